/*
 * Lays out the product maintenance form from the per-field table mudt項目Data and records which
 * fields are active. It first clears the active flags and the Main, Hatyu, Setmf, Etc and Hukin
 * tab counters, then walks table rows 1 to mintMax_項目, and a switch on the row number picks the
 * controls that row drives. Most rows hide their controls, then show them when the row's level is
 * positive and reaches the terminal or operator level in ModH1210MT_Main. A shown row copies its
 * caption, position, tab order and tag from the table, and sets its active flag in the form's
 * mbln有効 and in the shared gobjSyohn, gobjSyohn_h, gobjEoscd or gobjSetmf objects. It also raises
 * its group's largest tab index, and the customer price rows set where two captions go after the
 * loop.
 */
using System;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using Microsoft.VisualBasic;
using Oracle.DataAccess.Client;

namespace H1210MT
{
    public partial class FrmH1210MT : Form
    {
        /// <summary>
        /// Expects mudt項目Data to hold an entry at each index from 1 to mintMax_項目, because each
        /// pass of the loop reads the entry whose index equals the row number. It also expects the
        /// flag arrays in ModH1210MT_Main to be large enough for the fixed indexes written below,
        /// the largest being 165 in gobjSyohn. The method can be run again on the same form: rows
        /// with a level check hide their controls and mostly clear their flags before deciding.
        /// lblTaxOFF, lblTAXOn and lblRecipt are only ever made visible in this method.
        /// </summary>
        private void sub画面項目セット処理()
        {
            // Left edge of the most recently shown plain customer price box (rows 97 to 106, taken
            // from mintPos2). A value of 0 means no such row was shown, and the caption placement
            // after the loop only runs when this is above 0.
            int intTmp税込売価_左位置 = 0;
            // Counterpart of the previous variable for the S boxes of rows 107 to 116, taken from
            // mintPos3. After the loop it becomes the left edge of lblTAXOn.
            int intTmp税抜売価_左位置 = 0;
            int intTmp最終行 = 999;
            // mintLastFieldOfMain, Hatyu, Setmf, Etc and Hukin each end up holding the largest tab
            // index among the shown fields whose rows feed that counter. They are zeroed so each
            // call rebuilds them from the current table. A row raises a counter only when its own
            // tab index is larger, so the final value is a maximum whatever order the rows run in.
            // Example: shown Main rows with indexes 4, 9 and 6 leave 9.
            mintLastFieldOfMain = 0;
            mintLastFieldOfHatyu = 0;
            mintLastFieldOfSetmf = 0;
            mintLastFieldOfEtc = 0;
            // mintLastFieldOfHukin is fed only by the customer price rows 97 to 116 further down;
            // no other case writes it.
            mintLastFieldOfHukin = 0;

            // Clears the product flags in gobjSyohn before the rows set them again. Several rows
            // below, for example 96, 117, 118 and 121 to 124, only ever write true to their entry
            // and never clear it themselves. This clearing is therefore what leaves those entries
            // false when the row's level check fails or the row lies beyond mintMax_項目.
            for (int i = 0; i <= Information.UBound(ModH1210MT_Main.gobjSyohn.mbln有効, 1) - 1; i++)
            {
                ModH1210MT_Main.gobjSyohn.mbln有効[i] = false;
            }

            // Clears the form's own mbln有効, which is indexed by table row number rather than by
            // product entry. Rows 95 and 119 and the row numbers with no case, such as 131 to 133,
            // never write their entry. Those entries keep the false set here.
            for (int i = 0; i <= Information.UBound(mbln有効, 1) - 1; i++)
            {
                mbln有効[i] = false;
            }

            // Marks entries 4, 5, 6 and 8 of gobjSetmf.mbln有効 as active without looking at the
            // table. Nothing in this method sets gobjSetmf entries to false, and the loop after
            // the switch also sets entries 2 through F店舗 to true, so these four end true whatever
            // the rows contain.
            ModH1210MT_Main.gobjSetmf.mbln有効[4] = true;
            ModH1210MT_Main.gobjSetmf.mbln有効[5] = true;
            ModH1210MT_Main.gobjSetmf.mbln有効[6] = true;
            ModH1210MT_Main.gobjSetmf.mbln有効[8] = true;

            // Visits table rows 1 through mintMax_項目 in increasing order. Row numbers with no
            // matching case, such as 131 to 133, pass through the switch with no effect, and table
            // entry 0 is never read. Order matters where two rows touch the same control: the S
            // rows 107 to 116 run after rows 97 to 106 and can hide the caption label those rows
            // showed.
            for (int i = 1; i <= mintMax_項目; i++)
            {
                // ArrVar names the same table as mudt項目Data. The switch only reads entries through
                // it and writes nothing back to the table.
                var ArrVar = mudt項目Data;
                // index is a copy of the loop counter, so inside each case ArrVar[index] is the
                // table entry for the row being handled.
                int index = i;
                // Each case handles one row number. The common shape hides the row's controls and
                // clears its flags, then, if the level check passes, copies caption, Top, Left,
                // TabIndex, TabStop and Tag from the entry, sets the flags true and raises a tab
                // counter. Rows 29 to 53 and 134 to 160 skip the level check and only assign tab
                // settings and flags.
                switch (i)
                {
                    // Row 1 only turns off entry 1 in both flag arrays and shows nothing, whatever
                    // level the table gives it. The clearing loops above have already made these
                    // entries false, and this case keeps them false explicitly.
                    case 1:  // システム
                        {
                            ModH1210MT_Main.gobjSyohn.mbln有効[i] = false;
                            mbln有効[i] = false;
                            break;
                        }

                    // Row 2 drives the 店舗 caption, text box and name label. All three are hidden
                    // and both flags cleared first, so a failed check leaves the field off. Like
                    // row 3, and unlike most later rows, it uses its own row number as the
                    // gobjSyohn entry, here entry 2.
                    case 2:  // 店舗
                        {
                            // Hiding before the check matters when the method runs again: a row
                            // that passed earlier but fails now must not stay visible from the
                            // previous call.
                            lbl店舗.Visible = false;
                            txt店舗.Visible = false;
                            lbl店舗名.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[i] = false;
                            mbln有効[i] = false;
                            // A level of 0 or below keeps the field hidden whatever the terminal
                            // and operator levels are. Only a positive level goes on to the
                            // comparison below.
                            if (ArrVar[index].mintLevel > 0)
                            {
                                // The non-short-circuit | evaluates both comparisons and passes
                                // when the row's level reaches either the terminal level or the
                                // operator level from ModH1210MT_Main. Example: level 3 with
                                // terminal level 5 and operator level 2 passes through the second
                                // test. Level 1 against the same pair fails both tests and the
                                // controls stay hidden.
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    ModH1210MT_Main.gobjSyohn.mbln有効[i] = false;
                                    mbln有効[i] = false;
                                    lbl店舗.Visible = true;
                                    txt店舗.Visible = true;
                                    lbl店舗名.Visible = true;
                                    // The caption is copied untrimmed here. Rows 4 to 6 and many
                                    // rows from 95 on pass their caption through Strings.Trim, so
                                    // spaces in the table show on screen for this row but not for
                                    // those.
                                    lbl店舗.Text = ArrVar[index].mstrName;
                                    // Caption, box and name label all take the row's mintLine as
                                    // Top, so they sit on one line. mintPos1, mintPos2 and
                                    // mintPos3 give their Left edges in that order, caption first.
                                    lbl店舗.Top = ArrVar[index].mintLine;
                                    txt店舗.Top = ArrVar[index].mintLine;
                                    lbl店舗名.Top = ArrVar[index].mintLine;
                                    lbl店舗.Left = ArrVar[index].mintPos1;
                                    txt店舗.Left = ArrVar[index].mintPos2;
                                    lbl店舗名.Left = ArrVar[index].mintPos3;
                                    // Tab order comes straight from mintIndex. TabStop is true for
                                    // any nonzero mintTabStop, so 1 and 2 both enable it and only
                                    // 0 turns it off. Tag receives the mintTag number.
                                    txt店舗.TabIndex = ArrVar[index].mintIndex;
                                    txt店舗.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt店舗.Tag = ArrVar[index].mintTag;
                                    // The field is active from here on: gobjSyohn entry 2 and
                                    // mbln有効[2] are set true only on this path, overriding the
                                    // false written at the start of the case.
                                    ModH1210MT_Main.gobjSyohn.mbln有効[i] = true;
                                    mbln有効[i] = true;

                                    // Raises mintLastFieldOfMain to this field's tab index when
                                    // that is larger. Example: with the counter at 5, an index of
                                    // 7 makes it 7, while an index of 3 leaves it at 5.
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 3 follows row 2 step for step for the 商品 caption, box and lbl商品コメント. It
                    // writes gobjSyohn entry 3 and mbln有効[3] and raises mintLastFieldOfMain when
                    // shown.
                    case 3:  // 商品
                        {
                            lbl商品.Visible = false;
                            txt商品.Visible = false;
                            lbl商品コメント.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[i] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    ModH1210MT_Main.gobjSyohn.mbln有効[i] = false;
                                    mbln有効[i] = false;
                                    lbl商品.Visible = true;
                                    txt商品.Visible = true;
                                    lbl商品コメント.Visible = true;
                                    lbl商品.Text = ArrVar[index].mstrName;
                                    lbl商品.Top = ArrVar[index].mintLine;
                                    txt商品.Top = ArrVar[index].mintLine;
                                    lbl商品コメント.Top = ArrVar[index].mintLine;
                                    lbl商品.Left = ArrVar[index].mintPos1;
                                    txt商品.Left = ArrVar[index].mintPos2;
                                    lbl商品コメント.Left = ArrVar[index].mintPos3;
                                    txt商品.TabIndex = ArrVar[index].mintIndex;
                                    txt商品.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt商品.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[i] = true;
                                    mbln有効[i] = true;

                                    // Same Main counter rule as row 2. Example: if row 2 left the
                                    // counter at 3 and this row's index is 4, the counter becomes
                                    // 4.
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 4 drives the 登録日 caption and box. It touches no gobjSyohn entry and no
                    // tab counter, so mbln有効[4] alone records whether it was shown.
                    case 4:  // 登録日
                        {
                            lbl登録日.Visible = false;
                            txt登録日.Visible = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl登録日.Visible = true;
                                    txt登録日.Visible = true;
                                    // Strings.Trim strips the spaces around the table caption
                                    // before it is shown.
                                    lbl登録日.Text = Strings.Trim(ArrVar[index].mstrName);
                                    // Top is mintLine minus 22, which stacks the caption above its
                                    // box instead of beside it. Example: mintLine 120 puts the
                                    // label at Top 98 and the box at Top 120.
                                    lbl登録日.Top = ArrVar[index].mintLine - 22;
                                    txt登録日.Top = ArrVar[index].mintLine;
                                    lbl登録日.Left = ArrVar[index].mintPos1;
                                    // lblCopyTenpo is lined up with this caption's left edge only.
                                    // Its Top and its visibility are left as they were, and
                                    // nothing here moves it when row 4 fails its check.
                                    lblCopyTenpo.Left = ArrVar[index].mintPos1;
                                    txt登録日.Left = ArrVar[index].mintPos2;
                                    txt登録日.TabIndex = ArrVar[index].mintIndex;
                                    txt登録日.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt登録日.Tag = ArrVar[index].mintTag;
                                    mbln有効[i] = true;
                                }
                            }

                            break;
                        }

                    // Row 5 uses the same stacked layout as row 4 for 最終買上日. It records its state
                    // in gobjSyohn entry 54, not entry 5, clearing it before the check and setting
                    // it once the field is shown. No tab counter is raised.
                    case 5:  // 最終買上日
                        {
                            lbl最終買上日.Visible = false;
                            txt最終買上日.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[54] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl最終買上日.Visible = true;
                                    txt最終買上日.Visible = true;
                                    lbl最終買上日.Text = Strings.Trim(ArrVar[index].mstrName);
                                    // Same 22-unit lift as row 4. Example: mintLine 200 puts the
                                    // 最終買上日 caption at Top 178 above its box.
                                    lbl最終買上日.Top = ArrVar[index].mintLine - 22;
                                    txt最終買上日.Top = ArrVar[index].mintLine;
                                    lbl最終買上日.Left = ArrVar[index].mintPos1;
                                    txt最終買上日.Left = ArrVar[index].mintPos2;
                                    txt最終買上日.TabIndex = ArrVar[index].mintIndex;
                                    txt最終買上日.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt最終買上日.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[54] = true;
                                    mbln有効[i] = true;
                                }
                            }

                            break;
                        }

                    // Row 6 repeats row 4's stacked layout for the 削除日 caption and box. It has no
                    // lblCopyTenpo step, no gobjSyohn entry and no tab counter, so mbln有効[6] alone
                    // records it.
                    case 6:  // 削除日
                        {
                            lbl削除日.Visible = false;
                            txt削除日.Visible = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl削除日.Visible = true;
                                    txt削除日.Visible = true;
                                    lbl削除日.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl削除日.Top = ArrVar[index].mintLine - 22;
                                    txt削除日.Top = ArrVar[index].mintLine;
                                    lbl削除日.Left = ArrVar[index].mintPos1;
                                    txt削除日.Left = ArrVar[index].mintPos2;
                                    txt削除日.TabIndex = ArrVar[index].mintIndex;
                                    txt削除日.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt削除日.Tag = ArrVar[index].mintTag;
                                    mbln有効[i] = true;
                                }
                            }

                            break;
                        }

                    // Row 7 drives lblサブ商品CD and txtサブ商品 and records their state in gobjSyohn
                    // entry 4, not entry 7. There is no third label for this row, and a shown
                    // field raises mintLastFieldOfMain.
                    case 7:  // サブ商品CD
                        {
                            lblサブ商品CD.Visible = false;
                            // mblnChk_Cancel becomes true as soon as row 7 runs, before and
                            // regardless of the level check. Rows 8 to 11 set it the same way, so
                            // any one of them lying within mintMax_項目 is enough to leave it true.
                            mblnChk_Cancel = true;
                            txtサブ商品.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[4] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblサブ商品CD.Visible = true;
                                    txtサブ商品.Visible = true;
                                    lblサブ商品CD.Text = ArrVar[index].mstrName;
                                    lblサブ商品CD.Top = ArrVar[index].mintLine;
                                    txtサブ商品.Top = ArrVar[index].mintLine;
                                    lblサブ商品CD.Left = ArrVar[index].mintPos1;
                                    txtサブ商品.Left = ArrVar[index].mintPos2;
                                    txtサブ商品.TabIndex = ArrVar[index].mintIndex;
                                    txtサブ商品.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtサブ商品.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[4] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 8 drives the 商品名 caption and box and records them in gobjSyohn entry 5.
                    // When shown it also sets the box's length limit from gintNmKanaLength and
                    // places lblRecipt beside the caption.
                    case 8:  // 商品名
                        {
                            lbl商品名.Visible = false;
                            mblnChk_Cancel = true;
                            txt商品名.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[5] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl商品名.Visible = true;
                                    txt商品名.Visible = true;
                                    // gintNmKanaLength equal to 1 selects the 60-character limit;
                                    // any other value, including 0, selects 50. NnsMaxByte,
                                    // MaxLength and the NnsMsg text are set together, so the
                                    // message states the same limit the box is given.
                                    if (ModH1210MT_Main.gintNmKanaLength == 1)
                                    {
                                        txt商品名.NnsMaxByte = 60;
                                        txt商品名.MaxLength = 60;
                                        txt商品名.NnsMsg = "入力は半角60文字以内です。";
                                    }
                                    else
                                    {
                                        txt商品名.NnsMaxByte = 50;
                                        txt商品名.MaxLength = 50;
                                        txt商品名.NnsMsg = "入力は半角50文字以内です。";
                                    }
                                    lbl商品名.Text = ArrVar[index].mstrName;
                                    lbl商品名.Top = ArrVar[index].mintLine;
                                    txt商品名.Top = ArrVar[index].mintLine;
                                    lbl商品名.Left = ArrVar[index].mintPos1;
                                    txt商品名.Left = ArrVar[index].mintPos2;
                                    txt商品名.TabIndex = ArrVar[index].mintIndex;
                                    txt商品名.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt商品名.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[5] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }

                                    // lblRecipt can only be shown through this row and is offset
                                    // from the 商品名 caption. Its Top is mintLine minus the value of
                                    // F実行, and its Left is mintPos1 plus 315. Example: mintPos1 20
                                    // gives Left 335.
                                    lblRecipt.Visible = true;
                                    lblRecipt.Top = ArrVar[index].mintLine - F実行;
                                    lblRecipt.Left = ArrVar[index].mintPos1 + 315;
                                }
                            }

                            break;
                        }

                    // Row 9 drives the カナ caption and box and records them in gobjSyohn entry 6.
                    // It sets mblnChk_Cancel like rows 7, 8, 10 and 11.
                    case 9:  // カナ
                        {
                            lblカナ.Visible = false;
                            mblnChk_Cancel = true;
                            txtカナ.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[6] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblカナ.Visible = true;
                                    txtカナ.Visible = true;
                                    // Same switch on gintNmKanaLength as row 8, but the fallback
                                    // limit for this box is 32 instead of 50. Example:
                                    // gintNmKanaLength 2 gives MaxLength 32, NnsMaxByte 32 and the
                                    // matching 32-character message.
                                    if (ModH1210MT_Main.gintNmKanaLength == 1)
                                    {
                                        txtカナ.NnsMaxByte = 60;
                                        txtカナ.MaxLength = 60;
                                        txtカナ.NnsMsg = "入力は半角60文字以内です。";
                                    }
                                    else
                                    {
                                        txtカナ.NnsMaxByte = 32;
                                        txtカナ.MaxLength = 32;
                                        txtカナ.NnsMsg = "入力は半角32文字以内です。";
                                    }
                                    lblカナ.Text = ArrVar[index].mstrName;
                                    lblカナ.Top = ArrVar[index].mintLine;
                                    txtカナ.Top = ArrVar[index].mintLine;
                                    lblカナ.Left = ArrVar[index].mintPos1;
                                    txtカナ.Left = ArrVar[index].mintPos2;
                                    txtカナ.TabIndex = ArrVar[index].mintIndex;
                                    txtカナ.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtカナ.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[6] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 10 drives the 規格 caption and box and records them in gobjSyohn entry 7.
                    // A shown field raises mintLastFieldOfMain.
                    case 10:  // 規格
                        {
                            lbl規格.Visible = false;
                            mblnChk_Cancel = true;
                            txt規格.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[7] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl規格.Visible = true;
                                    txt規格.Visible = true;
                                    lbl規格.Text = ArrVar[index].mstrName;
                                    lbl規格.Top = ArrVar[index].mintLine;
                                    txt規格.Top = ArrVar[index].mintLine;
                                    lbl規格.Left = ArrVar[index].mintPos1;
                                    txt規格.Left = ArrVar[index].mintPos2;
                                    txt規格.TabIndex = ArrVar[index].mintIndex;
                                    txt規格.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt規格.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[7] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 11 drives the クラス caption, box and name label. Its gobjSyohn entry is at
                    // index F店舗, the same constant that bounds the gobjSetmf loop after the
                    // switch.
                    case 11:  // クラス
                        {
                            lblクラス.Visible = false;
                            mblnChk_Cancel = true;
                            txtクラス.Visible = false;
                            lblクラス名.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[F店舗] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblクラス.Visible = true;
                                    txtクラス.Visible = true;
                                    lblクラス名.Visible = true;
                                    lblクラス.Text = ArrVar[index].mstrName;
                                    lblクラス.Top = ArrVar[index].mintLine;
                                    txtクラス.Top = ArrVar[index].mintLine;
                                    lblクラス名.Top = ArrVar[index].mintLine;
                                    lblクラス.Left = ArrVar[index].mintPos1;
                                    txtクラス.Left = ArrVar[index].mintPos2;
                                    lblクラス名.Left = ArrVar[index].mintPos3;
                                    txtクラス.TabIndex = ArrVar[index].mintIndex;
                                    txtクラス.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtクラス.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[F店舗] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 12 drives the 部門 caption, box and name label and records them in
                    // gobjSyohn entry 8. Unlike rows 7 to 11 it does not touch mblnChk_Cancel.
                    case 12:  // 部門
                        {
                            lbl部門.Visible = false;
                            txt部門.Visible = false;
                            lbl部門名.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[8] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl部門.Visible = true;
                                    txt部門.Visible = true;
                                    lbl部門名.Visible = true;
                                    lbl部門.Text = ArrVar[index].mstrName;
                                    lbl部門.Top = ArrVar[index].mintLine;
                                    txt部門.Top = ArrVar[index].mintLine;
                                    lbl部門名.Top = ArrVar[index].mintLine;
                                    lbl部門.Left = ArrVar[index].mintPos1;
                                    txt部門.Left = ArrVar[index].mintPos2;
                                    lbl部門名.Left = ArrVar[index].mintPos3;
                                    txt部門.TabIndex = ArrVar[index].mintIndex;
                                    txt部門.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt部門.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[8] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 13 drives lblメーカー, txtメーカー and, in the third position, a second text
                    // box, txtメーカー名, rather than a label. The field is recorded in gobjSyohn entry
                    // 9.
                    case 13:  // メーカー
                        {
                            lblメーカー.Visible = false;
                            txtメーカー.Visible = false;
                            txtメーカー名.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[9] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblメーカー.Visible = true;
                                    txtメーカー.Visible = true;
                                    txtメーカー名.Visible = true;
                                    lblメーカー.Text = ArrVar[index].mstrName;
                                    lblメーカー.Top = ArrVar[index].mintLine;
                                    txtメーカー.Top = ArrVar[index].mintLine;
                                    txtメーカー名.Top = ArrVar[index].mintLine;
                                    lblメーカー.Left = ArrVar[index].mintPos1;
                                    txtメーカー.Left = ArrVar[index].mintPos2;
                                    txtメーカー名.Left = ArrVar[index].mintPos3;
                                    txtメーカー.TabIndex = ArrVar[index].mintIndex;
                                    // The name box is placed one tab stop after the code box.
                                    // Example: mintIndex 14 gives txtメーカー 14 and txtメーカー名 15. The
                                    // counter below is still compared with mintIndex, and the name
                                    // box's TabStop and Tag are not set here.
                                    txtメーカー名.TabIndex = ArrVar[index].mintIndex + 1;
                                    txtメーカー.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtメーカー.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[9] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 14 drives the 定価 caption and box, recorded in gobjSyohn entry 30, and
                    // raises mintLastFieldOfMain when shown.
                    case 14:  // 定価
                        {
                            lbl定価.Visible = false;
                            txt定価.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[30] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl定価.Visible = true;
                                    txt定価.Visible = true;
                                    lbl定価.Text = ArrVar[index].mstrName;
                                    lbl定価.Top = ArrVar[index].mintLine;
                                    txt定価.Top = ArrVar[index].mintLine;
                                    lbl定価.Left = ArrVar[index].mintPos1;
                                    txt定価.Left = ArrVar[index].mintPos2;
                                    txt定価.TabIndex = ArrVar[index].mintIndex;
                                    txt定価.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt定価.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[30] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 15 drives the 移動平均原価 caption and box, recorded in gobjSyohn entry 31,
                    // and raises mintLastFieldOfMain when shown.
                    case 15:  // 移動平均原価
                        {
                            lbl移動平均原価.Visible = false;
                            txt移動平均原価.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[31] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl移動平均原価.Visible = true;
                                    txt移動平均原価.Visible = true;
                                    lbl移動平均原価.Text = ArrVar[index].mstrName;
                                    lbl移動平均原価.Top = ArrVar[index].mintLine;
                                    txt移動平均原価.Top = ArrVar[index].mintLine;
                                    lbl移動平均原価.Left = ArrVar[index].mintPos1;
                                    txt移動平均原価.Left = ArrVar[index].mintPos2;
                                    txt移動平均原価.TabIndex = ArrVar[index].mintIndex;
                                    txt移動平均原価.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt移動平均原価.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[31] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 16 drives the 税区分売上 caption, box and comment label, recorded in
                    // gobjSyohn entry 15. The comment label goes at mintPos3 on the same line.
                    case 16:  // 税区分売上
                        {
                            lbl税区分売上.Visible = false;
                            txt税区分売上.Visible = false;
                            lbl税区分売上コメント.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[15] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl税区分売上.Visible = true;
                                    txt税区分売上.Visible = true;
                                    lbl税区分売上コメント.Visible = true;
                                    lbl税区分売上.Text = ArrVar[index].mstrName;
                                    lbl税区分売上.Top = ArrVar[index].mintLine;
                                    txt税区分売上.Top = ArrVar[index].mintLine;
                                    lbl税区分売上コメント.Top = ArrVar[index].mintLine;
                                    lbl税区分売上.Left = ArrVar[index].mintPos1;
                                    txt税区分売上.Left = ArrVar[index].mintPos2;
                                    lbl税区分売上コメント.Left = ArrVar[index].mintPos3;
                                    txt税区分売上.TabIndex = ArrVar[index].mintIndex;
                                    txt税区分売上.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt税区分売上.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[15] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 17 mirrors row 16 for the 税区分仕入 caption, box and comment label, recorded
                    // in gobjSyohn entry 16.
                    case 17:  // 税区分仕入
                        {
                            lbl税区分仕入.Visible = false;
                            txt税区分仕入.Visible = false;
                            lbl税区分仕入コメント.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[16] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl税区分仕入.Visible = true;
                                    txt税区分仕入.Visible = true;
                                    lbl税区分仕入コメント.Visible = true;
                                    lbl税区分仕入.Text = ArrVar[index].mstrName;
                                    lbl税区分仕入.Top = ArrVar[index].mintLine;
                                    txt税区分仕入.Top = ArrVar[index].mintLine;
                                    lbl税区分仕入コメント.Top = ArrVar[index].mintLine;
                                    lbl税区分仕入.Left = ArrVar[index].mintPos1;
                                    txt税区分仕入.Left = ArrVar[index].mintPos2;
                                    lbl税区分仕入コメント.Left = ArrVar[index].mintPos3;
                                    txt税区分仕入.TabIndex = ArrVar[index].mintIndex;
                                    txt税区分仕入.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt税区分仕入.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[16] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 18 drives the 委託区分 caption, box and comment label. Its gobjSyohn entry
                    // is the one at index F設定.
                    case 18:  // 委託区分
                        {
                            lbl委託区分.Visible = false;
                            txt委託区分.Visible = false;
                            lbl委託区分コメント.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[F設定] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl委託区分.Visible = true;
                                    txt委託区分.Visible = true;
                                    lbl委託区分コメント.Visible = true;
                                    lbl委託区分.Text = ArrVar[index].mstrName;
                                    lbl委託区分.Top = ArrVar[index].mintLine;
                                    txt委託区分.Top = ArrVar[index].mintLine;
                                    lbl委託区分コメント.Top = ArrVar[index].mintLine;
                                    lbl委託区分.Left = ArrVar[index].mintPos1;
                                    txt委託区分.Left = ArrVar[index].mintPos2;
                                    lbl委託区分コメント.Left = ArrVar[index].mintPos3;
                                    txt委託区分.TabIndex = ArrVar[index].mintIndex;
                                    txt委託区分.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt委託区分.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[F設定] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 19 drives the セット物区分 caption, box and comment label. Its gobjSyohn entry
                    // is the one at index F明細変更.
                    case 19:  // セット物区分
                        {
                            lblセット物区分.Visible = false;
                            txtセット物区分.Visible = false;
                            lblセット物区分コメント.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[F明細変更] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblセット物区分.Visible = true;
                                    txtセット物区分.Visible = true;
                                    lblセット物区分コメント.Visible = true;
                                    lblセット物区分.Text = ArrVar[index].mstrName;
                                    lblセット物区分.Top = ArrVar[index].mintLine;
                                    txtセット物区分.Top = ArrVar[index].mintLine;
                                    lblセット物区分コメント.Top = ArrVar[index].mintLine;
                                    lblセット物区分.Left = ArrVar[index].mintPos1;
                                    txtセット物区分.Left = ArrVar[index].mintPos2;
                                    lblセット物区分コメント.Left = ArrVar[index].mintPos3;
                                    txtセット物区分.TabIndex = ArrVar[index].mintIndex;
                                    txtセット物区分.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtセット物区分.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[F明細変更] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 20 drives the ミックスマッチ caption, box and name label, recorded in gobjSyohn
                    // entry 22, and raises mintLastFieldOfMain when shown.
                    case 20:  // ミックスマッチ
                        {
                            lblミックスマッチ.Visible = false;
                            txtミックスマッチ.Visible = false;
                            lblミックスマッチ名.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[22] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblミックスマッチ.Visible = true;
                                    txtミックスマッチ.Visible = true;
                                    lblミックスマッチ名.Visible = true;
                                    lblミックスマッチ.Text = ArrVar[index].mstrName;
                                    lblミックスマッチ.Top = ArrVar[index].mintLine;
                                    txtミックスマッチ.Top = ArrVar[index].mintLine;
                                    lblミックスマッチ名.Top = ArrVar[index].mintLine;
                                    lblミックスマッチ.Left = ArrVar[index].mintPos1;
                                    txtミックスマッチ.Left = ArrVar[index].mintPos2;
                                    lblミックスマッチ名.Left = ArrVar[index].mintPos3;
                                    txtミックスマッチ.TabIndex = ArrVar[index].mintIndex;
                                    txtミックスマッチ.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtミックスマッチ.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[22] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 21 drives the 棚番号 caption and box. Its gobjSyohn entry is the one at
                    // index F商品参照.
                    case 21:  // 棚番号
                        {
                            lbl棚番号.Visible = false;
                            txt棚番号.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[F商品参照] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl棚番号.Visible = true;
                                    txt棚番号.Visible = true;
                                    lbl棚番号.Text = ArrVar[index].mstrName;
                                    lbl棚番号.Top = ArrVar[index].mintLine;
                                    txt棚番号.Top = ArrVar[index].mintLine;
                                    lbl棚番号.Left = ArrVar[index].mintPos1;
                                    txt棚番号.Left = ArrVar[index].mintPos2;
                                    txt棚番号.TabIndex = ArrVar[index].mintIndex;
                                    txt棚番号.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt棚番号.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[F商品参照] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 22 drives the 酒級 caption, box and name label, recorded in gobjSyohn
                    // entry 25. It is the first row whose shown field raises mintLastFieldOfEtc
                    // rather than mintLastFieldOfMain.
                    case 22:  // 酒級
                        {
                            lbl酒級.Visible = false;
                            txt酒級.Visible = false;
                            lbl酒級名.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[25] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl酒級.Visible = true;
                                    txt酒級.Visible = true;
                                    lbl酒級名.Visible = true;
                                    lbl酒級.Text = ArrVar[index].mstrName;
                                    lbl酒級.Top = ArrVar[index].mintLine;
                                    txt酒級.Top = ArrVar[index].mintLine;
                                    lbl酒級名.Top = ArrVar[index].mintLine;
                                    lbl酒級.Left = ArrVar[index].mintPos1;
                                    txt酒級.Left = ArrVar[index].mintPos2;
                                    lbl酒級名.Left = ArrVar[index].mintPos3;
                                    txt酒級.TabIndex = ArrVar[index].mintIndex;
                                    txt酒級.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt酒級.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[25] = true;
                                    mbln有効[i] = true;
                                    // Example: 酒級 at tab index 60 with mintLastFieldOfEtc still at
                                    // 0 sets that counter to 60. mintLastFieldOfMain is left
                                    // untouched by this row.
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 23 drives the 度数 caption and box, recorded in gobjSyohn entry 26, and
                    // feeds mintLastFieldOfEtc.
                    case 23:  // 度数
                        {
                            lbl度数.Visible = false;
                            txt度数.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[26] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl度数.Visible = true;
                                    txt度数.Visible = true;
                                    lbl度数.Text = ArrVar[index].mstrName;
                                    lbl度数.Top = ArrVar[index].mintLine;
                                    txt度数.Top = ArrVar[index].mintLine;
                                    lbl度数.Left = ArrVar[index].mintPos1;
                                    txt度数.Left = ArrVar[index].mintPos2;
                                    txt度数.TabIndex = ArrVar[index].mintIndex;
                                    txt度数.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt度数.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[26] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 24 drives the 容量 caption and box, recorded in gobjSyohn entry 27, and
                    // feeds mintLastFieldOfEtc.
                    case 24:  // 容量
                        {
                            lbl容量.Visible = false;
                            txt容量.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[27] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl容量.Visible = true;
                                    txt容量.Visible = true;
                                    lbl容量.Text = ArrVar[index].mstrName;
                                    lbl容量.Top = ArrVar[index].mintLine;
                                    txt容量.Top = ArrVar[index].mintLine;
                                    lbl容量.Left = ArrVar[index].mintPos1;
                                    txt容量.Left = ArrVar[index].mintPos2;
                                    txt容量.TabIndex = ArrVar[index].mintIndex;
                                    txt容量.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt容量.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[27] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 25 drives lbl入り数 and txt入り数, recorded in gobjSyohn entry 28, and feeds
                    // mintLastFieldOfEtc.
                    case 25:  // 入数
                        {
                            lbl入り数.Visible = false;
                            txt入り数.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[28] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl入り数.Visible = true;
                                    txt入り数.Visible = true;
                                    lbl入り数.Text = ArrVar[index].mstrName;
                                    lbl入り数.Top = ArrVar[index].mintLine;
                                    txt入り数.Top = ArrVar[index].mintLine;
                                    lbl入り数.Left = ArrVar[index].mintPos1;
                                    txt入り数.Left = ArrVar[index].mintPos2;
                                    txt入り数.TabIndex = ArrVar[index].mintIndex;
                                    txt入り数.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt入り数.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[28] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }
                            break;
                        }

                    // Row 26 drives the 単位 caption, box and name label, recorded in gobjSyohn
                    // entry 29, and feeds mintLastFieldOfEtc.
                    case 26:  // 単位
                        {
                            lbl単位.Visible = false;
                            txt単位.Visible = false;
                            lbl単位名.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[29] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl単位.Visible = true;
                                    txt単位.Visible = true;
                                    lbl単位名.Visible = true;
                                    lbl単位.Text = ArrVar[index].mstrName;
                                    lbl単位.Top = ArrVar[index].mintLine;
                                    txt単位.Top = ArrVar[index].mintLine;
                                    lbl単位名.Top = ArrVar[index].mintLine;
                                    lbl単位.Left = ArrVar[index].mintPos1;
                                    txt単位.Left = ArrVar[index].mintPos2;
                                    lbl単位名.Left = ArrVar[index].mintPos3;
                                    txt単位.TabIndex = ArrVar[index].mintIndex;
                                    txt単位.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt単位.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[29] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 27 drives the 担当者 caption, box and name label, recorded in gobjSyohn
                    // entry 24. Unlike rows 22 to 26 it raises mintLastFieldOfMain again.
                    case 27:  // 担当者
                        {
                            lbl担当者.Visible = false;
                            txt担当者.Visible = false;
                            lbl担当者名.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[24] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl担当者.Visible = true;
                                    txt担当者.Visible = true;
                                    lbl担当者名.Visible = true;
                                    lbl担当者.Text = ArrVar[index].mstrName;
                                    lbl担当者.Top = ArrVar[index].mintLine;
                                    txt担当者.Top = ArrVar[index].mintLine;
                                    lbl担当者名.Top = ArrVar[index].mintLine;
                                    lbl担当者.Left = ArrVar[index].mintPos1;
                                    txt担当者.Left = ArrVar[index].mintPos2;
                                    lbl担当者名.Left = ArrVar[index].mintPos3;
                                    txt担当者.TabIndex = ArrVar[index].mintIndex;
                                    txt担当者.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt担当者.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[24] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 28 drives the レポート caption and box. Its gobjSyohn entry is at index F検索,
                    // and it raises mintLastFieldOfMain when shown.
                    case 28:  // レポート
                        {
                            lblレポート.Visible = false;
                            txtレポート.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[F検索] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblレポート.Visible = true;
                                    txtレポート.Visible = true;
                                    lblレポート.Text = ArrVar[index].mstrName;
                                    lblレポート.Top = ArrVar[index].mintLine;
                                    txtレポート.Top = ArrVar[index].mintLine;
                                    lblレポート.Left = ArrVar[index].mintPos1;
                                    txtレポート.Left = ArrVar[index].mintPos2;
                                    txtレポート.TabIndex = ArrVar[index].mintIndex;
                                    txtレポート.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtレポート.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[F検索] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 29 has no level check and hides nothing. It sets gobjSyohn entry 32 and
                    // mbln有効[29] to true whenever it runs and only assigns tab settings. txt仕入先1
                    // goes 40 stops after mintIndex and txt仕入先1_0 at mintIndex itself. Example:
                    // mintIndex 12 puts them at 52 and 12.
                    case 29:  // 仕入先
                        {
                            ModH1210MT_Main.gobjSyohn.mbln有効[32] = true;
                            mbln有効[i] = true;
                            txt仕入先1.TabIndex = ArrVar[index].mintIndex + 40;
                            txt仕入先1.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入先1.Tag = ArrVar[index].mintTag;
                            txt仕入先1_0.TabIndex = ArrVar[index].mintIndex;
                            txt仕入先1_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入先1_0.Tag = ArrVar[index].mintTag;
                            // The Main counter is compared with the offset value, not the plain
                            // index. In the example above mintLastFieldOfMain becomes at least 52.
                            if (ArrVar[index].mintIndex + 40 > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex + 40;
                            }

                            break;
                        }

                    // Row 30 places the name boxes with the same 40-stop offset as row 29 but
                    // writes no gobjSyohn entry. mbln有効[30] is set true on every run of this row.
                    case 30:  // 仕入先名
                        {
                            mbln有効[i] = true;
                            txt仕入先名1.TabIndex = ArrVar[index].mintIndex + 40;
                            txt仕入先名1.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入先名1.Tag = ArrVar[index].mintTag;
                            txt仕入先名1_0.TabIndex = ArrVar[index].mintIndex;
                            txt仕入先名1_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入先名1_0.Tag = ArrVar[index].mintTag;
                            if (ArrVar[index].mintIndex + 40 > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex + 40;
                            }

                            break;
                        }

                    // Row 31 marks entry 5 of gobjEoscd rather than gobjSyohn. Rows 42 and 49 set
                    // the same entry, so it ends true if any of the three rows lies within
                    // mintMax_項目.
                    case 31:  // 仕入単品CD
                        {
                            ModH1210MT_Main.gobjEoscd.mbln有効[5] = true;
                            mbln有効[i] = true;
                            txt仕入単品CD1.TabIndex = ArrVar[index].mintIndex + 40;
                            txt仕入単品CD1.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入単品CD1.Tag = ArrVar[index].mintTag;
                            txt仕入単品CD1_0.TabIndex = ArrVar[index].mintIndex;
                            txt仕入単品CD1_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入単品CD1_0.Tag = ArrVar[index].mintTag;
                            if (ArrVar[index].mintIndex + 40 > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex + 40;
                            }

                            break;
                        }

                    // Row 134 is the first of the tax-class rows whose flags follow gintMultiTax
                    // instead of a level check. Nothing here changes the visibility or position of
                    // its box.
                    case 134:  // 税分類1(売価)
                        {
                            // gintMultiTax equal to 1 turns on mbln有効[134] and gobjSyohn entry
                            // 139; any other value turns both off. Example: gintMultiTax 0 leaves
                            // the field inactive, yet its tab settings below are still assigned.
                            if (ModH1210MT_Main.gintMultiTax == 1)
                            {
                                mbln有効[i] = true;
                                ModH1210MT_Main.gobjSyohn.mbln有効[139] = true;
                            }
                            else
                            {
                                mbln有効[i] = false;
                                ModH1210MT_Main.gobjSyohn.mbln有効[139] = false;
                            }

                            // Tab order and Tag are set whether or not the flags were turned on,
                            // using the same 40-stop offset as row 29. Example: mintIndex 20 gives
                            // TabIndex 60.
                            txt税分類1_1_売価.TabIndex = ArrVar[index].mintIndex + 40;
                            txt税分類1_1_売価.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税分類1_1_売価.Tag = ArrVar[index].mintTag;
                            if (ArrVar[index].mintIndex + 40 > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex + 40;
                            }

                            break;
                        }

                    // Row 135 sets gobjSyohn entry 33 on every run. Row 32 sets the same entry, so
                    // the two boxes share one product flag.
                    case 135:  // 税込売価1
                        {
                            ModH1210MT_Main.gobjSyohn.mbln有効[33] = true;
                            mbln有効[i] = true;
                            txt税込売価1_1.TabIndex = ArrVar[index].mintIndex + 40;
                            txt税込売価1_1.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込売価1_1.Tag = ArrVar[index].mintTag;
                            if (ArrVar[index].mintIndex + 40 > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex + 40;
                            }

                            break;
                        }

                    // Row 136 sets gobjSyohn entry 34 on every run; row 33 sets the same entry.
                    // txt税抜売価1_1 takes the 40-stop offset.
                    case 136:  // 税抜売価1
                        {
                            ModH1210MT_Main.gobjSyohn.mbln有効[34] = true;
                            mbln有効[i] = true;
                            txt税抜売価1_1.TabIndex = ArrVar[index].mintIndex + 40;
                            txt税抜売価1_1.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜売価1_1.Tag = ArrVar[index].mintTag;
                            if (ArrVar[index].mintIndex + 40 > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex + 40;
                            }

                            break;
                        }

                    // Row 137 follows gintMultiTax like row 134, toggling gobjSyohn entry 140
                    // together with mbln有効[137].
                    case 137:  // 税分類2(売価)
                        {
                            if (ModH1210MT_Main.gintMultiTax == 1)
                            {
                                ModH1210MT_Main.gobjSyohn.mbln有効[140] = true;
                                mbln有効[i] = true;
                            }
                            else
                            {
                                ModH1210MT_Main.gobjSyohn.mbln有効[140] = false;
                                mbln有効[i] = false;
                            }

                            txt税分類1_2_売価.TabIndex = ArrVar[index].mintIndex + 40;
                            txt税分類1_2_売価.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税分類1_2_売価.Tag = ArrVar[index].mintTag;
                            if (ArrVar[index].mintIndex + 40 > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex + 40;
                            }

                            break;
                        }

                    // Row 138 follows gintMultiTax, toggling gobjSyohn entry 141 together with
                    // mbln有効[138]. The box still gets its offset tab index either way.
                    case 138:  // 税込売価2
                        {
                            if (ModH1210MT_Main.gintMultiTax == 1)
                            {
                                ModH1210MT_Main.gobjSyohn.mbln有効[141] = true;
                                mbln有効[i] = true;
                            }
                            else
                            {
                                ModH1210MT_Main.gobjSyohn.mbln有効[141] = false;
                                mbln有効[i] = false;
                            }

                            txt税込売価1_2.TabIndex = ArrVar[index].mintIndex + 40;
                            txt税込売価1_2.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込売価1_2.Tag = ArrVar[index].mintTag;
                            if (ArrVar[index].mintIndex + 40 > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex + 40;
                            }

                            break;
                        }

                    // Row 139 follows gintMultiTax, toggling gobjSyohn entry 142 together with
                    // mbln有効[139].
                    case 139:  // 税抜売価2
                        {
                            if (ModH1210MT_Main.gintMultiTax == 1)
                            {
                                ModH1210MT_Main.gobjSyohn.mbln有効[142] = true;
                                mbln有効[i] = true;
                            }
                            else
                            {
                                ModH1210MT_Main.gobjSyohn.mbln有効[142] = false;
                                mbln有効[i] = false;
                            }

                            txt税抜売価1_2.TabIndex = ArrVar[index].mintIndex + 40;
                            txt税抜売価1_2.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜売価1_2.Tag = ArrVar[index].mintTag;
                            if (ArrVar[index].mintIndex + 40 > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex + 40;
                            }

                            break;
                        }

                    // Row 140 follows gintMultiTax, toggling gobjSyohn entry 138. The entry
                    // numbers do not track the row order: row 134 uses 139 while row 140 uses 138.
                    case 140:  // 税分類1(原価)
                        {
                            if (ModH1210MT_Main.gintMultiTax == 1)
                            {
                                ModH1210MT_Main.gobjSyohn.mbln有効[138] = true;
                                mbln有効[i] = true;
                            }
                            else
                            {
                                ModH1210MT_Main.gobjSyohn.mbln有効[138] = false;
                                mbln有効[i] = false;
                            }

                            txt税分類1_1_原価.TabIndex = ArrVar[index].mintIndex + 40;
                            txt税分類1_1_原価.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税分類1_1_原価.Tag = ArrVar[index].mintTag;
                            if (ArrVar[index].mintIndex + 40 > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex + 40;
                            }

                            break;
                        }

                    // Row 141 sets gobjSyohn entry 35 on every run; row 34 sets the same entry.
                    // The box gets the 40-stop offset like rows 134 to 142.
                    case 141:  // 税込原価1
                        {
                            txt税込原価1_1.TabIndex = ArrVar[index].mintIndex + 40;
                            txt税込原価1_1.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込原価1_1.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[35] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex + 40 > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex + 40;
                            }

                            break;
                        }

                    // Row 142 sets gobjSyohn entry 36 on every run; row 35 sets the same entry. It
                    // is the last of the offset rows feeding mintLastFieldOfMain with mintIndex
                    // plus 40.
                    case 142:  // 税抜原価1
                        {
                            txt税抜原価1_1.TabIndex = ArrVar[index].mintIndex + 40;
                            txt税抜原価1_1.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜原価1_1.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[36] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex + 40 > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex + 40;
                            }

                            break;
                        }

                    // Row 32 gives its _0 box the tab settings at mintIndex with no offset and
                    // sets gobjSyohn entry 33, the entry row 135 also sets. No tab counter is
                    // raised by rows 32 to 39.
                    case 32:  // 税込売単価1
                        {
                            ModH1210MT_Main.gobjSyohn.mbln有効[33] = true;
                            mbln有効[i] = true;
                            txt税込売単価1_0.TabIndex = ArrVar[index].mintIndex;
                            txt税込売単価1_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込売単価1_0.Tag = ArrVar[index].mintTag;
                            break;
                        }

                    // Row 33 sets gobjSyohn entry 34, shared with row 136, and places txt税抜売単価1_0
                    // at mintIndex.
                    case 33:  // 税抜売単価1
                        {
                            ModH1210MT_Main.gobjSyohn.mbln有効[34] = true;
                            mbln有効[i] = true;
                            txt税抜売単価1_0.TabIndex = ArrVar[index].mintIndex;
                            txt税抜売単価1_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜売単価1_0.Tag = ArrVar[index].mintTag;
                            break;
                        }

                    // Row 34 sets gobjSyohn entry 35, shared with row 141, and places txt税込原単価1_0
                    // at mintIndex.
                    case 34:  // 税込原単価1
                        {
                            ModH1210MT_Main.gobjSyohn.mbln有効[35] = true;
                            mbln有効[i] = true;
                            txt税込原単価1_0.TabIndex = ArrVar[index].mintIndex;
                            txt税込原単価1_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込原単価1_0.Tag = ArrVar[index].mintTag;
                            break;
                        }

                    // Row 35 sets gobjSyohn entry 36, shared with row 142, and places txt税抜原単価1_0
                    // at mintIndex.
                    case 35:  // 税抜原単価1
                        {
                            ModH1210MT_Main.gobjSyohn.mbln有効[36] = true;
                            mbln有効[i] = true;
                            txt税抜原単価1_0.TabIndex = ArrVar[index].mintIndex;
                            txt税抜原単価1_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜原単価1_0.Tag = ArrVar[index].mintTag;
                            break;
                        }

                    // Row 36 sets gobjSyohn entry 37; no other case in this method writes that
                    // entry.
                    case 36:  // 税込特売価
                        {
                            ModH1210MT_Main.gobjSyohn.mbln有効[37] = true;
                            mbln有効[i] = true;
                            txt税込特売価_0.TabIndex = ArrVar[index].mintIndex;
                            txt税込特売価_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込特売価_0.Tag = ArrVar[index].mintTag;
                            break;
                        }

                    // Row 37 sets gobjSyohn entry 38 and places txt税抜特売価_0 at mintIndex, without
                    // raising a counter.
                    case 37:  // 税抜特売価
                        {
                            ModH1210MT_Main.gobjSyohn.mbln有効[38] = true;
                            mbln有効[i] = true;
                            txt税抜特売価_0.TabIndex = ArrVar[index].mintIndex;
                            txt税抜特売価_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜特売価_0.Tag = ArrVar[index].mintTag;
                            break;
                        }

                    // Row 38 sets gobjSyohn entry 39 and places txt税込特原価_0 at mintIndex, without
                    // raising a counter.
                    case 38:  // 税込特原価
                        {
                            ModH1210MT_Main.gobjSyohn.mbln有効[39] = true;
                            mbln有効[i] = true;
                            txt税込特原価_0.TabIndex = ArrVar[index].mintIndex;
                            txt税込特原価_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込特原価_0.Tag = ArrVar[index].mintTag;
                            break;
                        }

                    // Row 39 sets gobjSyohn entry 40 and places txt税抜特原価_0 at mintIndex, without
                    // raising a counter.
                    case 39:  // 税抜特原価
                        {
                            ModH1210MT_Main.gobjSyohn.mbln有効[40] = true;
                            mbln有効[i] = true;
                            txt税抜特原価_0.TabIndex = ArrVar[index].mintIndex;
                            txt税抜特原価_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜特原価_0.Tag = ArrVar[index].mintTag;
                            break;
                        }

                    // Row 40 places txt仕入先2 at mintIndex and sets gobjSyohn entry 41. Unlike row
                    // 41 it raises no tab counter.
                    case 40:  // 仕入先２
                        {
                            txt仕入先2.TabIndex = ArrVar[index].mintIndex;
                            txt仕入先2.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入先2.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[41] = true;
                            mbln有効[i] = true;
                            // The _0 box sits 6 tab stops after the row's index, as in rows 41
                            // and 47 to 49. Example: row 47 with mintIndex 30 puts txt仕入先3_0 at 36.
                            txt仕入先2_0.TabIndex = ArrVar[index].mintIndex + 6;
                            txt仕入先2_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入先2_0.Tag = ArrVar[index].mintTag;
                            break;
                        }

                    // Row 41 writes no gobjSyohn entry, only mbln有効[41]. Its Main counter update
                    // uses mintIndex, not the offset _0 index. Example: with mintIndex 30 the
                    // counter can reach 30, though txt仕入先名2_0 sits at 36.
                    case 41:  // 仕入先２名
                        {
                            txt仕入先名2.TabIndex = ArrVar[index].mintIndex;
                            txt仕入先名2.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入先名2.Tag = ArrVar[index].mintTag;
                            mbln有効[i] = true;
                            txt仕入先名2_0.TabIndex = ArrVar[index].mintIndex + 6;
                            txt仕入先名2_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入先名2_0.Tag = ArrVar[index].mintTag;
                            if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 42 sets gobjEoscd entry 5 like rows 31 and 49 and raises no tab counter.
                    case 42:
                        {
                            txt仕入単品CD2.TabIndex = ArrVar[index].mintIndex;
                            txt仕入単品CD2.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入単品CD2.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjEoscd.mbln有効[5] = true;
                            mbln有効[i] = true;
                            txt仕入単品CD2_0.TabIndex = ArrVar[index].mintIndex + 6;
                            txt仕入単品CD2_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入単品CD2_0.Tag = ArrVar[index].mintTag;
                            break;
                        }

                    // Row 143 begins rows 143 to 151, which feed mintLastFieldOfKakaku instead of
                    // the Main counter. This row writes no gobjSyohn entry.
                    case 143:
                        {
                            txt税分類2_1_売価.TabIndex = ArrVar[index].mintIndex;
                            txt税分類2_1_売価.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税分類2_1_売価.Tag = ArrVar[index].mintTag;
                            mbln有効[i] = true;
                            // Example: a tab index of 85 with mintLastFieldOfKakaku at 80 makes it
                            // 85; an index of 70 would leave it at 80.
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 144 sets gobjSyohn entry 42, the same entry as row 43, and feeds
                    // mintLastFieldOfKakaku.
                    case 144:
                        {
                            txt税込売価2_1.TabIndex = ArrVar[index].mintIndex;
                            txt税込売価2_1.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込売価2_1.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[42] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 145 sets gobjSyohn entry 43, the same entry as row 44, and feeds
                    // mintLastFieldOfKakaku.
                    case 145:
                        {
                            txt税抜売価2_1.TabIndex = ArrVar[index].mintIndex;
                            txt税抜売価2_1.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜売価2_1.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[43] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 146 writes no gobjSyohn entry; it assigns tab settings to txt税分類2_2_売価
                    // and feeds mintLastFieldOfKakaku.
                    case 146:
                        {
                            txt税分類2_2_売価.TabIndex = ArrVar[index].mintIndex;
                            txt税分類2_2_売価.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税分類2_2_売価.Tag = ArrVar[index].mintTag;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 147 sets gobjSyohn entry 143 and feeds mintLastFieldOfKakaku.
                    case 147:
                        {
                            txt税込売価2_2.TabIndex = ArrVar[index].mintIndex;
                            txt税込売価2_2.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込売価2_2.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[143] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 148 sets gobjSyohn entry 144 and feeds mintLastFieldOfKakaku.
                    case 148:
                        {
                            txt税抜売価2_2.TabIndex = ArrVar[index].mintIndex;
                            txt税抜売価2_2.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜売価2_2.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[144] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 149 writes no gobjSyohn entry; it assigns tab settings to txt税分類2_1_原価
                    // and feeds mintLastFieldOfKakaku.
                    case 149:
                        {
                            txt税分類2_1_原価.TabIndex = ArrVar[index].mintIndex;
                            txt税分類2_1_原価.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税分類2_1_原価.Tag = ArrVar[index].mintTag;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 150 sets gobjSyohn entry 44, the same entry as row 45, and feeds
                    // mintLastFieldOfKakaku.
                    case 150:
                        {
                            txt税込原価2_1.TabIndex = ArrVar[index].mintIndex;
                            txt税込原価2_1.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込原価2_1.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[44] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 151 sets gobjSyohn entry 45, the same entry as row 46, and ends the
                    // block feeding mintLastFieldOfKakaku.
                    case 151:
                        {
                            txt税抜原価2_1.TabIndex = ArrVar[index].mintIndex;
                            txt税抜原価2_1.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜原価2_1.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[45] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 43 sets gobjSyohn entry 42, the same as row 144. Unlike rows 32 to 39 it
                    // raises mintLastFieldOfMain.
                    case 43:
                        {
                            txt税込売単価2_0.TabIndex = ArrVar[index].mintIndex;
                            txt税込売単価2_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込売単価2_0.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[42] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 44 sets gobjSyohn entry 43, shared with row 145, and raises
                    // mintLastFieldOfMain.
                    case 44:
                        {
                            txt税抜売単価2_0.TabIndex = ArrVar[index].mintIndex;
                            txt税抜売単価2_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜売単価2_0.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[43] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 45 sets gobjSyohn entry 44, shared with row 150, and raises
                    // mintLastFieldOfMain.
                    case 45:
                        {
                            txt税込原単価2_0.TabIndex = ArrVar[index].mintIndex;
                            txt税込原単価2_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込原単価2_0.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[44] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 46 sets gobjSyohn entry 45, shared with row 151, and raises
                    // mintLastFieldOfMain.
                    case 46:
                        {
                            txt税抜原単価2_0.TabIndex = ArrVar[index].mintIndex;
                            txt税抜原単価2_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜原単価2_0.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[45] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 47 places txt仕入先3 at mintIndex and sets gobjSyohn entry 46. The Main
                    // counter is compared with that plain index, not with the offset _0 index.
                    case 47:  // 仕入先３
                        {
                            txt仕入先3.TabIndex = ArrVar[index].mintIndex;
                            txt仕入先3.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入先3.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[46] = true;
                            mbln有効[i] = true;
                            txt仕入先3_0.TabIndex = ArrVar[index].mintIndex + 6;
                            txt仕入先3_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入先3_0.Tag = ArrVar[index].mintTag;
                            if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 48 writes no gobjSyohn entry. It gives the name boxes their tab settings
                    // and raises mintLastFieldOfMain from the plain index.
                    case 48:
                        {
                            txt仕入先名3.TabIndex = ArrVar[index].mintIndex;
                            txt仕入先名3.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入先名3.Tag = ArrVar[index].mintTag;
                            mbln有効[i] = true;
                            txt仕入先名3_0.TabIndex = ArrVar[index].mintIndex + 6;
                            txt仕入先名3_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入先名3_0.Tag = ArrVar[index].mintTag;
                            if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 49 sets gobjEoscd entry 5 like rows 31 and 42, and, unlike row 42,
                    // raises mintLastFieldOfMain.
                    case 49:
                        {
                            txt仕入単品CD3.TabIndex = ArrVar[index].mintIndex;
                            txt仕入単品CD3.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入単品CD3.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjEoscd.mbln有効[5] = true;
                            mbln有効[i] = true;
                            txt仕入単品CD3_0.TabIndex = ArrVar[index].mintIndex + 6;
                            txt仕入単品CD3_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt仕入単品CD3_0.Tag = ArrVar[index].mintTag;
                            if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 152 starts another block feeding mintLastFieldOfKakaku and writes no
                    // gobjSyohn entry.
                    case 152:  // 税分類３１（売価）
                        {
                            txt税分類3_1_売価.TabIndex = ArrVar[index].mintIndex;
                            txt税分類3_1_売価.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税分類3_1_売価.Tag = ArrVar[index].mintTag;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 153 sets gobjSyohn entry 47, the same entry as row 50.
                    case 153:  // 税込売価３１
                        {
                            txt税込売価3_1.TabIndex = ArrVar[index].mintIndex;
                            txt税込売価3_1.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込売価3_1.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[47] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 154 sets gobjSyohn entry 48, the same entry as row 51.
                    case 154:  // 税抜売価３１
                        {
                            txt税抜売価3_1.TabIndex = ArrVar[index].mintIndex;
                            txt税抜売価3_1.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜売価3_1.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[48] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 155 writes no gobjSyohn entry and only assigns tab settings and feeds
                    // mintLastFieldOfKakaku.
                    case 155:  // 税分類３２（売価）
                        {
                            txt税分類3_2_売価.TabIndex = ArrVar[index].mintIndex;
                            txt税分類3_2_売価.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税分類3_2_売価.Tag = ArrVar[index].mintTag;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 156 sets gobjSyohn entry 145; no other case here writes it.
                    case 156:  // 税込売価３２
                        {
                            txt税込売価3_2.TabIndex = ArrVar[index].mintIndex;
                            txt税込売価3_2.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込売価3_2.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[145] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 157 sets gobjSyohn entry 146; no other case here writes it.
                    case 157:  // 税抜売価３２
                        {
                            txt税抜売価3_2.TabIndex = ArrVar[index].mintIndex;
                            txt税抜売価3_2.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜売価3_2.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[146] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 158 writes no gobjSyohn entry and only assigns tab settings and feeds
                    // mintLastFieldOfKakaku.
                    case 158:  // 税分類３１（原価）
                        {
                            txt税分類3_1_原価.TabIndex = ArrVar[index].mintIndex;
                            txt税分類3_1_原価.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税分類3_1_原価.Tag = ArrVar[index].mintTag;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 159 sets gobjSyohn entry 49, the same entry as row 52.
                    case 159:  // 税込原価３１
                        {
                            txt税込原価3_1.TabIndex = ArrVar[index].mintIndex;
                            txt税込原価3_1.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込原価3_1.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[49] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 160 sets gobjSyohn entry 50, the same entry as row 53, and assigns its
                    // TabIndex after the flags rather than first.
                    case 160:  // 税抜原価３１
                        {
                            txt税抜原価3_1.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜原価3_1.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[50] = true;
                            mbln有効[i] = true;
                            txt税抜原価3_1.TabIndex = ArrVar[index].mintIndex;
                            if (ArrVar[index].mintIndex > mintLastFieldOfKakaku)
                            {
                                mintLastFieldOfKakaku = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 50 sets gobjSyohn entry 47, shared with row 153, and raises
                    // mintLastFieldOfMain.
                    case 50:  // 税込売単価３
                        {
                            txt税込売単価3_0.TabIndex = ArrVar[index].mintIndex;
                            txt税込売単価3_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込売単価3_0.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[47] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 51 sets gobjSyohn entry 48, shared with row 154, and raises
                    // mintLastFieldOfMain.
                    case 51:  // 税抜売単価３
                        {
                            txt税抜売単価3_0.TabIndex = ArrVar[index].mintIndex;
                            txt税抜売単価3_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜売単価3_0.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[48] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 52 sets gobjSyohn entry 49, shared with row 159, and raises
                    // mintLastFieldOfMain.
                    case 52:  // 税込原単価３
                        {
                            txt税込原単価3_0.TabIndex = ArrVar[index].mintIndex;
                            txt税込原単価3_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税込原単価3_0.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[49] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 53 sets gobjSyohn entry 50, shared with row 160, and raises
                    // mintLastFieldOfMain.
                    case 53:  // 税抜原単価３
                        {
                            txt税抜原単価3_0.TabIndex = ArrVar[index].mintIndex;
                            txt税抜原単価3_0.TabStop = ArrVar[index].mintTabStop != 0;
                            txt税抜原単価3_0.Tag = ArrVar[index].mintTag;
                            ModH1210MT_Main.gobjSyohn.mbln有効[50] = true;
                            mbln有効[i] = true;
                            if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                            {
                                mintLastFieldOfMain = ArrVar[index].mintIndex;
                            }

                            break;
                        }

                    // Row 54 drives lbl商品名発注 and txt商品名発注 with a level check. It writes no
                    // gobjSyohn entry and feeds mintLastFieldOfHatyu, the counter shared by rows
                    // 54 to 61.
                    case 54:  // 商品名発注(右側)
                        {
                            lbl商品名発注.Visible = false;
                            txt商品名発注.Visible = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl商品名発注.Visible = true;
                                    txt商品名発注.Visible = true;
                                    lbl商品名発注.Text = ArrVar[index].mstrName;
                                    lbl商品名発注.Top = ArrVar[index].mintLine;
                                    txt商品名発注.Top = ArrVar[index].mintLine;
                                    lbl商品名発注.Left = ArrVar[index].mintPos1;
                                    txt商品名発注.Left = ArrVar[index].mintPos2;
                                    txt商品名発注.TabIndex = ArrVar[index].mintIndex;
                                    txt商品名発注.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt商品名発注.Tag = ArrVar[index].mintTag;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHatyu)
                                    {
                                        mintLastFieldOfHatyu = ArrVar[index].mintIndex;
                                    }
                                }
                            }
                            break;
                        }

                    // Row 55 drives lbl部門名発注 and txt部門名発注 the same way as row 54, with no
                    // gobjSyohn entry and mintLastFieldOfHatyu as its counter.
                    case 55:  // 部門名(右側)
                        {
                            lbl部門名発注.Visible = false;
                            txt部門名発注.Visible = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl部門名発注.Visible = true;
                                    txt部門名発注.Visible = true;
                                    lbl部門名発注.Text = ArrVar[index].mstrName;
                                    lbl部門名発注.Top = ArrVar[index].mintLine;
                                    txt部門名発注.Top = ArrVar[index].mintLine;
                                    lbl部門名発注.Left = ArrVar[index].mintPos1;
                                    txt部門名発注.Left = ArrVar[index].mintPos2;
                                    txt部門名発注.TabIndex = ArrVar[index].mintIndex;
                                    txt部門名発注.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt部門名発注.Tag = ArrVar[index].mintTag;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHatyu)
                                    {
                                        mintLastFieldOfHatyu = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 56 records its state in gobjSyohn_h, a different object from gobjSyohn.
                    // Rows 56 to 61 use entries 4 to 9, the row number minus 52. Example: row 59
                    // uses entry 7.
                    case 56:  // 発注区分
                        {
                            lbl発注区分.Visible = false;
                            txt発注区分.Visible = false;
                            lbl発注区分コメント.Visible = false;
                            ModH1210MT_Main.gobjSyohn_h.mbln有効[4] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl発注区分.Visible = true;
                                    txt発注区分.Visible = true;
                                    lbl発注区分コメント.Visible = true;
                                    lbl発注区分.Text = ArrVar[index].mstrName;
                                    lbl発注区分.Top = ArrVar[index].mintLine;
                                    txt発注区分.Top = ArrVar[index].mintLine;
                                    lbl発注区分コメント.Top = ArrVar[index].mintLine;
                                    lbl発注区分.Left = ArrVar[index].mintPos1;
                                    txt発注区分.Left = ArrVar[index].mintPos2;
                                    lbl発注区分コメント.Left = ArrVar[index].mintPos3;
                                    txt発注区分.TabIndex = ArrVar[index].mintIndex;
                                    txt発注区分.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt発注区分.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn_h.mbln有効[4] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHatyu)
                                    {
                                        mintLastFieldOfHatyu = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 57 drives the 発注点 caption and box and records them in gobjSyohn_h entry
                    // 5.
                    case 57:  // 発注点
                        {
                            lbl発注点.Visible = false;
                            txt発注点.Visible = false;
                            ModH1210MT_Main.gobjSyohn_h.mbln有効[5] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl発注点.Visible = true;
                                    txt発注点.Visible = true;
                                    lbl発注点.Text = ArrVar[index].mstrName;
                                    lbl発注点.Top = ArrVar[index].mintLine;
                                    txt発注点.Top = ArrVar[index].mintLine;
                                    lbl発注点.Left = ArrVar[index].mintPos1;
                                    txt発注点.Left = ArrVar[index].mintPos2;
                                    txt発注点.TabIndex = ArrVar[index].mintIndex;
                                    txt発注点.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt発注点.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn_h.mbln有効[5] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHatyu)
                                    {
                                        mintLastFieldOfHatyu = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 58 drives the 発注単位数 caption and box and records them in gobjSyohn_h
                    // entry 6.
                    case 58:  // 発注単位数
                        {
                            lbl発注単位数.Visible = false;
                            txt発注単位数.Visible = false;
                            ModH1210MT_Main.gobjSyohn_h.mbln有効[6] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl発注単位数.Visible = true;
                                    txt発注単位数.Visible = true;
                                    lbl発注単位数.Text = ArrVar[index].mstrName;
                                    lbl発注単位数.Top = ArrVar[index].mintLine;
                                    txt発注単位数.Top = ArrVar[index].mintLine;
                                    lbl発注単位数.Left = ArrVar[index].mintPos1;
                                    txt発注単位数.Left = ArrVar[index].mintPos2;
                                    txt発注単位数.TabIndex = ArrVar[index].mintIndex;
                                    txt発注単位数.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt発注単位数.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn_h.mbln有効[6] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHatyu)
                                    {
                                        mintLastFieldOfHatyu = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 59 drives the 適正在庫 caption and box and records them in gobjSyohn_h entry
                    // 7.
                    case 59:  // 適正在庫
                        {
                            lbl適正在庫.Visible = false;
                            txt適正在庫.Visible = false;
                            ModH1210MT_Main.gobjSyohn_h.mbln有効[7] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl適正在庫.Visible = true;
                                    txt適正在庫.Visible = true;
                                    lbl適正在庫.Text = ArrVar[index].mstrName;
                                    lbl適正在庫.Top = ArrVar[index].mintLine;
                                    txt適正在庫.Top = ArrVar[index].mintLine;
                                    lbl適正在庫.Left = ArrVar[index].mintPos1;
                                    txt適正在庫.Left = ArrVar[index].mintPos2;
                                    txt適正在庫.TabIndex = ArrVar[index].mintIndex;
                                    txt適正在庫.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt適正在庫.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn_h.mbln有効[7] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHatyu)
                                    {
                                        mintLastFieldOfHatyu = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 60 drives the 発注停止日 caption and box and records them in gobjSyohn_h
                    // entry 8.
                    case 60:  // 発注停止日
                        {
                            lbl発注停止日.Visible = false;
                            txt発注停止日.Visible = false;
                            ModH1210MT_Main.gobjSyohn_h.mbln有効[8] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl発注停止日.Visible = true;
                                    txt発注停止日.Visible = true;
                                    lbl発注停止日.Text = ArrVar[index].mstrName;
                                    lbl発注停止日.Top = ArrVar[index].mintLine;
                                    txt発注停止日.Top = ArrVar[index].mintLine;
                                    lbl発注停止日.Left = ArrVar[index].mintPos1;
                                    txt発注停止日.Left = ArrVar[index].mintPos2;
                                    txt発注停止日.TabIndex = ArrVar[index].mintIndex;
                                    txt発注停止日.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt発注停止日.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn_h.mbln有効[8] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHatyu)
                                    {
                                        mintLastFieldOfHatyu = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 61 drives the 前回発注日 caption and box and records them in gobjSyohn_h
                    // entry 9, the last row feeding mintLastFieldOfHatyu.
                    case 61:  // 前回発注日
                        {
                            lbl前回発注日.Visible = false;
                            txt前回発注日.Visible = false;
                            ModH1210MT_Main.gobjSyohn_h.mbln有効[9] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl前回発注日.Visible = true;
                                    txt前回発注日.Visible = true;
                                    lbl前回発注日.Text = ArrVar[index].mstrName;
                                    lbl前回発注日.Top = ArrVar[index].mintLine;
                                    txt前回発注日.Top = ArrVar[index].mintLine;
                                    lbl前回発注日.Left = ArrVar[index].mintPos1;
                                    txt前回発注日.Left = ArrVar[index].mintPos2;
                                    txt前回発注日.TabIndex = ArrVar[index].mintIndex;
                                    txt前回発注日.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt前回発注日.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn_h.mbln有効[9] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHatyu)
                                    {
                                        mintLastFieldOfHatyu = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 62 shows lbl商品名セット物 and its box with a caption from the table, but sets
                    // no Top or Left, so both keep their existing positions. It feeds
                    // mintLastFieldOfSetmf, shared with rows 63 to 66.
                    case 62:  // 商品名セット物(右側)
                        {
                            lbl商品名セット物.Visible = false;
                            txt商品名セット物.Visible = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl商品名セット物.Visible = true;
                                    txt商品名セット物.Visible = true;
                                    lbl商品名セット物.Text = ArrVar[index].mstrName;
                                    txt商品名セット物.TabIndex = ArrVar[index].mintIndex;
                                    txt商品名セット物.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt商品名セット物.Tag = ArrVar[index].mintTag;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfSetmf)
                                    {
                                        mintLastFieldOfSetmf = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 63 treats lbl部門名セット物 and its box like row 62: caption and tab settings
                    // from the table, no position change, counter mintLastFieldOfSetmf.
                    case 63:  // 部門名セット物(右側)
                        {
                            lbl部門名セット物.Visible = false;
                            txt部門名セット物.Visible = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl部門名セット物.Visible = true;
                                    txt部門名セット物.Visible = true;
                                    lbl部門名セット物.Text = ArrVar[index].mstrName;
                                    txt部門名セット物.TabIndex = ArrVar[index].mintIndex;
                                    txt部門名セット物.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt部門名セット物.Tag = ArrVar[index].mintTag;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfSetmf)
                                    {
                                        mintLastFieldOfSetmf = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 64 toggles only txt数量計; no caption is involved, its position stays as it
                    // was, and it feeds mintLastFieldOfSetmf.
                    case 64:  // 数量計
                        {
                            txt数量計.Visible = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    txt数量計.Visible = true;
                                    txt数量計.TabIndex = ArrVar[index].mintIndex;
                                    txt数量計.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt数量計.Tag = ArrVar[index].mintTag;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfSetmf)
                                    {
                                        mintLastFieldOfSetmf = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 65 toggles only txt原価計, with tab settings from the table and
                    // mintLastFieldOfSetmf as its counter.
                    case 65:  // 原価計
                        {
                            txt原価計.Visible = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    txt原価計.Visible = true;
                                    txt原価計.TabIndex = ArrVar[index].mintIndex;
                                    txt原価計.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt原価計.Tag = ArrVar[index].mintTag;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfSetmf)
                                    {
                                        mintLastFieldOfSetmf = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 66 toggles only txt売価計, with tab settings from the table and
                    // mintLastFieldOfSetmf as its counter.
                    case 66:  // 売価計
                        {
                            txt売価計.Visible = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    txt売価計.Visible = true;
                                    txt売価計.TabIndex = ArrVar[index].mintIndex;
                                    txt売価計.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt売価計.Tag = ArrVar[index].mintTag;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfSetmf)
                                    {
                                        mintLastFieldOfSetmf = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 67 drives lbl商品名その他 and its box with full positioning and feeds
                    // mintLastFieldOfEtc. It writes no gobjSyohn entry.
                    case 67:  // 商品名その他
                        {
                            lbl商品名その他.Visible = false;
                            txt商品名その他.Visible = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl商品名その他.Visible = true;
                                    txt商品名その他.Visible = true;
                                    lbl商品名その他.Text = ArrVar[index].mstrName;
                                    lbl商品名その他.Top = ArrVar[index].mintLine;
                                    txt商品名その他.Top = ArrVar[index].mintLine;
                                    lbl商品名その他.Left = ArrVar[index].mintPos1;
                                    txt商品名その他.Left = ArrVar[index].mintPos2;
                                    txt商品名その他.TabIndex = ArrVar[index].mintIndex;
                                    txt商品名その他.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt商品名その他.Tag = ArrVar[index].mintTag;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 68 drives lbl部門名その他 and its box like row 67, feeding mintLastFieldOfEtc
                    // without a gobjSyohn entry.
                    case 68:  // 部門名その他
                        {
                            lbl部門名その他.Visible = false;
                            txt部門名その他.Visible = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl部門名その他.Visible = true;
                                    txt部門名その他.Visible = true;
                                    lbl部門名その他.Text = ArrVar[index].mstrName;
                                    lbl部門名その他.Top = ArrVar[index].mintLine;
                                    txt部門名その他.Top = ArrVar[index].mintLine;
                                    lbl部門名その他.Left = ArrVar[index].mintPos1;
                                    txt部門名その他.Left = ArrVar[index].mintPos2;
                                    txt部門名その他.TabIndex = ArrVar[index].mintIndex;
                                    txt部門名その他.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt部門名その他.Tag = ArrVar[index].mintTag;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 69 drives the 品番 caption and box. Its gobjSyohn entry is at index F実行,
                    // the same constant row 8 subtracts from lblRecipt's Top.
                    case 69:
                        {
                            lbl品番.Visible = false;
                            txt品番.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[F実行] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl品番.Visible = true;
                                    txt品番.Visible = true;
                                    lbl品番.Text = ArrVar[index].mstrName;
                                    lbl品番.Top = ArrVar[index].mintLine;
                                    txt品番.Top = ArrVar[index].mintLine;
                                    lbl品番.Left = ArrVar[index].mintPos1;
                                    txt品番.Left = ArrVar[index].mintPos2;
                                    txt品番.TabIndex = ArrVar[index].mintIndex;
                                    txt品番.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt品番.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[F実行] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 70 drives the カラー caption and box. Its gobjSyohn entry is at index F担当,
                    // and it feeds mintLastFieldOfMain.
                    case 70:
                        {
                            lblカラー.Visible = false;
                            txtカラー.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[F担当] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblカラー.Visible = true;
                                    txtカラー.Visible = true;
                                    lblカラー.Text = ArrVar[index].mstrName;
                                    lblカラー.Top = ArrVar[index].mintLine;
                                    txtカラー.Top = ArrVar[index].mintLine;
                                    lblカラー.Left = ArrVar[index].mintPos1;
                                    txtカラー.Left = ArrVar[index].mintPos2;
                                    txtカラー.TabIndex = ArrVar[index].mintIndex;
                                    txtカラー.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtカラー.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[F担当] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 71 drives the サイズ caption and box, recorded in gobjSyohn entry 14.
                    case 71:
                        {
                            lblサイズ.Visible = false;
                            txtサイズ.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[14] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblサイズ.Visible = true;
                                    txtサイズ.Visible = true;
                                    lblサイズ.Text = ArrVar[index].mstrName;
                                    lblサイズ.Top = ArrVar[index].mintLine;
                                    txtサイズ.Top = ArrVar[index].mintLine;
                                    lblサイズ.Left = ArrVar[index].mintPos1;
                                    txtサイズ.Left = ArrVar[index].mintPos2;
                                    txtサイズ.TabIndex = ArrVar[index].mintIndex;
                                    txtサイズ.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtサイズ.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[14] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 72 drives the カラー番号 caption, box and lblカラー名, recorded in gobjSyohn
                    // entry 57.
                    case 72:
                        {
                            lblカラー番号.Visible = false;
                            txtカラー番号.Visible = false;
                            lblカラー名.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[57] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblカラー番号.Visible = true;
                                    txtカラー番号.Visible = true;
                                    lblカラー名.Visible = true;
                                    lblカラー番号.Text = ArrVar[index].mstrName;
                                    lblカラー番号.Top = ArrVar[index].mintLine;
                                    txtカラー番号.Top = ArrVar[index].mintLine;
                                    lblカラー名.Top = ArrVar[index].mintLine;
                                    lblカラー番号.Left = ArrVar[index].mintPos1;
                                    txtカラー番号.Left = ArrVar[index].mintPos2;
                                    lblカラー名.Left = ArrVar[index].mintPos3;
                                    txtカラー番号.TabIndex = ArrVar[index].mintIndex;
                                    txtカラー番号.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtカラー番号.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[57] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 73 drives the サイズ番号 caption, box and lblサイズ名, recorded in gobjSyohn
                    // entry 58.
                    case 73:
                        {
                            lblサイズ番号.Visible = false;
                            txtサイズ番号.Visible = false;
                            lblサイズ名.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[58] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblサイズ番号.Visible = true;
                                    txtサイズ番号.Visible = true;
                                    lblサイズ名.Visible = true;
                                    lblサイズ番号.Text = ArrVar[index].mstrName;
                                    lblサイズ番号.Top = ArrVar[index].mintLine;
                                    txtサイズ番号.Top = ArrVar[index].mintLine;
                                    lblサイズ名.Top = ArrVar[index].mintLine;
                                    lblサイズ番号.Left = ArrVar[index].mintPos1;
                                    txtサイズ番号.Left = ArrVar[index].mintPos2;
                                    lblサイズ名.Left = ArrVar[index].mintPos3;
                                    txtサイズ番号.TabIndex = ArrVar[index].mintIndex;
                                    txtサイズ番号.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtサイズ番号.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[58] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 74 drives the 季節番号 caption, box and lbl季節名, recorded in gobjSyohn entry
                    // 59.
                    case 74:
                        {
                            lbl季節番号.Visible = false;
                            txt季節番号.Visible = false;
                            lbl季節名.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[59] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl季節番号.Visible = true;
                                    txt季節番号.Visible = true;
                                    lbl季節名.Visible = true;
                                    lbl季節番号.Text = ArrVar[index].mstrName;
                                    lbl季節番号.Top = ArrVar[index].mintLine;
                                    txt季節番号.Top = ArrVar[index].mintLine;
                                    lbl季節名.Top = ArrVar[index].mintLine;
                                    lbl季節番号.Left = ArrVar[index].mintPos1;
                                    txt季節番号.Left = ArrVar[index].mintPos2;
                                    lbl季節名.Left = ArrVar[index].mintPos3;
                                    txt季節番号.TabIndex = ArrVar[index].mintIndex;
                                    txt季節番号.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt季節番号.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[59] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 75 adds a third condition: gblnIsDispGenkaPres must be true. When it is
                    // false the 原価 caption and box stay hidden and gobjSyohn entry 60 stays false
                    // even for a high level.
                    case 75:  // 原価
                        {
                            lbl原価.Visible = false;
                            txt原価.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[60] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                // Checked between the positive-level test and the level
                                // comparison; all three must pass. Example: level 9 with
                                // gblnIsDispGenkaPres false still leaves the field hidden and
                                // mintLastFieldOfEtc unchanged.
                                if (ModH1210MT_Main.gblnIsDispGenkaPres)
                                {
                                    if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                    {
                                        lbl原価.Visible = true;
                                        txt原価.Visible = true;
                                        lbl原価.Text = ArrVar[index].mstrName;
                                        lbl原価.Top = ArrVar[index].mintLine;
                                        txt原価.Top = ArrVar[index].mintLine;
                                        lbl原価.Left = ArrVar[index].mintPos1;
                                        txt原価.Left = ArrVar[index].mintPos2;
                                        txt原価.TabIndex = ArrVar[index].mintIndex;
                                        txt原価.TabStop = ArrVar[index].mintTabStop != 0;
                                        txt原価.Tag = ArrVar[index].mintTag;
                                        ModH1210MT_Main.gobjSyohn.mbln有効[60] = true;
                                        mbln有効[i] = true;
                                        if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                        {
                                            mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                        }
                                    }
                                }
                            }

                            break;
                        }

                    // Row 76 uses the same gblnIsDispGenkaPres gate as row 75 for the プレス検品金額
                    // caption and box, recorded in gobjSyohn entry 61.
                    case 76:
                        {
                            lblプレス検品金額.Visible = false;
                            txtプレス検品金額.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[61] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ModH1210MT_Main.gblnIsDispGenkaPres)
                                {
                                    if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                    {
                                        lblプレス検品金額.Visible = true;
                                        txtプレス検品金額.Visible = true;
                                        lblプレス検品金額.Text = ArrVar[index].mstrName;
                                        lblプレス検品金額.Top = ArrVar[index].mintLine;
                                        txtプレス検品金額.Top = ArrVar[index].mintLine;
                                        lblプレス検品金額.Left = ArrVar[index].mintPos1;
                                        txtプレス検品金額.Left = ArrVar[index].mintPos2;
                                        txtプレス検品金額.TabIndex = ArrVar[index].mintIndex;
                                        txtプレス検品金額.TabStop = ArrVar[index].mintTabStop != 0;
                                        txtプレス検品金額.Tag = ArrVar[index].mintTag;
                                        ModH1210MT_Main.gobjSyohn.mbln有効[61] = true;
                                        mbln有効[i] = true;
                                        if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                        {
                                            mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                        }
                                    }
                                }
                            }

                            break;
                        }

                    // Row 77 drives 値引対象１ and its comment label, with its gobjSyohn entry at index
                    // F店ｺﾋﾟｰ. The comment label's position and text have fallbacks for when the
                    // table leaves them empty.
                    case 77:
                        {
                            lbl値引対象１.Visible = false;
                            txt値引対象１.Visible = false;
                            lbl値引対象１コメント.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[F店ｺﾋﾟｰ] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl値引対象１.Visible = true;
                                    txt値引対象１.Visible = true;
                                    lbl値引対象１.Text = ArrVar[index].mstrName;
                                    lbl値引対象１.Top = ArrVar[index].mintLine;
                                    txt値引対象１.Top = ArrVar[index].mintLine;
                                    lbl値引対象１.Left = ArrVar[index].mintPos1;
                                    txt値引対象１.Left = ArrVar[index].mintPos2;
                                    txt値引対象１.TabIndex = ArrVar[index].mintIndex;
                                    txt値引対象１.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt値引対象１.Tag = ArrVar[index].mintTag;
                                    lbl値引対象１コメント.Visible = true;
                                    lbl値引対象１コメント.Top = ArrVar[index].mintLine;
                                    // When mintPos3 is 0 the comment goes to the right of the box,
                                    // at mintPos2 plus the value of F店削除; otherwise mintPos3 is
                                    // used as given.
                                    if (ArrVar[index].mintPos3 == 0)
                                    {
                                        lbl値引対象１コメント.Left = ArrVar[index].mintPos2 + F店削除;
                                    }
                                    else
                                    {
                                        lbl値引対象１コメント.Left = ArrVar[index].mintPos3;
                                    }

                                    // An empty or all-space mstrMemo2 selects the fixed
                                    // explanatory text; otherwise the table's text is shown.
                                    // Example: a memo of only spaces trims to empty and selects
                                    // the fixed text.
                                    if (Strings.Trim(ArrVar[index].mstrMemo2) == "")
                                    {
                                        lbl値引対象１コメント.Text = "0=値引対象 1=値引対象外";
                                    }
                                    else
                                    {
                                        lbl値引対象１コメント.Text = ArrVar[index].mstrMemo2;
                                    }

                                    ModH1210MT_Main.gobjSyohn.mbln有効[F店ｺﾋﾟｰ] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 78 drives 値引対象２ like row 77, with its entry at index F店削除. It copies
                    // mintPos3 and mstrMemo2 as they are, with no fallback for 0 or blank.
                    case 78:
                        {
                            lbl値引対象２.Visible = false;
                            txt値引対象２.Visible = false;
                            lbl値引対象２コメント.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[F店削除] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl値引対象２.Visible = true;
                                    txt値引対象２.Visible = true;
                                    lbl値引対象２コメント.Visible = true;
                                    lbl値引対象２.Text = ArrVar[index].mstrName;
                                    lbl値引対象２.Top = ArrVar[index].mintLine;
                                    txt値引対象２.Top = ArrVar[index].mintLine;
                                    lbl値引対象２コメント.Top = ArrVar[index].mintLine;
                                    lbl値引対象２.Left = ArrVar[index].mintPos1;
                                    txt値引対象２.Left = ArrVar[index].mintPos2;
                                    lbl値引対象２コメント.Left = ArrVar[index].mintPos3;
                                    lbl値引対象２コメント.Text = ArrVar[index].mstrMemo2;
                                    txt値引対象２.TabIndex = ArrVar[index].mintIndex;
                                    txt値引対象２.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt値引対象２.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[F店削除] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 79 drives the ポイント倍数 caption and box. Its gobjSyohn entry is at index
                    // F変更履歴, and it feeds mintLastFieldOfEtc.
                    case 79:
                        {
                            lblポイント倍数.Visible = false;
                            txtポイント倍数.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[F変更履歴] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblポイント倍数.Visible = true;
                                    txtポイント倍数.Visible = true;
                                    lblポイント倍数.Text = ArrVar[index].mstrName;
                                    lblポイント倍数.Top = ArrVar[index].mintLine;
                                    txtポイント倍数.Top = ArrVar[index].mintLine;
                                    lblポイント倍数.Left = ArrVar[index].mintPos1;
                                    txtポイント倍数.Left = ArrVar[index].mintPos2;
                                    txtポイント倍数.TabIndex = ArrVar[index].mintIndex;
                                    txtポイント倍数.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtポイント倍数.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[F変更履歴] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 80 is the first of rows 80 to 85 for 企画コード 1 to 6. They use gobjSyohn
                    // entries 62 to 67, the row number minus 18, and feed mintLastFieldOfEtc.
                    case 80:
                        {
                            lbl企画コード1.Visible = false;
                            txt企画コード1.Visible = false;
                            lbl企画コード名1.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[62] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl企画コード1.Visible = true;
                                    txt企画コード1.Visible = true;
                                    // When gintUseSname4KikakuFlag is 1 the caption comes from
                                    // gstrKikakuLabel, which is indexed from 0, so code n reads
                                    // element n minus 1, trimmed and followed by "*:". Otherwise
                                    // the table caption is used. Example: element 0 holding "ABC "
                                    // gives "ABC*:".
                                    if (ModH1210MT_Main.gintUseSname4KikakuFlag == 1)
                                    {
                                        lbl企画コード1.Text = ModH1210MT_Main.gstrKikakuLabel[1 - 1].Trim() + "*:";
                                    }
                                    else
                                    {
                                        lbl企画コード1.Text = ArrVar[index].mstrName;
                                    }

                                    lbl企画コード1.Top = ArrVar[index].mintLine;
                                    txt企画コード1.Top = ArrVar[index].mintLine;
                                    lbl企画コード1.Left = ArrVar[index].mintPos1;
                                    txt企画コード1.Left = ArrVar[index].mintPos2;
                                    txt企画コード1.TabIndex = ArrVar[index].mintIndex;
                                    txt企画コード1.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt企画コード1.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[62] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }

                                    // The name label is shown only together with the box and goes
                                    // on the same line at mintPos3. It was hidden at the start of
                                    // the case, so a failed check leaves it hidden.
                                    lbl企画コード名1.Visible = true;
                                    lbl企画コード名1.Top = ArrVar[index].mintLine;
                                    lbl企画コード名1.Left = ArrVar[index].mintPos3;
                                }
                            }

                            break;
                        }

                    // Row 81 handles 企画コード 2: gobjSyohn entry 63 and, with the flag on,
                    // gstrKikakuLabel element 1.
                    case 81:
                        {
                            lbl企画コード2.Visible = false;
                            txt企画コード2.Visible = false;
                            lbl企画コード名2.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[63] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl企画コード2.Visible = true;
                                    txt企画コード2.Visible = true;
                                    if (ModH1210MT_Main.gintUseSname4KikakuFlag == 1)
                                    {
                                        lbl企画コード2.Text = ModH1210MT_Main.gstrKikakuLabel[2 - 1].Trim() + "*:";
                                    }
                                    else
                                    {
                                        lbl企画コード2.Text = ArrVar[index].mstrName;
                                    }

                                    lbl企画コード2.Top = ArrVar[index].mintLine;
                                    txt企画コード2.Top = ArrVar[index].mintLine;
                                    lbl企画コード2.Left = ArrVar[index].mintPos1;
                                    txt企画コード2.Left = ArrVar[index].mintPos2;
                                    txt企画コード2.TabIndex = ArrVar[index].mintIndex;
                                    txt企画コード2.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt企画コード2.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[63] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }

                                    lbl企画コード名2.Visible = true;
                                    lbl企画コード名2.Top = ArrVar[index].mintLine;
                                    lbl企画コード名2.Left = ArrVar[index].mintPos3;
                                }
                            }

                            break;
                        }

                    // Row 82 handles 企画コード 3: gobjSyohn entry 64 and, with the flag on,
                    // gstrKikakuLabel element 2.
                    case 82:
                        {
                            lbl企画コード3.Visible = false;
                            txt企画コード3.Visible = false;
                            lbl企画コード名3.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[64] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl企画コード3.Visible = true;
                                    txt企画コード3.Visible = true;
                                    if (ModH1210MT_Main.gintUseSname4KikakuFlag == 1)
                                    {
                                        lbl企画コード3.Text = ModH1210MT_Main.gstrKikakuLabel[3 - 1].Trim() + "*:";
                                    }
                                    else
                                    {
                                        lbl企画コード3.Text = ArrVar[index].mstrName;
                                    }

                                    lbl企画コード3.Top = ArrVar[index].mintLine;
                                    txt企画コード3.Top = ArrVar[index].mintLine;
                                    lbl企画コード3.Left = ArrVar[index].mintPos1;
                                    txt企画コード3.Left = ArrVar[index].mintPos2;
                                    txt企画コード3.TabIndex = ArrVar[index].mintIndex;
                                    txt企画コード3.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt企画コード3.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[64] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }

                                    lbl企画コード名3.Visible = true;
                                    lbl企画コード名3.Top = ArrVar[index].mintLine;
                                    lbl企画コード名3.Left = ArrVar[index].mintPos3;
                                }
                            }

                            break;
                        }

                    // Row 83 handles 企画コード 4: gobjSyohn entry 65 and, with the flag on,
                    // gstrKikakuLabel element 3.
                    case 83:
                        {
                            lbl企画コード4.Visible = false;
                            txt企画コード4.Visible = false;
                            lbl企画コード名4.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[65] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl企画コード4.Visible = true;
                                    txt企画コード4.Visible = true;
                                    if (ModH1210MT_Main.gintUseSname4KikakuFlag == 1)
                                    {
                                        lbl企画コード4.Text = ModH1210MT_Main.gstrKikakuLabel[4 - 1].Trim() + "*:";
                                    }
                                    else
                                    {
                                        lbl企画コード4.Text = ArrVar[index].mstrName;
                                    }

                                    lbl企画コード4.Top = ArrVar[index].mintLine;
                                    txt企画コード4.Top = ArrVar[index].mintLine;
                                    lbl企画コード4.Left = ArrVar[index].mintPos1;
                                    txt企画コード4.Left = ArrVar[index].mintPos2;
                                    txt企画コード4.TabIndex = ArrVar[index].mintIndex;
                                    txt企画コード4.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt企画コード4.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[65] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }

                                    lbl企画コード名4.Visible = true;
                                    lbl企画コード名4.Top = ArrVar[index].mintLine;
                                    lbl企画コード名4.Left = ArrVar[index].mintPos3;
                                }
                            }

                            break;
                        }

                    // Row 84 handles 企画コード 5: gobjSyohn entry 66 and, with the flag on,
                    // gstrKikakuLabel element 4.
                    case 84:
                        {
                            lbl企画コード5.Visible = false;
                            txt企画コード5.Visible = false;
                            lbl企画コード名5.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[66] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl企画コード5.Visible = true;
                                    txt企画コード5.Visible = true;
                                    if (ModH1210MT_Main.gintUseSname4KikakuFlag == 1)
                                    {
                                        lbl企画コード5.Text = ModH1210MT_Main.gstrKikakuLabel[5 - 1].Trim() + "*:";
                                    }
                                    else
                                    {
                                        lbl企画コード5.Text = ArrVar[index].mstrName;
                                    }

                                    lbl企画コード5.Top = ArrVar[index].mintLine;
                                    txt企画コード5.Top = ArrVar[index].mintLine;
                                    lbl企画コード5.Left = ArrVar[index].mintPos1;
                                    txt企画コード5.Left = ArrVar[index].mintPos2;
                                    txt企画コード5.TabIndex = ArrVar[index].mintIndex;
                                    txt企画コード5.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt企画コード5.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[66] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }

                                    lbl企画コード名5.Visible = true;
                                    lbl企画コード名5.Top = ArrVar[index].mintLine;
                                    lbl企画コード名5.Left = ArrVar[index].mintPos3;
                                }
                            }

                            break;
                        }

                    // Row 85 handles 企画コード 6: gobjSyohn entry 67 and, with the flag on,
                    // gstrKikakuLabel element 5.
                    case 85:
                        {
                            lbl企画コード6.Visible = false;
                            txt企画コード6.Visible = false;
                            lbl企画コード名6.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[67] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl企画コード6.Visible = true;
                                    txt企画コード6.Visible = true;
                                    if (ModH1210MT_Main.gintUseSname4KikakuFlag == 1)
                                    {
                                        lbl企画コード6.Text = ModH1210MT_Main.gstrKikakuLabel[6 - 1].Trim() + "*:";
                                    }
                                    else
                                    {
                                        lbl企画コード6.Text = ArrVar[index].mstrName;
                                    }

                                    lbl企画コード6.Top = ArrVar[index].mintLine;
                                    txt企画コード6.Top = ArrVar[index].mintLine;
                                    lbl企画コード6.Left = ArrVar[index].mintPos1;
                                    txt企画コード6.Left = ArrVar[index].mintPos2;
                                    txt企画コード6.TabIndex = ArrVar[index].mintIndex;
                                    txt企画コード6.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt企画コード6.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[67] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }

                                    lbl企画コード名6.Visible = true;
                                    lbl企画コード名6.Top = ArrVar[index].mintLine;
                                    lbl企画コード名6.Left = ArrVar[index].mintPos3;
                                }
                            }

                            break;
                        }

                    // Row 86 drives 顧客販売単価１, recorded in gobjSyohn entry 51. Rows 86 to 88 use
                    // entries 51 to 53 and feed mintLastFieldOfEtc.
                    case 86:  // 顧客販売単価１
                        {
                            lbl顧客販売単価１.Visible = false;
                            txt顧客販売単価1.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[51] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客販売単価１.Visible = true;
                                    txt顧客販売単価1.Visible = true;
                                    lbl顧客販売単価１.Text = ArrVar[index].mstrName;
                                    lbl顧客販売単価１.Top = ArrVar[index].mintLine;
                                    txt顧客販売単価1.Top = ArrVar[index].mintLine;
                                    lbl顧客販売単価１.Left = ArrVar[index].mintPos1;
                                    txt顧客販売単価1.Left = ArrVar[index].mintPos2;
                                    txt顧客販売単価1.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客販売単価1.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客販売単価1.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[51] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 87 drives 顧客販売単価２, recorded in gobjSyohn entry 52.
                    case 87:  // 顧客販売単価２
                        {
                            lbl顧客販売単価２.Visible = false;
                            txt顧客販売単価2.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[52] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客販売単価２.Visible = true;
                                    txt顧客販売単価2.Visible = true;
                                    lbl顧客販売単価２.Text = ArrVar[index].mstrName;
                                    lbl顧客販売単価２.Top = ArrVar[index].mintLine;
                                    txt顧客販売単価2.Top = ArrVar[index].mintLine;
                                    lbl顧客販売単価２.Left = ArrVar[index].mintPos1;
                                    txt顧客販売単価2.Left = ArrVar[index].mintPos2;
                                    txt顧客販売単価2.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客販売単価2.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客販売単価2.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[52] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 88 drives 顧客販売単価３, recorded in gobjSyohn entry 53.
                    case 88:  // 顧客販売単価３
                        {
                            lbl顧客販売単価３.Visible = false;
                            txt顧客販売単価3.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[53] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客販売単価３.Visible = true;
                                    txt顧客販売単価3.Visible = true;
                                    lbl顧客販売単価３.Text = ArrVar[index].mstrName;
                                    lbl顧客販売単価３.Top = ArrVar[index].mintLine;
                                    txt顧客販売単価3.Top = ArrVar[index].mintLine;
                                    lbl顧客販売単価３.Left = ArrVar[index].mintPos1;
                                    txt顧客販売単価3.Left = ArrVar[index].mintPos2;
                                    txt顧客販売単価3.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客販売単価3.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客販売単価3.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[53] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 89 drives the 品番区分1 caption, box and name label, recorded in gobjSyohn
                    // entry 68, and feeds mintLastFieldOfEtc.
                    case 89:
                        {
                            lbl品番区分1.Visible = false;
                            txt品番区分1.Visible = false;
                            lbl品番区分名1.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[68] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl品番区分1.Visible = true;
                                    txt品番区分1.Visible = true;
                                    lbl品番区分名1.Visible = true;
                                    lbl品番区分1.Text = ArrVar[index].mstrName;
                                    lbl品番区分1.Top = ArrVar[index].mintLine;
                                    txt品番区分1.Top = ArrVar[index].mintLine;
                                    lbl品番区分名1.Top = ArrVar[index].mintLine;
                                    lbl品番区分1.Left = ArrVar[index].mintPos1;
                                    txt品番区分1.Left = ArrVar[index].mintPos2;
                                    lbl品番区分名1.Left = ArrVar[index].mintPos3;
                                    txt品番区分1.TabIndex = ArrVar[index].mintIndex;
                                    txt品番区分1.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt品番区分1.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[68] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 90 drives the 品番区分2 caption, box and lbl品番区分名２, recorded in gobjSyohn
                    // entry 69.
                    case 90:
                        {
                            lbl品番区分2.Visible = false;
                            txt品番区分2.Visible = false;
                            lbl品番区分名２.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[69] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl品番区分2.Visible = true;
                                    txt品番区分2.Visible = true;
                                    lbl品番区分名２.Visible = true;
                                    lbl品番区分2.Text = ArrVar[index].mstrName;
                                    lbl品番区分2.Top = ArrVar[index].mintLine;
                                    txt品番区分2.Top = ArrVar[index].mintLine;
                                    lbl品番区分名２.Top = ArrVar[index].mintLine;
                                    lbl品番区分2.Left = ArrVar[index].mintPos1;
                                    txt品番区分2.Left = ArrVar[index].mintPos2;
                                    lbl品番区分名２.Left = ArrVar[index].mintPos3;
                                    txt品番区分2.TabIndex = ArrVar[index].mintIndex;
                                    txt品番区分2.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt品番区分2.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[69] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 91 drives lblOpen1 and txtOpen1, recorded in gobjSyohn entry 73, and
                    // raises mintLastFieldOfMain rather than the Etc counter.
                    case 91:  // オープン価格１
                        {
                            lblOpen1.Visible = false;
                            txtOpen1.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[73] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblOpen1.Visible = true;
                                    txtOpen1.Visible = true;
                                    lblOpen1.Text = ArrVar[index].mstrName;
                                    lblOpen1.Top = ArrVar[index].mintLine;
                                    txtOpen1.Top = ArrVar[index].mintLine;
                                    lblOpen1.Left = ArrVar[index].mintPos1;
                                    txtOpen1.Left = ArrVar[index].mintPos2;
                                    txtOpen1.TabIndex = ArrVar[index].mintIndex;
                                    txtOpen1.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtOpen1.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[73] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 92 drives the 最初仕入 caption and box, recorded in gobjSyohn entry 55, and
                    // feeds mintLastFieldOfEtc.
                    case 92:
                        {
                            lbl最初仕入.Visible = false;
                            txt最初仕入.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[55] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl最初仕入.Visible = true;
                                    txt最初仕入.Visible = true;
                                    lbl最初仕入.Text = ArrVar[index].mstrName;
                                    lbl最初仕入.Top = ArrVar[index].mintLine;
                                    txt最初仕入.Top = ArrVar[index].mintLine;
                                    lbl最初仕入.Left = ArrVar[index].mintPos1;
                                    txt最初仕入.Left = ArrVar[index].mintPos2;
                                    txt最初仕入.TabIndex = ArrVar[index].mintIndex;
                                    txt最初仕入.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt最初仕入.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[55] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 93 drives the 最終仕入 caption and box, recorded in gobjSyohn entry 56, and
                    // feeds mintLastFieldOfEtc.
                    case 93:
                        {
                            lbl最終仕入.Visible = false;
                            txt最終仕入.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[56] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl最終仕入.Visible = true;
                                    txt最終仕入.Visible = true;
                                    lbl最終仕入.Text = ArrVar[index].mstrName;
                                    lbl最終仕入.Top = ArrVar[index].mintLine;
                                    txt最終仕入.Top = ArrVar[index].mintLine;
                                    lbl最終仕入.Left = ArrVar[index].mintPos1;
                                    txt最終仕入.Left = ArrVar[index].mintPos2;
                                    txt最終仕入.TabIndex = ArrVar[index].mintIndex;
                                    txt最終仕入.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt最終仕入.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[56] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 94 drives the 緊急登録 caption, box and comment label, recorded in gobjSyohn
                    // entry 74, and raises mintLastFieldOfMain.
                    case 94:
                        {
                            lbl緊急登録.Visible = false;
                            txt緊急登録.Visible = false;
                            lbl緊急登録ｺﾒﾝﾄ.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[74] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl緊急登録.Visible = true;
                                    txt緊急登録.Visible = true;
                                    lbl緊急登録ｺﾒﾝﾄ.Visible = true;
                                    lbl緊急登録.Text = ArrVar[index].mstrName;
                                    lbl緊急登録.Top = ArrVar[index].mintLine;
                                    txt緊急登録.Top = ArrVar[index].mintLine;
                                    lbl緊急登録ｺﾒﾝﾄ.Top = ArrVar[index].mintLine;
                                    lbl緊急登録.Left = ArrVar[index].mintPos1;
                                    txt緊急登録.Left = ArrVar[index].mintPos2;
                                    lbl緊急登録ｺﾒﾝﾄ.Left = ArrVar[index].mintPos3;
                                    txt緊急登録.TabIndex = ArrVar[index].mintIndex;
                                    txt緊急登録.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt緊急登録.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[74] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                    {
                                        mintLastFieldOfMain = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 95 only shows and positions the 在庫数 caption and box. It writes no flag
                    // and raises no counter, so mbln有効[95] stays false from the clearing loop at
                    // the top.
                    case 95:  // 在庫数
                        {
                            lbl在庫数.Visible = false;
                            txt在庫数.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl在庫数.Visible = true;
                                    txt在庫数.Visible = true;
                                    lbl在庫数.Text = Strings.Trim(ArrVar[index].mstrName);
                                    // The same 22-unit lift as row 4. Example: mintLine 400 puts
                                    // the 在庫数 caption at Top 378 above its box.
                                    lbl在庫数.Top = ArrVar[index].mintLine - 22;
                                    txt在庫数.Top = ArrVar[index].mintLine;
                                    lbl在庫数.Left = ArrVar[index].mintPos1;
                                    txt在庫数.Left = ArrVar[index].mintPos2;
                                    txt在庫数.TabIndex = ArrVar[index].mintIndex;
                                    txt在庫数.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt在庫数.Tag = ArrVar[index].mintTag;
                                }
                            }

                            break;
                        }

                    // Row 96 hides 決済日付 first but does not clear gobjSyohn entry 75 or mbln有効[96].
                    // It relies on the clearing loops at the top for the off state and sets both
                    // true only when shown.
                    case 96:  // 決済日付
                        {
                            lbl決済日付.Visible = false;
                            txt決済日付.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl決済日付.Visible = true;
                                    txt決済日付.Visible = true;
                                    lbl決済日付.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl決済日付.Top = ArrVar[index].mintLine;
                                    txt決済日付.Top = ArrVar[index].mintLine;
                                    lbl決済日付.Left = ArrVar[index].mintPos1;
                                    txt決済日付.Left = ArrVar[index].mintPos2;
                                    txt決済日付.TabIndex = ArrVar[index].mintIndex;
                                    txt決済日付.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt決済日付.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[75] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 97 is the first of rows 97 to 106, customer prices 1 to 10. Each shares
                    // its caption with an S row numbered ten higher, so 97 pairs with 107. It uses
                    // gobjSyohn entry 76 plus twice its offset from 97, so row 99 uses 80.
                    case 97:  // 顧客売価１
                        {
                            lbl顧客売価1.Visible = false;
                            txt顧客売価1.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価1.Visible = true;
                                    txt顧客売価1.Visible = true;
                                    lbl顧客売価1.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価1.Top = ArrVar[index].mintLine;
                                    txt顧客売価1.Top = ArrVar[index].mintLine;
                                    lbl顧客売価1.Left = ArrVar[index].mintPos1;
                                    txt顧客売価1.Left = ArrVar[index].mintPos2;
                                    txt顧客売価1.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価1.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価1.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[76] = true;
                                    mbln有効[i] = true;
                                    // Feeds mintLastFieldOfHukin. Example: indexes 70 from row 97
                                    // and 71 from row 107 leave it at 71.
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    // Keeps the smallest Top among the shown customer price rows.
                                    // Example: from 999, a row at 300 sets 300, and a later row at
                                    // 330 leaves it at 300.
                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    // Overwritten by each shown plain row, so the last one
                                    // processed decides. Example: rows 97 and 98 shown with
                                    // mintPos2 400 and 420 leave 420.
                                    intTmp税込売価_左位置 = ArrVar[index].mintPos2;
                                }
                            }

                            break;
                        }

                    // Row 107 handles the S box for customer price 1. It reuses lbl顧客売価1 from row
                    // 97 and runs later in the loop, so if this row fails its check the shared
                    // caption ends hidden, even when row 97 passed.
                    case 107:  // 顧客売価S1
                        {
                            // This hide undoes what row 97 may have shown; when row 107 passes,
                            // the caption is shown again and repositioned from row 107's own
                            // entry.
                            lbl顧客売価1.Visible = false;
                            txt顧客売価1S.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価1.Visible = true;
                                    txt顧客売価1S.Visible = true;
                                    lbl顧客売価1.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価1.Top = ArrVar[index].mintLine;
                                    txt顧客売価1S.Top = ArrVar[index].mintLine;
                                    lbl顧客売価1.Left = ArrVar[index].mintPos1;
                                    // The S box goes to mintPos3 of its own table row, and the
                                    // same value is kept below as the left edge for lblTAXOn.
                                    txt顧客売価1S.Left = ArrVar[index].mintPos3;
                                    txt顧客売価1S.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価1S.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価1S.Tag = ArrVar[index].mintTag;
                                    // Writes gobjSyohn entry 77. The S rows use 77 plus twice
                                    // their offset from 107, so row 110 uses 83.
                                    ModH1210MT_Main.gobjSyohn.mbln有効[77] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税抜売価_左位置 = ArrVar[index].mintPos3;
                                }
                            }

                            break;
                        }

                    // Row 98 handles plain customer price 2, recorded in gobjSyohn entry 78. Its
                    // caption lbl顧客売価2 is shared with row 108.
                    case 98:  // 顧客売価２
                        {
                            lbl顧客売価2.Visible = false;
                            txt顧客売価2.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価2.Visible = true;
                                    txt顧客売価2.Visible = true;
                                    lbl顧客売価2.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価2.Top = ArrVar[index].mintLine;
                                    txt顧客売価2.Top = ArrVar[index].mintLine;
                                    lbl顧客売価2.Left = ArrVar[index].mintPos1;
                                    txt顧客売価2.Left = ArrVar[index].mintPos2;
                                    txt顧客売価2.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価2.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価2.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[78] = true;
                                    mbln有効[i] = true;

                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税込売価_左位置 = ArrVar[index].mintPos2;
                                }
                            }

                            break;
                        }

                    // Row 108 handles the S box for customer price 2, entry 79. It hides and
                    // reshows the caption shared with row 98, so its own check decides that label.
                    case 108:  // 顧客売価S2
                        {
                            lbl顧客売価2.Visible = false;
                            txt顧客売価2S.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価2.Visible = true;
                                    txt顧客売価2S.Visible = true;
                                    lbl顧客売価2.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価2.Top = ArrVar[index].mintLine;
                                    txt顧客売価2S.Top = ArrVar[index].mintLine;
                                    lbl顧客売価2.Left = ArrVar[index].mintPos1;
                                    txt顧客売価2S.Left = ArrVar[index].mintPos3;
                                    txt顧客売価2S.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価2S.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価2S.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[79] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税抜売価_左位置 = ArrVar[index].mintPos3;
                                }
                            }

                            break;
                        }

                    // Row 99 handles plain customer price 3, entry 80, sharing lbl顧客売価3 with row
                    // 109.
                    case 99:  // 顧客売価３
                        {
                            lbl顧客売価3.Visible = false;
                            txt顧客売価3.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価3.Visible = true;
                                    txt顧客売価3.Visible = true;
                                    lbl顧客売価3.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価3.Top = ArrVar[index].mintLine;
                                    txt顧客売価3.Top = ArrVar[index].mintLine;
                                    lbl顧客売価3.Left = ArrVar[index].mintPos1;
                                    txt顧客売価3.Left = ArrVar[index].mintPos2;
                                    txt顧客売価3.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価3.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価3.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[80] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税込売価_左位置 = ArrVar[index].mintPos2;
                                }
                            }

                            break;
                        }

                    // Row 109 handles the S box for customer price 3, entry 81, and decides the
                    // visibility of the caption it shares with row 99.
                    case 109:  // 顧客売価S3
                        {
                            lbl顧客売価3.Visible = false;
                            txt顧客売価3S.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価3.Visible = true;
                                    txt顧客売価3S.Visible = true;
                                    lbl顧客売価3.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価3.Top = ArrVar[index].mintLine;
                                    txt顧客売価3S.Top = ArrVar[index].mintLine;
                                    lbl顧客売価3.Left = ArrVar[index].mintPos1;
                                    txt顧客売価3S.Left = ArrVar[index].mintPos3;
                                    txt顧客売価3S.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価3S.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価3S.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[81] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税抜売価_左位置 = ArrVar[index].mintPos3;
                                }
                            }

                            break;
                        }

                    // Row 100 handles plain customer price 4, entry 82, sharing lbl顧客売価4 with row
                    // 110.
                    case 100:  // 顧客売価４
                        {
                            lbl顧客売価4.Visible = false;
                            txt顧客売価4.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価4.Visible = true;
                                    txt顧客売価4.Visible = true;
                                    lbl顧客売価4.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価4.Top = ArrVar[index].mintLine;
                                    txt顧客売価4.Top = ArrVar[index].mintLine;
                                    lbl顧客売価4.Left = ArrVar[index].mintPos1;
                                    txt顧客売価4.Left = ArrVar[index].mintPos2;
                                    txt顧客売価4.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価4.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価4.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[82] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税込売価_左位置 = ArrVar[index].mintPos2;
                                }
                            }

                            break;
                        }

                    // Row 110 handles the S box for customer price 4, entry 83, and decides the
                    // visibility of the caption it shares with row 100.
                    case 110:  // 顧客売価S4
                        {
                            lbl顧客売価4.Visible = false;
                            txt顧客売価4S.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価4.Visible = true;
                                    txt顧客売価4S.Visible = true;
                                    lbl顧客売価4.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価4.Top = ArrVar[index].mintLine;
                                    txt顧客売価4S.Top = ArrVar[index].mintLine;
                                    lbl顧客売価4.Left = ArrVar[index].mintPos1;
                                    txt顧客売価4S.Left = ArrVar[index].mintPos3;
                                    txt顧客売価4S.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価4S.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価4S.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[83] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税抜売価_左位置 = ArrVar[index].mintPos3;
                                }
                            }

                            break;
                        }

                    // Row 101 handles plain customer price 5, entry 84, sharing lbl顧客売価5 with row
                    // 111.
                    case 101:  // 顧客売価５
                        {
                            lbl顧客売価5.Visible = false;
                            txt顧客売価5.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価5.Visible = true;
                                    txt顧客売価5.Visible = true;
                                    lbl顧客売価5.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価5.Top = ArrVar[index].mintLine;
                                    txt顧客売価5.Top = ArrVar[index].mintLine;
                                    lbl顧客売価5.Left = ArrVar[index].mintPos1;
                                    txt顧客売価5.Left = ArrVar[index].mintPos2;
                                    txt顧客売価5.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価5.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価5.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[84] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税込売価_左位置 = ArrVar[index].mintPos2;
                                }
                            }

                            break;
                        }

                    // Row 111 handles the S box for customer price 5, entry 85, and decides the
                    // visibility of the caption it shares with row 101.
                    case 111:  // 顧客売価S5
                        {
                            lbl顧客売価5.Visible = false;
                            txt顧客売価5S.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価5.Visible = true;
                                    txt顧客売価5S.Visible = true;
                                    lbl顧客売価5.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価5.Top = ArrVar[index].mintLine;
                                    txt顧客売価5S.Top = ArrVar[index].mintLine;
                                    lbl顧客売価5.Left = ArrVar[index].mintPos1;
                                    txt顧客売価5S.Left = ArrVar[index].mintPos3;
                                    txt顧客売価5S.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価5S.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価5S.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[85] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税抜売価_左位置 = ArrVar[index].mintPos3;
                                }
                            }

                            break;
                        }

                    // Row 102 handles plain customer price 6, entry 86, sharing lbl顧客売価6 with row
                    // 112.
                    case 102:  // 顧客売価６
                        {
                            lbl顧客売価6.Visible = false;
                            txt顧客売価6.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価6.Visible = true;
                                    txt顧客売価6.Visible = true;
                                    lbl顧客売価6.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価6.Top = ArrVar[index].mintLine;
                                    txt顧客売価6.Top = ArrVar[index].mintLine;
                                    lbl顧客売価6.Left = ArrVar[index].mintPos1;
                                    txt顧客売価6.Left = ArrVar[index].mintPos2;
                                    txt顧客売価6.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価6.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価6.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[86] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税込売価_左位置 = ArrVar[index].mintPos2;
                                }
                            }

                            break;
                        }

                    // Row 112 handles the S box for customer price 6, entry 87, and decides the
                    // visibility of the caption it shares with row 102.
                    case 112:  // 顧客売価S6
                        {
                            lbl顧客売価6.Visible = false;
                            txt顧客売価6S.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価6.Visible = true;
                                    txt顧客売価6S.Visible = true;
                                    lbl顧客売価6.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価6.Top = ArrVar[index].mintLine;
                                    txt顧客売価6S.Top = ArrVar[index].mintLine;
                                    lbl顧客売価6.Left = ArrVar[index].mintPos1;
                                    txt顧客売価6S.Left = ArrVar[index].mintPos3;
                                    txt顧客売価6S.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価6S.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価6S.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[87] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税抜売価_左位置 = ArrVar[index].mintPos3;
                                }
                            }

                            break;
                        }

                    // Row 103 handles plain customer price 7, entry 88, sharing lbl顧客売価7 with row
                    // 113.
                    case 103:  // 顧客売価７
                        {
                            lbl顧客売価7.Visible = false;
                            txt顧客売価7.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価7.Visible = true;
                                    txt顧客売価7.Visible = true;
                                    lbl顧客売価7.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価7.Top = ArrVar[index].mintLine;
                                    txt顧客売価7.Top = ArrVar[index].mintLine;
                                    lbl顧客売価7.Left = ArrVar[index].mintPos1;
                                    txt顧客売価7.Left = ArrVar[index].mintPos2;
                                    txt顧客売価7.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価7.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価7.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[88] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税込売価_左位置 = ArrVar[index].mintPos2;
                                }
                            }

                            break;
                        }

                    // Row 113 handles the S box for customer price 7, entry 89, and decides the
                    // visibility of the caption it shares with row 103.
                    case 113:  // 顧客売価S7
                        {
                            lbl顧客売価7.Visible = false;
                            txt顧客売価7S.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価7.Visible = true;
                                    txt顧客売価7S.Visible = true;
                                    lbl顧客売価7.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価7.Top = ArrVar[index].mintLine;
                                    txt顧客売価7S.Top = ArrVar[index].mintLine;
                                    lbl顧客売価7.Left = ArrVar[index].mintPos1;
                                    txt顧客売価7S.Left = ArrVar[index].mintPos3;
                                    txt顧客売価7S.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価7S.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価7S.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[89] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税抜売価_左位置 = ArrVar[index].mintPos3;
                                }
                            }

                            break;
                        }

                    // Row 104 handles plain customer price 8, entry 90, sharing lbl顧客売価8 with row
                    // 114.
                    case 104:  // 顧客売価８
                        {
                            lbl顧客売価8.Visible = false;
                            txt顧客売価8.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価8.Visible = true;
                                    txt顧客売価8.Visible = true;
                                    lbl顧客売価8.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価8.Top = ArrVar[index].mintLine;
                                    txt顧客売価8.Top = ArrVar[index].mintLine;
                                    lbl顧客売価8.Left = ArrVar[index].mintPos1;
                                    txt顧客売価8.Left = ArrVar[index].mintPos2;
                                    txt顧客売価8.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価8.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価8.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[90] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税込売価_左位置 = ArrVar[index].mintPos2;
                                }
                            }

                            break;
                        }

                    // Row 114 handles the S box for customer price 8, entry 91, and decides the
                    // visibility of the caption it shares with row 104.
                    case 114:  // 顧客売価S8
                        {
                            lbl顧客売価8.Visible = false;
                            txt顧客売価8S.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価8.Visible = true;
                                    txt顧客売価8S.Visible = true;
                                    lbl顧客売価8.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価8.Top = ArrVar[index].mintLine;
                                    txt顧客売価8S.Top = ArrVar[index].mintLine;
                                    lbl顧客売価8.Left = ArrVar[index].mintPos1;
                                    txt顧客売価8S.Left = ArrVar[index].mintPos3;
                                    txt顧客売価8S.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価8S.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価8S.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[91] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税抜売価_左位置 = ArrVar[index].mintPos3;
                                }
                            }

                            break;
                        }

                    // Row 105 handles plain customer price 9, entry 92, sharing lbl顧客売価9 with row
                    // 115.
                    case 105:  // 顧客売価９
                        {
                            lbl顧客売価9.Visible = false;
                            txt顧客売価9.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価9.Visible = true;
                                    txt顧客売価9.Visible = true;
                                    lbl顧客売価9.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価9.Top = ArrVar[index].mintLine;
                                    txt顧客売価9.Top = ArrVar[index].mintLine;
                                    lbl顧客売価9.Left = ArrVar[index].mintPos1;
                                    txt顧客売価9.Left = ArrVar[index].mintPos2;
                                    txt顧客売価9.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価9.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価9.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[92] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税込売価_左位置 = ArrVar[index].mintPos2;
                                }
                            }

                            break;
                        }

                    // Row 115 handles the S box for customer price 9, entry 93, and decides the
                    // visibility of the caption it shares with row 105.
                    case 115:  // 顧客売価S9
                        {
                            lbl顧客売価9.Visible = false;
                            txt顧客売価9S.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価9.Visible = true;
                                    txt顧客売価9S.Visible = true;
                                    lbl顧客売価9.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価9.Top = ArrVar[index].mintLine;
                                    txt顧客売価9S.Top = ArrVar[index].mintLine;
                                    lbl顧客売価9.Left = ArrVar[index].mintPos1;
                                    txt顧客売価9S.Left = ArrVar[index].mintPos3;
                                    txt顧客売価9S.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価9S.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価9S.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[93] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税抜売価_左位置 = ArrVar[index].mintPos3;
                                }
                            }

                            break;
                        }

                    // Row 106 handles plain customer price 10, entry 94, the last plain row that
                    // can set the left edge for lblTaxOFF.
                    case 106:  // 顧客売価１０
                        {
                            lbl顧客売価10.Visible = false;
                            txt顧客売価10.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価10.Visible = true;
                                    txt顧客売価10.Visible = true;
                                    lbl顧客売価10.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価10.Top = ArrVar[index].mintLine;
                                    txt顧客売価10.Top = ArrVar[index].mintLine;
                                    lbl顧客売価10.Left = ArrVar[index].mintPos1;
                                    txt顧客売価10.Left = ArrVar[index].mintPos2;
                                    txt顧客売価10.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価10.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価10.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[94] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税込売価_左位置 = ArrVar[index].mintPos2;
                                }
                            }

                            break;
                        }

                    // Row 116 handles the S box for customer price 10, entry 95, the last S row
                    // that can set the left edge for lblTAXOn.
                    case 116:  // 顧客売価S10
                        {
                            lbl顧客売価10.Visible = false;
                            txt顧客売価10S.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl顧客売価10.Visible = true;
                                    txt顧客売価10S.Visible = true;
                                    lbl顧客売価10.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl顧客売価10.Top = ArrVar[index].mintLine;
                                    txt顧客売価10S.Top = ArrVar[index].mintLine;
                                    lbl顧客売価10.Left = ArrVar[index].mintPos1;
                                    txt顧客売価10S.Left = ArrVar[index].mintPos3;
                                    txt顧客売価10S.TabIndex = ArrVar[index].mintIndex;
                                    txt顧客売価10S.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt顧客売価10S.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[95] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfHukin)
                                    {
                                        mintLastFieldOfHukin = ArrVar[index].mintIndex;
                                    }

                                    if (intTmp最終行 > ArrVar[index].mintLine)
                                    {
                                        intTmp最終行 = ArrVar[index].mintLine;
                                    }

                                    intTmp税抜売価_左位置 = ArrVar[index].mintPos3;
                                }
                            }

                            break;
                        }

                    // Row 117 drives the 発売日 caption and box, setting gobjSyohn entry 96 only when
                    // shown and relying on the top clearing otherwise. It feeds
                    // mintLastFieldOfEtc.
                    case 117:
                        {
                            lbl発売日.Visible = false;
                            txt発売日.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl発売日.Visible = true;
                                    txt発売日.Visible = true;
                                    lbl発売日.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl発売日.Top = ArrVar[index].mintLine;
                                    txt発売日.Top = ArrVar[index].mintLine;
                                    lbl発売日.Left = ArrVar[index].mintPos1;
                                    txt発売日.Left = ArrVar[index].mintPos2;
                                    txt発売日.TabIndex = ArrVar[index].mintIndex;
                                    txt発売日.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt発売日.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[96] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 118 drives the 締切日 caption and box. Its gobjSyohn entry is written as
                    // 120 − 23, which is entry 97.
                    case 118:  // 締切日
                        {
                            lbl締切日.Visible = false;
                            txt締切日.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl締切日.Visible = true;
                                    txt締切日.Visible = true;
                                    lbl締切日.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl締切日.Top = ArrVar[index].mintLine;
                                    txt締切日.Top = ArrVar[index].mintLine;
                                    lbl締切日.Left = ArrVar[index].mintPos1;
                                    txt締切日.Left = ArrVar[index].mintPos2;
                                    txt締切日.TabIndex = ArrVar[index].mintIndex;
                                    txt締切日.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt締切日.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[120 - 23] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 119 only shows and places PicImage at mintLine and mintPos1. It sets no
                    // tab settings, flags or counters, so mbln有効[119] stays false.
                    case 119:  // 画像
                        {
                            PicImage.Visible = false;

                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    PicImage.Visible = true;
                                    PicImage.Top = ArrVar[index].mintLine;
                                    PicImage.Left = ArrVar[index].mintPos1;
                                }
                            }

                            break;
                        }

                    // Row 120 drives the メモ caption and box and, unlike rows 117 to 124, clears
                    // its own gobjSyohn entry 98 and mbln有効[120] before the check. Its caption is
                    // not trimmed.
                    case 120:  // メモ
                        {
                            lblメモ.Visible = false;
                            txtメモ.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[98] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblメモ.Visible = true;
                                    txtメモ.Visible = true;
                                    lblメモ.Text = ArrVar[index].mstrName;
                                    lblメモ.Top = ArrVar[index].mintLine;
                                    txtメモ.Top = ArrVar[index].mintLine;
                                    lblメモ.Left = ArrVar[index].mintPos1;
                                    txtメモ.Left = ArrVar[index].mintPos2;
                                    txtメモ.TabIndex = ArrVar[index].mintIndex;
                                    txtメモ.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtメモ.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[98] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 121 drives the 売上値引 caption and box, setting gobjSyohn entry 99 only
                    // when shown.
                    case 121:  // 売上値引
                        {
                            lbl売上値引.Visible = false;
                            txt売上値引.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl売上値引.Visible = true;
                                    txt売上値引.Visible = true;
                                    lbl売上値引.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl売上値引.Top = ArrVar[index].mintLine;
                                    txt売上値引.Top = ArrVar[index].mintLine;
                                    lbl売上値引.Left = ArrVar[index].mintPos1;
                                    txt売上値引.Left = ArrVar[index].mintPos2;
                                    txt売上値引.TabIndex = ArrVar[index].mintIndex;
                                    txt売上値引.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt売上値引.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[99] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 122 drives the 最小発注 caption and box, setting gobjSyohn entry 100 only
                    // when shown.
                    case 122:  // 最小発注
                        {
                            lbl最小発注.Visible = false;
                            txt最小発注.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl最小発注.Visible = true;
                                    txt最小発注.Visible = true;
                                    lbl最小発注.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl最小発注.Top = ArrVar[index].mintLine;
                                    txt最小発注.Top = ArrVar[index].mintLine;
                                    lbl最小発注.Left = ArrVar[index].mintPos1;
                                    txt最小発注.Left = ArrVar[index].mintPos2;
                                    txt最小発注.TabIndex = ArrVar[index].mintIndex;
                                    txt最小発注.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt最小発注.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[100] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 123 drives the 最大発注 caption and box, setting gobjSyohn entry 101 only
                    // when shown.
                    case 123:  // 最大発注
                        {
                            lbl最大発注.Visible = false;
                            txt最大発注.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl最大発注.Visible = true;
                                    txt最大発注.Visible = true;
                                    lbl最大発注.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lbl最大発注.Top = ArrVar[index].mintLine;
                                    txt最大発注.Top = ArrVar[index].mintLine;
                                    lbl最大発注.Left = ArrVar[index].mintPos1;
                                    txt最大発注.Left = ArrVar[index].mintPos2;
                                    txt最大発注.TabIndex = ArrVar[index].mintIndex;
                                    txt最大発注.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt最大発注.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[101] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 124 drives lblGAZOU and txtGAZOU, setting gobjSyohn entry 102 only when
                    // shown.
                    case 124:  // 画像で使用する
                        {
                            lblGAZOU.Visible = false;
                            txtGAZOU.Visible = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblGAZOU.Visible = true;
                                    txtGAZOU.Visible = true;
                                    lblGAZOU.Text = Strings.Trim(ArrVar[index].mstrName);
                                    lblGAZOU.Top = ArrVar[index].mintLine;
                                    txtGAZOU.Top = ArrVar[index].mintLine;
                                    lblGAZOU.Left = ArrVar[index].mintPos1;
                                    txtGAZOU.Left = ArrVar[index].mintPos2;
                                    txtGAZOU.TabIndex = ArrVar[index].mintIndex;
                                    txtGAZOU.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtGAZOU.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[102] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 125 is gated by gintTaxFree: unless it equals 1, the 免税区分 caption, box
                    // and name label stay hidden and gobjSyohn entry 108 stays false whatever the
                    // level. When shown the row feeds mintLastFieldOfMain.
                    case 125:
                        {
                            lbl免税区分.Visible = false;
                            txt免税区分.Visible = false;
                            lbl免税区分名.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[108] = false;
                            mbln有効[i] = false;
                            // Example: gintTaxFree 0 with a row level of 9 still leaves the field
                            // off and the Main counter unchanged.
                            if (ModH1210MT_Main.gintTaxFree == 1)
                            {
                                if (ArrVar[index].mintLevel > 0)
                                {
                                    if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                    {
                                        lbl免税区分.Visible = true;
                                        txt免税区分.Visible = true;
                                        lbl免税区分名.Visible = true;
                                        lbl免税区分.Text = ArrVar[index].mstrName;
                                        lbl免税区分.Top = ArrVar[index].mintLine;
                                        txt免税区分.Top = ArrVar[index].mintLine;
                                        lbl免税区分名.Top = ArrVar[index].mintLine;
                                        lbl免税区分.Left = ArrVar[index].mintPos1;
                                        txt免税区分.Left = ArrVar[index].mintPos2;
                                        lbl免税区分名.Left = ArrVar[index].mintPos3;
                                        txt免税区分.TabIndex = ArrVar[index].mintIndex;
                                        txt免税区分.TabStop = ArrVar[index].mintTabStop != 0;
                                        txt免税区分.Tag = ArrVar[index].mintTag;
                                        ModH1210MT_Main.gobjSyohn.mbln有効[108] = true;
                                        mbln有効[i] = true;
                                        if (ArrVar[index].mintIndex > mintLastFieldOfMain)
                                        {
                                            mintLastFieldOfMain = ArrVar[index].mintIndex;
                                        }
                                    }
                                }
                            }

                            break;
                        }

                    // Row 126 drives the 付与ポイント caption and box. Its gobjSyohn entry is written as
                    // 171 − 50, which is entry 121.
                    case 126:  // 付与ポイント
                        {
                            lbl付与ポイント.Visible = false;
                            txt付与ポイント.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[171 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl付与ポイント.Visible = true;
                                    txt付与ポイント.Visible = true;
                                    lbl付与ポイント.Text = ArrVar[index].mstrName;
                                    lbl付与ポイント.Top = ArrVar[index].mintLine;
                                    txt付与ポイント.Top = ArrVar[index].mintLine;
                                    lbl付与ポイント.Left = ArrVar[index].mintPos1;
                                    txt付与ポイント.Left = ArrVar[index].mintPos2;
                                    txt付与ポイント.TabIndex = ArrVar[index].mintIndex;
                                    txt付与ポイント.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt付与ポイント.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[171 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 127 shows lbl商品名売価 and its box with caption and tab settings but no
                    // position, no gobjSyohn entry and no counter.
                    case 127:  // 商品名売価(右側)
                        {
                            lbl商品名売価.Visible = false;
                            txt商品名売価.Visible = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl商品名売価.Visible = true;
                                    txt商品名売価.Visible = true;
                                    lbl商品名売価.Text = ArrVar[index].mstrName;
                                    txt商品名売価.TabIndex = ArrVar[index].mintIndex;
                                    txt商品名売価.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt商品名売価.Tag = ArrVar[index].mintTag;
                                    mbln有効[i] = true;
                                }
                            }

                            break;
                        }

                    // Row 128 handles lbl部門名売価 and its box the same way as row 127.
                    case 128:  // 部門名売価(右側)
                        {
                            lbl部門名売価.Visible = false;
                            txt部門名売価.Visible = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl部門名売価.Visible = true;
                                    txt部門名売価.Visible = true;
                                    lbl部門名売価.Text = ArrVar[index].mstrName;
                                    txt部門名売価.TabIndex = ArrVar[index].mintIndex;
                                    txt部門名売価.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt部門名売価.Tag = ArrVar[index].mintTag;
                                    mbln有効[i] = true;
                                }
                            }

                            break;
                        }

                    // Row 129 drives the メモ2 caption and box. Its gobjSyohn entry is written as
                    // 173 − 50, which is entry 123.
                    case 129:  // メモ2
                        {
                            lblメモ2.Visible = false;
                            txtメモ2.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[173 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblメモ2.Visible = true;
                                    txtメモ2.Visible = true;
                                    lblメモ2.Text = ArrVar[index].mstrName;
                                    lblメモ2.Top = ArrVar[index].mintLine;
                                    txtメモ2.Top = ArrVar[index].mintLine;
                                    lblメモ2.Left = ArrVar[index].mintPos1;
                                    txtメモ2.Left = ArrVar[index].mintPos2;
                                    txtメモ2.TabIndex = ArrVar[index].mintIndex;
                                    txtメモ2.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtメモ2.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[173 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 130 drives the メモ3 caption and box. Its gobjSyohn entry is written as
                    // 174 − 50, which is entry 124.
                    case 130:  // メモ3
                        {
                            lblメモ3.Visible = false;
                            txtメモ3.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[174 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblメモ3.Visible = true;
                                    txtメモ3.Visible = true;
                                    lblメモ3.Text = ArrVar[index].mstrName;
                                    lblメモ3.Top = ArrVar[index].mintLine;
                                    txtメモ3.Top = ArrVar[index].mintLine;
                                    lblメモ3.Left = ArrVar[index].mintPos1;
                                    txtメモ3.Left = ArrVar[index].mintPos2;
                                    txtメモ3.TabIndex = ArrVar[index].mintIndex;
                                    txtメモ3.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtメモ3.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[174 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Rows 161 to 176 drive フラグNS1 to NS16. They show the label and box but set no
                    // caption or position. Their gobjSyohn entry is written as 197 − 50, here 147,
                    // rising by one per row, so it is the row number minus 14. Rows 177 to 179
                    // continue that mapping.
                    case 161:
                        {
                            lblフラグNS1.Visible = false;
                            txtフラグNS1.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[197 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblフラグNS1.Visible = true;
                                    txtフラグNS1.Visible = true;
                                    txtフラグNS1.TabIndex = ArrVar[index].mintIndex;
                                    txtフラグNS1.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtフラグNS1.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[197 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 162 uses gobjSyohn entry 148 for フラグNS2.
                    case 162:
                        {
                            lblフラグNS2.Visible = false;
                            txtフラグNS2.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[198 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblフラグNS2.Visible = true;
                                    txtフラグNS2.Visible = true;
                                    txtフラグNS2.TabIndex = ArrVar[index].mintIndex;
                                    txtフラグNS2.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtフラグNS2.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[198 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 163 uses gobjSyohn entry 149 for フラグNS3.
                    case 163:
                        {
                            lblフラグNS3.Visible = false;
                            txtフラグNS3.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[199 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblフラグNS3.Visible = true;
                                    txtフラグNS3.Visible = true;
                                    txtフラグNS3.TabIndex = ArrVar[index].mintIndex;
                                    txtフラグNS3.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtフラグNS3.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[199 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 164 uses gobjSyohn entry 150 for フラグNS4.
                    case 164:
                        {
                            lblフラグNS4.Visible = false;
                            txtフラグNS4.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[200 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblフラグNS4.Visible = true;
                                    txtフラグNS4.Visible = true;
                                    txtフラグNS4.TabIndex = ArrVar[index].mintIndex;
                                    txtフラグNS4.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtフラグNS4.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[200 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 165 uses gobjSyohn entry 151 for フラグNS5.
                    case 165:
                        {
                            lblフラグNS5.Visible = false;
                            txtフラグNS5.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[201 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblフラグNS5.Visible = true;
                                    txtフラグNS5.Visible = true;
                                    txtフラグNS5.TabIndex = ArrVar[index].mintIndex;
                                    txtフラグNS5.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtフラグNS5.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[201 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 166 uses gobjSyohn entry 152 for フラグNS6.
                    case 166:
                        {
                            lblフラグNS6.Visible = false;
                            txtフラグNS6.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[202 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblフラグNS6.Visible = true;
                                    txtフラグNS6.Visible = true;
                                    txtフラグNS6.TabIndex = ArrVar[index].mintIndex;
                                    txtフラグNS6.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtフラグNS6.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[202 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 167 uses gobjSyohn entry 153 for フラグNS7.
                    case 167:
                        {
                            lblフラグNS7.Visible = false;
                            txtフラグNS7.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[203 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblフラグNS7.Visible = true;
                                    txtフラグNS7.Visible = true;
                                    txtフラグNS7.TabIndex = ArrVar[index].mintIndex;
                                    txtフラグNS7.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtフラグNS7.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[203 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 168 uses gobjSyohn entry 154 for フラグNS8.
                    case 168:
                        {
                            lblフラグNS8.Visible = false;
                            txtフラグNS8.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[204 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblフラグNS8.Visible = true;
                                    txtフラグNS8.Visible = true;
                                    txtフラグNS8.TabIndex = ArrVar[index].mintIndex;
                                    txtフラグNS8.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtフラグNS8.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[204 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 169 uses gobjSyohn entry 155 for フラグNS9.
                    case 169:
                        {
                            lblフラグNS9.Visible = false;
                            txtフラグNS9.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[205 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblフラグNS9.Visible = true;
                                    txtフラグNS9.Visible = true;
                                    txtフラグNS9.TabIndex = ArrVar[index].mintIndex;
                                    txtフラグNS9.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtフラグNS9.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[205 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 170 uses gobjSyohn entry 156 for フラグNS10.
                    case 170:
                        {
                            lblフラグNS10.Visible = false;
                            txtフラグNS10.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[206 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblフラグNS10.Visible = true;
                                    txtフラグNS10.Visible = true;
                                    txtフラグNS10.TabIndex = ArrVar[index].mintIndex;
                                    txtフラグNS10.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtフラグNS10.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[206 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 171 uses gobjSyohn entry 157 for フラグNS11.
                    case 171:
                        {
                            lblフラグNS11.Visible = false;
                            txtフラグNS11.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[207 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblフラグNS11.Visible = true;
                                    txtフラグNS11.Visible = true;
                                    txtフラグNS11.TabIndex = ArrVar[index].mintIndex;
                                    txtフラグNS11.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtフラグNS11.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[207 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 172 uses gobjSyohn entry 158 for フラグNS12.
                    case 172:
                        {
                            lblフラグNS12.Visible = false;
                            txtフラグNS12.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[208 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblフラグNS12.Visible = true;
                                    txtフラグNS12.Visible = true;
                                    txtフラグNS12.TabIndex = ArrVar[index].mintIndex;
                                    txtフラグNS12.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtフラグNS12.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[208 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 173 uses gobjSyohn entry 159 for フラグNS13.
                    case 173:
                        {
                            lblフラグNS13.Visible = false;
                            txtフラグNS13.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[209 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblフラグNS13.Visible = true;
                                    txtフラグNS13.Visible = true;
                                    txtフラグNS13.TabIndex = ArrVar[index].mintIndex;
                                    txtフラグNS13.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtフラグNS13.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[209 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 174 uses gobjSyohn entry 160 for フラグNS14.
                    case 174:
                        {
                            lblフラグNS14.Visible = false;
                            txtフラグNS14.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[210 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblフラグNS14.Visible = true;
                                    txtフラグNS14.Visible = true;
                                    txtフラグNS14.TabIndex = ArrVar[index].mintIndex;
                                    txtフラグNS14.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtフラグNS14.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[210 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 175 uses gobjSyohn entry 161 for フラグNS15.
                    case 175:
                        {
                            lblフラグNS15.Visible = false;
                            txtフラグNS15.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[211 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblフラグNS15.Visible = true;
                                    txtフラグNS15.Visible = true;
                                    txtフラグNS15.TabIndex = ArrVar[index].mintIndex;
                                    txtフラグNS15.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtフラグNS15.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[211 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 176 uses gobjSyohn entry 162 for フラグNS16.
                    case 176:
                        {
                            lblフラグNS16.Visible = false;
                            txtフラグNS16.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[212 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblフラグNS16.Visible = true;
                                    txtフラグNS16.Visible = true;
                                    txtフラグNS16.TabIndex = ArrVar[index].mintIndex;
                                    txtフラグNS16.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtフラグNS16.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[212 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 177 drives 保証書区分 with gobjSyohn entry 213 − 50, which is 163. Like the
                    // flag rows it sets no caption or position.
                    case 177:
                        {
                            lbl保証書区分.Visible = false;
                            txt保証書区分.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[213 - 50] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl保証書区分.Visible = true;
                                    txt保証書区分.Visible = true;
                                    txt保証書区分.TabIndex = ArrVar[index].mintIndex;
                                    txt保証書区分.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt保証書区分.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[213 - 50] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 178 drives メディカルフラグ with gobjSyohn entry 164, written directly rather
                    // than as a difference.
                    case 178:
                        {
                            lblメディカルフラグ.Visible = false;
                            txtメディカルフラグ.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[164] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lblメディカルフラグ.Visible = true;
                                    txtメディカルフラグ.Visible = true;
                                    txtメディカルフラグ.TabIndex = ArrVar[index].mintIndex;
                                    txtメディカルフラグ.TabStop = ArrVar[index].mintTabStop != 0;
                                    txtメディカルフラグ.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[164] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }

                    // Row 179 drives 切売区分 with gobjSyohn entry 165, the highest fixed entry this
                    // method writes.
                    case 179:
                        {
                            lbl切売区分.Visible = false;
                            txt切売区分.Visible = false;
                            ModH1210MT_Main.gobjSyohn.mbln有効[165] = false;
                            mbln有効[i] = false;
                            if (ArrVar[index].mintLevel > 0)
                            {
                                if (ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni端末Level | ArrVar[index].mintLevel >= ModH1210MT_Main.gintIni担当Level)
                                {
                                    lbl切売区分.Visible = true;
                                    txt切売区分.Visible = true;
                                    txt切売区分.TabIndex = ArrVar[index].mintIndex;
                                    txt切売区分.TabStop = ArrVar[index].mintTabStop != 0;
                                    txt切売区分.Tag = ArrVar[index].mintTag;
                                    ModH1210MT_Main.gobjSyohn.mbln有効[165] = true;
                                    mbln有効[i] = true;
                                    if (ArrVar[index].mintIndex > mintLastFieldOfEtc)
                                    {
                                        mintLastFieldOfEtc = ArrVar[index].mintIndex;
                                    }
                                }
                            }

                            break;
                        }
                }
            }

            // グリッド Enable制御
            for (int i = 2; i <= F店舗; i++)
            {
                // Sets gobjSetmf entries 2 through F店舗 to true after the switch, whatever the
                // table holds, so they end true along with entries 4, 5, 6 and 8 set before the
                // loop.
                ModH1210MT_Main.gobjSetmf.mbln有効[i] = true;
            }

            if (intTmp税込売価_左位置 > 0)
            {
                lblTaxOFF.Visible = true;
                lblTaxOFF.Top = intTmp最終行 - 24;
                lblTaxOFF.Left = intTmp税込売価_左位置;
            }

            // Same placement for lblTAXOn, using the left edge of the last shown S box. If only S
            // boxes were shown, this caption appears and lblTaxOFF does not.
            if (intTmp税抜売価_左位置 > 0)
            {
                lblTAXOn.Visible = true;
                lblTAXOn.Top = intTmp最終行 - 24;
                lblTAXOn.Left = intTmp税抜売価_左位置;
            }
        }
    }
}
