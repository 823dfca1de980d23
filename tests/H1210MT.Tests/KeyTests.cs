// Function keys, Shift page, panel clicks, product code entry, F2 focus rule.
using System.Linq;
using System.Windows.Forms;
using H1210MT;
using Xunit;

namespace H1210MT.Tests
{
    /// <summary>
    /// Classes in the "UI" collection do not run in parallel: they share the settings file, the
    /// static connection and the single UI thread.
    /// </summary>
    [Collection("UI")]
    public class KeyTests
    {
        [Fact]
        public void モードキー_処理区分と表示を変える()
        {
            // With no arguments, the settings file is written back unchanged from the original.
            FrmH1210MT objForm = Hlp.fncOpen();
            Label lblMode = Hlp.Get<Label>(objForm, "lbl商品コメント");
            Hlp.subKey(objForm, Keys.F7);
            // F7 is expected to switch mint処理区分 to 2, with the label text and back colour of 変更.
            Assert.Equal(2, Hlp.Get<int>(objForm, "mint処理区分"));
            Assert.Equal("変更", lblMode.Text);
            Assert.Equal(ModH1210MT_Main.gcolB変更, lblMode.BackColor);
            Hlp.subKey(objForm, Keys.F5);
            Assert.Equal("フリー", lblMode.Text);
            Hlp.subClose(objForm);
        }

        [Fact]
        public void 無効なキー_何もしない()
        {
            // 担当権限=1 is the only setting this test changes.
            FrmH1210MT objForm = Hlp.fncOpen("担当権限=1");
            Hlp.subLeave(objForm, "txt商品", "4901");
            // Written on the UI thread into the live array, this clears the F3 slot. The F3 test
            // shows that F3 otherwise empties txt商品, so the unchanged code proves the cleared slot
            // blocks F3.
            Hlp.Ui(() => Hlp.Get<bool[]>(objForm, "Fkey")[3] = false);
            Hlp.subKey(objForm, Keys.F3);
            // The panel test shows F6 normally gives 新規; here the mode must stay 照会.
            Hlp.subKey(objForm, Keys.F6);
            Assert.Equal("4901", Hlp.Get<TextBox>(objForm, "txt商品").Text);
            Assert.Equal("照会", Hlp.Get<Label>(objForm, "lbl商品コメント").Text);
            Hlp.subClose(objForm);
        }

        [Fact]
        public void Shift_押している間は2ページ目()
        {
            FrmH1210MT objForm = Hlp.fncOpen();
            // Holding Shift must show page 2. The expected text starts with slot 13 ("F1 担当者"),
            // followed by three slots with no names that read " ".
            Hlp.subKey(objForm, Keys.ShiftKey);
            Assert.StartsWith("F1 担当者| | | |F5 設定|F6 明細変更|F7 店コピー|F8 店削除|F9 変更履歴|F10 商前回|F11 商参照", Hlp.fncPanel(objForm));
            // Releasing Shift must bring back page 1.
            Hlp.subRaise(objForm, "OnKeyUp", new KeyEventArgs(Keys.ShiftKey));
            Assert.StartsWith("F1 終了", Hlp.fncPanel(objForm));
            Hlp.subClose(objForm);
        }

        [Fact]
        public void 商品コード入力_タブと中止が有効_空なら無効のまま()
        {
            FrmH1210MT objForm = Hlp.fncOpen();
            var objTab = Hlp.Get<TabControl>(objForm, "Tab商品");
            // A single space counts as empty, so the tab stays disabled.
            Hlp.subLeave(objForm, "txt商品", " ");
            Assert.False(objTab.Enabled);
            Hlp.subLeave(objForm, "txt商品", "4901");
            Assert.True(objTab.Enabled);
            // Fkey[3] is the F3 (中止) slot, which a valid code must enable.
            Assert.True(Hlp.Get<bool[]>(objForm, "Fkey")[3]);
            Hlp.subClose(objForm);
        }

        [Fact]
        public void F3中止_画面を初期化する()
        {
            FrmH1210MT objForm = Hlp.fncOpen();
            Hlp.subLeave(objForm, "txt商品", "4901");
            Hlp.Ui(() => Hlp.Get<TextBox>(objForm, "txt商品名").Text = "テスト");
            Hlp.subKey(objForm, Keys.F3);
            Assert.Equal("", Hlp.Get<TextBox>(objForm, "txt商品").Text);
            Assert.Equal("", Hlp.Get<TextBox>(objForm, "txt商品名").Text);
            Assert.False(Hlp.Get<TabControl>(objForm, "Tab商品").Enabled);
            Assert.False(Hlp.Get<bool[]>(objForm, "Fkey")[3]);
            Hlp.subClose(objForm);
        }

        [Fact]
        public void F1終了_画面を閉じる()
        {
            FrmH1210MT objForm = Hlp.fncOpen();
            Hlp.subKey(objForm, Keys.F1);
            // subClose is not needed because the form is already disposed; the next fncOpen writes
            // the settings file from the original again.
            Assert.True(objForm.IsDisposed);
        }

        [Fact]
        public void パネルのボタン_そのキーと同じ()
        {
            FrmH1210MT objForm = Hlp.fncOpen();
            var objButtons = Hlp.Get<Control>(objForm, "CntFP").Controls.OfType<Button>().ToArray();
            // Index 5 is the sixth button, F6 on page 1, so the click must give 新規, as the key
            // does.
            Hlp.Ui(() => objButtons[5].PerformClick());
            Assert.Equal("新規", Hlp.Get<Label>(objForm, "lbl商品コメント").Text);
            Hlp.subKey(objForm, Keys.ShiftKey);
            // With page 2 showing, button 1 raises F1 | Shift, which must not close the form the
            // way plain F1 does.
            Hlp.Ui(() => objButtons[0].PerformClick());
            Assert.False(objForm.IsDisposed);
            Hlp.subClose(objForm);
        }

        /// <summary>
        /// Runs twice: with CD_AutoGet=1, F2 must be enabled on txt商品 in 新規 mode; with 0 it must
        /// stay disabled.
        /// </summary>
        [Theory]
        [InlineData("1", true)]
        [InlineData("0", false)]
        public void F2自動採番_新規で商品にフォーカス_サブ商品で消える(string strAutoGet, bool blnF2)
        {
            FrmH1210MT objForm = Hlp.fncOpen("CD_AutoGet=" + strAutoGet);
            bool[] blnFkey = Hlp.Get<bool[]>(objForm, "Fkey");
            Hlp.subRaise(Hlp.Get<Control>(objForm, "txtサブ商品"), "OnGotFocus", System.EventArgs.Empty);
            // Focus on txtサブ商品 must leave F2 disabled in both cases.
            Assert.False(blnFkey[2]);
            Hlp.subKey(objForm, Keys.F6);
            Hlp.subRaise(Hlp.Get<Control>(objForm, "txt商品"), "OnGotFocus", System.EventArgs.Empty);
            Assert.Equal(blnF2, blnFkey[2]);
            // The form's Fkey flags and the panel's slot flags must agree.
            Assert.Equal(blnF2, Hlp.Get<cntFP>(objForm, "CntFP").mcntFPintF_FUNC[2]);
            Hlp.subClose(objForm);
        }

        [Fact]
        public void Enter_次の項目へ()
        {
            FrmH1210MT objForm = Hlp.fncOpen();
            // Focus is set on the UI thread, where the form lives.
            Hlp.Ui(() => Hlp.Get<Control>(objForm, "txt店舗").Focus());
            Hlp.subKey(objForm, Keys.Return);
            // Return from txt店舗 must move focus to txt商品.
            Assert.Same(Hlp.Get<Control>(objForm, "txt商品"), objForm.ActiveControl);
            Hlp.subClose(objForm);
        }
    }
}
