// Layout of the narrower 価格 (price) grid without cost columns, 518 px wide: one row per store.
using System.Drawing;
using GrapeCity.Win.MultiRow;

namespace H1210MT
{
    public class Template売価SUB : Template
    {
        public Template売価SUB()
        {
            Row.Cells.Add(new TextBoxCell { Name = "店舗", Size = new Size(50, 21) });
            Row.Cells.Add(new TextBoxCell { Name = "店舗名", Size = new Size(175, 21) });
            Row.Cells.Add(new TextBoxCell { Name = "税込売価", Size = new Size(145, 21) });
            Row.Cells.Add(new TextBoxCell { Name = "税抜売価", Size = new Size(145, 21) });
        }
    }
}
