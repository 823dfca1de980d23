// Layout of the set-item (セット物) grid: one row per item of the set, with a delete check box.
using GrapeCity.Win.MultiRow;

namespace H1210MT
{
    public class Templateセット物 : Template
    {
        public Templateセット物()
        {
            Cells.Add(new TextBoxCell("商品コード", 110));
            Cells.Add(new TextBoxCell("商品名称", 220));
            Cells.Add(new TextBoxCell("数量", 60));
            Cells.Add(new TextBoxCell("原単価", 90));
            Cells.Add(new TextBoxCell("売単価", 90));
            Cells.Add(new CheckBoxCell("削除", 40));
        }
    }
}
