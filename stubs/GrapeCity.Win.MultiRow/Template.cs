// Stand-in for the GrapeCity MultiRow grid, written for this project: only the members that
// H1210MT calls. A Template is the row of cells a GcMultiRow shows, one column per cell.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public class Template
    {
        public Row Row { get; } = new Row();
    }

    public class Row
    {
        public List<TemplateCell> Cells { get; } = new List<TemplateCell>();
    }

    // A cell of a template: its name (also the column header caption) and size; its width is the column's.
    public abstract class TemplateCell
    {
        public string Name { get; set; }

        public Size Size { get; set; }

        internal abstract DataGridViewColumn NewColumn();

        internal DataGridViewColumn CreateColumn()
        {
            DataGridViewColumn objColumn = NewColumn();
            objColumn.Name = Name;
            objColumn.HeaderText = Name;
            objColumn.Width = Size.Width;
            return objColumn;
        }
    }

    public class TextBoxCell : TemplateCell
    {
        internal override DataGridViewColumn NewColumn() => new DataGridViewTextBoxColumn();
    }

    public class CheckBoxCell : TemplateCell
    {
        internal override DataGridViewColumn NewColumn() => new DataGridViewCheckBoxColumn();
    }
}
