using System.Drawing;
using System.Windows.Forms;

namespace H1210MT
{
    /// <summary>
    /// ヘッダーパネル: shows mcntHP_NAME[0..8] (title, program ID, version, then the store,
    /// terminal and operator captions with their values) in one row across the top of a screen.
    /// </summary>
    public class cntHP : UserControl
    {
        public string[] mcntHP_NAME;
        private readonly Label[] mlblHP = new Label[9];

        public cntHP()
        {
            BackColor = Color.Navy;
            var pnlHP = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            for (int i = 0; i <= 8; i++)
            {
                mlblHP[i] = new Label { AutoSize = true, ForeColor = Color.White, Margin = new Padding(i == 0 ? 8 : 4, 8, 4, 0) };
                pnlHP.Controls.Add(mlblHP[i]);
            }
            mlblHP[0].Font = new Font(Font.FontFamily, 14, FontStyle.Bold);
            mlblHP[0].Margin = new Padding(8, 4, 40, 0);
            Controls.Add(pnlHP);
        }

        public void mcntHP_Init()
        {
            mcntHP_NAME = new string[9];
            mcntHP_Disp();
        }

        public void mcntHP_Disp()
        {
            for (int i = 0; i <= 8; i++)
            {
                mlblHP[i].Text = mcntHP_NAME[i];
            }
        }
    }
}
