// Test helpers: one UI thread for every form, the settings file, private members, events, message boxes.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using H1210MT;

namespace H1210MT.Tests
{
    /// <summary>
    /// Every form is created and driven on one STA thread fed by a queue, and the settings file is
    /// rewritten from the copy read at start-up.
    /// </summary>
    public static class Hlp
    {
        public static readonly string gstrDir = AppDomain.CurrentDomain.BaseDirectory;
        public static readonly string gstrIni = Path.Combine(gstrDir, "H1210MT.ini");
        /// <summary>
        /// Read once when the class is initialised, so the file must exist in the output folder;
        /// subIni always starts from this text, so settings from an earlier test never carry over.
        /// </summary>
        private static readonly string gstrIniOrg = File.ReadAllText(gstrIni);
        private static readonly BlockingCollection<Action> gobjQueue = new BlockingCollection<Action>();
        private const BindingFlags ALL = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        // 表示されたメッセージボックスの文字列
        public static string gstrMessage = "";

        /// <summary>
        /// One background thread runs the queued actions in order for the whole run, so every form
        /// stays on the thread that created it, as WinForms requires. Being a background thread, it
        /// does not keep the test process alive.
        /// </summary>
        static Hlp()
        {
            var objThread = new Thread(() =>
            {
                foreach (Action objAction in gobjQueue.GetConsumingEnumerable())
                {
                    objAction();
                }
            });
            objThread.IsBackground = true;
            objThread.SetApartmentState(ApartmentState.STA);
            objThread.Start();
        }

        // UI スレッドで実行する。メッセージボックスは記録して閉じる
        public static void Ui(Action objAction)
        {
            Exception objError = null;
            var objDone = new ManualResetEventSlim();
            gobjQueue.Add(() =>
            {
                // This Timer ticks only while the UI thread pumps messages, which includes the
                // loop of a modal box, so an open box gets closed instead of blocking the thread.
                var objTimer = new System.Windows.Forms.Timer { Interval = 100 };
                objTimer.Tick += (s, e) =>
                {
                    foreach (Form objBox in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        // Every string field of the box is appended with spaces between them, so
                        // tests can search gstrMessage for the text. It builds up until fncOpen
                        // clears it.
                        gstrMessage += string.Join(" ", objBox.GetType().GetFields(ALL).Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(objBox)));
                        objBox.Close();
                    }
                };
                objTimer.Start();
                // Mono は Load の例外を ThreadException で知らせて続ける
                ThreadExceptionEventHandler objHandler = (s, e) => objError = objError ?? e.Exception;
                Application.ThreadException += objHandler;
                // The catch stores the error instead of letting it leave, so the handler is
                // removed, the timer disposed and objDone set on every run, and the caller never
                // waits forever.
                try
                {
                    objAction();
                }
                catch (Exception ex)
                {
                    objError = ex;
                }
                Application.ThreadException -= objHandler;
                objTimer.Dispose();
                objDone.Set();
            });
            objDone.Wait();
            if (objError != null)
            {
                // The error is rethrown on the test's thread, with the original as InnerException.
                throw new Exception("UI", objError);
            }
        }

        // 設定ファイルを書き換える（key=value）
        public static void subIni(params string[] strSettings)
        {
            string strText = gstrIniOrg;
            foreach (string strSetting in strSettings)
            {
                // The key keeps its '=', so "店舗=1" replaces only lines starting with "店舗=" and
                // not, say, "店舗名=". A key found on no line leaves the text unchanged.
                string strKey = strSetting.Substring(0, strSetting.IndexOf('=') + 1);
                strText = string.Join("\n", strText.Split('\n').Select(l => l.StartsWith(strKey) ? strSetting : l));
            }
            File.WriteAllText(gstrIni, strText);
        }

        // 設定を書いて画面を開く（Load と Shown を通す）
        public static FrmH1210MT fncOpen(params string[] strSettings)
        {
            subIni(strSettings);
            ModH1210MT_Main.gobjCommDB?.psbClose();   // 前の画面の接続（Main なら画面が消えてから閉じる）
            ModH1210MT_Main.gobjCommDB = null;
            FrmH1210MT objForm = null;
            Ui(() =>
            {
                gstrMessage = "";
                objForm = new FrmH1210MT();
                objForm.Show();
                // DoEvents handles the messages already posted, so Shown has run by the time the
                // form is returned.
                Application.DoEvents();
            });
            return objForm;
        }

        public static void subClose(FrmH1210MT objForm)
        {
            Ui(() => objForm.Close());
            // The original settings are written back after each test that closes through here.
            File.WriteAllText(gstrIni, gstrIniOrg);
        }

        public static T Get<T>(object objTarget, string strName)
        {
            // Each base type is searched in turn, because GetField and GetProperty with NonPublic
            // do not return private members declared in a base class. At each level a field wins
            // over a property.
            for (Type t = objTarget.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo objField = t.GetField(strName, ALL);
                if (objField != null)
                {
                    // This runs on the caller's thread, and for a reference such as Fkey it
                    // returns the live array, so later reads see the form's updates.
                    return (T)objField.GetValue(objTarget);
                }
                PropertyInfo objProperty = t.GetProperty(strName, ALL);
                if (objProperty != null)
                {
                    return (T)objProperty.GetValue(objTarget);
                }
            }
            throw new MissingMemberException(strName);
        }

        public static object Call(object objTarget, string strName, params object[] objArgs)
        {
            object objResult = null;
            // The method is found by name only, so an overloaded name throws
            // AmbiguousMatchException. An error inside it arrives wrapped in
            // TargetInvocationException, then in the "UI" exception.
            Ui(() => objResult = objTarget.GetType().GetMethod(strName, ALL).Invoke(objTarget, objArgs));
            return objResult;
        }

        // 画面の部品にイベントを起こす（OnKeyDown, OnLostFocus …）
        public static void subRaise(Control objControl, string strOn, EventArgs e)
        {
            // The protected On… method is called by reflection with virtual dispatch, so the
            // control's own overrides and handlers run as they would for a real event.
            Ui(() => typeof(Control).GetMethod(strOn, ALL).Invoke(objControl, new object[] { e }));
        }

        public static void subKey(FrmH1210MT objForm, Keys objKey)
        {
            // The key goes to the form itself, not to the focused control.
            subRaise(objForm, "OnKeyDown", new KeyEventArgs(objKey));
        }

        public static void subLeave(FrmH1210MT objForm, string strBox, string strText)
        {
            var txtBox = Get<TextBox>(objForm, strBox);
            Ui(() => txtBox.Text = strText);
            // Focus never actually moves; only the LostFocus handling runs, after the text has
            // been set.
            subRaise(txtBox, "OnLostFocus", EventArgs.Empty);
        }

        // ファンクションパネルのボタンの表示
        public static string fncPanel(FrmH1210MT objForm)
        {
            // The buttons are read in the order AddRange gave them, F1 to F12. A caption like
            // "F1\n終了" reads "F1 終了", and a slot with no names reads " ".
            return string.Join("|", Get<Control>(objForm, "CntFP").Controls.Cast<Control>().Select(c => c.Text.Replace("\n", " ")));
        }
    }
}
