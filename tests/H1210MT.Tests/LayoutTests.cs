// The rules of sub画面項目セット処理 and sub画面初期化, the three mended slips, and the top captions.
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using H1210MT;
using Xunit;

namespace H1210MT.Tests
{
    /// <summary>
    /// Checks how FrmH1210MT lays out, shows and enables its boxes under different settings. Each
    /// test opens the form through Hlp.fncOpen with key=value setting strings, reads controls and
    /// private fields by name through Hlp.Get, and closes the form with Hlp.subClose. Visibility is
    /// often checked in three places: the control itself, the shared
    /// ModH1210MT_Main.gobjSyohn.mbln有効 flags and the form's own mbln有効. The xUnit collection "UI"
    /// runs these tests one after another with the other UI classes, which matters because
    /// gobjSyohn is static.
    /// </summary>
    [Collection("UI")]
    public class LayoutTests
    {
        /// <summary>
        /// The first case shows that level 0 is handled on its own. With both limits at 0, the
        /// comparison 0 &gt;= 0 would show the item, yet it stays hidden. In the other cases,
        /// reaching either the terminal limit or the staff limit is enough to show the item.
        /// </summary>
        [Theory]
        [InlineData(0, 0, 0, false)]   // レベル 0 は常に非表示
        [InlineData(2, 3, 3, false)]   // 端末・担当の両方より下
        [InlineData(3, 3, 9, true)]    // 端末レベル以上
        [InlineData(3, 9, 3, true)]    // 担当レベル以上
        public void レベル_表示と列の入力可否(int intLevel, int int端末, int int担当, bool blnShown)
        {
            FrmH1210MT objForm = Hlp.fncOpen("端末Level=" + int端末, "担当Level=" + int担当);
            // The level of item 10 is overwritten and sub画面項目セット処理 is run again, so the result
            // depends on this level and not on the one the form loaded when it opened.
            Hlp.Get<udt項目Data[]>(objForm, "mudt項目Data")[10].mintLevel = intLevel;
            Hlp.Call(objForm, "sub画面項目セット処理");
            Assert.Equal(blnShown, Hlp.Get<Control>(objForm, "txt規格").Visible);
            // Item 10 of the form maps to column 7 of the shared flags, so changing the
            // item-to-column mapping breaks this check.
            Assert.Equal(blnShown, ModH1210MT_Main.gobjSyohn.mbln有効[7]);
            Assert.Equal(blnShown, Hlp.Get<bool[]>(objForm, "mbln有効")[10]);
            Hlp.subClose(objForm);
        }

        [Fact]
        public void 画面定義_見出しと位置_誤りの修正()
        {
            FrmH1210MT objForm = Hlp.fncOpen();
            Label lbl規格 = Hlp.Get<Label>(objForm, "lbl規格");
            Assert.Equal("規格", lbl規格.Text);
            Assert.Equal(94, lbl規格.Top);
            // The product code box must sit at tab index 2, and the two supplier 2 boxes at
            // indexes 7 and 9.
            Assert.Equal(2, Hlp.Get<Control>(objForm, "txt商品").TabIndex);
            Assert.Equal("原価", Hlp.Get<Label>(objForm, "lbl原価").Text);
            Assert.Equal(7, Hlp.Get<Control>(objForm, "txt仕入先2_0").TabIndex);
            Assert.Equal(9, Hlp.Get<Control>(objForm, "txt仕入単品CD2_0").TabIndex);
            Hlp.subClose(objForm);
        }

        [Theory]
        [InlineData("0", false)]
        [InlineData("1", true)]
        public void MultiTax_2行目売価と税分類の列(string strSetting, bool blnOn)
        {
            FrmH1210MT objForm = Hlp.fncOpen("MultiTax=" + strSetting);
            // With MultiTax "1", columns 139 and 141 are enabled. With "0", both stay disabled.
            Assert.Equal(blnOn, ModH1210MT_Main.gobjSyohn.mbln有効[139]);
            Assert.Equal(blnOn, ModH1210MT_Main.gobjSyohn.mbln有効[141]);
            Hlp.subClose(objForm);
        }

        /// <summary>
        /// One setting sets both byte limits: "1" gives 60 and 60, and "0" gives 50 for the name
        /// and 32 for kana. The name box's message must quote the same figure, for example
        /// 入力は半角50文字以内です。 for "0".
        /// </summary>
        [Theory]
        [InlineData("1", 60, 60)]
        [InlineData("0", 50, 32)]
        public void NmKanaLength_商品名とカナのバイト数(string strSetting, int int商品名, int intカナ)
        {
            FrmH1210MT objForm = Hlp.fncOpen("NmKanaLength=" + strSetting);
            var txt商品名 = Hlp.Get<NnsTextBox.NnsTextBox>(objForm, "txt商品名");
            Assert.Equal(int商品名, txt商品名.NnsMaxByte);
            Assert.Equal("入力は半角" + int商品名 + "文字以内です。", txt商品名.NnsMsg);
            Assert.Equal(intカナ, Hlp.Get<NnsTextBox.NnsTextBox>(objForm, "txtカナ").NnsMaxByte);
            Hlp.subClose(objForm);
        }

        [Theory]
        [InlineData("1", "季節*:")]
        [InlineData("0", "企画コード1")]
        public void UseSname4KikakuFlag_企画コードの見出し(string strSetting, string strCaption)
        {
            // The first KikakuLabel entry is padded with spaces. So the "1" case shows that the
            // caption is trimmed and gets "*:" appended, while "0" keeps the fixed caption 企画コード1.
            FrmH1210MT objForm = Hlp.fncOpen("UseSname4KikakuFlag=" + strSetting, "KikakuLabel= 季節 ,b,c,d,e,f");
            Assert.Equal(strCaption, Hlp.Get<Label>(objForm, "lbl企画コード1").Text);
            Hlp.subClose(objForm);
        }

        /// <summary>
        /// Each case gives the setting that hides a box, the tab page that holds it, its column in
        /// gobjSyohn.mbln有効 and its row in the form's mbln有効. The box, the column and the row must
        /// all be off.
        /// </summary>
        [Theory]
        [InlineData("TaxFree=0", "txt免税区分", 0, 108, 125)]
        [InlineData("IsDispGenkaPres=0", "txt原価", 4, 60, 75)]
        public void 設定で隠す項目(string strSetting, string strBox, int intTab, int intColumn, int intRow)
        {
            FrmH1210MT objForm = Hlp.fncOpen(strSetting);
            // The tab is selected first because a WinForms control on a page that is not shown
            // reports Visible as false anyway, which would let the assertion pass for the wrong
            // reason.
            Hlp.Ui(() => Hlp.Get<TabControl>(objForm, "Tab商品").SelectedIndex = intTab);
            Assert.False(Hlp.Get<Control>(objForm, strBox).Visible);
            Assert.False(ModH1210MT_Main.gobjSyohn.mbln有効[intColumn]);
            Assert.False(Hlp.Get<bool[]>(objForm, "mbln有効")[intRow]);
            Hlp.subClose(objForm);
        }

        [Fact]
        public void 顧客売価_税込税抜の見出しは先頭行の上()
        {
            FrmH1210MT objForm = Hlp.fncOpen();
            Label lblTaxOFF = Hlp.Get<Label>(objForm, "lblTaxOFF");
            Label lblTAXOn = Hlp.Get<Label>(objForm, "lblTAXOn");
            // Comparing the four values as one array reports every wrong position in a single
            // failure message.
            Assert.Equal(new[] { 22, 124, 22, 218 }, new[] { lblTaxOFF.Top, lblTaxOFF.Left, lblTAXOn.Top, lblTAXOn.Left });
            Hlp.subClose(objForm);
        }

        [Fact]
        public void 店舗と商品_見出しが入力欄に重ならない()
        {
            FrmH1210MT objForm = Hlp.fncOpen();
            foreach (string str項目 in new[] { "店舗", "商品" })
            {
                var lbl見出し = Hlp.Get<Label>(objForm, "lbl" + str項目);
                Assert.True(lbl見出し.Visible);
                // The field name is passed as the message, so a failure says which of the two
                // pairs overlaps.
                Assert.False(lbl見出し.Bounds.IntersectsWith(Hlp.Get<Control>(objForm, "txt" + str項目).Bounds), str項目);
            }
            Hlp.subClose(objForm);
        }

        [Fact]
        public void 店舗_SyohnTenpoLockで隠して商品から()
        {
            // With SyohnTenpoLock=1, the store box and the copy-count label are hidden, so initial
            // focus must go to the product box instead.
            FrmH1210MT objForm = Hlp.fncOpen("SyohnTenpoLock=1");
            Assert.False(Hlp.Get<Control>(objForm, "txt店舗").Visible);
            Assert.False(Hlp.Get<Control>(objForm, "lblCopyTenpo").Visible);
            Assert.Same(Hlp.Get<Control>(objForm, "txt商品"), objForm.ActiveControl);
            Hlp.subClose(objForm);
        }

        [Fact]
        public void 店舗_処理店舗99999なら入力できコピー先店舗数を出す()
        {
            // Unlike 処理店舗=2 below, store 99999 leaves the store box editable and focused. The
            // label reports 3 copy targets, and the store function key is enabled.
            FrmH1210MT objForm = Hlp.fncOpen("処理店舗=99999");
            var txt店舗 = Hlp.Get<TextBox>(objForm, "txt店舗");
            Assert.True(txt店舗.Enabled && !txt店舗.ReadOnly);
            Assert.Same(txt店舗, objForm.ActiveControl);
            Assert.Equal("コピー先店舗数：3", Hlp.Get<Label>(objForm, "lblCopyTenpo").Text);
            Assert.True(Hlp.Get<bool[]>(objForm, "Fkey")[FKeys.F店舗]);
            Hlp.subClose(objForm);
        }

        [Fact]
        public void 店舗_その他の処理店舗は固定()
        {
            // Any other store number is shown as text in a box that is read-only and disabled, and
            // focus starts at the product box.
            FrmH1210MT objForm = Hlp.fncOpen("処理店舗=2");
            var txt店舗 = Hlp.Get<TextBox>(objForm, "txt店舗");
            Assert.Equal("2", txt店舗.Text);
            Assert.True(txt店舗.ReadOnly && !txt店舗.Enabled);
            Assert.False(Hlp.Get<Control>(objForm, "lblCopyTenpo").Visible);
            Assert.Same(Hlp.Get<Control>(objForm, "txt商品"), objForm.ActiveControl);
            Hlp.subClose(objForm);
        }

        [Theory]
        [InlineData("1", typeof(Template売価SUB), 518, true)]
        [InlineData("0", typeof(Template売価1), 738, false)]
        public void SYCATA_価格の明細(string strSetting, System.Type objTemplate, int intWidth, bool blnPanel)
        {
            FrmH1210MT objForm = Hlp.fncOpen("SYCATA=" + strSetting);
            var Mrs売価 = Hlp.Get<GcMultiRow>(objForm, "Mrs売価");
            Hlp.Ui(() => Hlp.Get<TabControl>(objForm, "Tab商品").SelectedIndex = 1);
            Assert.IsType(objTemplate, Mrs売価.Template);
            Assert.Equal(intWidth, Mrs売価.Width);
            Assert.Equal(blnPanel, Hlp.Get<Panel>(objForm, "PnlSYCAST").Visible);
            Hlp.subClose(objForm);
        }

        [Fact]
        public void 担当権限1_照会で入力不可()
        {
            // Staff authority 1 puts the form into inquiry mode: mint処理区分 becomes 8 and the
            // caption shows 照会. Text boxes and the 数量 cell of the set-item grid become read-only,
            // and function keys 6 and 7 and the store key are turned off.
            FrmH1210MT objForm = Hlp.fncOpen("担当権限=1");
            Assert.Equal(8, Hlp.Get<int>(objForm, "mint処理区分"));
            Assert.Equal("照会", Hlp.Get<Label>(objForm, "lbl商品コメント").Text);
            Assert.True(Hlp.Get<TextBox>(objForm, "txt商品名").ReadOnly);
            Assert.True(Hlp.Get<TextBox>(objForm, "txt税込売価2_1").ReadOnly);
            Assert.True(Hlp.Get<GcMultiRow>(objForm, "Mrsセット物一覧")[0, "数量"].ReadOnly);
            bool[] blnFkey = Hlp.Get<bool[]>(objForm, "Fkey");
            Assert.False(blnFkey[6] || blnFkey[7] || blnFkey[FKeys.F店舗]);
            Hlp.subClose(objForm);
        }
    }
}
