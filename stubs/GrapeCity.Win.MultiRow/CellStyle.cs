// Stand-in for the GrapeCity MultiRow grid, written for this project: only the members that
// H1210MT calls. No gradient is drawn: the rows take the first gradient colour as back colour.
using System.Drawing;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public enum GradientDirection { None, Center }

    public enum GradientStyle { None, Vertical }

    public class CellStyle
    {
        private readonly DataGridViewCellStyle mobjStyle;
        private Color[] mobjGradientColors;

        internal CellStyle(DataGridViewCellStyle objStyle) => mobjStyle = objStyle;

        public Color[] GradientColors
        {
            get => mobjGradientColors;
            set
            {
                mobjGradientColors = value;
                mobjStyle.BackColor = value != null && value.Length > 0 ? value[0] : Color.Empty;
            }
        }

        public GradientDirection GradientDirection { get; set; }

        public GradientStyle GradientStyle { get; set; }
    }
}
