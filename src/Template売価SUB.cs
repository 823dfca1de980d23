// Layout of the narrower 価格 (price) grid without cost columns, 518 px wide: one row per store.
using GrapeCity.Win.MultiRow;

namespace H1210MT
{
    public class Template売価SUB : Template
    {
        public Template売価SUB()
        {
            Cells.Add(new TextBoxCell("店舗", 50));
            Cells.Add(new TextBoxCell("店舗名", 175));
            Cells.Add(new TextBoxCell("税込売価", 145));
            Cells.Add(new TextBoxCell("税抜売価", 145));
        }
    }
}
