// Supplier 2/3 prices, tax classes and supplier names on leaving a box.
using System.Windows.Forms;
using H1210MT;
using Xunit;

namespace H1210MT.Tests
{
    /// <summary>
    /// Checks the conversions and look-ups the form runs when focus leaves a price, tax-class or
    /// supplier box, driven by Hlp.subLeave with a box name and the text to leave in it. A price
    /// converts between tax-included and tax-excluded using the tax class of the same supplier and
    /// row, and the tax amount is truncated. Tax-class and supplier codes fill their name and rate
    /// labels, which are cleared when a code is not found.
    /// </summary>
    [Collection("UI")]
    public class PriceTests
    {
        [Theory]
        [InlineData("0", "txt税込売価2_1", "1100", "txt税抜売価2_1", "1000")]   // 10 %
        [InlineData("1", "txt税込売価2_1", "1000", "txt税抜売価2_1", "926")]    // 8 %: 74.07 の税は 74
        [InlineData("0", "txt税抜売価2_1", "1005", "txt税込売価2_1", "1105")]   // 10 %: 100.5 の税は 100
        [InlineData("1", "txt税抜売価2_1", "1001", "txt税込売価2_1", "1081")]   // 8 %: 80.08 の税は 80
        [InlineData("1", "txt税抜売価2_1", "", "txt税込売価2_1", "")]
        public void 仕入先2の売価_税込と税抜を切捨てで換算(string str税分類, string strFrom, string strAmount, string strTo, string strExpected)
        {
            FrmH1210MT objForm = Hlp.fncOpen();
            Hlp.Ui(() =>
            {
                Hlp.Get<TextBox>(objForm, "txt税分類2_1_売価").Text = str税分類;
                // The target starts at 999 so the assertion proves the value was overwritten. This
                // includes the last case, where an empty amount must clear the target rather than
                // leave the old value.
                Hlp.Get<TextBox>(objForm, strTo).Text = "999";
            });
            Hlp.subLeave(objForm, strFrom, strAmount);
            Assert.Equal(strExpected, Hlp.Get<TextBox>(objForm, strTo).Text);
            Hlp.subClose(objForm);
        }

        [Fact]
        public void 仕入先3の原価と2の2行目_それぞれの税分類で換算()
        {
            FrmH1210MT objForm = Hlp.fncOpen();
            Hlp.Ui(() => Hlp.Get<TextBox>(objForm, "txt税分類3_1_原価").Text = "1");
            Hlp.subLeave(objForm, "txt税抜原価3_1", "1000");
            Assert.Equal("1080", Hlp.Get<TextBox>(objForm, "txt税込原価3_1").Text);
            // Leaving 1100 tax-included at 8 % gives 1100 / 1.08 ≈ 1018.52, so the tax is 81.48,
            // truncated to 81, and the tax-excluded price is 1100 − 81 = 1019.
            Hlp.subLeave(objForm, "txt税込原価3_1", "1100");
            Assert.Equal("1019", Hlp.Get<TextBox>(objForm, "txt税抜原価3_1").Text);
            // Row 2 of supplier 2 turns 1100 into 1000, which is a 10 % result, so the class 1 set
            // on supplier 3 does not carry over to this row.
            Hlp.subLeave(objForm, "txt税込売価2_2", "1100");
            Assert.Equal("1000", Hlp.Get<TextBox>(objForm, "txt税抜売価2_2").Text);
            Hlp.subClose(objForm);
        }

        [Fact]
        public void 税分類_名称と税率_未登録なら消す()
        {
            FrmH1210MT objForm = Hlp.fncOpen();
            Hlp.subLeave(objForm, "txt税分類3_1_売価", "1");
            Assert.Equal("軽減", Hlp.Get<Label>(objForm, "lbl税分類名称3_1_売価").Text);
            Assert.Equal("8%", Hlp.Get<Label>(objForm, "lbl税率3_1_売価").Text);
            // Code 5 counts as unregistered here, so both labels must go back to empty rather than
            // keep 軽減 and 8%.
            Hlp.subLeave(objForm, "txt税分類3_1_売価", "5");
            Assert.Equal("", Hlp.Get<Label>(objForm, "lbl税分類名称3_1_売価").Text);
            Assert.Equal("", Hlp.Get<Label>(objForm, "lbl税率3_1_売価").Text);
            Hlp.subLeave(objForm, "txt税分類2_1_売価", "0");
            Assert.Equal("10%", Hlp.Get<Label>(objForm, "lbl税率2_1_売価").Text);
            Hlp.subClose(objForm);
        }

        [Fact]
        public void 仕入先_名称を出す_未登録なら消す()
        {
            FrmH1210MT objForm = Hlp.fncOpen();
            Hlp.subLeave(objForm, "txt仕入先2", "200");
            Assert.Equal("大阪物産", Hlp.Get<TextBox>(objForm, "txt仕入先名2").Text);
            // Supplier 999 has no name, so the name left over from 200 must be cleared.
            Hlp.subLeave(objForm, "txt仕入先2", "999");
            Assert.Equal("", Hlp.Get<TextBox>(objForm, "txt仕入先名2").Text);
            Hlp.subLeave(objForm, "txt仕入先3", "300");
            Assert.Equal("名古屋商事", Hlp.Get<TextBox>(objForm, "txt仕入先名3").Text);
            Hlp.subClose(objForm);
        }
    }
}
