// Stand-in for the GrapeCity MultiRow grid, written for this project: only the members that
// H1210MT calls, built on the WinForms DataGridView. Each cell of the Template becomes one column.
using System.Drawing;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public enum EditMode { EditOnKeystrokeOrShortcutKey }

    public class GcMultiRow : DataGridView
    {
        private Template mobjTemplate;
        private EditMode menmEditMode;

        public GcMultiRow()
        {
            // The template's cell widths fill the grid, so no row header column is shown.
            RowHeadersVisible = false;
            AlternatingRowsDefaultCellStyle = new CellStyle(base.AlternatingRowsDefaultCellStyle);
        }

        public new CellStyle AlternatingRowsDefaultCellStyle { get; }

        public ShortcutKeyManager ShortcutKeyManager { get; } = new ShortcutKeyManager();

        public new EditMode EditMode
        {
            get => menmEditMode;
            set
            {
                menmEditMode = value;
                base.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            }
        }

        // Setting a template drops all columns and rows and adds one column per template cell.
        public Template Template
        {
            get => mobjTemplate;
            set
            {
                mobjTemplate = value;
                Columns.Clear();
                if (value == null) return;
                foreach (TemplateCell objCell in value.Row.Cells) Columns.Add(objCell.CreateColumn());
            }
        }

        // Counts only rows that hold data; the empty row for adding a row, if shown, comes on top.
        public new int RowCount
        {
            get => base.RowCount - (NewRowIndex >= 0 ? 1 : 0);
            set => base.RowCount = value + (AllowUserToAddRows ? 1 : 0);
        }

        public Cell this[int rowIndex, string cellName] => new Cell(Rows[rowIndex].Cells[cellName]);

        protected override bool ProcessDialogKey(Keys keyData) =>
            RunShortcutKey(keyData) || base.ProcessDialogKey(keyData);

        protected override bool ProcessDataGridViewKey(KeyEventArgs e) =>
            RunShortcutKey(e.KeyData) || base.ProcessDataGridViewKey(e);

        private bool RunShortcutKey(Keys keyData)
        {
            if (!ShortcutKeyManager.TryGetAction(keyData, out SelectionActions enmAction)) return false;
            if (enmAction == SelectionActions.MoveToNextCell) MoveToNextCell();
            return true;
        }

        // Moves to the next visible column, or to the first one of the next row after the last.
        private void MoveToNextCell()
        {
            if (CurrentCell == null || !EndEdit()) return;
            int intCol = CurrentCell.ColumnIndex;
            int intRow = CurrentCell.RowIndex;
            do
            {
                if (++intCol >= ColumnCount) { intCol = 0; intRow++; }
            } while (intRow < base.RowCount && !Columns[intCol].Visible);
            if (intRow < base.RowCount) CurrentCell = base[intCol, intRow];
        }
    }

    // One cell of the grid, as handed out by the GcMultiRow indexer.
    public class Cell
    {
        private static readonly object Disabled = new object();
        private readonly DataGridViewCell mobjCell;

        internal Cell(DataGridViewCell objCell) => mobjCell = objCell;

        public object Value
        {
            get => mobjCell.Value;
            set => mobjCell.Value = value;
        }

        public bool ReadOnly
        {
            get => mobjCell.ReadOnly;
            set => mobjCell.ReadOnly = value;
        }

        // A disabled cell is also made read-only and drawn in grey.
        public bool Enabled
        {
            get => mobjCell.Tag != Disabled;
            set
            {
                mobjCell.Tag = value ? null : Disabled;
                mobjCell.ReadOnly = !value;
                mobjCell.Style.ForeColor = value ? Color.Empty : SystemColors.GrayText;
                mobjCell.Style.BackColor = value ? Color.Empty : SystemColors.Control;
            }
        }
    }
}
