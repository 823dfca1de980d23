using Microsoft.VisualBasic.CompilerServices;
using NnsTextBox;
using System;
using System.Windows.Forms;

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
                var eventHandler = new EventHandler(txt税抜原価1_3_LostFocus);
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
                var eventHandler = new EventHandler(txt仕入先３_LostFocus);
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
                var eventHandler = new EventHandler(txt仕入先２_LostFocus);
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
    }
}
