// Layout of the 価格 (price) grid with cost columns, 738 px wide: one row per store.
using System.Drawing;
using GrapeCity.Win.MultiRow;

namespace H1210MT
{
    public class Template売価1 : Template
    {
        /// <summary>
        /// The cells become grid columns in the order they are added here, each as wide as its
        /// Size.
        /// </summary>
        public Template売価1()
        {
            // The widths add up to 735 px: 50 and 175 for the store columns, plus five price
            // columns of 102 each.
            Row.Cells.Add(new TextBoxCell { Name = "店舗", Size = new Size(50, 21) });
            Row.Cells.Add(new TextBoxCell { Name = "店舗名", Size = new Size(175, 21) });
            Row.Cells.Add(new TextBoxCell { Name = "税込売価", Size = new Size(102, 21) });
            Row.Cells.Add(new TextBoxCell { Name = "税抜売価", Size = new Size(102, 21) });
            Row.Cells.Add(new TextBoxCell { Name = "税込原価", Size = new Size(102, 21) });
            Row.Cells.Add(new TextBoxCell { Name = "税抜原価", Size = new Size(102, 21) });
            Row.Cells.Add(new TextBoxCell { Name = "特売価", Size = new Size(102, 21) });
        }
    }
}
