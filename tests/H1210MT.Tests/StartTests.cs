// Start, DB unreachable, settings missing, opened by a menu, closing with the focus in a look-up box.
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using H1210MT;
using Xunit;

namespace H1210MT.Tests
{
    /// <summary>
    /// Covers the form's start and shutdown paths. These are the header and function-key panel
    /// after a normal start, a warning and disposal when the database cannot be reached,
    /// fncStartMain failing without its settings file, a start from a menu with a connection handed
    /// in, and a full run through ModH1210MT_Main.Main that is closed while focus sits in a
    /// supplier box. The menu case and the Main case differ in who owns the connection: a
    /// connection handed in must stay open after close, while one the program opens itself must end
    /// closed.
    /// </summary>
    [Collection("UI")]
    public class StartTests
    {
        [Fact]
        public void 起動_ヘッダーに設定の店舗端末担当者とファンクション1ページ目()
        {
            FrmH1210MT objForm = Hlp.fncOpen("店舗=7", "端末=12", "担当者=3456");
            // The texts of the children of CntHP's first control are joined with spaces, so one
            // Contains check can cover the version, store, terminal and staff values together.
            string strHeader = string.Join(" ", Array.ConvertAll(Hlp.Get<Control>(objForm, "CntHP").Controls[0].Controls.Cast(), c => c.Text));
            Assert.Contains("商品マスター メンテナンス H1210MT Ver.1.0.0 店舗番号: 7 端末番号: 12 担当者: 3456", strHeader);
            Assert.StartsWith("F1 終了|F2 自動採番|F3 中止", Hlp.fncPanel(objForm));
            Assert.Equal(6, Hlp.Get<TabControl>(objForm, "Tab商品").TabCount);
            Hlp.subClose(objForm);
        }

        [Fact]
        public void DB接続不可_警告を出して画面を閉じる()
        {
            // Port 1 on the local host is used so the connection attempt fails, and the short
            // Timeout keeps that failing attempt brief.
            FrmH1210MT objForm = Hlp.fncOpen("接続=Host=127.0.0.1;Port=1;Database=h1210mt;Username=h1210mt;Password=h1210mt;Timeout=2");
            Assert.Contains("データベースに接続できません。", Hlp.gstrMessage);
            Assert.True(objForm.IsDisposed);
            Hlp.subClose(objForm);
        }

        [Fact]
        public void 設定ファイルなし_fncStartMainはFalse()
        {
            FrmH1210MT objForm = Hlp.fncOpen();
            // The settings file is deleted after the form has opened, and the message is cleared,
            // so only what this second fncStartMain call reports is checked.
            File.Delete(Hlp.gstrIni);
            Hlp.gstrMessage = "";
            Assert.False((bool)Hlp.Call(objForm, "fncStartMain"));
            Assert.Contains("H1210MT.ini", Hlp.gstrMessage);
            Hlp.subClose(objForm);
        }

        [Fact]
        public void メニューから起動_渡された接続を使い起動と終了をログに書く()
        {
            string strLog = Path.Combine(Hlp.gstrDir, "H1210MT.log");
            File.Delete(strLog);
            Hlp.subIni();
            var objCommDB = new clsCommDB.mclsCommDB();
            objCommDB.psbOpen("Host=127.0.0.1;Database=h1210mt;Username=h1210mt;Password=h1210mt");
            var objConnection = objCommDB.mobjConnection;
            FrmH1210MT objForm = null;
            Hlp.Ui(() =>
            {
                // Passing the open clsCommDB and "MENU" makes the form reuse that connection
                // object, which the Assert.Same below checks.
                objForm = new FrmH1210MT(objCommDB, "MENU");
                objForm.Show();
            });
            Assert.Same(objConnection, ModH1210MT_Main.gobjCommDB.mobjConnection);
            Assert.Equal("MENU", Hlp.Get<string>(objForm, "mstrCalled"));
            Hlp.subClose(objForm);
            string[] strLines = File.ReadAllLines(strLog);
            // The log must start with a timestamped start line followed by an end line. Closing
            // the form must not close the connection owned by the caller.
            Assert.Matches(@"^\d{4}/\d\d/\d\d \d\d:\d\d:\d\d H1210MT 起動$", strLines[0]);
            Assert.EndsWith(" H1210MT 終了", strLines[1]);
            Assert.Equal(System.Data.ConnectionState.Open, objConnection.State);
        }

        [Fact]
        public void 仕入先2にフォーカスのまま閉じる_例外なく自分の接続を閉じる()
        {
            Hlp.subIni();
            // gobjCommDB is cleared so that Main has to open its own connection.
            ModH1210MT_Main.gobjCommDB = null;
            Exception objError = null;
            bool blnFocused = false;
            Hlp.Ui(() =>
            {
                // Exceptions thrown on the UI thread are captured here instead of going to the
                // default handler, so the Assert.Null can see any error raised while the form
                // closes.
                System.Threading.ThreadExceptionEventHandler objHandler = (s, e) => objError = e.Exception;
                Application.ThreadException += objHandler;
                // The timer fires inside Main's message loop and disposes itself on its first
                // tick, so the steps run once, after the form is up.
                var objTimer = new Timer { Interval = 500 };
                objTimer.Tick += (s, e) =>
                {
                    objTimer.Dispose();
                    var objForm = Application.OpenForms.OfType<FrmH1210MT>().Last();
                    try
                    {
                        var txt仕入先2 = Hlp.Get<TextBox>(objForm, "txt仕入先2");
                        Hlp.Get<TextBox>(objForm, "txt商品").Text = "4901234567890";
                        Hlp.Get<TextBox>(objForm, "txt商品").Focus();
                        Application.DoEvents();
                        Hlp.Get<TextBox>(objForm, "txt店舗").Focus();   // 商品コードを離れてタブが有効になる
                        Application.DoEvents();
                        Hlp.Get<TabControl>(objForm, "Tab商品").SelectedIndex = 1;
                        txt仕入先2.Focus();
                        txt仕入先2.Text = "200";
                        Application.DoEvents();
                        // Recording this proves that the close happened with focus really in
                        // txt仕入先2.
                        blnFocused = txt仕入先2.Focused;
                    }
                    finally
                    {
                        // Closing in finally lets Main return even if a step throws, so the test
                        // cannot hang.
                        objForm.Close();
                    }
                };
                objTimer.Start();
                ModH1210MT_Main.Main();
                // The handler is removed because Application.ThreadException is static and would
                // otherwise outlive this test.
                Application.ThreadException -= objHandler;
            });
            Assert.True(blnFocused);
            Assert.Null(objError);
            Assert.Equal(System.Data.ConnectionState.Closed, ModH1210MT_Main.gobjCommDB.mobjConnection.State);
        }
    }

    internal static class ControlsExt
    {
        /// <summary>
        /// Copies the controls into a new array because ControlCollection is not generic and
        /// Array.ConvertAll needs an array. Called with no type argument, Cast() resolves here and
        /// not to the LINQ Cast&lt;T&gt;.
        /// </summary>
        public static Control[] Cast(this Control.ControlCollection objControls)
        {
            var objArray = new Control[objControls.Count];
            objControls.CopyTo(objArray, 0);
            return objArray;
        }
    }
}
