using System.Text;
using System.Windows.Forms;

namespace NnsTextBox
{
    /// <summary>
    /// テキストボックス: NnsMaxByte limits the text to that many bytes in Shift-JIS (a full-width
    /// character counts 2); a key that would pass it is refused and NnsMsg is shown.
    /// </summary>
    public class NnsTextBox : TextBox
    {
        private static readonly Encoding mobjSJIS = Encoding.GetEncoding(932);

        public int NnsMaxByte;
        public string NnsMsg = "";

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (NnsMaxByte > 0 && !char.IsControl(e.KeyChar))
            {
                string strNew = Text.Remove(SelectionStart, SelectionLength) + e.KeyChar;
                if (mobjSJIS.GetByteCount(strNew) > NnsMaxByte)
                {
                    e.Handled = true;
                    MessageBox.Show(NnsMsg, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            base.OnKeyPress(e);
        }
    }
}
