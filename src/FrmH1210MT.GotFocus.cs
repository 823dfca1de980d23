/*
 * Sets the F2 entry of Fkey as focus enters one of the two product text boxes, calling
 * subFkey_Function after each change.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using GrapeCity.Win.MultiRow;

namespace H1210MT
{
    public partial class FrmH1210MT : System.Windows.Forms.Form
    {
        #region イベント
        void txt商品_GotFocus(System.Object sender, System.EventArgs e)
        {
            // F2 is enabled only when mint処理区分 is 1 and gintCD_AutoGet is nonzero; otherwise Fkey
            // is left unchanged.
            if (mint処理区分 == 1 && ModH1210MT_Main.gintCD_AutoGet != 0)
            {
                Fkey[FKeys.F2] = true;
                subFkey_Function();
            }

        }

        void txtサブ商品_GotFocus(System.Object sender, System.EventArgs e)
        {
            // F2 is cleared without any condition, so an F2 enabled by txt商品 does not carry over
            // to this box.
            Fkey[FKeys.F2] = false;
            subFkey_Function();

        }


        #endregion
    }
}
