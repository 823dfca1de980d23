using Microsoft.VisualBasic.CompilerServices;
using NnsTextBox;
using System;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace H1210MT
{
    public partial class FrmH1210MT : Form
    {
        internal virtual Label lbl税抜原価3
        {
            get
            {
                return _lbl税抜原価3;
            }

            set
            {
                _lbl税抜原価3 = value;
            }
        }

        internal virtual Label lbl税込原価3
        {
            get
            {
                return _lbl税込原価3;
            }

            set
            {
                _lbl税込原価3 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税抜原価3_1
        {
            get
            {
                return _txt税抜原価3_1;
            }

            set
            {
                var eventHandler = new EventHandler(txt税抜原価3_1_LostFocus);
                if (_txt税抜原価3_1 != null)
                {
                    _txt税抜原価3_1.LostFocus -= eventHandler;
                }

                _txt税抜原価3_1 = value;
                if (_txt税抜原価3_1 != null)
                {
                    _txt税抜原価3_1.LostFocus += eventHandler;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込原価3_1
        {
            get
            {
                return _txt税込原価3_1;
            }

            set
            {
                var eventHandler = new EventHandler(txt税込原価3_1_LostFocus);
                if (_txt税込原価3_1 != null)
                {
                    _txt税込原価3_1.LostFocus -= eventHandler;
                }

                _txt税込原価3_1 = value;
                if (_txt税込原価3_1 != null)
                {
                    _txt税込原価3_1.LostFocus += eventHandler;
                }
            }
        }

        internal virtual Label lbl税率3_1_売価
        {
            get
            {
                return _lbl税率3_1_売価;
            }

            set
            {
                _lbl税率3_1_売価 = value;
            }
        }

        internal virtual Label lbl税分類名称3_1_売価
        {
            get
            {
                return _lbl税分類名称3_1_売価;
            }

            set
            {
                _lbl税分類名称3_1_売価 = value;
            }
        }

        internal virtual Label lbl税率3_売価
        {
            get
            {
                return _lbl税率3_売価;
            }

            set
            {
                _lbl税率3_売価 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税分類3_1_売価
        {
            get
            {
                return _txt税分類3_1_売価;
            }

            set
            {
                var eventHandler = new EventHandler(txt税分類3_1_売価_LostFocus);
                if (_txt税分類3_1_売価 != null)
                {
                    _txt税分類3_1_売価.LostFocus -= eventHandler;
                }

                _txt税分類3_1_売価 = value;
                if (_txt税分類3_1_売価 != null)
                {
                    _txt税分類3_1_売価.LostFocus += eventHandler;
                }
            }
        }

        internal virtual Label lbl税分類名称3_売価
        {
            get
            {
                return _lbl税分類名称3_売価;
            }

            set
            {
                _lbl税分類名称3_売価 = value;
            }
        }

        internal virtual Label lbl税分類3_売価
        {
            get
            {
                return _lbl税分類3_売価;
            }

            set
            {
                _lbl税分類3_売価 = value;
            }
        }

        internal virtual Label lbl税抜売単価3
        {
            get
            {
                return _lbl税抜売単価3;
            }

            set
            {
                _lbl税抜売単価3 = value;
            }
        }

        internal virtual Label lbl税込売単価3
        {
            get
            {
                return _lbl税込売単価3;
            }

            set
            {
                _lbl税込売単価3 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税抜売価3_1
        {
            get
            {
                return _txt税抜売価3_1;
            }

            set
            {
                var eventHandler = new EventHandler(txt税抜売価3_1_LostFocus);
                if (_txt税抜売価3_1 != null)
                {
                    _txt税抜売価3_1.LostFocus -= eventHandler;
                }

                _txt税抜売価3_1 = value;
                if (_txt税抜売価3_1 != null)
                {
                    _txt税抜売価3_1.LostFocus += eventHandler;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込売価3_1
        {
            get
            {
                return _txt税込売価3_1;
            }

            set
            {
                var eventHandler = new EventHandler(txt税込売価3_1_LostFocus);
                if (_txt税込売価3_1 != null)
                {
                    _txt税込売価3_1.LostFocus -= eventHandler;
                }

                _txt税込売価3_1 = value;
                if (_txt税込売価3_1 != null)
                {
                    _txt税込売価3_1.LostFocus += eventHandler;
                }
            }
        }

        internal virtual Label lbl税率3_2_売価
        {
            get
            {
                return _lbl税率3_2_売価;
            }

            set
            {
                _lbl税率3_2_売価 = value;
            }
        }

        internal virtual Label lbl税分類名称3_2_売価
        {
            get
            {
                return _lbl税分類名称3_2_売価;
            }

            set
            {
                _lbl税分類名称3_2_売価 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税分類3_2_売価
        {
            get
            {
                return _txt税分類3_2_売価;
            }

            set
            {
                _txt税分類3_2_売価 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税抜売価3_2
        {
            get
            {
                return _txt税抜売価3_2;
            }

            set
            {
                var eventHandler = new EventHandler(txt税抜売価3_2_LostFocus);
                if (_txt税抜売価3_2 != null)
                {
                    _txt税抜売価3_2.LostFocus -= eventHandler;
                }

                _txt税抜売価3_2 = value;
                if (_txt税抜売価3_2 != null)
                {
                    _txt税抜売価3_2.LostFocus += eventHandler;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込売価3_2
        {
            get
            {
                return _txt税込売価3_2;
            }

            set
            {
                var eventHandler = new EventHandler(txt税込売価3_2_LostFocus);
                if (_txt税込売価3_2 != null)
                {
                    _txt税込売価3_2.LostFocus -= eventHandler;
                }

                _txt税込売価3_2 = value;
                if (_txt税込売価3_2 != null)
                {
                    _txt税込売価3_2.LostFocus += eventHandler;
                }
            }
        }

        internal virtual Label lbl税率2_1_原価
        {
            get
            {
                return _lbl税率2_1_原価;
            }

            set
            {
                _lbl税率2_1_原価 = value;
            }
        }

        internal virtual Label lbl税分類名称2_1_原価
        {
            get
            {
                return _lbl税分類名称2_1_原価;
            }

            set
            {
                _lbl税分類名称2_1_原価 = value;
            }
        }

        internal virtual Label lbl税率2_原価
        {
            get
            {
                return _lbl税率2_原価;
            }

            set
            {
                _lbl税率2_原価 = value;
            }
        }

        internal virtual Label lbl税分類名称2_原価
        {
            get
            {
                return _lbl税分類名称2_原価;
            }

            set
            {
                _lbl税分類名称2_原価 = value;
            }
        }

        internal virtual Label lbl税分類2_原価
        {
            get
            {
                return _lbl税分類2_原価;
            }

            set
            {
                _lbl税分類2_原価 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税分類2_1_原価
        {
            get
            {
                return _txt税分類2_1_原価;
            }

            set
            {
                _txt税分類2_1_原価 = value;
            }
        }

        internal virtual Label lbl税抜原価2
        {
            get
            {
                return _lbl税抜原価2;
            }

            set
            {
                _lbl税抜原価2 = value;
            }
        }

        internal virtual Label lbl税込原価2
        {
            get
            {
                return _lbl税込原価2;
            }

            set
            {
                _lbl税込原価2 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税抜原価2_1
        {
            get
            {
                return _txt税抜原価2_1;
            }

            set
            {
                var eventHandler = new EventHandler(txt税抜原価2_1_LostFocus);
                if (_txt税抜原価2_1 != null)
                {
                    _txt税抜原価2_1.LostFocus -= eventHandler;
                }

                _txt税抜原価2_1 = value;
                if (_txt税抜原価2_1 != null)
                {
                    _txt税抜原価2_1.LostFocus += eventHandler;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込原価2_1
        {
            get
            {
                return _txt税込原価2_1;
            }

            set
            {
                var eventHandler = new EventHandler(txt税込原価2_1_LostFocus);
                if (_txt税込原価2_1 != null)
                {
                    _txt税込原価2_1.LostFocus -= eventHandler;
                }

                _txt税込原価2_1 = value;
                if (_txt税込原価2_1 != null)
                {
                    _txt税込原価2_1.LostFocus += eventHandler;
                }
            }
        }

        internal virtual Label lbl税率2_1_売価
        {
            get
            {
                return _lbl税率2_1_売価;
            }

            set
            {
                _lbl税率2_1_売価 = value;
            }
        }

        internal virtual Label lbl税分類名称2_1_売価
        {
            get
            {
                return _lbl税分類名称2_1_売価;
            }

            set
            {
                _lbl税分類名称2_1_売価 = value;
            }
        }

        internal virtual Label lbl税率2_売価
        {
            get
            {
                return _lbl税率2_売価;
            }

            set
            {
                _lbl税率2_売価 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税分類2_1_売価
        {
            get
            {
                return _txt税分類2_1_売価;
            }

            set
            {
                var eventHandler = new EventHandler(txt税分類2_1_売価_LostFocus);
                if (_txt税分類2_1_売価 != null)
                {
                    _txt税分類2_1_売価.LostFocus -= eventHandler;
                }

                _txt税分類2_1_売価 = value;
                if (_txt税分類2_1_売価 != null)
                {
                    _txt税分類2_1_売価.LostFocus += eventHandler;
                }
            }
        }

        internal virtual Label lbl税分類名称2_売価
        {
            get
            {
                return _lbl税分類名称2_売価;
            }

            set
            {
                _lbl税分類名称2_売価 = value;
            }
        }

        internal virtual Label lbl税分類2_売価
        {
            get
            {
                return _lbl税分類2_売価;
            }

            set
            {
                _lbl税分類2_売価 = value;
            }
        }

        internal virtual Label lbl税抜売単価2
        {
            get
            {
                return _lbl税抜売単価2;
            }

            set
            {
                _lbl税抜売単価2 = value;
            }
        }

        internal virtual Label lbl税込売単価2
        {
            get
            {
                return _lbl税込売単価2;
            }

            set
            {
                _lbl税込売単価2 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税抜売価2_1
        {
            get
            {
                return _txt税抜売価2_1;
            }

            set
            {
                var eventHandler = new EventHandler(txt税抜売価2_1_LostFocus);
                if (_txt税抜売価2_1 != null)
                {
                    _txt税抜売価2_1.LostFocus -= eventHandler;
                }

                _txt税抜売価2_1 = value;
                if (_txt税抜売価2_1 != null)
                {
                    _txt税抜売価2_1.LostFocus += eventHandler;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込売価2_1
        {
            get
            {
                return _txt税込売価2_1;
            }

            set
            {
                var eventHandler = new EventHandler(txt税込売価2_1_LostFocus);
                if (_txt税込売価2_1 != null)
                {
                    _txt税込売価2_1.LostFocus -= eventHandler;
                }

                _txt税込売価2_1 = value;
                if (_txt税込売価2_1 != null)
                {
                    _txt税込売価2_1.LostFocus += eventHandler;
                }
            }
        }

        internal virtual Label lbl税率2_2_売価
        {
            get
            {
                return _lbl税率2_2_売価;
            }

            set
            {
                _lbl税率2_2_売価 = value;
            }
        }

        internal virtual Label lbl税分類名称2_2_売価
        {
            get
            {
                return _lbl税分類名称2_2_売価;
            }

            set
            {
                _lbl税分類名称2_2_売価 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税分類2_2_売価
        {
            get
            {
                return _txt税分類2_2_売価;
            }

            set
            {
                _txt税分類2_2_売価 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt税抜売価2_2
        {
            get
            {
                return _txt税抜売価2_2;
            }

            set
            {
                var eventHandler = new EventHandler(txt税抜売価2_2_LostFocus);
                if (_txt税抜売価2_2 != null)
                {
                    _txt税抜売価2_2.LostFocus -= eventHandler;
                }

                _txt税抜売価2_2 = value;
                if (_txt税抜売価2_2 != null)
                {
                    _txt税抜売価2_2.LostFocus += eventHandler;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt税込売価2_2
        {
            get
            {
                return _txt税込売価2_2;
            }

            set
            {
                var eventHandler = new EventHandler(txt税込売価2_2_LostFocus);
                if (_txt税込売価2_2 != null)
                {
                    _txt税込売価2_2.LostFocus -= eventHandler;
                }

                _txt税込売価2_2 = value;
                if (_txt税込売価2_2 != null)
                {
                    _txt税込売価2_2.LostFocus += eventHandler;
                }
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先名3
        {
            get
            {
                return _txt仕入先名3;
            }

            set
            {
                _txt仕入先名3 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先3
        {
            get
            {
                return _txt仕入先3;
            }

            set
            {
                var eventHandler = new EventHandler(txt仕入先3_LostFocus);
                if (_txt仕入先3 != null)
                {
                    _txt仕入先3.LostFocus -= eventHandler;
                }

                _txt仕入先3 = value;
                if (_txt仕入先3 != null)
                {
                    _txt仕入先3.LostFocus += eventHandler;
                }
            }
        }

        internal virtual Label lbl仕入先名3
        {
            get
            {
                return _lbl仕入先名3;
            }

            set
            {
                _lbl仕入先名3 = value;
            }
        }

        internal virtual Label lbl仕入先3
        {
            get
            {
                return _lbl仕入先3;
            }

            set
            {
                _lbl仕入先3 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先名2
        {
            get
            {
                return _txt仕入先名2;
            }

            set
            {
                _txt仕入先名2 = value;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先2
        {
            get
            {
                return _txt仕入先2;
            }

            set
            {
                var eventHandler = new EventHandler(txt仕入先2_LostFocus);
                if (_txt仕入先2 != null)
                {
                    _txt仕入先2.LostFocus -= eventHandler;
                }

                _txt仕入先2 = value;
                if (_txt仕入先2 != null)
                {
                    _txt仕入先2.LostFocus += eventHandler;
                }
            }
        }

        internal virtual Label lbl仕入先名2
        {
            get
            {
                return _lbl仕入先名2;
            }

            set
            {
                _lbl仕入先名2 = value;
            }
        }

        internal virtual Label lbl仕入先2
        {
            get
            {
                return _lbl仕入先2;
            }

            set
            {
                _lbl仕入先2 = value;
            }
        }

        private Template売価SUB Template売価Sub
        {
            get
            {
                return _Template売価Sub;
            }

            set
            {
                _Template売価Sub = value;
            }
        }

        internal virtual Panel PnlSYCAST
        {
            get
            {
                return _PnlSYCAST;
            }

            set
            {
                _PnlSYCAST = value;
            }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_10
        {
            get
            {
                return _txtSYCATA_10;
            }

            set
            {
                _txtSYCATA_10 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_9
        {
            get
            {
                return _txtSYCATA_9;
            }

            set
            {
                _txtSYCATA_9 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_8
        {
            get
            {
                return _txtSYCATA_8;
            }

            set
            {
                _txtSYCATA_8 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_7
        {
            get
            {
                return _txtSYCATA_7;
            }

            set
            {
                _txtSYCATA_7 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_6
        {
            get
            {
                return _txtSYCATA_6;
            }

            set
            {
                _txtSYCATA_6 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_5
        {
            get
            {
                return _txtSYCATA_5;
            }

            set
            {
                _txtSYCATA_5 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_4
        {
            get
            {
                return _txtSYCATA_4;
            }

            set
            {
                _txtSYCATA_4 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_3
        {
            get
            {
                return _txtSYCATA_3;
            }

            set
            {
                _txtSYCATA_3 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_2
        {
            get
            {
                return _txtSYCATA_2;
            }

            set
            {
                _txtSYCATA_2 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_1
        {
            get
            {
                return _txtSYCATA_1;
            }

            set
            {
                _txtSYCATA_1 = value;
            }
        }

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }

            set
            {
                _Label4 = value;
            }
        }

        internal virtual Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            set
            {
                _Panel1 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtフラグNS16
        {
            get
            {
                return _txtフラグNS16;
            }

            set
            {
                _txtフラグNS16 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtフラグNS15
        {
            get
            {
                return _txtフラグNS15;
            }

            set
            {
                _txtフラグNS15 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtフラグNS14
        {
            get
            {
                return _txtフラグNS14;
            }

            set
            {
                _txtフラグNS14 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtフラグNS13
        {
            get
            {
                return _txtフラグNS13;
            }

            set
            {
                _txtフラグNS13 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtフラグNS12
        {
            get
            {
                return _txtフラグNS12;
            }

            set
            {
                _txtフラグNS12 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtフラグNS11
        {
            get
            {
                return _txtフラグNS11;
            }

            set
            {
                _txtフラグNS11 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtフラグNS10
        {
            get
            {
                return _txtフラグNS10;
            }

            set
            {
                _txtフラグNS10 = value;
            }
        }

        private NnsTextBox.NnsTextBox txtフラグNS9
        {
            get
            {
                return _txtフラグNS9;
            }

            set
            {
                _txtフラグNS9 = value;
            }
        }

        internal virtual Label lblフラグNS16
        {
            get
            {
                return _lblフラグNS16;
            }

            set
            {
                _lblフラグNS16 = value;
            }
        }

        internal virtual Label lblフラグNS15
        {
            get
            {
                return _lblフラグNS15;
            }

            set
            {
                _lblフラグNS15 = value;
            }
        }

        internal virtual Label lblフラグNS14
        {
            get
            {
                return _lblフラグNS14;
            }

            set
            {
                _lblフラグNS14 = value;
            }
        }

        internal virtual Label lblフラグNS13
        {
            get
            {
                return _lblフラグNS13;
            }

            set
            {
                _lblフラグNS13 = value;
            }
        }

        internal virtual Label lblフラグNS12
        {
            get
            {
                return _lblフラグNS12;
            }

            set
            {
                _lblフラグNS12 = value;
            }
        }

        internal virtual Label lblフラグNS11
        {
            get
            {
                return _lblフラグNS11;
            }

            set
            {
                _lblフラグNS11 = value;
            }
        }

        // ---- デザイナー: コントロール ----
        private cntFP CntFP;
        private cntHP CntHP;
        private GcMultiRow Mrsセット物一覧;
        private GcMultiRow Mrs売価;
        private PictureBox PicImage;
        private TabControl Tab商品;
        private CheckBox chkUseLabel;
        private Label lblCopyTenpo;
        private Label lblGAZOU;
        private Label lblOpen1;
        private Label lblRecipt;
        private Label lblTAXOn;
        private Label lblTaxOFF;
        private Label lblカナ;
        private Label lblカラー;
        private Label lblカラー名;
        private Label lblカラー番号;
        private Label lblクラス;
        private Label lblクラス名;
        private Label lblサイズ;
        private Label lblサイズ名;
        private Label lblサイズ番号;
        private Label lblサブ商品CD;
        private Label lblセット物区分;
        private Label lblセット物区分コメント;
        private Label lblプレス検品金額;
        private Label lblポイント倍数;
        private Label lblミックスマッチ;
        private Label lblミックスマッチ名;
        private Label lblメモ;
        private Label lblメモ2;
        private Label lblメモ3;
        private Label lblメーカー;
        private Label lblレポート;
        private Label lbl付与ポイント;
        private Label lbl企画コード1;
        private Label lbl企画コード2;
        private Label lbl企画コード3;
        private Label lbl企画コード4;
        private Label lbl企画コード5;
        private Label lbl企画コード6;
        private Label lbl企画コード名1;
        private Label lbl企画コード名2;
        private Label lbl企画コード名3;
        private Label lbl企画コード名4;
        private Label lbl企画コード名5;
        private Label lbl企画コード名6;
        private Label lbl値引対象１;
        private Label lbl値引対象１コメント;
        private Label lbl値引対象２;
        private Label lbl値引対象２コメント;
        private Label lbl免税区分;
        private Label lbl免税区分名;
        private Label lbl入り数;
        private Label lbl削除日;
        private Label lbl前回発注日;
        private Label lbl単位;
        private Label lbl単位名;
        private Label lbl原価;
        private Label lbl品番;
        private Label lbl品番区分1;
        private Label lbl品番区分2;
        private Label lbl品番区分名1;
        private Label lbl品番区分名２;
        private Label lbl商品;
        private Label lbl商品コメント;
        private Label lbl商品名;
        private Label lbl商品名その他;
        private Label lbl商品名セット物;
        private Label lbl商品名売価;
        private Label lbl商品名発注;
        private Label lbl在庫数;
        private Label lbl売上値引;
        private Label lbl委託区分;
        private Label lbl委託区分コメント;
        private Label lbl季節名;
        private Label lbl季節番号;
        private Label lbl定価;
        private Label lbl容量;
        private Label lbl店舗;
        private Label lbl店舗名;
        private Label lbl度数;
        private Label lbl担当者;
        private Label lbl担当者名;
        private Label lbl最初仕入;
        private Label lbl最大発注;
        private Label lbl最小発注;
        private Label lbl最終仕入;
        private Label lbl最終買上日;
        private Label lbl棚番号;
        private Label lbl決済日付;
        private Label lbl発売日;
        private Label lbl発注停止日;
        private Label lbl発注区分;
        private Label lbl発注区分コメント;
        private Label lbl発注単位数;
        private Label lbl発注点;
        private Label lbl登録日;
        private Label lbl移動平均原価;
        private Label lbl税分類名称1_1_原価;
        private Label lbl税分類名称1_1_売価;
        private Label lbl税分類名称1_2_売価;
        private Label lbl税分類名称3_1_原価;
        private Label lbl税区分仕入;
        private Label lbl税区分仕入コメント;
        private Label lbl税区分売上;
        private Label lbl税区分売上コメント;
        private Label lbl税率1_1_原価;
        private Label lbl税率1_1_売価;
        private Label lbl税率1_2_売価;
        private Label lbl税率3_1_原価;
        private Label lbl緊急登録;
        private Label lbl緊急登録ｺﾒﾝﾄ;
        private Label lbl締切日;
        private Label lbl規格;
        private Label lbl適正在庫;
        private Label lbl部門;
        private Label lbl部門名;
        private Label lbl部門名その他;
        private Label lbl部門名セット物;
        private Label lbl部門名売価;
        private Label lbl部門名発注;
        private Label lbl酒級;
        private Label lbl酒級名;
        private Label lbl顧客売価1;
        private Label lbl顧客売価10;
        private Label lbl顧客売価2;
        private Label lbl顧客売価3;
        private Label lbl顧客売価4;
        private Label lbl顧客売価5;
        private Label lbl顧客売価6;
        private Label lbl顧客売価7;
        private Label lbl顧客売価8;
        private Label lbl顧客売価9;
        private Label lbl顧客販売単価１;
        private Label lbl顧客販売単価２;
        private Label lbl顧客販売単価３;
        private NnsTextBox.NnsTextBox txtGAZOU;
        private NnsTextBox.NnsTextBox txtOpen1;
        private NnsTextBox.NnsTextBox txtカナ;
        private NnsTextBox.NnsTextBox txtカラー;
        private NnsTextBox.NnsTextBox txtカラー番号;
        private NnsTextBox.NnsTextBox txtクラス;
        private NnsTextBox.NnsTextBox txtサイズ;
        private NnsTextBox.NnsTextBox txtサイズ番号;
        private NnsTextBox.NnsTextBox txtサブ商品;
        private NnsTextBox.NnsTextBox txtセット物区分;
        private NnsTextBox.NnsTextBox txtプレス検品金額;
        private NnsTextBox.NnsTextBox txtポイント倍数;
        private NnsTextBox.NnsTextBox txtミックスマッチ;
        private NnsTextBox.NnsTextBox txtメモ;
        private NnsTextBox.NnsTextBox txtメモ2;
        private NnsTextBox.NnsTextBox txtメモ3;
        private NnsTextBox.NnsTextBox txtメーカー;
        private NnsTextBox.NnsTextBox txtメーカー名;
        private NnsTextBox.NnsTextBox txtレポート;
        private NnsTextBox.NnsTextBox txt仕入先1;
        private NnsTextBox.NnsTextBox txt仕入先1_0;
        private NnsTextBox.NnsTextBox txt仕入先2_0;
        private NnsTextBox.NnsTextBox txt仕入先3_0;
        private NnsTextBox.NnsTextBox txt仕入先名1;
        private NnsTextBox.NnsTextBox txt仕入先名1_0;
        private NnsTextBox.NnsTextBox txt仕入先名2_0;
        private NnsTextBox.NnsTextBox txt仕入先名3_0;
        private NnsTextBox.NnsTextBox txt仕入単品CD1;
        private NnsTextBox.NnsTextBox txt仕入単品CD1_0;
        private NnsTextBox.NnsTextBox txt仕入単品CD2;
        private NnsTextBox.NnsTextBox txt仕入単品CD2_0;
        private NnsTextBox.NnsTextBox txt仕入単品CD3;
        private NnsTextBox.NnsTextBox txt仕入単品CD3_0;
        private NnsTextBox.NnsTextBox txt付与ポイント;
        private NnsTextBox.NnsTextBox txt企画コード1;
        private NnsTextBox.NnsTextBox txt企画コード2;
        private NnsTextBox.NnsTextBox txt企画コード3;
        private NnsTextBox.NnsTextBox txt企画コード4;
        private NnsTextBox.NnsTextBox txt企画コード5;
        private NnsTextBox.NnsTextBox txt企画コード6;
        private NnsTextBox.NnsTextBox txt値引対象１;
        private NnsTextBox.NnsTextBox txt値引対象２;
        private NnsTextBox.NnsTextBox txt免税区分;
        private NnsTextBox.NnsTextBox txt入り数;
        private NnsTextBox.NnsTextBox txt削除日;
        private NnsTextBox.NnsTextBox txt前回発注日;
        private NnsTextBox.NnsTextBox txt単位;
        private NnsTextBox.NnsTextBox txt原価;
        private NnsTextBox.NnsTextBox txt原価計;
        private NnsTextBox.NnsTextBox txt品番;
        private NnsTextBox.NnsTextBox txt品番区分1;
        private NnsTextBox.NnsTextBox txt品番区分2;
        private NnsTextBox.NnsTextBox txt商品;
        private NnsTextBox.NnsTextBox txt商品名;
        private NnsTextBox.NnsTextBox txt商品名その他;
        private NnsTextBox.NnsTextBox txt商品名セット物;
        private NnsTextBox.NnsTextBox txt商品名売価;
        private NnsTextBox.NnsTextBox txt商品名発注;
        private NnsTextBox.NnsTextBox txt在庫数;
        private NnsTextBox.NnsTextBox txt売上値引;
        private NnsTextBox.NnsTextBox txt売価計;
        private NnsTextBox.NnsTextBox txt委託区分;
        private NnsTextBox.NnsTextBox txt季節番号;
        private NnsTextBox.NnsTextBox txt定価;
        private NnsTextBox.NnsTextBox txt容量;
        private NnsTextBox.NnsTextBox txt店舗;
        private NnsTextBox.NnsTextBox txt度数;
        private NnsTextBox.NnsTextBox txt担当者;
        private NnsTextBox.NnsTextBox txt数量計;
        private NnsTextBox.NnsTextBox txt最初仕入;
        private NnsTextBox.NnsTextBox txt最大発注;
        private NnsTextBox.NnsTextBox txt最小発注;
        private NnsTextBox.NnsTextBox txt最終仕入;
        private NnsTextBox.NnsTextBox txt最終買上日;
        private NnsTextBox.NnsTextBox txt棚番号;
        private NnsTextBox.NnsTextBox txt決済日付;
        private NnsTextBox.NnsTextBox txt発売日;
        private NnsTextBox.NnsTextBox txt発注停止日;
        private NnsTextBox.NnsTextBox txt発注区分;
        private NnsTextBox.NnsTextBox txt発注単位数;
        private NnsTextBox.NnsTextBox txt発注点;
        private NnsTextBox.NnsTextBox txt登録日;
        private NnsTextBox.NnsTextBox txt移動平均原価;
        private NnsTextBox.NnsTextBox txt税分類1_1_原価;
        private NnsTextBox.NnsTextBox txt税分類1_1_売価;
        private NnsTextBox.NnsTextBox txt税分類1_2_売価;
        private NnsTextBox.NnsTextBox txt税分類3_1_原価;
        private NnsTextBox.NnsTextBox txt税区分仕入;
        private NnsTextBox.NnsTextBox txt税区分売上;
        private NnsTextBox.NnsTextBox txt税抜原価1_1;
        private NnsTextBox.NnsTextBox txt税抜原単価1_0;
        private NnsTextBox.NnsTextBox txt税抜原単価2_0;
        private NnsTextBox.NnsTextBox txt税抜原単価3_0;
        private NnsTextBox.NnsTextBox txt税抜売価1_1;
        private NnsTextBox.NnsTextBox txt税抜売価1_2;
        private NnsTextBox.NnsTextBox txt税抜売単価1_0;
        private NnsTextBox.NnsTextBox txt税抜売単価2_0;
        private NnsTextBox.NnsTextBox txt税抜売単価3_0;
        private NnsTextBox.NnsTextBox txt税抜特原価_0;
        private NnsTextBox.NnsTextBox txt税抜特売価_0;
        private NnsTextBox.NnsTextBox txt税込原価1_1;
        private NnsTextBox.NnsTextBox txt税込原単価1_0;
        private NnsTextBox.NnsTextBox txt税込原単価2_0;
        private NnsTextBox.NnsTextBox txt税込原単価3_0;
        private NnsTextBox.NnsTextBox txt税込売価1_1;
        private NnsTextBox.NnsTextBox txt税込売価1_2;
        private NnsTextBox.NnsTextBox txt税込売単価1_0;
        private NnsTextBox.NnsTextBox txt税込売単価2_0;
        private NnsTextBox.NnsTextBox txt税込売単価3_0;
        private NnsTextBox.NnsTextBox txt税込特原価_0;
        private NnsTextBox.NnsTextBox txt税込特売価_0;
        private NnsTextBox.NnsTextBox txt緊急登録;
        private NnsTextBox.NnsTextBox txt締切日;
        private NnsTextBox.NnsTextBox txt規格;
        private NnsTextBox.NnsTextBox txt適正在庫;
        private NnsTextBox.NnsTextBox txt部門;
        private NnsTextBox.NnsTextBox txt部門名その他;
        private NnsTextBox.NnsTextBox txt部門名セット物;
        private NnsTextBox.NnsTextBox txt部門名売価;
        private NnsTextBox.NnsTextBox txt部門名発注;
        private NnsTextBox.NnsTextBox txt酒級;
        private NnsTextBox.NnsTextBox txt顧客売価1;
        private NnsTextBox.NnsTextBox txt顧客売価10;
        private NnsTextBox.NnsTextBox txt顧客売価10S;
        private NnsTextBox.NnsTextBox txt顧客売価1S;
        private NnsTextBox.NnsTextBox txt顧客売価2;
        private NnsTextBox.NnsTextBox txt顧客売価2S;
        private NnsTextBox.NnsTextBox txt顧客売価3;
        private NnsTextBox.NnsTextBox txt顧客売価3S;
        private NnsTextBox.NnsTextBox txt顧客売価4;
        private NnsTextBox.NnsTextBox txt顧客売価4S;
        private NnsTextBox.NnsTextBox txt顧客売価5;
        private NnsTextBox.NnsTextBox txt顧客売価5S;
        private NnsTextBox.NnsTextBox txt顧客売価6;
        private NnsTextBox.NnsTextBox txt顧客売価6S;
        private NnsTextBox.NnsTextBox txt顧客売価7;
        private NnsTextBox.NnsTextBox txt顧客売価7S;
        private NnsTextBox.NnsTextBox txt顧客売価8;
        private NnsTextBox.NnsTextBox txt顧客売価8S;
        private NnsTextBox.NnsTextBox txt顧客売価9;
        private NnsTextBox.NnsTextBox txt顧客売価9S;
        private NnsTextBox.NnsTextBox txt顧客販売単価1;
        private NnsTextBox.NnsTextBox txt顧客販売単価2;
        private NnsTextBox.NnsTextBox txt顧客販売単価3;
        private TabPage TabPage基本;
        private TabPage TabPage価格;
        private TabPage TabPage発注;
        private TabPage TabPageセット物;
        private TabPage TabPageその他;
        private TabPage TabPage顧客売価;
        private Template売価1 Template売価1;
        private Label _Label4;
        private Panel _Panel1;
        private Panel _PnlSYCAST;
        private Template売価SUB _Template売価Sub;
        private Label _lblフラグNS1;
        private Label _lblフラグNS10;
        private Label _lblフラグNS11;
        private Label _lblフラグNS12;
        private Label _lblフラグNS13;
        private Label _lblフラグNS14;
        private Label _lblフラグNS15;
        private Label _lblフラグNS16;
        private Label _lblフラグNS2;
        private Label _lblフラグNS3;
        private Label _lblフラグNS4;
        private Label _lblフラグNS5;
        private Label _lblフラグNS6;
        private Label _lblフラグNS7;
        private Label _lblフラグNS8;
        private Label _lblフラグNS9;
        private Label _lblメディカルフラグ;
        private Label _lbl仕入先2;
        private Label _lbl仕入先3;
        private Label _lbl仕入先名2;
        private Label _lbl仕入先名3;
        private Label _lbl保証書区分;
        private Label _lbl切売区分;
        private Label _lbl税分類2_原価;
        private Label _lbl税分類2_売価;
        private Label _lbl税分類3_売価;
        private Label _lbl税分類名称2_1_原価;
        private Label _lbl税分類名称2_1_売価;
        private Label _lbl税分類名称2_2_売価;
        private Label _lbl税分類名称2_原価;
        private Label _lbl税分類名称2_売価;
        private Label _lbl税分類名称3_1_売価;
        private Label _lbl税分類名称3_2_売価;
        private Label _lbl税分類名称3_売価;
        private Label _lbl税抜原価2;
        private Label _lbl税抜原価3;
        private Label _lbl税抜売単価2;
        private Label _lbl税抜売単価3;
        private Label _lbl税率2_1_原価;
        private Label _lbl税率2_1_売価;
        private Label _lbl税率2_2_売価;
        private Label _lbl税率2_原価;
        private Label _lbl税率2_売価;
        private Label _lbl税率3_1_売価;
        private Label _lbl税率3_2_売価;
        private Label _lbl税率3_売価;
        private Label _lbl税込原価2;
        private Label _lbl税込原価3;
        private Label _lbl税込売単価2;
        private Label _lbl税込売単価3;
        private NnsTextBox.NnsTextBox _txtSYCATA_1;
        private NnsTextBox.NnsTextBox _txtSYCATA_10;
        private NnsTextBox.NnsTextBox _txtSYCATA_2;
        private NnsTextBox.NnsTextBox _txtSYCATA_3;
        private NnsTextBox.NnsTextBox _txtSYCATA_4;
        private NnsTextBox.NnsTextBox _txtSYCATA_5;
        private NnsTextBox.NnsTextBox _txtSYCATA_6;
        private NnsTextBox.NnsTextBox _txtSYCATA_7;
        private NnsTextBox.NnsTextBox _txtSYCATA_8;
        private NnsTextBox.NnsTextBox _txtSYCATA_9;
        private NnsTextBox.NnsTextBox _txtフラグNS1;
        private NnsTextBox.NnsTextBox _txtフラグNS10;
        private NnsTextBox.NnsTextBox _txtフラグNS11;
        private NnsTextBox.NnsTextBox _txtフラグNS12;
        private NnsTextBox.NnsTextBox _txtフラグNS13;
        private NnsTextBox.NnsTextBox _txtフラグNS14;
        private NnsTextBox.NnsTextBox _txtフラグNS15;
        private NnsTextBox.NnsTextBox _txtフラグNS16;
        private NnsTextBox.NnsTextBox _txtフラグNS2;
        private NnsTextBox.NnsTextBox _txtフラグNS3;
        private NnsTextBox.NnsTextBox _txtフラグNS4;
        private NnsTextBox.NnsTextBox _txtフラグNS5;
        private NnsTextBox.NnsTextBox _txtフラグNS6;
        private NnsTextBox.NnsTextBox _txtフラグNS7;
        private NnsTextBox.NnsTextBox _txtフラグNS8;
        private NnsTextBox.NnsTextBox _txtフラグNS9;
        private NnsTextBox.NnsTextBox _txtメディカルフラグ;
        private NnsTextBox.NnsTextBox _txt仕入先2;
        private NnsTextBox.NnsTextBox _txt仕入先3;
        private NnsTextBox.NnsTextBox _txt仕入先名2;
        private NnsTextBox.NnsTextBox _txt仕入先名3;
        private NnsTextBox.NnsTextBox _txt保証書区分;
        private NnsTextBox.NnsTextBox _txt切売区分;
        private NnsTextBox.NnsTextBox _txt税分類2_1_原価;
        private NnsTextBox.NnsTextBox _txt税分類2_1_売価;
        private NnsTextBox.NnsTextBox _txt税分類2_2_売価;
        private NnsTextBox.NnsTextBox _txt税分類3_1_売価;
        private NnsTextBox.NnsTextBox _txt税分類3_2_売価;
        private NnsTextBox.NnsTextBox _txt税抜原価2_1;
        private NnsTextBox.NnsTextBox _txt税抜原価3_1;
        private NnsTextBox.NnsTextBox _txt税抜売価2_1;
        private NnsTextBox.NnsTextBox _txt税抜売価2_2;
        private NnsTextBox.NnsTextBox _txt税抜売価3_1;
        private NnsTextBox.NnsTextBox _txt税抜売価3_2;
        private NnsTextBox.NnsTextBox _txt税込原価2_1;
        private NnsTextBox.NnsTextBox _txt税込原価3_1;
        private NnsTextBox.NnsTextBox _txt税込売価2_1;
        private NnsTextBox.NnsTextBox _txt税込売価2_2;
        private NnsTextBox.NnsTextBox _txt税込売価3_1;
        private NnsTextBox.NnsTextBox _txt税込売価3_2;

        private void InitializeComponent()
        {
            SuspendLayout();
            Text = "商品マスター メンテナンス";
            ClientSize = new System.Drawing.Size(1264, 880);
            StartPosition = FormStartPosition.CenterScreen;
            KeyPreview = true;
            CntHP = new cntHP { Dock = DockStyle.Top, Height = 44 };
            CntFP = new cntFP { Dock = DockStyle.Bottom, Height = 56 };
            CntFP.mcntFPKeyClick += FrmH1210MT_KeyDown;
            Tab商品 = new TabControl { Location = new System.Drawing.Point(4, 132), Size = new System.Drawing.Size(1256, 690), ItemSize = new System.Drawing.Size(110, 26), SizeMode = TabSizeMode.Fixed };
            TabPage基本 = new TabPage("基本");
            TabPage価格 = new TabPage("価格");
            TabPage発注 = new TabPage("発注");
            TabPageセット物 = new TabPage("セット物");
            TabPageその他 = new TabPage("その他");
            TabPage顧客売価 = new TabPage("顧客売価");
            Tab商品.TabPages.AddRange(new TabPage[] { TabPage基本, TabPage価格, TabPage発注, TabPageセット物, TabPageその他, TabPage顧客売価 });
            Template売価1 = new Template売価1();
            Template売価Sub = new Template売価SUB();
            subAdd(Panel1 = new Panel(), TabPage基本, 10, 420, 1200);
            subAdd(PnlSYCAST = new Panel(), TabPage価格, 540, 46, 300);
            subAdd(chkUseLabel = new CheckBox(), this, 900, 52, 160, "ラベル発行");
            subAdd(lblCopyTenpo = new Label(), this, 0, 104, 200);
            lblCopyTenpo.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl削除日 = new Label(), this, 0, 0, 110);
            subAdd(lbl商品 = new Label(), this, 0, 0, 80);
            subAdd(lbl商品コメント = new Label(), this, 0, 0, 200);
            subAdd(lbl店舗 = new Label(), this, 0, 0, 80);
            subAdd(lbl店舗名 = new Label(), this, 0, 0, 110);
            lbl店舗名.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl最終買上日 = new Label(), this, 0, 0, 110);
            subAdd(lbl登録日 = new Label(), this, 0, 0, 110);
            subAdd(txt削除日 = new NnsTextBox.NnsTextBox(), this, 0, 0, 80);
            subAdd(txt商品 = new NnsTextBox.NnsTextBox(), this, 0, 0, 130);
            subAdd(txt店舗 = new NnsTextBox.NnsTextBox(), this, 0, 0, 60);
            subAdd(txt最終買上日 = new NnsTextBox.NnsTextBox(), this, 0, 0, 80);
            subAdd(txt登録日 = new NnsTextBox.NnsTextBox(), this, 0, 0, 80);
            subAdd(lblOpen1 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lblRecipt = new Label(), TabPage基本, 0, 0, 60, "レシート");
            subAdd(lblカナ = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lblカラー = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lblカラー名 = new Label(), TabPage基本, 0, 0, 110);
            lblカラー名.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lblカラー番号 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lblクラス = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lblクラス名 = new Label(), TabPage基本, 0, 0, 110);
            lblクラス名.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lblサイズ = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lblサイズ名 = new Label(), TabPage基本, 0, 0, 110);
            lblサイズ名.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lblサイズ番号 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lblサブ商品CD = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lblセット物区分 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lblセット物区分コメント = new Label(), TabPage基本, 0, 0, 200);
            subAdd(lblミックスマッチ = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lblミックスマッチ名 = new Label(), TabPage基本, 0, 0, 110);
            lblミックスマッチ名.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lblメーカー = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lblレポート = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lbl免税区分 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lbl免税区分名 = new Label(), TabPage基本, 0, 0, 110);
            lbl免税区分名.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl品番 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lbl商品名 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lbl委託区分 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lbl委託区分コメント = new Label(), TabPage基本, 0, 0, 200);
            subAdd(lbl季節名 = new Label(), TabPage基本, 0, 0, 110);
            lbl季節名.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl季節番号 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lbl定価 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lbl担当者 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lbl担当者名 = new Label(), TabPage基本, 0, 0, 110);
            lbl担当者名.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl棚番号 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lbl移動平均原価 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lbl税区分仕入 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lbl税区分仕入コメント = new Label(), TabPage基本, 0, 0, 200);
            subAdd(lbl税区分売上 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lbl税区分売上コメント = new Label(), TabPage基本, 0, 0, 200);
            subAdd(lbl緊急登録 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lbl緊急登録ｺﾒﾝﾄ = new Label(), TabPage基本, 0, 0, 200);
            subAdd(lbl規格 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lbl部門 = new Label(), TabPage基本, 0, 0, 110);
            subAdd(lbl部門名 = new Label(), TabPage基本, 0, 0, 110);
            lbl部門名.BorderStyle = BorderStyle.FixedSingle;
            subAdd(txtOpen1 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 80);
            subAdd(txtカナ = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 300);
            subAdd(txtカラー = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 80);
            subAdd(txtカラー番号 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 60);
            subAdd(txtクラス = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 60);
            subAdd(txtサイズ = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 80);
            subAdd(txtサイズ番号 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 60);
            subAdd(txtサブ商品 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 130);
            subAdd(txtセット物区分 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 30);
            subAdd(txtミックスマッチ = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 60);
            subAdd(txtメーカー = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 60);
            subAdd(txtメーカー名 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 200);
            subAdd(txtレポート = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 80);
            subAdd(txt免税区分 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 30);
            subAdd(txt品番 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 80);
            subAdd(txt商品名 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 300);
            subAdd(txt委託区分 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 30);
            subAdd(txt季節番号 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 60);
            subAdd(txt定価 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 80);
            subAdd(txt担当者 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 60);
            subAdd(txt棚番号 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 80);
            subAdd(txt移動平均原価 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 80);
            subAdd(txt税区分仕入 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 30);
            subAdd(txt税区分売上 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 30);
            subAdd(txt緊急登録 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 30);
            subAdd(txt規格 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 300);
            subAdd(txt部門 = new NnsTextBox.NnsTextBox(), TabPage基本, 0, 0, 60);
            subAdd(Mrs売価 = new GcMultiRow(), TabPage価格, 10, 46, 738);
            subAdd(lbl仕入先2 = new Label(), TabPage価格, 10, 240, 70, "仕入先2");
            subAdd(lbl仕入先3 = new Label(), TabPage価格, 630, 240, 70, "仕入先3");
            subAdd(lbl仕入先名2 = new Label(), TabPage価格, 150, 240, 40, "名称");
            subAdd(lbl仕入先名3 = new Label(), TabPage価格, 770, 240, 40, "名称");
            subAdd(lbl商品名売価 = new Label(), TabPage価格, 10, 16, 110, "商品名");
            subAdd(lbl税分類2_原価 = new Label(), TabPage価格, 10, 350, 70, "税分類");
            subAdd(lbl税分類2_売価 = new Label(), TabPage価格, 10, 270, 70, "税分類");
            subAdd(lbl税分類3_売価 = new Label(), TabPage価格, 630, 270, 70, "税分類");
            subAdd(lbl税分類名称2_1_原価 = new Label(), TabPage価格, 84, 372, 90);
            lbl税分類名称2_1_原価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税分類名称2_1_売価 = new Label(), TabPage価格, 84, 292, 90);
            lbl税分類名称2_1_売価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税分類名称2_2_売価 = new Label(), TabPage価格, 84, 316, 90);
            lbl税分類名称2_2_売価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税分類名称2_原価 = new Label(), TabPage価格, 84, 350, 90, "名称");
            subAdd(lbl税分類名称2_売価 = new Label(), TabPage価格, 84, 270, 90, "名称");
            subAdd(lbl税分類名称3_1_原価 = new Label(), TabPage価格, 704, 372, 90);
            lbl税分類名称3_1_原価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税分類名称3_1_売価 = new Label(), TabPage価格, 704, 292, 90);
            lbl税分類名称3_1_売価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税分類名称3_2_売価 = new Label(), TabPage価格, 704, 316, 90);
            lbl税分類名称3_2_売価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税分類名称3_売価 = new Label(), TabPage価格, 704, 270, 90, "名称");
            subAdd(lbl税抜原価2 = new Label(), TabPage価格, 310, 350, 80, "税抜原価");
            subAdd(lbl税抜原価3 = new Label(), TabPage価格, 930, 350, 80, "税抜原価");
            subAdd(lbl税抜売単価2 = new Label(), TabPage価格, 310, 270, 80, "税抜売価");
            subAdd(lbl税抜売単価3 = new Label(), TabPage価格, 930, 270, 80, "税抜売価");
            subAdd(lbl税率2_1_原価 = new Label(), TabPage価格, 178, 372, 44);
            lbl税率2_1_原価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税率2_1_売価 = new Label(), TabPage価格, 178, 292, 44);
            lbl税率2_1_売価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税率2_2_売価 = new Label(), TabPage価格, 178, 316, 44);
            lbl税率2_2_売価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税率2_原価 = new Label(), TabPage価格, 178, 350, 44, "税率");
            subAdd(lbl税率2_売価 = new Label(), TabPage価格, 178, 270, 44, "税率");
            subAdd(lbl税率3_1_原価 = new Label(), TabPage価格, 798, 372, 44);
            lbl税率3_1_原価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税率3_1_売価 = new Label(), TabPage価格, 798, 292, 44);
            lbl税率3_1_売価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税率3_2_売価 = new Label(), TabPage価格, 798, 316, 44);
            lbl税率3_2_売価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税率3_売価 = new Label(), TabPage価格, 798, 270, 44, "税率");
            subAdd(lbl税込原価2 = new Label(), TabPage価格, 226, 350, 80, "税込原価");
            subAdd(lbl税込原価3 = new Label(), TabPage価格, 846, 350, 80, "税込原価");
            subAdd(lbl税込売単価2 = new Label(), TabPage価格, 226, 270, 80, "税込売価");
            subAdd(lbl税込売単価3 = new Label(), TabPage価格, 846, 270, 80, "税込売価");
            subAdd(lbl部門名売価 = new Label(), TabPage価格, 440, 16, 110, "部門名");
            subAdd(txt仕入先2 = new NnsTextBox.NnsTextBox(), TabPage価格, 84, 240, 60);
            subAdd(txt仕入先3 = new NnsTextBox.NnsTextBox(), TabPage価格, 704, 240, 60);
            subAdd(txt仕入先名2 = new NnsTextBox.NnsTextBox(), TabPage価格, 194, 240, 200);
            subAdd(txt仕入先名3 = new NnsTextBox.NnsTextBox(), TabPage価格, 814, 240, 200);
            subAdd(txt仕入単品CD2 = new NnsTextBox.NnsTextBox(), TabPage価格, 400, 240, 100);
            subAdd(txt仕入単品CD3 = new NnsTextBox.NnsTextBox(), TabPage価格, 1020, 240, 100);
            subAdd(txt商品名売価 = new NnsTextBox.NnsTextBox(), TabPage価格, 124, 16, 300);
            subAdd(txt税分類2_1_原価 = new NnsTextBox.NnsTextBox(), TabPage価格, 10, 372, 60);
            subAdd(txt税分類2_1_売価 = new NnsTextBox.NnsTextBox(), TabPage価格, 10, 292, 60);
            subAdd(txt税分類2_2_売価 = new NnsTextBox.NnsTextBox(), TabPage価格, 10, 316, 60);
            subAdd(txt税分類3_1_原価 = new NnsTextBox.NnsTextBox(), TabPage価格, 630, 372, 60);
            subAdd(txt税分類3_1_売価 = new NnsTextBox.NnsTextBox(), TabPage価格, 630, 292, 60);
            subAdd(txt税分類3_2_売価 = new NnsTextBox.NnsTextBox(), TabPage価格, 630, 316, 60);
            subAdd(txt税抜原価2_1 = new NnsTextBox.NnsTextBox(), TabPage価格, 310, 372, 80);
            subAdd(txt税抜原価3_1 = new NnsTextBox.NnsTextBox(), TabPage価格, 930, 372, 80);
            subAdd(txt税抜売価2_1 = new NnsTextBox.NnsTextBox(), TabPage価格, 310, 292, 80);
            subAdd(txt税抜売価2_2 = new NnsTextBox.NnsTextBox(), TabPage価格, 310, 316, 80);
            subAdd(txt税抜売価3_1 = new NnsTextBox.NnsTextBox(), TabPage価格, 930, 292, 80);
            subAdd(txt税抜売価3_2 = new NnsTextBox.NnsTextBox(), TabPage価格, 930, 316, 80);
            subAdd(txt税込原価2_1 = new NnsTextBox.NnsTextBox(), TabPage価格, 226, 372, 80);
            subAdd(txt税込原価3_1 = new NnsTextBox.NnsTextBox(), TabPage価格, 846, 372, 80);
            subAdd(txt税込売価2_1 = new NnsTextBox.NnsTextBox(), TabPage価格, 226, 292, 80);
            subAdd(txt税込売価2_2 = new NnsTextBox.NnsTextBox(), TabPage価格, 226, 316, 80);
            subAdd(txt税込売価3_1 = new NnsTextBox.NnsTextBox(), TabPage価格, 846, 292, 80);
            subAdd(txt税込売価3_2 = new NnsTextBox.NnsTextBox(), TabPage価格, 846, 316, 80);
            subAdd(txt部門名売価 = new NnsTextBox.NnsTextBox(), TabPage価格, 554, 16, 300);
            subAdd(lbl前回発注日 = new Label(), TabPage発注, 0, 0, 110);
            subAdd(lbl商品名発注 = new Label(), TabPage発注, 0, 0, 110);
            subAdd(lbl発注停止日 = new Label(), TabPage発注, 0, 0, 110);
            subAdd(lbl発注区分 = new Label(), TabPage発注, 0, 0, 110);
            subAdd(lbl発注区分コメント = new Label(), TabPage発注, 0, 0, 200);
            subAdd(lbl発注単位数 = new Label(), TabPage発注, 0, 0, 110);
            subAdd(lbl発注点 = new Label(), TabPage発注, 0, 0, 110);
            subAdd(lbl適正在庫 = new Label(), TabPage発注, 0, 0, 110);
            subAdd(lbl部門名発注 = new Label(), TabPage発注, 0, 0, 110);
            subAdd(txt前回発注日 = new NnsTextBox.NnsTextBox(), TabPage発注, 0, 0, 80);
            subAdd(txt商品名発注 = new NnsTextBox.NnsTextBox(), TabPage発注, 0, 0, 300);
            subAdd(txt発注停止日 = new NnsTextBox.NnsTextBox(), TabPage発注, 0, 0, 80);
            subAdd(txt発注区分 = new NnsTextBox.NnsTextBox(), TabPage発注, 0, 0, 30);
            subAdd(txt発注単位数 = new NnsTextBox.NnsTextBox(), TabPage発注, 0, 0, 80);
            subAdd(txt発注点 = new NnsTextBox.NnsTextBox(), TabPage発注, 0, 0, 80);
            subAdd(txt適正在庫 = new NnsTextBox.NnsTextBox(), TabPage発注, 0, 0, 80);
            subAdd(txt部門名発注 = new NnsTextBox.NnsTextBox(), TabPage発注, 0, 0, 300);
            subAdd(Mrsセット物一覧 = new GcMultiRow(), TabPageセット物, 10, 74, 640);
            subAdd(lbl商品名セット物 = new Label(), TabPageセット物, 10, 16, 110, "商品名");
            subAdd(lbl部門名セット物 = new Label(), TabPageセット物, 10, 42, 110, "部門名");
            subAdd(txt原価計 = new NnsTextBox.NnsTextBox(), TabPageセット物, 400, 480, 90);
            subAdd(txt商品名セット物 = new NnsTextBox.NnsTextBox(), TabPageセット物, 124, 16, 300);
            subAdd(txt売価計 = new NnsTextBox.NnsTextBox(), TabPageセット物, 490, 480, 90);
            subAdd(txt数量計 = new NnsTextBox.NnsTextBox(), TabPageセット物, 340, 480, 60);
            subAdd(txt部門名セット物 = new NnsTextBox.NnsTextBox(), TabPageセット物, 124, 42, 300);
            subAdd(PicImage = new PictureBox(), TabPageその他, 0, 0, 160);
            subAdd(lblGAZOU = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lblフラグNS1 = new Label(), TabPageその他, 900, 16, 110, "フラグNS1");
            subAdd(lblフラグNS10 = new Label(), TabPageその他, 900, 250, 110, "フラグNS10");
            subAdd(lblフラグNS11 = new Label(), TabPageその他, 1070, 16, 110, "フラグNS11");
            subAdd(lblフラグNS12 = new Label(), TabPageその他, 1070, 42, 110, "フラグNS12");
            subAdd(lblフラグNS13 = new Label(), TabPageその他, 1070, 68, 110, "フラグNS13");
            subAdd(lblフラグNS14 = new Label(), TabPageその他, 1070, 94, 110, "フラグNS14");
            subAdd(lblフラグNS15 = new Label(), TabPageその他, 1070, 120, 110, "フラグNS15");
            subAdd(lblフラグNS16 = new Label(), TabPageその他, 1070, 146, 110, "フラグNS16");
            subAdd(lblフラグNS2 = new Label(), TabPageその他, 900, 42, 110, "フラグNS2");
            subAdd(lblフラグNS3 = new Label(), TabPageその他, 900, 68, 110, "フラグNS3");
            subAdd(lblフラグNS4 = new Label(), TabPageその他, 900, 94, 110, "フラグNS4");
            subAdd(lblフラグNS5 = new Label(), TabPageその他, 900, 120, 110, "フラグNS5");
            subAdd(lblフラグNS6 = new Label(), TabPageその他, 900, 146, 110, "フラグNS6");
            subAdd(lblフラグNS7 = new Label(), TabPageその他, 900, 172, 110, "フラグNS7");
            subAdd(lblフラグNS8 = new Label(), TabPageその他, 900, 198, 110, "フラグNS8");
            subAdd(lblフラグNS9 = new Label(), TabPageその他, 900, 224, 110, "フラグNS9");
            subAdd(lblプレス検品金額 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lblポイント倍数 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lblメディカルフラグ = new Label(), TabPageその他, 1070, 198, 110, "メディカルフラグ");
            subAdd(lblメモ = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lblメモ2 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lblメモ3 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl付与ポイント = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl企画コード1 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl企画コード2 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl企画コード3 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl企画コード4 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl企画コード5 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl企画コード6 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl企画コード名1 = new Label(), TabPageその他, 0, 0, 110);
            lbl企画コード名1.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl企画コード名2 = new Label(), TabPageその他, 0, 0, 110);
            lbl企画コード名2.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl企画コード名3 = new Label(), TabPageその他, 0, 0, 110);
            lbl企画コード名3.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl企画コード名4 = new Label(), TabPageその他, 0, 0, 110);
            lbl企画コード名4.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl企画コード名5 = new Label(), TabPageその他, 0, 0, 110);
            lbl企画コード名5.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl企画コード名6 = new Label(), TabPageその他, 0, 0, 110);
            lbl企画コード名6.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl保証書区分 = new Label(), TabPageその他, 1070, 172, 110, "保証書区分");
            subAdd(lbl値引対象１ = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl値引対象１コメント = new Label(), TabPageその他, 0, 0, 200);
            subAdd(lbl値引対象２ = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl値引対象２コメント = new Label(), TabPageその他, 0, 0, 200);
            subAdd(lbl入り数 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl切売区分 = new Label(), TabPageその他, 1070, 224, 110, "切売区分");
            subAdd(lbl単位 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl単位名 = new Label(), TabPageその他, 0, 0, 110);
            lbl単位名.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl原価 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl品番区分1 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl品番区分2 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl品番区分名1 = new Label(), TabPageその他, 0, 0, 110);
            lbl品番区分名1.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl品番区分名２ = new Label(), TabPageその他, 0, 0, 110);
            lbl品番区分名２.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl商品名その他 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl在庫数 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl売上値引 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl容量 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl度数 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl最初仕入 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl最大発注 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl最小発注 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl最終仕入 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl決済日付 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl発売日 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl締切日 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl部門名その他 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl酒級 = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl酒級名 = new Label(), TabPageその他, 0, 0, 110);
            lbl酒級名.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl顧客販売単価１ = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl顧客販売単価２ = new Label(), TabPageその他, 0, 0, 110);
            subAdd(lbl顧客販売単価３ = new Label(), TabPageその他, 0, 0, 110);
            subAdd(txtGAZOU = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 300);
            subAdd(txtフラグNS1 = new NnsTextBox.NnsTextBox(), TabPageその他, 1014, 16, 30);
            subAdd(txtフラグNS10 = new NnsTextBox.NnsTextBox(), TabPageその他, 1014, 250, 30);
            subAdd(txtフラグNS11 = new NnsTextBox.NnsTextBox(), TabPageその他, 1184, 16, 30);
            subAdd(txtフラグNS12 = new NnsTextBox.NnsTextBox(), TabPageその他, 1184, 42, 30);
            subAdd(txtフラグNS13 = new NnsTextBox.NnsTextBox(), TabPageその他, 1184, 68, 30);
            subAdd(txtフラグNS14 = new NnsTextBox.NnsTextBox(), TabPageその他, 1184, 94, 30);
            subAdd(txtフラグNS15 = new NnsTextBox.NnsTextBox(), TabPageその他, 1184, 120, 30);
            subAdd(txtフラグNS16 = new NnsTextBox.NnsTextBox(), TabPageその他, 1184, 146, 30);
            subAdd(txtフラグNS2 = new NnsTextBox.NnsTextBox(), TabPageその他, 1014, 42, 30);
            subAdd(txtフラグNS3 = new NnsTextBox.NnsTextBox(), TabPageその他, 1014, 68, 30);
            subAdd(txtフラグNS4 = new NnsTextBox.NnsTextBox(), TabPageその他, 1014, 94, 30);
            subAdd(txtフラグNS5 = new NnsTextBox.NnsTextBox(), TabPageその他, 1014, 120, 30);
            subAdd(txtフラグNS6 = new NnsTextBox.NnsTextBox(), TabPageその他, 1014, 146, 30);
            subAdd(txtフラグNS7 = new NnsTextBox.NnsTextBox(), TabPageその他, 1014, 172, 30);
            subAdd(txtフラグNS8 = new NnsTextBox.NnsTextBox(), TabPageその他, 1014, 198, 30);
            subAdd(txtフラグNS9 = new NnsTextBox.NnsTextBox(), TabPageその他, 1014, 224, 30);
            subAdd(txtプレス検品金額 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txtポイント倍数 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txtメディカルフラグ = new NnsTextBox.NnsTextBox(), TabPageその他, 1184, 198, 30);
            subAdd(txtメモ = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 300);
            subAdd(txtメモ2 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 300);
            subAdd(txtメモ3 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 300);
            subAdd(txt付与ポイント = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txt企画コード1 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 60);
            subAdd(txt企画コード2 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 60);
            subAdd(txt企画コード3 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 60);
            subAdd(txt企画コード4 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 60);
            subAdd(txt企画コード5 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 60);
            subAdd(txt企画コード6 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 60);
            subAdd(txt保証書区分 = new NnsTextBox.NnsTextBox(), TabPageその他, 1184, 172, 30);
            subAdd(txt値引対象１ = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 18);
            subAdd(txt値引対象２ = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 18);
            subAdd(txt入り数 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txt切売区分 = new NnsTextBox.NnsTextBox(), TabPageその他, 1184, 224, 30);
            subAdd(txt単位 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 60);
            subAdd(txt原価 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txt品番区分1 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 60);
            subAdd(txt品番区分2 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 60);
            subAdd(txt商品名その他 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 300);
            subAdd(txt在庫数 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txt売上値引 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txt容量 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txt度数 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txt最初仕入 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txt最大発注 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txt最小発注 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txt最終仕入 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txt決済日付 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txt発売日 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txt締切日 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txt部門名その他 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 300);
            subAdd(txt酒級 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 60);
            subAdd(txt顧客販売単価1 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txt顧客販売単価2 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(txt顧客販売単価3 = new NnsTextBox.NnsTextBox(), TabPageその他, 0, 0, 80);
            subAdd(lblTAXOn = new Label(), TabPage顧客売価, 218, 20, 90, "税抜");
            subAdd(lblTaxOFF = new Label(), TabPage顧客売価, 124, 20, 90, "税込");
            subAdd(lbl顧客売価1 = new Label(), TabPage顧客売価, 0, 0, 110);
            subAdd(lbl顧客売価10 = new Label(), TabPage顧客売価, 0, 0, 110);
            subAdd(lbl顧客売価2 = new Label(), TabPage顧客売価, 0, 0, 110);
            subAdd(lbl顧客売価3 = new Label(), TabPage顧客売価, 0, 0, 110);
            subAdd(lbl顧客売価4 = new Label(), TabPage顧客売価, 0, 0, 110);
            subAdd(lbl顧客売価5 = new Label(), TabPage顧客売価, 0, 0, 110);
            subAdd(lbl顧客売価6 = new Label(), TabPage顧客売価, 0, 0, 110);
            subAdd(lbl顧客売価7 = new Label(), TabPage顧客売価, 0, 0, 110);
            subAdd(lbl顧客売価8 = new Label(), TabPage顧客売価, 0, 0, 110);
            subAdd(lbl顧客売価9 = new Label(), TabPage顧客売価, 0, 0, 110);
            subAdd(txt顧客売価1 = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価10 = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価10S = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価1S = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価2 = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価2S = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価3 = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価3S = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価4 = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価4S = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価5 = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価5S = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価6 = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価6S = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価7 = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価7S = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価8 = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価8S = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価9 = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(txt顧客売価9S = new NnsTextBox.NnsTextBox(), TabPage顧客売価, 0, 0, 80);
            subAdd(Label4 = new Label(), Panel1, 6, 4, 1180, "仕入先1～3（仕入先・名称・単品CD・税込売単価・税抜売単価・税込原単価・税抜原単価）／特売（税込売価・税抜売価・税込原価・税抜原価）　　右：仕入先1の税分類・売価・原価");
            subAdd(lbl税分類名称1_1_原価 = new Label(), Panel1, 724, 100, 90);
            lbl税分類名称1_1_原価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税分類名称1_1_売価 = new Label(), Panel1, 724, 52, 90);
            lbl税分類名称1_1_売価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税分類名称1_2_売価 = new Label(), Panel1, 724, 76, 90);
            lbl税分類名称1_2_売価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税率1_1_原価 = new Label(), Panel1, 818, 100, 44);
            lbl税率1_1_原価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税率1_1_売価 = new Label(), Panel1, 818, 52, 44);
            lbl税率1_1_売価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(lbl税率1_2_売価 = new Label(), Panel1, 818, 76, 44);
            lbl税率1_2_売価.BorderStyle = BorderStyle.FixedSingle;
            subAdd(txt仕入先1 = new NnsTextBox.NnsTextBox(), Panel1, 680, 28, 60);
            subAdd(txt仕入先1_0 = new NnsTextBox.NnsTextBox(), Panel1, 6, 28, 60);
            subAdd(txt仕入先2_0 = new NnsTextBox.NnsTextBox(), Panel1, 6, 52, 60);
            subAdd(txt仕入先3_0 = new NnsTextBox.NnsTextBox(), Panel1, 6, 76, 60);
            subAdd(txt仕入先名1 = new NnsTextBox.NnsTextBox(), Panel1, 744, 28, 180);
            subAdd(txt仕入先名1_0 = new NnsTextBox.NnsTextBox(), Panel1, 70, 28, 180);
            subAdd(txt仕入先名2_0 = new NnsTextBox.NnsTextBox(), Panel1, 70, 52, 180);
            subAdd(txt仕入先名3_0 = new NnsTextBox.NnsTextBox(), Panel1, 70, 76, 180);
            subAdd(txt仕入単品CD1 = new NnsTextBox.NnsTextBox(), Panel1, 928, 28, 90);
            subAdd(txt仕入単品CD1_0 = new NnsTextBox.NnsTextBox(), Panel1, 254, 28, 90);
            subAdd(txt仕入単品CD2_0 = new NnsTextBox.NnsTextBox(), Panel1, 254, 52, 90);
            subAdd(txt仕入単品CD3_0 = new NnsTextBox.NnsTextBox(), Panel1, 254, 76, 90);
            subAdd(txt税分類1_1_原価 = new NnsTextBox.NnsTextBox(), Panel1, 680, 100, 40);
            subAdd(txt税分類1_1_売価 = new NnsTextBox.NnsTextBox(), Panel1, 680, 52, 40);
            subAdd(txt税分類1_2_売価 = new NnsTextBox.NnsTextBox(), Panel1, 680, 76, 40);
            subAdd(txt税抜原価1_1 = new NnsTextBox.NnsTextBox(), Panel1, 950, 100, 80);
            subAdd(txt税抜原単価1_0 = new NnsTextBox.NnsTextBox(), Panel1, 570, 28, 70);
            subAdd(txt税抜原単価2_0 = new NnsTextBox.NnsTextBox(), Panel1, 570, 52, 70);
            subAdd(txt税抜原単価3_0 = new NnsTextBox.NnsTextBox(), Panel1, 570, 76, 70);
            subAdd(txt税抜売価1_1 = new NnsTextBox.NnsTextBox(), Panel1, 950, 52, 80);
            subAdd(txt税抜売価1_2 = new NnsTextBox.NnsTextBox(), Panel1, 950, 76, 80);
            subAdd(txt税抜売単価1_0 = new NnsTextBox.NnsTextBox(), Panel1, 422, 28, 70);
            subAdd(txt税抜売単価2_0 = new NnsTextBox.NnsTextBox(), Panel1, 422, 52, 70);
            subAdd(txt税抜売単価3_0 = new NnsTextBox.NnsTextBox(), Panel1, 422, 76, 70);
            subAdd(txt税抜特原価_0 = new NnsTextBox.NnsTextBox(), Panel1, 570, 100, 70);
            subAdd(txt税抜特売価_0 = new NnsTextBox.NnsTextBox(), Panel1, 422, 100, 70);
            subAdd(txt税込原価1_1 = new NnsTextBox.NnsTextBox(), Panel1, 866, 100, 80);
            subAdd(txt税込原単価1_0 = new NnsTextBox.NnsTextBox(), Panel1, 496, 28, 70);
            subAdd(txt税込原単価2_0 = new NnsTextBox.NnsTextBox(), Panel1, 496, 52, 70);
            subAdd(txt税込原単価3_0 = new NnsTextBox.NnsTextBox(), Panel1, 496, 76, 70);
            subAdd(txt税込売価1_1 = new NnsTextBox.NnsTextBox(), Panel1, 866, 52, 80);
            subAdd(txt税込売価1_2 = new NnsTextBox.NnsTextBox(), Panel1, 866, 76, 80);
            subAdd(txt税込売単価1_0 = new NnsTextBox.NnsTextBox(), Panel1, 348, 28, 70);
            subAdd(txt税込売単価2_0 = new NnsTextBox.NnsTextBox(), Panel1, 348, 52, 70);
            subAdd(txt税込売単価3_0 = new NnsTextBox.NnsTextBox(), Panel1, 348, 76, 70);
            subAdd(txt税込特原価_0 = new NnsTextBox.NnsTextBox(), Panel1, 496, 100, 70);
            subAdd(txt税込特売価_0 = new NnsTextBox.NnsTextBox(), Panel1, 348, 100, 70);
            subAdd(txtSYCATA_1 = new NnsTextBox.NnsTextBox(), PnlSYCAST, 10, 8, 120);
            subAdd(txtSYCATA_10 = new NnsTextBox.NnsTextBox(), PnlSYCAST, 150, 112, 120);
            subAdd(txtSYCATA_2 = new NnsTextBox.NnsTextBox(), PnlSYCAST, 10, 34, 120);
            subAdd(txtSYCATA_3 = new NnsTextBox.NnsTextBox(), PnlSYCAST, 10, 60, 120);
            subAdd(txtSYCATA_4 = new NnsTextBox.NnsTextBox(), PnlSYCAST, 10, 86, 120);
            subAdd(txtSYCATA_5 = new NnsTextBox.NnsTextBox(), PnlSYCAST, 10, 112, 120);
            subAdd(txtSYCATA_6 = new NnsTextBox.NnsTextBox(), PnlSYCAST, 150, 8, 120);
            subAdd(txtSYCATA_7 = new NnsTextBox.NnsTextBox(), PnlSYCAST, 150, 34, 120);
            subAdd(txtSYCATA_8 = new NnsTextBox.NnsTextBox(), PnlSYCAST, 150, 60, 120);
            subAdd(txtSYCATA_9 = new NnsTextBox.NnsTextBox(), PnlSYCAST, 150, 86, 120);
            Panel1.Height = 130;
            Panel1.BorderStyle = BorderStyle.FixedSingle;
            PnlSYCAST.Height = 140;
            Mrs売価.Height = 180;
            Mrsセット物一覧.Height = 400;
            Mrsセット物一覧.Template = new Templateセット物();
            PicImage.Height = 120;
            PicImage.BorderStyle = BorderStyle.FixedSingle;
            lbl商品コメント.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            txt商品.GotFocus += txt商品_GotFocus;
            txt商品.LostFocus += txt商品_LostFocus;
            txtサブ商品.GotFocus += txtサブ商品_GotFocus;
            Controls.Add(Tab商品);
            Controls.Add(CntFP);
            Controls.Add(CntHP);
            ResumeLayout(false);
        }

        // コントロールを親に置く（位置は画面定義 XML の行が上書きする）
        private void subAdd(Control objControl, Control objParent, int intLeft, int intTop, int intWidth, string strText = null)
        {
            objControl.SetBounds(intLeft, intTop, intWidth, objControl is NnsTextBox.NnsTextBox ? objControl.Height : 20);
            if (strText != null)
            {
                objControl.Text = strText;
            }
            objParent.Controls.Add(objControl);
        }
    }
}
