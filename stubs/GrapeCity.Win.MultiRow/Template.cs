// Stand-in for the GrapeCity MultiRow grid, written for this project: only the members that
// H1210MT calls. A Template is the list of cells a GcMultiRow shows, one column per cell.
using System.Collections.Generic;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public class Template
    {
        public List<TemplateCell> Cells { get; } = new List<TemplateCell>();
    }

    // A cell of a template: its name (also the column header caption) and width in pixels.
    public abstract class TemplateCell
    {
        protected TemplateCell(string name, int width)
        {
            Name = name;
            Width = width;
        }

        public string Name { get; }

        public int Width { get; }

        internal abstract DataGridViewColumn NewColumn();

        internal DataGridViewColumn CreateColumn()
        {
            DataGridViewColumn objColumn = NewColumn();
            objColumn.Name = Name;
            objColumn.HeaderText = Name;
            objColumn.Width = Width;
            return objColumn;
        }
    }

    public class TextBoxCell : TemplateCell
    {
        public TextBoxCell(string name, int width) : base(name, width) { }

        internal override DataGridViewColumn NewColumn() => new DataGridViewTextBoxColumn();
    }

    public class CheckBoxCell : TemplateCell
    {
        public CheckBoxCell(string name, int width) : base(name, width) { }

        internal override DataGridViewColumn NewColumn() => new DataGridViewCheckBoxColumn();
    }
}
