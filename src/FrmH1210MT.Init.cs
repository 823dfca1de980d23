namespace H1210MT
{
	public partial class FrmH1210MT : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Resets the screen for a new product. It chooses the mode, sets the function keys and the
		/// store box by role and ini settings, and empties every field. For 担当権限 1 it also makes
		/// the fields read-only. Focus goes to txt店舗 only when the store is open for entry,
		/// otherwise to txt商品.
		/// </summary>
		private void sub画面初期化()
		{
			// 担当権限 1 forces mode 8 whatever メンテMode says. A メンテMode of 3 or more leaves mint処理区分
			// as it was. The same choice is made again after the keys and tab are reset below, so
			// keep both in step.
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

			ModH1210MT_Main.gblnMaker_write = false;
			// Stays 0 unless the store box is open for entry and already holds text.
			int intDefTenpo = 0;
			// Base key set for every role. F店舗 is left out here because each store branch below
			// decides it.
			this.Fkey[FKeys.F0] = true;
			this.Fkey[FKeys.F2] = true;
			this.Fkey[FKeys.F3] = false;
			this.Fkey[FKeys.F4] = true;
			this.Fkey[FKeys.F5] = true;
			this.Fkey[FKeys.F6] = true;
			this.Fkey[FKeys.F7] = true;
			this.Fkey[FKeys.F8] = true;
			this.Fkey[FKeys.F検索] = true;
			this.Fkey[FKeys.F実行] = false;
			this.Fkey[FKeys.F担当] = true;
			this.Fkey[FKeys.F設定] = true;
			this.Fkey[FKeys.F店ｺﾋﾟｰ] = false;
			this.Fkey[FKeys.F店削除] = false;
			this.Fkey[FKeys.F9] = false;
			this.Fkey[FKeys.F商品参照] = false;
			this.Fkey[FKeys.F明細変更] = false;
			this.Fkey[FKeys.F印刷] = false;

			// 担当権限 1 turns off the keys that change data, on top of the base set.
			if (ModH1210MT_Main.gintIni担当権限 == 1)
			{
				this.Fkey[FKeys.F4] = false;
				this.Fkey[FKeys.F5] = false;
				this.Fkey[FKeys.F6] = false;
				this.Fkey[FKeys.F7] = false;
				this.Fkey[FKeys.F実行] = false;
				this.Fkey[FKeys.F担当] = false;
				this.Fkey[FKeys.F設定] = false;
				this.Fkey[FKeys.F店舗] = false;
				this.Fkey[FKeys.F店ｺﾋﾟｰ] = false;
				this.Fkey[FKeys.F店削除] = false;
			}

			// mblnChk_Cancel is held true through the store branches and the tab reset, and
			// cleared only before the fields are emptied.
			mblnChk_Cancel = true;
			// SyohnTenpoLock 1 fixes the store at 0 and hides it. This takes precedence over 処理店舗.
			if (ModH1210MT_Main.gintSyohnTenpoLock == 1)
			{
				this.txt店舗.Text = "0";
				this.txt店舗.Enabled = false;
				this.txt商品.Enabled = true;
				this.lbl店舗.Visible = false;
				this.lbl店舗名.Visible = false;
				this.txt店舗.Visible = false;
				mblnChk_Cancel = true;
				this.Fkey[FKeys.F店舗] = false;
				this.lblCopyTenpo.Visible = false;
				this.txt商品.Focus();
			}
			else if (ModH1210MT_Main.gintIni処理店舗 == 0 | ModH1210MT_Main.gintIni処理店舗 == 99999)
			{
				this.txt店舗.Enabled = true;
				this.txt商品.Enabled = true;
				mblnChk_Cancel = true;
				this.txt店舗.ReadOnly = false;
				this.txt店舗.Focus();
				lblCopyTenpo.Visible = true;

				// Even with an open store box, 担当権限 1 gets no store key.
				if (ModH1210MT_Main.gintIni担当権限 == 1)
				{
					this.Fkey[FKeys.F店舗] = false;
				}
				else
				{
					this.Fkey[FKeys.F店舗] = true;
				}
				// Empty text keeps 0. Otherwise ToInteger converts the text, rounding "12.5" to 12
				// and throwing InvalidCastException on non-numeric text.
				if (this.txt店舗.Text == "" || this.txt店舗.Text == null)
				{
				}
				else
				{
					intDefTenpo = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.txt店舗.Text);
				}
				this.Fncコピー先店舗数(intDefTenpo);
			}
			else
			{
				// Any other 処理店舗 is the fixed store. "#0" writes it as plain digits, so 12 becomes
				// "12".
				this.txt店舗.Text = Microsoft.VisualBasic.Strings.Format(ModH1210MT_Main.gintIni処理店舗, "#0");
				this.txt店舗.Enabled = false;
				this.txt商品.Enabled = true;
				this.txt店舗.ReadOnly = true;
				mblnChk_Cancel = true;
				this.txt商品.Focus();
				this.Fkey[FKeys.F店舗] = false;
				this.lblCopyTenpo.Visible = false;
			}
			// Called only after every store branch has set F店舗.
			this.subFkey_Function();
			mblnChk_Cancel = true;
			// The product tabs start disabled, on the first page.
			this.Tab商品.Enabled = false;
			this.Tab商品.SelectedIndex = 0;
			mblnChk_Cancel = false;

			// Same choice as at the top, now made after subFkey_Function and the tab reset.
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
			// Setting TextBox.Text to null leaves it "", so null and "" below do the same.
			this.txt商品.Text = null;
			this.txt登録日.Text = null;
			this.txt最終買上日.Text = null;
			this.txt削除日.Text = null;
			this.txtサブ商品.Text = null;
			this.txt商品名.Text = null;
			this.txtカナ.Text = null;
			this.txt規格.Text = null;
			this.txtクラス.Text = null;
			this.lblクラス名.Text = null;
			this.txt部門.Text = null;
			this.lbl部門名.Text = null;
			this.txtメーカー.Text = null;
			this.txtメーカー名.Text = null;
			this.txtメーカー名.Enabled = true;
			this.txtメーカー名.BackColor = ModH1210MT_Main.gcolName;
			this.txt定価.Text = null;
			this.txt移動平均原価.Text = null;
			this.txt税区分売上.Text = null;
			this.txt税区分仕入.Text = null;
			this.txt委託区分.Text = null;
			this.txtセット物区分.Text = null;
			this.txtミックスマッチ.Text = null;
			this.lblミックスマッチ名.Text = null;
			this.txt棚番号.Text = null;
			this.txt酒級.Text = null;
			this.lbl酒級名.Text = null;
			this.txt度数.Text = null;
			this.txt容量.Text = null;
			this.txt入り数.Text = null;
			this.txt単位.Text = null;
			this.lbl単位名.Text = null;
			this.txt担当者.Text = null;
			this.lbl担当者名.Text = null;
			this.txtレポート.Text = null;

			this.txt仕入先1.Text = null;
			this.txt仕入先名1.Text = null;
			this.txt仕入単品CD1.Text = null;
			this.txt仕入先1_0.Text = null;
			this.txt仕入先名1_0.Text = null;
			this.txt仕入単品CD1_0.Text = null;
			this.txt税分類1_1_売価.Text = null;
			this.lbl税分類名称1_1_売価.Text = null;
			this.lbl税率1_1_売価.Text = null;

			this.txt税込売価1_1.Text = null;
			this.txt税抜売価1_1.Text = null;
			this.txt税分類1_2_売価.Text = null;
			this.lbl税分類名称1_2_売価.Text = null;
			this.lbl税率1_2_売価.Text = null;
			this.txt税込売価1_2.Text = null;
			this.txt税抜売価1_2.Text = null;
			this.txt税分類1_1_原価.Text = null;
			this.lbl税分類名称1_1_原価.Text = null;
			this.lbl税率1_1_原価.Text = null;
			this.txt税込原価1_1.Text = null;
			this.txt税抜原価1_1.Text = null;
			// From here mblnChk_Cancel stays true to the end of this method.
			mblnChk_Cancel = true;
			this.txt税込売単価1_0.Text = null;
			this.txt税抜売単価1_0.Text = null;
			this.txt税込原単価1_0.Text = null;
			this.txt税抜原単価1_0.Text = null;
			this.txt税込特売価_0.Text = null;
			this.txt税抜特売価_0.Text = null;
			this.txt税込特原価_0.Text = null;
			this.txt税抜特原価_0.Text = null;

			this.txt仕入先2.Text = null;
			this.txt仕入先名2.Text = null;
			this.txt仕入単品CD2.Text = null;
			this.txt仕入先2_0.Text = null;
			this.txt仕入先名2_0.Text = null;
			this.txt仕入単品CD2_0.Text = null;
			this.txt税分類2_1_売価.Text = null;
			this.lbl税分類名称2_1_売価.Text = null;
			this.lbl税率2_1_売価.Text = null;
			this.txt税込売価2_1.Text = null;
			this.txt税抜売価2_1.Text = null;
			this.txt税分類2_2_売価.Text = null;
			this.lbl税分類名称2_2_売価.Text = null;
			this.lbl税率2_2_売価.Text = null;
			this.txt税込売価2_2.Text = null;
			this.txt税抜売価2_2.Text = null;
			this.txt税分類2_1_原価.Text = null;
			this.lbl税分類名称2_1_原価.Text = null;
			this.lbl税率2_1_原価.Text = null;
			this.txt税込原価2_1.Text = null;
			this.txt税抜原価2_1.Text = null;
			// Tax-class boxes of suppliers 2 and 3 are disabled for every role.
			this.txt税分類2_1_売価.Enabled = false;
			this.txt税分類2_2_売価.Enabled = false;
			this.txt税分類2_1_原価.Enabled = false;

			this.txt税込売単価2_0.Text = null;
			this.txt税抜売単価2_0.Text = null;
			this.txt税込原単価2_0.Text = null;
			this.txt税抜原単価2_0.Text = null;
			this.txt仕入先3.Text = null;
			this.txt仕入先名3.Text = null;
			this.txt仕入単品CD3.Text = null;
			this.txt仕入先3_0.Text = null;
			this.txt仕入先名3_0.Text = null;
			this.txt仕入単品CD3_0.Text = null;
			this.txt税分類3_1_売価.Text = null;
			this.lbl税分類名称3_1_売価.Text = null;
			this.lbl税率3_1_売価.Text = null;
			this.txt税込売価3_1.Text = null;
			this.txt税抜売価3_1.Text = null;
			this.txt税分類3_2_売価.Text = null;
			this.lbl税分類名称3_2_売価.Text = null;
			this.lbl税率3_2_売価.Text = null;
			this.txt税込売価3_2.Text = null;
			this.txt税抜売価3_2.Text = null;
			this.txt税分類3_1_原価.Text = null;
			this.lbl税分類名称3_1_原価.Text = null;
			this.lbl税率3_1_原価.Text = null;
			this.txt税込原価3_1.Text = null;
			this.txt税抜原価3_1.Text = null;
			this.txt税分類3_1_売価.Enabled = false;
			this.txt税分類3_2_売価.Enabled = false;
			this.txt税分類3_1_原価.Enabled = false;
			this.txt税込売単価3_0.Text = null;
			this.txt税抜売単価3_0.Text = null;
			this.txt税込原単価3_0.Text = null;
			this.txt税抜原単価3_0.Text = null;
			this.txt商品名発注.Text = null;
			this.txt部門名発注.Text = null;
			this.txt発注区分.Text = null;
			this.txt発注点.Text = null;
			this.txt発注単位数.Text = null;
			this.txt適正在庫.Text = null;
			this.txt発注停止日.Text = null;
			this.txt前回発注日.Text = null;
			this.txt商品名セット物.Text = null;
			this.txt部門名セット物.Text = null;
			// The set grid is cut to one row of zeros, and mintSetmfCount matches it at 0.
			this.Mrsセット物一覧.RowCount = 1;
			this.Mrsセット物一覧[0, "商品コード"].Value = 0;
			this.Mrsセット物一覧[0, "商品名称"].Value = 0;
			this.Mrsセット物一覧[0, "数量"].Value = 0;
			this.Mrsセット物一覧[0, "原単価"].Value = 0;
			this.Mrsセット物一覧[0, "売単価"].Value = 0;
			this.Mrsセット物一覧[0, "削除"].Value = false;
			this.mintSetmfCount = 0;
			this.txt数量計.Text = null;
			this.txt原価計.Text = null;
			this.txt売価計.Text = null;
			this.txt商品名その他.Text = null;
			this.txt部門名その他.Text = null;
			this.txt品番.Text = null;
			this.txtカラー.Text = null;
			this.txtサイズ.Text = null;
			this.txtカラー番号.Text = null;
			this.lblカラー名.Text = null;
			this.txtサイズ番号.Text = null;
			this.lblサイズ名.Text = null;
			this.txt季節番号.Text = null;
			this.lbl季節名.Text = null;
			this.txt原価.Text = null;
			this.txtプレス検品金額.Text = null;
			this.txt値引対象１.Text = null;
			this.txt値引対象２.Text = null;
			this.txtポイント倍数.Text = null;
			this.txt企画コード1.Text = null;
			this.txt企画コード2.Text = null;
			this.txt企画コード3.Text = null;
			this.txt企画コード4.Text = null;
			this.txt企画コード5.Text = null;
			this.txt企画コード6.Text = null;
			this.txt顧客販売単価1.Text = null;
			this.txt顧客販売単価2.Text = null;
			this.txt顧客販売単価3.Text = null;
			this.txt品番区分1.Text = null;
			this.lbl品番区分名1.Text = null;
			this.txt品番区分2.Text = null;
			this.lbl品番区分名２.Text = null;
			this.txtOpen1.Text = null;
			this.txt最初仕入.Text = null;
			this.txt最終仕入.Text = null;
			this.txt緊急登録.Text = null;
			this.txt在庫数.Text = "";
			this.txt決済日付.Text = null;
			this.txtメモ.Text = null;
			this.txt顧客売価1.Text = "";
			this.txt顧客売価1S.Text = "";
			this.txt顧客売価2.Text = "";
			this.txt顧客売価2S.Text = "";
			this.txt顧客売価3.Text = "";
			this.txt顧客売価3S.Text = "";
			this.txt顧客売価4.Text = "";
			this.txt顧客売価4S.Text = "";
			this.txt顧客売価5.Text = "";
			this.txt顧客売価5S.Text = "";
			this.txt顧客売価6.Text = "";
			this.txt顧客売価6S.Text = "";
			this.txt顧客売価7.Text = "";
			this.txt顧客売価7S.Text = "";
			this.txt顧客売価8.Text = "";
			this.txt顧客売価8S.Text = "";
			this.txt顧客売価9.Text = "";
			this.txt顧客売価9S.Text = "";
			this.txt顧客売価10.Text = "";
			this.txt顧客売価10S.Text = "";
			this.txt発売日.Text = "";
			this.txt締切日.Text = "";
			this.PicImage.Visible = false;
			this.txt売上値引.Text = "";
			this.txt最小発注.Text = "";
			this.txt最大発注.Text = "";
			this.txt免税区分.Text = "";
			this.lbl免税区分名.Text = "";
			this.txt付与ポイント.Text = "";

			this.txt商品名売価.Text = string.Empty;
			this.txt部門名売価.Text = string.Empty;

			// gintSYCATA 1 swaps in the narrower 518 px template and shows the SYCATA panel. Any
			// other value uses Template売価1 at 738 px and hides the panel.
			switch (ModH1210MT_Main.gintSYCATA)
			{
				case 1:
					Mrs売価.Template = Template売価Sub;
					Mrs売価.Width = 518;
					txtSYCATA_1.Text = "";
					txtSYCATA_2.Text = "";
					txtSYCATA_3.Text = "";
					txtSYCATA_4.Text = "";
					txtSYCATA_5.Text = "";
					txtSYCATA_6.Text = "";
					txtSYCATA_7.Text = "";
					txtSYCATA_8.Text = "";
					txtSYCATA_9.Text = "";
					txtSYCATA_10.Text = "";
					PnlSYCAST.Visible = true;
					break;
				default:
					Mrs売価.Template = Template売価1;
					Mrs売価.Width = 738;
					PnlSYCAST.Visible = false;
					break;
			}

			// Unbinds the price grid once its template is chosen.
			Mrs売価.DataSource = null;

			this.txtメモ2.Text = null;
			this.txtメモ3.Text = null;
			// Tax classes start at "0" rather than empty. Those of suppliers 2 and 3 stay disabled
			// as set above.
			this.txt税分類1_1_売価.Text = "0";
			this.txt税分類1_2_売価.Text = "0";
			this.txt税分類2_1_売価.Text = "0";
			this.txt税分類2_2_売価.Text = "0";
			this.txt税分類3_1_売価.Text = "0";
			this.txt税分類3_2_売価.Text = "0";
			this.txt税分類1_2_売価.Text = "0";
			this.txt税分類2_1_売価.Text = "0";
			this.txt税分類2_2_売価.Text = "0";
			this.txt税分類3_1_売価.Text = "0";
			this.txt税分類3_2_売価.Text = "0";
			this.txt税分類1_1_原価.Text = "0";
			this.txt税分類2_1_原価.Text = "0";
			this.txt税分類3_1_原価.Text = "0";
			// Flags NS1 to NS16 and the classes below also start at "0".
			this.txtフラグNS1.Text = "0";
			this.txtフラグNS2.Text = "0";
			this.txtフラグNS3.Text = "0";
			this.txtフラグNS4.Text = "0";
			this.txtフラグNS5.Text = "0";
			this.txtフラグNS6.Text = "0";
			this.txtフラグNS7.Text = "0";
			this.txtフラグNS8.Text = "0";
			this.txtフラグNS9.Text = "0";
			this.txtフラグNS10.Text = "0";
			this.txtフラグNS11.Text = "0";
			this.txtフラグNS12.Text = "0";
			this.txtフラグNS13.Text = "0";
			this.txtフラグNS14.Text = "0";
			this.txtフラグNS15.Text = "0";
			this.txtフラグNS16.Text = "0";
			this.txt保証書区分.Text = "0";

			this.txtメディカルフラグ.Text = "0";
			this.txt切売区分.Text = "0";
			// 担当者
			if (ModH1210MT_Main.gintIni担当権限 == 1)
			{
				// Role 1 is view-only: every editable box becomes ReadOnly. Nothing in this method
				// sets ReadOnly back to false for other roles.
				this.txtサブ商品.ReadOnly = true;
				this.txt商品名.ReadOnly = true;
				this.txtカナ.ReadOnly = true;
				this.txt規格.ReadOnly = true;
				this.txtクラス.ReadOnly = true;
				this.txt部門.ReadOnly = true;
				this.txtメーカー.ReadOnly = true;
				this.txtメーカー名.ReadOnly = true;
				// The maker name box stays enabled, in the name colour, while read-only.
				this.txtメーカー名.Enabled = true;
				this.txtメーカー名.BackColor = ModH1210MT_Main.gcolName;
				this.txt定価.ReadOnly = true;
				this.txt移動平均原価.ReadOnly = true;
				this.txt税区分売上.ReadOnly = true;
				this.txt税区分仕入.ReadOnly = true;
				this.txt委託区分.ReadOnly = true;
				this.txtセット物区分.ReadOnly = true;
				this.txtミックスマッチ.ReadOnly = true;
				this.txt棚番号.ReadOnly = true;
				this.txt酒級.ReadOnly = true;
				this.txt度数.ReadOnly = true;
				this.txt容量.ReadOnly = true;
				this.txt入り数.ReadOnly = true;
				this.txt単位.ReadOnly = true;
				this.txt担当者.ReadOnly = true;
				this.txtレポート.ReadOnly = true;
				this.txt仕入先1.ReadOnly = true;
				this.txt仕入先名1.ReadOnly = true;
				this.txt仕入単品CD1.ReadOnly = true;
				this.txt仕入先1_0.ReadOnly = true;
				this.txt仕入先名1_0.ReadOnly = true;
				this.txt仕入単品CD1_0.ReadOnly = true;
				this.txt税分類1_1_売価.ReadOnly = true;
				this.txt税込売価1_1.ReadOnly = true;
				this.txt税抜売価1_1.ReadOnly = true;
				this.txt税分類1_2_売価.ReadOnly = true;
				this.txt税込売価1_2.ReadOnly = true;
				this.txt税抜売価1_2.ReadOnly = true;
				this.txt税分類1_1_原価.ReadOnly = true;
				this.txt税込原価1_1.ReadOnly = true;
				this.txt税抜原価1_1.ReadOnly = true;
				this.txt税込売単価1_0.ReadOnly = true;
				this.txt税抜売単価1_0.ReadOnly = true;
				this.txt税込原単価1_0.ReadOnly = true;
				this.txt税抜原単価1_0.ReadOnly = true;
				this.txt税込特売価_0.ReadOnly = true;
				this.txt税抜特売価_0.ReadOnly = true;
				this.txt税込特原価_0.ReadOnly = true;
				this.txt税抜特原価_0.ReadOnly = true;
				this.txt仕入先2.ReadOnly = true;
				this.txt仕入先名2.ReadOnly = true;
				this.txt仕入単品CD2.ReadOnly = true;
				this.txt仕入先2_0.ReadOnly = true;
				this.txt仕入先名2_0.ReadOnly = true;
				this.txt仕入単品CD2_0.ReadOnly = true;
				this.txt税分類2_1_売価.ReadOnly = true;
				this.txt税込売価2_1.ReadOnly = true;
				this.txt税抜売価2_1.ReadOnly = true;
				this.txt税分類2_2_売価.ReadOnly = true;
				this.txt税込売価2_2.ReadOnly = true;
				this.txt税抜売価2_2.ReadOnly = true;
				this.txt税分類2_1_原価.ReadOnly = true;
				this.txt税込原価2_1.ReadOnly = true;
				this.txt税抜原価2_1.ReadOnly = true;
				this.txt税分類2_1_売価.Enabled = false;
				this.txt税分類2_2_売価.Enabled = false;
				this.txt税分類2_1_原価.Enabled = false;
				this.txt税込売単価2_0.ReadOnly = true;
				this.txt税抜売単価2_0.ReadOnly = true;
				this.txt税込原単価2_0.ReadOnly = true;
				this.txt税抜原単価2_0.ReadOnly = true;
				this.txt仕入先3.ReadOnly = true;
				this.txt仕入先名3.ReadOnly = true;
				this.txt仕入単品CD3.ReadOnly = true;
				this.txt仕入先3_0.ReadOnly = true;
				this.txt仕入先名3_0.ReadOnly = true;
				this.txt仕入単品CD3_0.ReadOnly = true;
				this.txt税分類3_1_売価.ReadOnly = true;
				this.txt税込売価3_1.ReadOnly = true;
				this.txt税抜売価3_1.ReadOnly = true;
				this.txt税分類3_2_売価.ReadOnly = true;
				this.txt税込売価3_2.ReadOnly = true;
				this.txt税抜売価3_2.ReadOnly = true;
				this.txt税分類3_1_原価.ReadOnly = true;
				this.txt税込原価3_1.ReadOnly = true;
				this.txt税抜原価3_1.ReadOnly = true;
				this.txt税分類3_1_売価.Enabled = false;
				this.txt税分類3_2_売価.Enabled = false;
				this.txt税分類3_1_原価.Enabled = false;
				this.txt税込売単価3_0.ReadOnly = true;
				this.txt税抜売単価3_0.ReadOnly = true;
				this.txt税込原単価3_0.ReadOnly = true;
				this.txt税抜原単価3_0.ReadOnly = true;
				this.txt商品名発注.ReadOnly = true;
				this.txt部門名発注.ReadOnly = true;
				this.txt発注区分.ReadOnly = true;
				this.txt発注点.ReadOnly = true;
				this.txt発注単位数.ReadOnly = true;
				this.txt適正在庫.ReadOnly = true;
				this.txt発注停止日.ReadOnly = true;
				this.txt前回発注日.ReadOnly = true;
				this.txt商品名セット物.ReadOnly = true;
				this.txt部門名セット物.ReadOnly = true;
				// Only row 0 is locked; the grid was cut to one row above.
				this.Mrsセット物一覧.RowCount = 1;
				this.Mrsセット物一覧[0, "商品コード"].ReadOnly = true;
				this.Mrsセット物一覧[0, "商品名称"].ReadOnly = true;
				this.Mrsセット物一覧[0, "数量"].ReadOnly = true;
				this.Mrsセット物一覧[0, "原単価"].ReadOnly = true;
				this.Mrsセット物一覧[0, "売単価"].ReadOnly = true;
				this.Mrsセット物一覧[0, "削除"].Enabled = false;
				this.txt数量計.ReadOnly = true;
				this.txt原価計.ReadOnly = true;
				this.txt売価計.ReadOnly = true;
				this.txt商品名その他.ReadOnly = true;
				this.txt部門名その他.ReadOnly = true;
				this.txt品番.ReadOnly = true;
				this.txtカラー.ReadOnly = true;
				this.txtサイズ.ReadOnly = true;
				this.txtカラー番号.ReadOnly = true;
				this.txtサイズ番号.ReadOnly = true;
				this.txt季節番号.ReadOnly = true;
				this.txt原価.ReadOnly = true;
				this.txtプレス検品金額.ReadOnly = true;
				this.txt値引対象１.ReadOnly = true;
				this.txt値引対象２.ReadOnly = true;
				this.txtポイント倍数.ReadOnly = true;
				this.txt企画コード1.ReadOnly = true;
				this.txt企画コード2.ReadOnly = true;
				this.txt企画コード3.ReadOnly = true;
				this.txt企画コード4.ReadOnly = true;
				this.txt企画コード5.ReadOnly = true;
				this.txt企画コード6.ReadOnly = true;
				this.txt顧客販売単価1.ReadOnly = true;
				this.txt顧客販売単価2.ReadOnly = true;
				this.txt顧客販売単価3.ReadOnly = true;
				this.txt品番区分1.ReadOnly = true;
				this.txt品番区分2.ReadOnly = true;
				this.txtOpen1.ReadOnly = true;
				this.txt最初仕入.ReadOnly = true;
				this.txt最終仕入.ReadOnly = true;
				this.txt緊急登録.ReadOnly = true;
				this.txt在庫数.Text = "";
				this.txt決済日付.ReadOnly = true;
				this.txtメモ.ReadOnly = true;
				this.txt顧客売価1.ReadOnly = true;
				this.txt顧客売価1S.ReadOnly = true;
				this.txt顧客売価2.ReadOnly = true;
				this.txt顧客売価2S.ReadOnly = true;
				this.txt顧客売価3.ReadOnly = true;
				this.txt顧客売価3S.ReadOnly = true;
				this.txt顧客売価4.ReadOnly = true;
				this.txt顧客売価4S.ReadOnly = true;
				this.txt顧客売価5.ReadOnly = true;
				this.txt顧客売価5S.ReadOnly = true;
				this.txt顧客売価6.ReadOnly = true;
				this.txt顧客売価6S.ReadOnly = true;
				this.txt顧客売価7.ReadOnly = true;
				this.txt顧客売価7S.ReadOnly = true;
				this.txt顧客売価8.ReadOnly = true;
				this.txt顧客売価8S.ReadOnly = true;
				this.txt顧客売価9.ReadOnly = true;
				this.txt顧客売価9S.ReadOnly = true;
				this.txt顧客売価10.ReadOnly = true;
				this.txt顧客売価10S.ReadOnly = true;
				this.txt発売日.ReadOnly = true;
				this.txt締切日.ReadOnly = true;
				this.PicImage.Visible = false;
				this.txtGAZOU.ReadOnly = true;
				this.txt売上値引.ReadOnly = true;
				this.txt最小発注.ReadOnly = true;
				this.txt最大発注.ReadOnly = true;
				this.txt免税区分.ReadOnly = true;
				this.txt付与ポイント.ReadOnly = true;

				this.txt商品名売価.ReadOnly = true;
				this.txt部門名売価.ReadOnly = true;

				// Repeats the template choice so the grid matches gintSYCATA in this branch too.
				switch (ModH1210MT_Main.gintSYCATA)
				{
					case 1:
						Mrs売価.Template = Template売価Sub;
						Mrs売価.Width = 518;
						txtSYCATA_1.ReadOnly = true;
						txtSYCATA_2.ReadOnly = true;
						txtSYCATA_3.ReadOnly = true;
						txtSYCATA_4.ReadOnly = true;
						txtSYCATA_5.ReadOnly = true;
						txtSYCATA_6.ReadOnly = true;
						txtSYCATA_7.ReadOnly = true;
						txtSYCATA_8.ReadOnly = true;
						txtSYCATA_9.ReadOnly = true;
						txtSYCATA_10.ReadOnly = true;
						PnlSYCAST.Visible = true;
						break;
					default:
						Mrs売価.Template = Template売価1;
						Mrs売価.Width = 738;
						PnlSYCAST.Visible = false;
						break;
				}

				this.txtメモ2.ReadOnly = true;
				this.txtメモ3.ReadOnly = true;
				this.txt税分類1_1_売価.ReadOnly = true;
				this.txt税分類1_2_売価.ReadOnly = true;
				this.txt税分類2_1_売価.ReadOnly = true;
				this.txt税分類2_2_売価.ReadOnly = true;
				this.txt税分類3_1_売価.ReadOnly = true;
				this.txt税分類3_2_売価.ReadOnly = true;
				this.txt税分類1_2_売価.ReadOnly = true;
				this.txt税分類2_1_売価.ReadOnly = true;
				this.txt税分類2_2_売価.ReadOnly = true;
				this.txt税分類3_1_売価.ReadOnly = true;
				this.txt税分類3_2_売価.ReadOnly = true;
				this.txt税分類1_1_原価.ReadOnly = true;
				this.txt税分類2_1_原価.ReadOnly = true;
				this.txt税分類3_1_原価.ReadOnly = true;
				this.txtフラグNS1.ReadOnly = true;
				this.txtフラグNS2.ReadOnly = true;
				this.txtフラグNS3.ReadOnly = true;
				this.txtフラグNS4.ReadOnly = true;
				this.txtフラグNS5.ReadOnly = true;
				this.txtフラグNS6.ReadOnly = true;
				this.txtフラグNS7.ReadOnly = true;
				this.txtフラグNS8.ReadOnly = true;
				this.txtフラグNS9.ReadOnly = true;
				this.txtフラグNS10.ReadOnly = true;
				this.txtフラグNS11.ReadOnly = true;
				this.txtフラグNS12.ReadOnly = true;
				this.txtフラグNS13.ReadOnly = true;
				this.txtフラグNS14.ReadOnly = true;
				this.txtフラグNS15.ReadOnly = true;
				this.txtフラグNS16.ReadOnly = true;
				this.txt保証書区分.ReadOnly = true;
				this.txtメディカルフラグ.ReadOnly = true;
				this.txt切売区分.ReadOnly = true;
			}
		}
	}
}
