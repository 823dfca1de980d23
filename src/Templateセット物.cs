// Layout of the set-item (セット物) grid: one row per item of the set, with a delete check box.
using System.Drawing;
using GrapeCity.Win.MultiRow;

namespace H1210MT
{
    public class Templateセット物 : Template
    {
        public Templateセット物()
        {
            Row.Cells.Add(new TextBoxCell { Name = "商品コード", Size = new Size(110, 21) });
            Row.Cells.Add(new TextBoxCell { Name = "商品名称", Size = new Size(220, 21) });
            Row.Cells.Add(new TextBoxCell { Name = "数量", Size = new Size(60, 21) });
            Row.Cells.Add(new TextBoxCell { Name = "原単価", Size = new Size(90, 21) });
            Row.Cells.Add(new TextBoxCell { Name = "売単価", Size = new Size(90, 21) });
            Row.Cells.Add(new CheckBoxCell { Name = "削除", Size = new Size(40, 21) });
        }
    }
}
