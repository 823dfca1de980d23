using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using NnsTextBox;
using GrapeCity.Win.MultiRow;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Oracle.DataAccess.Client;
using OracleDataReader = Oracle.DataAccess.Client.OracleDataReader;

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
        /// Runs InitializeComponent after the event hookups, so Mrs売価 and the other designer
        /// controls exist before the grid settings below touch them; every other constructor chains
        /// here through this().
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
            // Both gradient stops are the same colour, so alternating rows show one flat tint even
            // though a gradient style is set.
            Mrs売価.AlternatingRowsDefaultCellStyle.GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.Center;
            Mrs売価.AlternatingRowsDefaultCellStyle.GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.Vertical;

            //Returnでもエラーにならないように
            Mrs売価.ShortcutKeyManager.Register(GrapeCity.Win.MultiRow.SelectionActions.MoveToNextCell, System.Windows.Forms.Keys.Return);
            // With EditOnKeystrokeOrShortcutKey a cell enters edit mode only when typed into or on
            // a shortcut key, so Return can move to the next cell without first opening an editor.
            Mrs売価.EditMode = GrapeCity.Win.MultiRow.EditMode.EditOnKeystrokeOrShortcutKey;

            //行追加なし
            Mrs売価.AllowUserToAddRows = false;

        }

        /// <summary>
        /// The string argument is accepted but ignored; only the two-argument overload below stores
        /// it in mstrCalled.
        /// </summary>
        public FrmH1210MT(string strArg) : this()
        {
        }

        /// <summary>
        /// Supplies a shared DB object before Load runs; Load then keeps it, stamps the program ID
        /// on it and logs the start instead of creating a new one.
        /// </summary>
        public FrmH1210MT(clsCommDB.mclsCommDB objCommDB):this()
        {
            ModH1210MT_Main.gobjCommDB = objCommDB;
        }

        public FrmH1210MT(clsCommDB.mclsCommDB objCommDB, string strArg) : this()
        {
            mstrCalled = strArg;
            ModH1210MT_Main.gobjCommDB = objCommDB;
        }

        //フォーム Load
        private void frmH1210MT_Load(object sender, System.EventArgs e)
        {
            // ＤＢアクセスクラス取得
            if ((ModH1210MT_Main.gobjCommDB == null))
            {
                // No DB object was handed over, so one is created here; in this branch no start
                // log is written and mblnCalledFromMenu is not set.
                ModH1210MT_Main.gobjCommDB = new clsCommDB.mclsCommDB();
            }
            else
            {
                ModH1210MT_Main.gobjCommDB.mstrPGMID = ModH1210MT_Main.gstrPGMID;
                ModH1210MT_Main.gobjCommDB.psbログ出力("起動");
                // This flag is set only when a DB object was passed in, so it depends on which
                // constructor built the form, not on who actually opened it.
                mblnCalledFromMenu = true;
            }

            mblnERR_On = true;      // エラー発生OK

            //defaultでは、Header,Foreが重なったため、追加
            Tab商品.DrawMode = TabDrawMode.OwnerDrawFixed;
            // OwnerDrawFixed makes the tab control call TabCon_Draw for every tab header; without
            // the handler the headers would not be drawn at all.
            Tab商品.DrawItem += new DrawItemEventHandler(TabCon_Draw);

            // If start-up fails the whole application ends here, not just this form, so nothing
            // below runs in that case.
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
            // The "####0" pattern prints the number with no grouping separator, e.g. store 123
            // becomes "123".
            CntHP.mcntHP_NAME[4] = Strings.Format(ModH1210MT_Main.gintIni店舗, "####0");
            CntHP.mcntHP_NAME[5] = "端末番号:";
            CntHP.mcntHP_NAME[6] = Strings.Format(ModH1210MT_Main.gintIni端末, "####0");
            CntHP.mcntHP_NAME[7] = "担当者:";
            CntHP.mcntHP_NAME[8] = Strings.Format(ModH1210MT_Main.glngIni担当者, "####0");
            CntHP.mcntHP_Disp();

            // ファンクションキーセット
            CntFP.mcntFPintF_FUNC[0] = true;
            CntFP.mcntFPintF_FUNC[1] = true;
            CntFP.mcntFPstrL_NAME[1] = "F" + Conversions.ToString(1);
            CntFP.mcntFPstrB_NAME[1] = "終了";
            CntFP.mcntFPcolBColor[1] = Color.LightCoral;
            CntFP.mcntFPcolFColor[1] = Color.Black;

            // F3 and F4 start disabled; other code has to turn them on before the keys can act.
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
            // The label reads "F1" while the slot is F担当, so this entry is shown on a second panel
            // page over the real F1 position.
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


            CntFP.mcntFPintF_FUNC[22] = false;
            // Slot 22 is written with a literal index but labelled with F店舗, so it sits on the
            // same key label as the ｺﾋﾟ店舗 entry.
            CntFP.mcntFPstrL_NAME[22] = "F" + Conversions.ToString(FrmH1210MT.F店舗);
            CntFP.mcntFPstrB_NAME[22] = "商前回";

            CntFP.mcntFPcolBColor[22] = Color.LightGray;
            CntFP.mcntFPcolFColor[22] = Color.Black;


            CntFP.mcntFPintF_FUNC[FrmH1210MT.F商品参照] = false;
            // Labelled with the F検索 key number, so 商参照 and 検索 share one key label on different
            // pages.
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
            CntFP.mcntFPstrL_NAME[2] = "F" +Conversions.ToString(2);
            CntFP.mcntFPstrB_NAME[2] = "自動採番";
            CntFP.mcntFPcolBColor[2] = Color.White;
            CntFP.mcntFPcolFColor[2] = Color.DarkViolet;


            // DB接続
            string strMSG = fncInitDB();

            if (!string.IsNullOrEmpty(strMSG))
            {
                MessageBox.Show(strMSG, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Close inside Load does not stop this method, so the steps below still run after
                // a failed connection.
                Close();
            }

            // Copies the enable flags for slots 1 to 24 into Fkey; both arrays need at least 25
            // entries or this throws. The checked add throws on overflow, though i never goes past
            // 25 here.
            int i = 1;
            do
            {
                Fkey[i] = CntFP.mcntFPintF_FUNC[i];
                i = checked(i + 1);
            } while (i <= 24);

            // Draws page 1 of the function-key panel, so only the first twelve slots are visible
            // at first.
            CntFP.cntsubFP_Disp(1);

            // Stores txt店舗 as the current control reference for later handling.
            mconCONTROL = txt店舗;

            // Rights value 1 forces mode 8; every other value falls back to the free mode until
            // the settings file is read.
            if (ModH1210MT_Main.gintIni担当権限 == 1)
            {
                mint処理区分 = 8;
            }
            else
            {
                mint処理区分 = フリー;
            }

            // The mode is applied before the XML layout load so the screen starts in a known
            // state; Tab商品 is then disabled and stays so until other code enables it.
            sub処理区分画面設定();

            Tab商品.Enabled = false;

            // 画面定義をXMLから読込
            SuspendLayout();
            subXml_画面定義_Read();

            // レイアウト再開
            this.ResumeLayout();

            // Mode is applied a second time because the XML load can change the controls that
            // sub処理区分画面設定 adjusts. Rights 1 still wins over the ini mode.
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

            // Passes the configured label types on to the JAN manager object so later label
            // handling uses them.
            ModH1210MT_Main.gobjJAN管理.mint02LabelType = ModH1210MT_Main.gint02LabelType;
            ModH1210MT_Main.gobjJAN管理.mint04LabelType = ModH1210MT_Main.gint04LabelType;

        }
    }

}
