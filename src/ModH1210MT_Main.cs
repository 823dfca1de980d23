/*
 * Holds the process-wide state of the program in static fields: program ID and version, the shared
 * DB accessor, the values under the H1210MT.ini heading, a back and text colour pair for each
 * mode, and the column flags of each record. Any screen in the process sees the same values, and
 * the tests replace gobjCommDB between forms. Main runs the screen on an STA thread and closes the
 * shared connection only after Application.Run has returned.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace H1210MT
{
    /// <summary>
    /// 商品マスター メンテナンス 共通モジュール: the globals read from H1210MT.ini, the record
    /// objects whose column flags the layout sets, the colours of the modes, and the start.
    /// </summary>
    public static class ModH1210MT_Main
    {
        public const string gstrPGMID = "H1210MT";
        public const string gstrVER = "Ver.1.0.0";

        /// <summary>
        /// Main calls psbClose on this after the form is gone, so it must be assigned by then.
        /// </summary>
        public static clsCommDB.mclsCommDB gobjCommDB;
        public static string gstrConnect = "";

        // H1210MT.ini
        public static int gintIni店舗;
        public static int gintIni端末;
        public static long glngIni担当者;
        public static int gintIni担当権限;
        public static int gintIni端末Level;
        public static int gintIni担当Level;
        public static int gintIni処理店舗;
        public static int gintIniメンテMode;
        public static int gintSyohnTenpoLock;
        public static int gintSYCATA;
        public static int gintCD_AutoGet;
        public static int gintMultiTax;
        public static int gintNmKanaLength;
        public static int gintUseSname4KikakuFlag;
        /// <summary>
        /// Six label slots, indexes 0 to 5.
        /// </summary>
        public static string[] gstrKikakuLabel = new string[6];
        public static int gintTaxFree;
        public static bool gblnIsDispGenkaPres;
        public static int gint02LabelType;
        public static int gint04LabelType;

        public static bool gblnMaker_write;

        // 色
        public static readonly Color gcolBフリー = Color.LightSkyBlue;
        public static readonly Color gcolFフリー = Color.Black;
        public static readonly Color gcolB新規 = Color.PaleGreen;
        public static readonly Color gcolF新規 = Color.DarkGreen;
        public static readonly Color gcolB変更 = Color.Khaki;
        public static readonly Color gcolF変更 = Color.SaddleBrown;
        public static readonly Color gcolB削除 = Color.MistyRose;
        public static readonly Color gcolF削除 = Color.Red;
        public static readonly Color gcolB印字 = Color.Lavender;
        public static readonly Color gcolF印字 = Color.Navy;
        public static readonly Color gcolName = Color.WhiteSmoke;

        // レコード（列ごとの入力可否）
        public static readonly cls有効 gobjSyohn = new cls有効();
        public static readonly cls有効 gobjSyohn_h = new cls有効();
        public static readonly cls有効 gobjEoscd = new cls有効();
        public static readonly cls有効 gobjSetmf = new cls有効();
        public static readonly clsJAN管理 gobjJAN管理 = new clsJAN管理();

        public class cls有効
        {
            /// <summary>
            /// One flag per column index, 0 to 199; an index of 200 or more throws
            /// IndexOutOfRangeException.
            /// </summary>
            public bool[] mbln有効 = new bool[200];
        }

        public class clsJAN管理
        {
            public int mint02LabelType;
            public int mint04LabelType;
        }

        /// <summary>
        /// WinForms needs a single-threaded apartment for its dialogs, clipboard and drag and drop.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // This must run before the first control is created or the visual styles do not apply.
            Application.EnableVisualStyles();
            Application.Run(new FrmH1210MT());
            // 自分で開いた接続は画面が消えてから閉じる（閉じる間もフォーカスのある項目の LostFocus が走る）
            gobjCommDB.psbClose();
        }
    }
}
