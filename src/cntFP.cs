/*
 * Shows twelve buttons for one page of 24 function-key slots and turns each click into a key
 * event. The slot arrays are 1-based and stay null until mcntFP_Init runs, so the order is Init,
 * fill the arrays, then cntsubFP_Disp. cntsubFP_Disp copies one page's captions, colours and
 * enabled flags onto the buttons and records the page, and btnF_Click reads that page to decide
 * whether to add Shift. OnLayout spreads the buttons evenly across the width.
 */
using System.Drawing;
using System.Windows.Forms;

namespace H1210MT
{
    /// <summary>
    /// ファンクションパネル: twelve buttons showing one page of the 24 function-key slots
    /// (page 1: slots 1-12, page 2: slots 13-24). A click raises mcntFPKeyClick with the key the
    /// button stands for (Shift added on page 2), so a click does what its key does.
    /// </summary>
    public class cntFP : UserControl
    {
        public bool[] mcntFPintF_FUNC;
        public string[] mcntFPstrL_NAME;
        public string[] mcntFPstrB_NAME;
        public Color[] mcntFPcolBColor;
        public Color[] mcntFPcolFColor;
        public int mcntFPintPage = 1;
        public event KeyEventHandler mcntFPKeyClick;
        /// <summary>
        /// Index 0 stays empty so that button i stands for F{i}.
        /// </summary>
        private readonly Button[] mbtnF = new Button[13];

        public cntFP()
        {
            for (int i = 1; i <= 12; i++)
            {
                mbtnF[i] = new Button { Tag = i, TabStop = false, FlatStyle = FlatStyle.Flat };
                mbtnF[i].Click += btnF_Click;
            }
            Controls.AddRange(new Control[] { mbtnF[1], mbtnF[2], mbtnF[3], mbtnF[4], mbtnF[5], mbtnF[6], mbtnF[7], mbtnF[8], mbtnF[9], mbtnF[10], mbtnF[11], mbtnF[12] });
        }

        public void mcntFP_Init()
        {
            // Size 25 lets slots 1 to 24 be used directly as indexes.
            mcntFPintF_FUNC = new bool[25];
            mcntFPstrL_NAME = new string[25];
            mcntFPstrB_NAME = new string[25];
            mcntFPcolBColor = new Color[25];
            mcntFPcolFColor = new Color[25];
        }

        // intPage のボタンを表示する
        public void cntsubFP_Disp(int intPage)
        {
            mcntFPintPage = intPage;
            for (int i = 1; i <= 12; i++)
            {
                // For example, page 2 with button 3 gives (2 - 1) * 12 + 3 = slot 15.
                int intSlot = (intPage - 1) * 12 + i;
                // When both names are null the text is just "\n".
                mbtnF[i].Text = mcntFPstrL_NAME[intSlot] + "\n" + mcntFPstrB_NAME[intSlot];
                // A colour left unset (Color.Empty) falls back to the system button colours.
                mbtnF[i].BackColor = mcntFPcolBColor[intSlot].IsEmpty ? SystemColors.Control : mcntFPcolBColor[intSlot];
                mbtnF[i].ForeColor = mcntFPcolFColor[intSlot].IsEmpty ? SystemColors.ControlText : mcntFPcolFColor[intSlot];
                mbtnF[i].Enabled = mcntFPintF_FUNC[intSlot];
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            for (int i = 1; i <= 12; i++)
            {
                // For example, with Width 600 the buttons start 50 px apart and are 48 px wide,
                // which leaves a 2 px gap.
                mbtnF[i].SetBounds((i - 1) * Width / 12, 0, Width / 12 - 2, Height);
            }
        }

        private void btnF_Click(object sender, System.EventArgs e)
        {
            // Tag holds the button number, and Keys.F1 to F12 are consecutive values, so Tag 5
            // gives Keys.F5.
            Keys objKey = Keys.F1 + (int)((Button)sender).Tag - 1;
            // On page 2, button 3 raises F3 | Shift, the same key data a Shift+F3 key press has.
            mcntFPKeyClick?.Invoke(this, new KeyEventArgs(mcntFPintPage == 2 ? objKey | Keys.Shift : objKey));
        }
    }
}
