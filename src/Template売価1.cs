// Layout of the 価格 (price) grid with cost columns, 738 px wide: one row per store.
using GrapeCity.Win.MultiRow;

namespace H1210MT
{
    public class Template売価1 : Template
    {
        public Template売価1()
        {
            Cells.Add(new TextBoxCell("店舗", 50));
            Cells.Add(new TextBoxCell("店舗名", 175));
            Cells.Add(new TextBoxCell("税込売価", 102));
            Cells.Add(new TextBoxCell("税抜売価", 102));
            Cells.Add(new TextBoxCell("税込原価", 102));
            Cells.Add(new TextBoxCell("税抜原価", 102));
            Cells.Add(new TextBoxCell("特売価", 102));
        }
    }
}
