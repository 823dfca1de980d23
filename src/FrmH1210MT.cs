/*
 * Drives a Windows Forms maintenance screen for product master data, built on a header panel, a
 * function-key panel and tabbed detail fields. Load reads H1210MT.ini into ModH1210MT_Main, fills
 * the header and the function-key table, opens the database with the connect string from the ini,
 * then applies the XML screen definition and the starting processing mode. Fkey holds the enabled
 * state of the 24 function-key slots, and the key handlers and subFkey_Function push it back to
 * CntFP. LostFocus handlers look up tax classes and suppliers through the shared gobjCommDB and
 * convert prices between tax-inclusive and tax-exclusive.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using NnsTextBox;
using GrapeCity.Win.MultiRow;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using Oracle.DataAccess.Client;

namespace H1210MT
{
    public partial class FrmH1210MT : System.Windows.Forms.Form
    {

        internal virtual System.Windows.Forms.Label lblフラグNS10
        {
            get
            {
                return _lblフラグNS10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblフラグNS10 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblフラグNS9
        {
            get
            {
                return _lblフラグNS9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblフラグNS9 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtフラグNS8
        {
            get
            {
                return _txtフラグNS8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtフラグNS8 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtフラグNS7
        {
            get
            {
                return _txtフラグNS7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtフラグNS7 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblフラグNS8
        {
            get
            {
                return _lblフラグNS8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblフラグNS8 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblフラグNS7
        {
            get
            {
                return _lblフラグNS7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblフラグNS7 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtフラグNS6
        {
            get
            {
                return _txtフラグNS6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtフラグNS6 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblフラグNS6
        {
            get
            {
                return _lblフラグNS6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblフラグNS6 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtフラグNS5
        {
            get
            {
                return _txtフラグNS5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtフラグNS5 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblフラグNS5
        {
            get
            {
                return _lblフラグNS5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblフラグNS5 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtフラグNS4
        {
            get
            {
                return _txtフラグNS4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtフラグNS4 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtフラグNS3
        {
            get
            {
                return _txtフラグNS3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtフラグNS3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblフラグNS4
        {
            get
            {
                return _lblフラグNS4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblフラグNS4 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblフラグNS3
        {
            get
            {
                return _lblフラグNS3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblフラグNS3 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtフラグNS2
        {
            get
            {
                return _txtフラグNS2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtフラグNS2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblフラグNS2
        {
            get
            {
                return _lblフラグNS2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblフラグNS2 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtフラグNS1
        {
            get
            {
                return _txtフラグNS1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtフラグNS1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblフラグNS1
        {
            get
            {
                return _lblフラグNS1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblフラグNS1 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt切売区分
        {
            get
            {
                return _txt切売区分;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txt切売区分 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl切売区分
        {
            get
            {
                return _lbl切売区分;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl切売区分 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtメディカルフラグ
        {
            get
            {
                return _txtメディカルフラグ;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtメディカルフラグ = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblメディカルフラグ
        {
            get
            {
                return _lblメディカルフラグ;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblメディカルフラグ = value;
            }
        }

        private NnsTextBox.NnsTextBox txt保証書区分
        {
            get
            {
                return _txt保証書区分;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txt保証書区分 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl保証書区分
        {
            get
            {
                return _lbl保証書区分;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl保証書区分 = value;
            }
        }

        /// <summary>
        /// Handlers are attached before InitializeComponent, so they are in place when the designer
        /// builds the controls. The grid settings that follow need the controls InitializeComponent
        /// creates.
        /// </summary>
        public FrmH1210MT()
        {
            Load += new System.EventHandler(frmH1210MT_Load);
            Shown += new System.EventHandler(FrmH1210MT_Shown);
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(frmH1210MT_FormClosed);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(FrmH1210MT_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(FrmH1210MT_KeyUp);

            InitializeComponent();

            //行キーが変更したときの色
            Mrs売価.AlternatingRowsDefaultCellStyle
                .GradientColors = new Color[]
                { Color.FromArgb(192, 255, 255), Color.FromArgb(192, 255, 255) };
            // Both gradient colours are the same, so alternating rows of the price grid show one
            // solid light cyan.
            Mrs売価.AlternatingRowsDefaultCellStyle.GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.Center;
            Mrs売価.AlternatingRowsDefaultCellStyle.GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.Vertical;

            //Returnでもエラーにならないように
            Mrs売価.ShortcutKeyManager.Register(GrapeCity.Win.MultiRow.SelectionActions.MoveToNextCell, System.Windows.Forms.Keys.Return);
            // With Return registered as MoveToNextCell above, Enter moves through cells instead of
            // committing an edit. Editing starts on a keystroke or shortcut key.
            Mrs売価.EditMode = GrapeCity.Win.MultiRow.EditMode.EditOnKeystrokeOrShortcutKey;

            //行追加なし
            Mrs売価.AllowUserToAddRows = false;

        }

        public FrmH1210MT(string strArg) : this()
        {
        }

        /// <summary>
        /// The connection object is stored in the shared module before Load runs, so Load reuses it
        /// instead of creating its own.
        /// </summary>
        public FrmH1210MT(clsCommDB.mclsCommDB objCommDB):this()
        {
            ModH1210MT_Main.gobjCommDB = objCommDB;
        }

        public FrmH1210MT(clsCommDB.mclsCommDB objCommDB, string strArg) : this()
        {
            // mstrCalled keeps the caller's argument, and the connection is shared through
            // ModH1210MT_Main like the one-argument overload.
            mstrCalled = strArg;
            ModH1210MT_Main.gobjCommDB = objCommDB;
        }

        //フォーム Load
        private void frmH1210MT_Load(object sender, System.EventArgs e)
        {
            // ＤＢアクセスクラス取得
            if ((ModH1210MT_Main.gobjCommDB == null))
            {
                // With no connection passed in, a new DB object is created and start and end are
                // not logged.
                ModH1210MT_Main.gobjCommDB = new clsCommDB.mclsCommDB();
            }
            else
            {
                // A passed-in connection gets this program's ID and a start log entry, and
                // mblnCalledFromMenu makes FormClosed write the matching end entry.
                ModH1210MT_Main.gobjCommDB.mstrPGMID = ModH1210MT_Main.gstrPGMID;
                ModH1210MT_Main.gobjCommDB.psbログ出力("起動");
                mblnCalledFromMenu = true;
            }

            mblnERR_On = true;      // エラー発生OK

            //defaultでは、Header,Foreが重なったため、追加
            Tab商品.DrawMode = TabDrawMode.OwnerDrawFixed;
            // Owner drawing routes every tab header through TabCon_Draw, which also greys the text
            // while the tab control is disabled.
            Tab商品.DrawItem += new DrawItemEventHandler(TabCon_Draw);

            // The ini must be read first: the header values, the connect string used by fncInitDB
            // and the starting mode all come from the globals it sets. If it fails, the whole
            // application ends.
            if (fncStartMain() == false)
            {
                //終了
                ProjectData.EndApp();
            }

            // 機能の中無効処置
            chkUseLabel.Visible = false;


            // ヘッダーパネル初期設定
            CntHP.mcntHP_Init();

            //  ファンクションパネル初期設定
            CntFP.mcntFP_Init();

            // ヘッダーパネルセット
            CntHP.mcntHP_NAME[0] = "商品マスター メンテナンス";
            CntHP.mcntHP_NAME[1] = ModH1210MT_Main.gstrPGMID;
            CntHP.mcntHP_NAME[2] = ModH1210MT_Main.gstrVER;
            CntHP.mcntHP_NAME[3] = "店舗番号:";
            // "####0" prints the number with no padding or separators, so store 12 shows as "12"
            // and 0 as "0".
            CntHP.mcntHP_NAME[4] = Strings.Format(ModH1210MT_Main.gintIni店舗, "####0");
            CntHP.mcntHP_NAME[5] = "端末番号:";
            CntHP.mcntHP_NAME[6] = Strings.Format(ModH1210MT_Main.gintIni端末, "####0");
            CntHP.mcntHP_NAME[7] = "担当者:";
            CntHP.mcntHP_NAME[8] = Strings.Format(ModH1210MT_Main.glngIni担当者, "####0");
            CntHP.mcntHP_Disp();

            // ファンクションキーセット
            CntFP.mcntFPintF_FUNC[0] = true;
            // Index i of the CntFP arrays is function-key slot i. Slots 1–12 are F1–F12, and slots
            // 13–24 are the same keys with Shift, shown on panel page 2.
            CntFP.mcntFPintF_FUNC[1] = true;
            CntFP.mcntFPstrL_NAME[1] = "F" + Conversions.ToString(1);
            CntFP.mcntFPstrB_NAME[1] = "終了";
            CntFP.mcntFPcolBColor[1] = Color.LightCoral;
            CntFP.mcntFPcolFColor[1] = Color.Black;

            CntFP.mcntFPintF_FUNC[3] = false;
            CntFP.mcntFPstrL_NAME[3] = "F" + Conversions.ToString(3);
            CntFP.mcntFPstrB_NAME[3] = "中止";
            CntFP.mcntFPcolBColor[3] = Color.LightPink;
            CntFP.mcntFPcolFColor[3] = Color.Red;

            CntFP.mcntFPintF_FUNC[4] = false;
            CntFP.mcntFPstrL_NAME[4] = "F" + Conversions.ToString(4);
            CntFP.mcntFPstrB_NAME[4] = "ラベル";
            CntFP.mcntFPcolBColor[4] = ModH1210MT_Main.gcolB印字;
            CntFP.mcntFPcolFColor[4] = ModH1210MT_Main.gcolF印字;

            CntFP.mcntFPintF_FUNC[5] = true;
            CntFP.mcntFPstrL_NAME[5] = "F" + Conversions.ToString(5);
            CntFP.mcntFPstrB_NAME[5] = "フリー";
            CntFP.mcntFPcolBColor[5] = ModH1210MT_Main.gcolBフリー;
            CntFP.mcntFPcolFColor[5] = ModH1210MT_Main.gcolFフリー;

            CntFP.mcntFPintF_FUNC[6] = true;
            CntFP.mcntFPstrL_NAME[6] = "F" + Conversions.ToString(6);
            CntFP.mcntFPstrB_NAME[6] = "新規";
            CntFP.mcntFPcolBColor[6] = ModH1210MT_Main.gcolB新規;
            CntFP.mcntFPcolFColor[6] = ModH1210MT_Main.gcolF新規;

            CntFP.mcntFPintF_FUNC[7] = true;
            CntFP.mcntFPstrL_NAME[7] = "F" + Conversions.ToString(7);
            CntFP.mcntFPstrB_NAME[7] = "変更";
            CntFP.mcntFPcolBColor[7] = ModH1210MT_Main.gcolB変更;
            CntFP.mcntFPcolFColor[7] = ModH1210MT_Main.gcolF変更;

            CntFP.mcntFPintF_FUNC[8] = true;
            CntFP.mcntFPstrL_NAME[8] = "F" + Conversions.ToString(8);
            CntFP.mcntFPstrB_NAME[8] = "削除";
            CntFP.mcntFPcolBColor[8] = ModH1210MT_Main.gcolB削除;
            CntFP.mcntFPcolFColor[8] = ModH1210MT_Main.gcolF削除;

            CntFP.mcntFPintF_FUNC[9] = true;
            CntFP.mcntFPstrL_NAME[9] = "F" + Conversions.ToString(9);
            CntFP.mcntFPstrB_NAME[9] = "出力";
            CntFP.mcntFPcolBColor[9] = ModH1210MT_Main.gcolB印字;
            CntFP.mcntFPcolFColor[9] = ModH1210MT_Main.gcolF印字;

            //追加
            CntFP.mcntFPintF_FUNC[FrmH1210MT.F検索] = false;
            // Slots 10–12 lie on the plain page, so their labels match their own numbers, F10–F12.
            CntFP.mcntFPstrL_NAME[FrmH1210MT.F検索] = "F" + Conversions.ToString(FrmH1210MT.F検索);
            CntFP.mcntFPstrB_NAME[FrmH1210MT.F検索] = "検索";

            CntFP.mcntFPcolBColor[FrmH1210MT.F検索] = Color.LightGray;
            CntFP.mcntFPcolFColor[FrmH1210MT.F検索] = Color.Black;

            CntFP.mcntFPintF_FUNC[FrmH1210MT.F実行] = true;
            CntFP.mcntFPstrL_NAME[FrmH1210MT.F実行] = "F" + Conversions.ToString(FrmH1210MT.F実行);
            CntFP.mcntFPstrB_NAME[FrmH1210MT.F実行] = "実行";
            CntFP.mcntFPcolBColor[FrmH1210MT.F実行] = Color.WhiteSmoke;
            CntFP.mcntFPcolFColor[FrmH1210MT.F実行] = Color.DarkGreen;

            CntFP.mcntFPintF_FUNC[FrmH1210MT.F担当] = true;
            // Slot 13 is Shift+F1 (13 − 12 = 1), so it is labelled "F1". The shifted slots below
            // follow the same rule: 17 → F5, 18 → F6, 19 → F7, 20 → F8, 21 → F9.
            CntFP.mcntFPstrL_NAME[FrmH1210MT.F担当] = "F" + Conversions.ToString(1);
            CntFP.mcntFPstrB_NAME[FrmH1210MT.F担当] = "担当者";

            CntFP.mcntFPcolBColor[FrmH1210MT.F担当] = Color.LightGray;
            CntFP.mcntFPcolFColor[FrmH1210MT.F担当] = Color.Black;


            CntFP.mcntFPintF_FUNC[FrmH1210MT.F設定] = false;
            CntFP.mcntFPstrL_NAME[FrmH1210MT.F設定] = "F" + Conversions.ToString(5);
            CntFP.mcntFPstrB_NAME[FrmH1210MT.F設定] = "設定";

            CntFP.mcntFPcolBColor[FrmH1210MT.F設定] = Color.LightGray;
            CntFP.mcntFPcolFColor[FrmH1210MT.F設定] = Color.Black;

            CntFP.mcntFPintF_FUNC[FrmH1210MT.F店ｺﾋﾟｰ] = false;
            CntFP.mcntFPstrL_NAME[FrmH1210MT.F店ｺﾋﾟｰ] = "F" + Conversions.ToString(7);
            CntFP.mcntFPstrB_NAME[FrmH1210MT.F店ｺﾋﾟｰ] = "店コピー";

            CntFP.mcntFPcolBColor[FrmH1210MT.F店ｺﾋﾟｰ] = ModH1210MT_Main.gcolB変更;
            CntFP.mcntFPcolFColor[FrmH1210MT.F店ｺﾋﾟｰ] = ModH1210MT_Main.gcolF変更;


            CntFP.mcntFPintF_FUNC[FrmH1210MT.F店削除] = false;
            CntFP.mcntFPstrL_NAME[FrmH1210MT.F店削除] = "F" + Conversions.ToString(8);
            CntFP.mcntFPstrB_NAME[FrmH1210MT.F店削除] = "店削除";

            CntFP.mcntFPcolBColor[FrmH1210MT.F店削除] = ModH1210MT_Main.gcolB削除;
            CntFP.mcntFPcolFColor[FrmH1210MT.F店削除] = ModH1210MT_Main.gcolF削除;


            CntFP.mcntFPintF_FUNC[FrmH1210MT.F店舗] = true;
            CntFP.mcntFPstrL_NAME[FrmH1210MT.F店舗] = "F" + Conversions.ToString(FrmH1210MT.F店舗);
            CntFP.mcntFPstrB_NAME[FrmH1210MT.F店舗] = "ｺﾋﾟ店舗";

            CntFP.mcntFPcolBColor[FrmH1210MT.F店舗] = ModH1210MT_Main.gcolB変更;
            CntFP.mcntFPcolFColor[FrmH1210MT.F店舗] = ModH1210MT_Main.gcolF変更;


            // Slot 22 is Shift+F10, hence the label built from F店舗 (10). It has no named constant
            // in FKeys.
            CntFP.mcntFPintF_FUNC[22] = false;
            CntFP.mcntFPstrL_NAME[22] = "F" + Conversions.ToString(FrmH1210MT.F店舗);
            CntFP.mcntFPstrB_NAME[22] = "商前回";

            CntFP.mcntFPcolBColor[22] = Color.LightGray;
            CntFP.mcntFPcolFColor[22] = Color.Black;


            CntFP.mcntFPintF_FUNC[FrmH1210MT.F商品参照] = false;
            // F商品参照 is slot 23, that is Shift+F11, so it borrows F検索's number 11 for its label.
            CntFP.mcntFPstrL_NAME[FrmH1210MT.F商品参照] = "F" + Conversions.ToString(FrmH1210MT.F検索);
            CntFP.mcntFPstrB_NAME[FrmH1210MT.F商品参照] = "商参照";

            CntFP.mcntFPcolBColor[FrmH1210MT.F商品参照] = ModH1210MT_Main.gcolB印字;
            CntFP.mcntFPcolFColor[FrmH1210MT.F商品参照] = ModH1210MT_Main.gcolF印字;

            CntFP.mcntFPintF_FUNC[FrmH1210MT.F明細変更] = false;
            CntFP.mcntFPstrL_NAME[FrmH1210MT.F明細変更] = "F" + Conversions.ToString(6);
            CntFP.mcntFPstrB_NAME[FrmH1210MT.F明細変更] = "明細変更";

            CntFP.mcntFPcolBColor[FrmH1210MT.F明細変更] = ModH1210MT_Main.gcolB新規;
            CntFP.mcntFPcolFColor[FrmH1210MT.F明細変更] = ModH1210MT_Main.gcolF新規;

            CntFP.mcntFPintF_FUNC[FrmH1210MT.F変更履歴] = true;
            CntFP.mcntFPstrL_NAME[FrmH1210MT.F変更履歴] = "F" + Conversions.ToString(9);
            CntFP.mcntFPstrB_NAME[FrmH1210MT.F変更履歴] = "変更履歴";
            CntFP.mcntFPcolBColor[FrmH1210MT.F変更履歴] = ModH1210MT_Main.gcolB印字;
            CntFP.mcntFPcolFColor[FrmH1210MT.F変更履歴] = ModH1210MT_Main.gcolF印字;

            // JAN自動採番
            CntFP.mcntFPintF_FUNC[2] = false;
            // Slot 2 is labelled and coloured but starts disabled.
            CntFP.mcntFPstrL_NAME[2] = "F" +Conversions.ToString(2);
            CntFP.mcntFPstrB_NAME[2] = "自動採番";
            CntFP.mcntFPcolBColor[2] = Color.White;
            CntFP.mcntFPcolFColor[2] = Color.DarkViolet;


            // DB接続
            string strMSG = fncInitDB();

            // A non-empty result is the error text from fncInitDB. Shown checks IsDisposed because
            // Close here disposes the form.
            if (!string.IsNullOrEmpty(strMSG))
            {
                MessageBox.Show(strMSG, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Close inside Load does not stop this method, so leave it here: the steps below
                // would touch the disposed controls.
                Close();
                return;
            }

            // Copies slots 1–24 from the panel into Fkey. Slot 0 is skipped and stays false in
            // Fkey.
            int i = 1;
            do
            {
                Fkey[i] = CntFP.mcntFPintF_FUNC[i];
                i = checked(i + 1);
            } while (i <= 24);

            // Page 1 shows the unshifted keys, and KeyDown and KeyUp switch to page 2 while Shift
            // is held.
            CntFP.cntsubFP_Disp(1);

            // mconCONTROL starts at the store-number box.
            mconCONTROL = txt店舗;

            // Authority 1 gives mode 8, which sub処理区分画面設定 shows as "照会" (inquiry). Every other
            // authority starts in free mode 0.
            if (ModH1210MT_Main.gintIni担当権限 == 1)
            {
                mint処理区分 = 8;
            }
            else
            {
                mint処理区分 = フリー;
            }

            sub処理区分画面設定();

            // The detail tabs stay disabled until txt商品_LostFocus sees a non-blank product code.
            Tab商品.Enabled = false;

            // 画面定義をXMLから読込
            SuspendLayout();
            // Layout is suspended while the XML definition is applied, so layout runs once at
            // ResumeLayout and not once per changed control.
            subXml_画面定義_Read();

            // レイアウト再開
            this.ResumeLayout();

            // The mode is applied again after the XML step. Authority 1 still forces inquiry mode,
            // and otherwise a メンテMode of 0–2 (free, new, change) replaces free mode. A value of 3
            // or more leaves free mode.
            if (ModH1210MT_Main.gintIni担当権限 == 1)
            {
                mint処理区分 = 8;
                sub処理区分画面設定();
            }
            else if (ModH1210MT_Main.gintIniメンテMode < 3)
            {
                mint処理区分 = ModH1210MT_Main.gintIniメンテMode;
                sub処理区分画面設定();
            }

            //Returnでもエラーにならないように
            Mrsセット物一覧.ShortcutKeyManager.Register(GrapeCity.Win.MultiRow.SelectionActions.MoveToNextCell, System.Windows.Forms.Keys.Return);

            // The JAN handler receives the two label types read from the ini in fncStartMain.
            ModH1210MT_Main.gobjJAN管理.mint02LabelType = ModH1210MT_Main.gint02LabelType;
            ModH1210MT_Main.gobjJAN管理.mint04LabelType = ModH1210MT_Main.gint04LabelType;

        }

        // ---- 定数 ----
        public const int フリー = 0;
        /// <summary>
        /// These constants mirror FKeys, so Fkey indexes and switch cases can use the form's names.
        /// </summary>
        public const int F店舗 = FKeys.F店舗;
        public const int F検索 = FKeys.F検索;
        public const int F実行 = FKeys.F実行;
        public const int F担当 = FKeys.F担当;
        public const int F設定 = FKeys.F設定;
        public const int F明細変更 = FKeys.F明細変更;
        public const int F店ｺﾋﾟｰ = FKeys.F店ｺﾋﾟｰ;
        public const int F店削除 = FKeys.F店削除;
        public const int F変更履歴 = FKeys.F変更履歴;
        public const int F商品参照 = FKeys.F商品参照;

        // ---- 変数 ----
        private bool[] Fkey = new bool[25];
        /// <summary>
        /// The processing mode is 0–3 (free, new, change, delete), matching F5–F8, or 8 for
        /// inquiry.
        /// </summary>
        private int mint処理区分;
        private Control mconCONTROL;
        private bool mblnChk_Cancel;
        private bool mblnERR_On;
        private bool mblnCalledFromMenu;
        private string mstrCalled;
        private bool[] mbln有効 = new bool[200];
        /// <summary>
        /// Filled from index 1 by subXml_画面定義_Read. Index 0 stays null, and mintMax_項目 is the
        /// highest used index.
        /// </summary>
        private udt項目Data[] mudt項目Data;
        private int mintMax_項目;
        private int mintLastFieldOfMain;
        private int mintLastFieldOfHatyu;
        private int mintLastFieldOfSetmf;
        private int mintLastFieldOfEtc;
        private int mintLastFieldOfHukin;
        private int mintLastFieldOfKakaku;
        private int mintSetmfCount;

        // 初期処理: H1210MT.ini を読む
        private bool fncStartMain()
        {
            // Any failure here, whether a missing file, a missing key or a non-numeric value, is
            // caught below and makes the method return false.
            try
            {
                var dicIni = new Dictionary<string, string>();
                foreach (string strLine in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "H1210MT.ini")))
                {
                    int intPos = strLine.IndexOf('=');
                    // Splits at the first '=', so "接続 = a=b" gives key "接続" and value "a=b". Lines
                    // without '=' or starting with '=' are skipped, and a repeated key keeps its
                    // last value.
                    if (intPos > 0)
                    {
                        dicIni[strLine.Substring(0, intPos).Trim()] = strLine.Substring(intPos + 1).Trim();
                    }
                }
                // A key absent from the file throws KeyNotFoundException, and a non-integer value
                // such as "12a" throws FormatException. Either one lands in the catch.
                Func<string, int> fncInt = strKey => int.Parse(dicIni[strKey]);
                ModH1210MT_Main.gintIni店舗 = fncInt("店舗");
                ModH1210MT_Main.gintIni端末 = fncInt("端末");
                ModH1210MT_Main.glngIni担当者 = fncInt("担当者");
                ModH1210MT_Main.gintIni担当権限 = fncInt("担当権限");
                ModH1210MT_Main.gintIni端末Level = fncInt("端末Level");
                ModH1210MT_Main.gintIni担当Level = fncInt("担当Level");
                ModH1210MT_Main.gintIni処理店舗 = fncInt("処理店舗");
                ModH1210MT_Main.gintIniメンテMode = fncInt("メンテMode");
                ModH1210MT_Main.gintSyohnTenpoLock = fncInt("SyohnTenpoLock");
                ModH1210MT_Main.gintSYCATA = fncInt("SYCATA");
                ModH1210MT_Main.gintCD_AutoGet = fncInt("CD_AutoGet");
                ModH1210MT_Main.gintMultiTax = fncInt("MultiTax");
                ModH1210MT_Main.gintNmKanaLength = fncInt("NmKanaLength");
                ModH1210MT_Main.gintUseSname4KikakuFlag = fncInt("UseSname4KikakuFlag");
                // Comma-separated, so "A,B" becomes two labels. The pieces are not trimmed.
                ModH1210MT_Main.gstrKikakuLabel = dicIni["KikakuLabel"].Split(',');
                ModH1210MT_Main.gintTaxFree = fncInt("TaxFree");
                // Only the value 1 turns this flag on. Any other integer leaves it false.
                ModH1210MT_Main.gblnIsDispGenkaPres = fncInt("IsDispGenkaPres") == 1;
                ModH1210MT_Main.gint02LabelType = fncInt("02LabelType");
                ModH1210MT_Main.gint04LabelType = fncInt("04LabelType");
                ModH1210MT_Main.gstrConnect = dicIni["接続"];
                return true;
            }
            catch (Exception ex)
            {
                // The message includes the exception text, and false makes Load end the
                // application.
                MessageBox.Show("設定ファイル H1210MT.ini を読めません。" + Environment.NewLine + ex.Message, "確認", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        // DB接続（渡された接続が開いていればそれを使う）。戻り値: "" または表示するメッセージ
        private string fncInitDB()
        {
            // Opens the shared DB object with the connect string from the ini. An empty return
            // means success, and the caller tests for it with IsNullOrEmpty.
            try
            {
                ModH1210MT_Main.gobjCommDB.psbOpen(ModH1210MT_Main.gstrConnect);
                return "";
            }
            catch (Exception ex)
            {
                // The driver's message is returned for display instead of thrown, so Load can show
                // it and close.
                return "データベースに接続できません。" + Environment.NewLine + ex.Message;
            }
        }

        // 画面定義 H1210MT.xml を mudt項目Data[1..] に読み、画面に反映する
        private void subXml_画面定義_Read()
        {
            // The root element is overridden to "画面定義", and each child element is read as one
            // udt項目Data.
            var objSerializer = new XmlSerializer(typeof(udt項目Data[]), new XmlRootAttribute("画面定義"));
            using (var objReader = new StreamReader(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "H1210MT.xml")))
            {
                var objRows = (udt項目Data[])objSerializer.Deserialize(objReader);
                mintMax_項目 = objRows.Length;
                // The array is one longer than the row count and the rows are copied from index 1,
                // so 3 rows give a length-4 array with mudt項目Data[1..3] filled and mintMax_項目 = 3.
                mudt項目Data = new udt項目Data[mintMax_項目 + 1];
                objRows.CopyTo(mudt項目Data, 1);
            }
            sub画面項目セット処理();
        }

        // 処理区分を画面に表示（F5～F8 の色）
        private void sub処理区分画面設定()
        {
            // Indexes 0–3 match the values of mint処理区分 outside inquiry mode.
            string[] str処理区分 = { "フリー", "新規", "変更", "削除" };
            // Inquiry mode uses neutral system colours, since no function key stands for it.
            if (mint処理区分 == 8)
            {
                lbl商品コメント.Text = "照会";
                lbl商品コメント.BackColor = SystemColors.Control;
                lbl商品コメント.ForeColor = SystemColors.ControlText;
            }
            else
            {
                // The label takes the colours of the key that selects the mode: mode 2 uses slot 2
                // + F5 = 7, the "変更" key, whose colours Load set from gcolB変更 and gcolF変更.
                lbl商品コメント.Text = str処理区分[mint処理区分];
                lbl商品コメント.BackColor = CntFP.mcntFPcolBColor[mint処理区分 + FKeys.F5];
                lbl商品コメント.ForeColor = CntFP.mcntFPcolFColor[mint処理区分 + FKeys.F5];
            }
        }

        // Fkey をファンクションパネルに反映
        private void subFkey_Function()
        {
            // Copies all 25 entries, so the panel's enable table matches Fkey exactly, and redraws
            // whichever page is showing now.
            Array.Copy(Fkey, CntFP.mcntFPintF_FUNC, Fkey.Length);
            CntFP.cntsubFP_Disp(CntFP.mcntFPintPage);
        }

        private void TabCon_Draw(object sender, DrawItemEventArgs e)
        {
            var objTab = (TabControl)sender;
            // The selected tab is drawn white and the others in the control colour. Text turns
            // gray while the tab control is disabled, which is how Load leaves Tab商品.
            e.Graphics.FillRectangle(e.Index == objTab.SelectedIndex ? Brushes.White : SystemBrushes.Control, e.Bounds);
            TextRenderer.DrawText(e.Graphics, objTab.TabPages[e.Index].Text, objTab.Font, e.Bounds, objTab.Enabled ? Color.Black : Color.Gray, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        private void FrmH1210MT_Shown(object sender, EventArgs e)
        {
            // Mono は Load 内の Close() の後も Shown を起こす
            if (IsDisposed)
            {
                return;
            }
            // Screen initialisation runs on Shown instead of in Load, after the form is first
            // displayed.
            sub画面初期化();
        }

        private void frmH1210MT_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Writes the end entry only when Load logged a start, that is, when a connection was
            // passed in.
            if (mblnCalledFromMenu)
            {
                ModH1210MT_Main.gobjCommDB.psbログ出力("終了");
            }
        }

        private void FrmH1210MT_KeyDown(object sender, KeyEventArgs e)
        {
            // Holding Shift shows page 2 of the panel, and KeyUp restores page 1.
            if (e.KeyCode == Keys.ShiftKey)
            {
                CntFP.cntsubFP_Disp(2);
                return;
            }
            if (e.KeyCode == Keys.Return)
            {
                // Walks up from the focused control. Inside a MultiRow grid, Return is left to the
                // grid, where it moves to the next cell.
                for (Control objControl = ActiveControl; objControl != null; objControl = objControl.Parent)
                {
                    if (objControl is GcMultiRow)
                    {
                        return;
                    }
                }
                // Elsewhere Return acts like Tab: focus goes to the next tab-stop control,
                // wrapping at the end and descending into containers.
                SelectNextControl(ActiveControl, true, true, true, true);
                e.Handled = true;
                return;
            }
            // Only F1–F12 go on. Other keys are left unhandled.
            if (e.KeyCode < Keys.F1 || e.KeyCode > Keys.F12)
            {
                return;
            }
            // Maps a key to its Fkey slot: F7 → 7, Shift+F1 → 13, Shift+F12 → 24.
            int intKey = e.KeyCode - Keys.F1 + 1 + (e.Shift ? 12 : 0);
            // A disabled slot returns without setting Handled, so the key passes through.
            if (!Fkey[intKey])
            {
                return;
            }
            // Every enabled key is marked handled, even a slot with no case below.
            e.Handled = true;
            switch (intKey)
            {
                case 1:     // 終了
                    Close();
                    break;
                case FKeys.F3: // 中止
                    sub画面初期化();
                    break;
                case FKeys.F5: // フリー
                case FKeys.F6: // 新規
                case FKeys.F7: // 変更
                case FKeys.F8: // 削除
                    // F5–F8 give modes 0–3, for example F7 → 7 − 5 = 2, change.
                    mint処理区分 = intKey - FKeys.F5;
                    sub処理区分画面設定();
                    break;
            }
        }

        private void FrmH1210MT_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.ShiftKey)
            {
                // Releasing Shift returns the panel to page 1.
                CntFP.cntsubFP_Disp(1);
            }
        }

        // 商品コード入力で明細タブと中止を有効にする
        private void txt商品_LostFocus(object sender, EventArgs e)
        {
            // A blank or all-space code changes nothing. Once enabled, the tabs and F3 stay on
            // even if the code is later cleared.
            if (txt商品.Text.Trim() == "")
            {
                return;
            }
            // Enables the detail tabs and F3 (中止), then pushes Fkey to the panel so the key
            // appears active.
            Tab商品.Enabled = true;
            Fkey[FKeys.F3] = true;
            subFkey_Function();
        }

        // コピー先店舗数（intDefTenpo 以外の店舗数）を表示して返す
        private int Fncコピー先店舗数(int intDefTenpo)
        {
            // Counts every store whose code differs from intDefTenpo, with the code bound as
            // parameter :p0. With stores 1, 2 and 3 and intDefTenpo = 1, the count is 2.
            object[] objRow = ModH1210MT_Main.gobjCommDB.fncGetRow("SELECT COUNT(*) FROM TENPO WHERE TENPO_CD <> :p0", intDefTenpo);
            int intCount = Convert.ToInt32(objRow[0]);
            lblCopyTenpo.Text = "コピー先店舗数：" + intCount;
            return intCount;
        }

        // コードで 1 行を引く。数字でない・未登録は Nothing
        private object[] fncコード取得(string strSQL, string strCD)
        {
            int intCD;
            // The code must parse as an int first. "" or "12a" returns null without querying,
            // while "007" and " 7" both look up code 7.
            return int.TryParse(strCD, out intCD) ? ModH1210MT_Main.gobjCommDB.fncGetRow(strSQL, intCD) : null;
        }

        // 税分類 → (名称, 税率)
        private object[] fnc税分類取得(string strCD)
        {
            // Column 0 is the tax-class name and column 1 the rate in percent, which sub税計算 and
            // sub税分類表示 read by position.
            return fncコード取得("SELECT ZEI_NM, ZEIRITU FROM ZEIBUNRUI WHERE ZEI_CD = :p0", strCD);
        }

        // 税込⇔税抜の再計算（税は切捨て）。blnFrom税込: 入力が税込
        private void sub税計算(NnsTextBox.NnsTextBox txtFrom, NnsTextBox.NnsTextBox txtTo, NnsTextBox.NnsTextBox txt税分類, bool blnFrom税込)
        {
            long lng金額;
            object[] objRow = fnc税分類取得(txt税分類.Text);
            // An unknown tax class or an amount that is not a plain integer (for example "1,000"
            // or "10.5") clears the target box.
            if (objRow == null || !long.TryParse(txtFrom.Text, out lng金額))
            {
                txtTo.Text = "";
                return;
            }
            decimal dec税率 = Convert.ToDecimal(objRow[1]);
            // Inclusive to exclusive removes floor(amount × rate / (100 + rate)): 1080 at 8 gives
            // 1080 − 80 = 1000, and 1000 at 8 gives 1000 − floor(74.07) = 926. Exclusive to
            // inclusive adds floor(amount × rate / 100): 926 at 8 gives 926 + 74 = 1000.
            txtTo.Text = (blnFrom税込 ? lng金額 - Math.Floor(lng金額 * dec税率 / (100 + dec税率)) : lng金額 + Math.Floor(lng金額 * dec税率 / 100)).ToString();
        }

        private void sub税分類表示(NnsTextBox.NnsTextBox txt税分類, Label lbl名称, Label lbl税率)
        {
            object[] objRow = fnc税分類取得(txt税分類.Text);
            lbl名称.Text = objRow == null ? "" : objRow[0].ToString();
            // "0.##" drops trailing zeros, so a rate of 8.00 shows as "8%" and 8.5 as "8.5%". An
            // unknown code blanks both labels.
            lbl税率.Text = objRow == null ? "" : Convert.ToDecimal(objRow[1]).ToString("0.##") + "%";
        }

        private void sub仕入先名表示(NnsTextBox.NnsTextBox txt仕入先, NnsTextBox.NnsTextBox txt仕入先名)
        {
            // A supplier code that is not numeric or not found leaves the name box empty.
            object[] objRow = fncコード取得("SELECT SIIRE_NM FROM SIIRE WHERE SIIRE_CD = :p0", txt仕入先.Text);
            txt仕入先名.Text = objRow == null ? "" : objRow[0].ToString();
        }

        /// <summary>
        /// Each price box recomputes its partner when it loses focus, using the tax-class box of
        /// the same row and column. Editing either side updates the other.
        /// </summary>
        private void txt税込売価2_1_LostFocus(object sender, EventArgs e) => sub税計算(txt税込売価2_1, txt税抜売価2_1, txt税分類2_1_売価, true);
        private void txt税抜売価2_1_LostFocus(object sender, EventArgs e) => sub税計算(txt税抜売価2_1, txt税込売価2_1, txt税分類2_1_売価, false);
        private void txt税込売価2_2_LostFocus(object sender, EventArgs e) => sub税計算(txt税込売価2_2, txt税抜売価2_2, txt税分類2_2_売価, true);
        private void txt税抜売価2_2_LostFocus(object sender, EventArgs e) => sub税計算(txt税抜売価2_2, txt税込売価2_2, txt税分類2_2_売価, false);
        private void txt税込原価2_1_LostFocus(object sender, EventArgs e) => sub税計算(txt税込原価2_1, txt税抜原価2_1, txt税分類2_1_原価, true);
        private void txt税抜原価2_1_LostFocus(object sender, EventArgs e) => sub税計算(txt税抜原価2_1, txt税込原価2_1, txt税分類2_1_原価, false);
        private void txt税込売価3_1_LostFocus(object sender, EventArgs e) => sub税計算(txt税込売価3_1, txt税抜売価3_1, txt税分類3_1_売価, true);
        private void txt税抜売価3_1_LostFocus(object sender, EventArgs e) => sub税計算(txt税抜売価3_1, txt税込売価3_1, txt税分類3_1_売価, false);
        private void txt税込売価3_2_LostFocus(object sender, EventArgs e) => sub税計算(txt税込売価3_2, txt税抜売価3_2, txt税分類3_2_売価, true);
        private void txt税抜売価3_2_LostFocus(object sender, EventArgs e) => sub税計算(txt税抜売価3_2, txt税込売価3_2, txt税分類3_2_売価, false);
        private void txt税込原価3_1_LostFocus(object sender, EventArgs e) => sub税計算(txt税込原価3_1, txt税抜原価3_1, txt税分類3_1_原価, true);
        private void txt税抜原価3_1_LostFocus(object sender, EventArgs e) => sub税計算(txt税抜原価3_1, txt税込原価3_1, txt税分類3_1_原価, false);
        /// <summary>
        /// These handlers refresh only the name and rate labels. Changing a tax class does not
        /// recompute prices already entered.
        /// </summary>
        private void txt税分類2_1_売価_LostFocus(object sender, EventArgs e) => sub税分類表示(txt税分類2_1_売価, lbl税分類名称2_1_売価, lbl税率2_1_売価);
        private void txt税分類3_1_売価_LostFocus(object sender, EventArgs e) => sub税分類表示(txt税分類3_1_売価, lbl税分類名称3_1_売価, lbl税率3_1_売価);
        private void txt仕入先2_LostFocus(object sender, EventArgs e) => sub仕入先名表示(txt仕入先2, txt仕入先名2);
        private void txt仕入先3_LostFocus(object sender, EventArgs e) => sub仕入先名表示(txt仕入先3, txt仕入先名3);
    }

    // 画面定義 XML の 1 行
    public class udt項目Data
    {
        /// <summary>
        /// Each field maps to an XML attribute of the same name. An attribute missing from the file
        /// leaves the default, null for strings and 0 for ints.
        /// </summary>
        [XmlAttribute] public string mstrName;
        [XmlAttribute] public int mintLine;
        [XmlAttribute] public int mintPos1;
        [XmlAttribute] public int mintPos2;
        [XmlAttribute] public int mintPos3;
        [XmlAttribute] public int mintIndex;
        [XmlAttribute] public int mintLevel;
        [XmlAttribute] public int mintTabStop;
        [XmlAttribute] public int mintTag;
        [XmlAttribute] public string mstrMemo2;
    }

    // ファンクションキーの番号（Fkey の添字）
    public static class FKeys
    {
        /// <summary>
        /// Slot numbers index Fkey and the CntFP arrays. 1–12 are plain F-keys and 13–24 are Shift
        /// plus the key 12 lower.
        /// </summary>
        public const int F0 = 0;
        public const int F2 = 2;
        public const int F3 = 3;
        public const int F4 = 4;
        public const int F5 = 5;
        public const int F6 = 6;
        public const int F7 = 7;
        public const int F8 = 8;
        public const int F9 = 9;
        /// <summary>
        /// F店舗 to F実行 (10–12) are plain F10–F12, and F担当 (13) is Shift+F1.
        /// </summary>
        public const int F店舗 = 10;
        public const int F検索 = 11;
        public const int F実行 = 12;
        public const int F担当 = 13;
        /// <summary>
        /// 16 is Shift+F4. F設定 through F変更履歴 (17–21) are Shift+F5 through Shift+F9, and F商品参照 (23)
        /// is Shift+F11.
        /// </summary>
        public const int F印刷 = 16;
        public const int F設定 = 17;
        public const int F明細変更 = 18;
        public const int F店ｺﾋﾟｰ = 19;
        public const int F店削除 = 20;
        public const int F変更履歴 = 21;
        public const int F商品参照 = 23;
    }
}
