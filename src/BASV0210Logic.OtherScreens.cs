/*
 * Opens the screens that sit around the order-entry screen and keeps the order grid's derived
 * values in step. Each child screen is created by name, gets its start values in a Hashtable and
 * is shown modally. The caller then reads back IsUpdated, or IsSelected and SelectedValue, and
 * raises the change flag. Named scripts get their parameters from session local strings, so each
 * setSessionLocalString call must come before the script call that follows it. The grid passes
 * skip hidden rows and the grid's new-row placeholder. They cover quantity totals, order-request
 * flags, the missing-order check and the bundle-amount correction.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace torrelio
{
    /// <summary>
    /// 受注入力画面のロジック部です。
    /// </summary>
    public partial class BASV0210Logic : RegistStdLogic
    {
        /// <summary>
        /// 得意先の入力画面を呼び出します。
        /// </summary>
        public void moveBASV1020()
        {
            // Nothing is opened when the customer code is empty.
            string tokCd = getFieldString("tok_cd");

            if (!string.IsNullOrEmpty(tokCd))
            {
                // w_tok_cd is stored in the session before the getTokUpdTime script runs. The
                // script's result is then read from the session key w_tok_upd_time.
                setSessionLocalString("w_tok_cd", tokCd);
                selectScript("getTokUpdTime");
                // 呼び出し前の更新日時を保持（呼び出し前に保持していないと、子画面の更新内容を更新日時に反映させないとならなるため）
                string tokUpdTime = getSessionString("w_tok_upd_time");
                Hashtable initValues = new Hashtable();
                // The customer entry screen gets only tok_cd, and showModal blocks until it
                // closes.
                BaseEntryForm childForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV1020");
                initValues.Add("tok_cd", tokCd);
                childForm.initValues = initValues;
                this.showModal(childForm);
                //処理継続プロパティのクリア
                CodeUtil.clearAll();

                // 更新確認
                selectScript("getTokUpdTime");
                // The update time is read again after the child closes and compared with the
                // snapshot. Only a changed time with OK reruns the tok_cd field event to refresh
                // the shown values; any other answer leaves the form as it is.
                if (!tokUpdTime.Equals(getSessionString("w_tok_upd_time")))
                {
                    if (MessageUtil.showMessage("BASV0210_43") != DialogResult.OK) //変更されました。遷移先で表示を確認してください。
                    {
                    }
                    else
                    {
                        //設定値表示
                        this.checkFormEvent("tok_cd");
                    }
                }
            }
        }

        /// <summary>
        /// 得意先の詳細情報画面を呼び出します。
        /// </summary>
        private void showBASV1060()
        {
            // No detail screen is opened without a customer code.
            if (string.IsNullOrEmpty(getFieldString("tok_cd")))
            {
                return;
            }
            Hashtable initValues = new Hashtable();
            initValues.Add("tok_cd", getFieldString("tok_cd"));
            RegistStdForm childForm = (RegistStdForm)AssemblyUtil.createInstance("BASV1060");
            childForm.initValues = initValues;
            this.showModal(childForm);
            //処理継続プロパティのクリア
            CodeUtil.clearAll();
        }

        /// <summary>
        /// 一覧照会画面を表示します。
        /// </summary>
        public void viewSummaryForm()
        {
            // Grids whose pending edits are saved before the summary screen opens.
            string[] childrenGridIds = new string[] { "grdList" };

            // Unsaved edits are written through saveBind for each listed grid inside one
            // transaction.
            if (isChanged())
            {
                bool isBegin = false;
                try
                {
                    beginTran();
                    // isBegin is true only between beginTran and commitTran, so the catch rolls
                    // back only an open transaction. The exception is rethrown, so the summary
                    // screen is not shown after a failed save.
                    isBegin = true;

                    foreach (string fieldId in childrenGridIds)
                    {
                        BaseGrid childGrid = (BaseGrid)thisForm.getControl(fieldId);
                        childGrid.saveBind(this);
                    }
                    commitTran(); // コミット
                    isBegin = false;
                }
                catch (Exception e)
                {
                    if (isBegin)
                    {
                        isBegin = false;
                        rollbackTran(); // ロールバック
                    }
                    throw;
                }
            }

            Hashtable initValues = new Hashtable();
            // The summary screen comes from the BASV0210 assembly and gets this screen's s_id as
            // parent_s_id.
            BaseSearchForm childForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV0210", "BASV021C");
            initValues.Add("parent_s_id", getSessionString("s_id"));
            childForm.initValues = initValues;
            this.showModal(childForm);
        }

        /// <summary>
        /// 得意先添付書類を開きます。
        /// </summary>
        public void viewTokAtch()
        {
            string fieldTokCd = getFieldString("tok_cd");
            if (string.IsNullOrEmpty(fieldTokCd))
            {
                return;
            }
            //作業変数の設定
            setSessionLocalString("tok_cd", fieldTokCd);
            // Each returned row is a Hashtable read for row_no, file_name and file_image.
            ArrayList dataList = selectScriptList("getTokAtch");
            // With no attachment rows the user is told and no file is written.
            if (dataList.Count < 1)
            {
                MessageUtil.showMessage("HMSVCOMN_05"); //該当データがありません。
                return;
            }
            //添付書類保存用テンポラリパス設定
            String tempPath = Path.GetTempPath();
            SafeCreateDirectory(tempPath);
            foreach (Hashtable unit in dataList)
            {
                // The temp file name is tok_cd, row_no and file_name joined by underscores. For
                // example, tok_cd "A01", row_no "2" and "spec.pdf" give "<temp
                // folder>A01_2_spec.pdf". Path.GetTempPath ends with a separator, so no extra one
                // is added.
                String FilePath = tempPath + fieldTokCd + "_" + DbUtil.getDbString(unit["row_no"])
                                    + "_" + DbUtil.getDbString(unit["file_name"]);
                Object ImageData = unit["file_image"];
                // A file is opened with its associated application only when outputImageFile
                // reports success, so a failed write skips just that attachment.
                if (ImageUtil.outputImageFile(FilePath, ImageData))
                {
                    //関連づけられたアプリケーションを起動する
                    FileUtil.openFile(FilePath);
                }
            }
        }

        /// <summary>
        /// 反物按分編集画面を開きます。
        /// </summary>
        public void editTanAnbun()
        {
            //反物の編集イベント
            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");
            // Nothing happens without a current cell or on the placeholder new row.
            if (grdList.CurrentCell == null)
            {
                return;
            }

            int selectedRow = grdList.CurrentCell.RowIndex;
            if (grdList.Rows[selectedRow].IsNewRow)
            {
                return;
            }

            // The link number for the selected row comes from getNewLinkNo and is passed as
            // link_no.
            int linkNo = getNewLinkNo(selectedRow);

            Hashtable initValues = new Hashtable();
            BaseEntryForm childForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0210", "BASV021E");
            initValues.Add("parent_s_id", getSessionString("s_id"));
            initValues.Add("link_no", linkNo.ToString());
            initValues.Add("hin_cd", grdList.readCellString(selectedRow, "hin_cd"));
            initValues.Add("hin_nm", grdList.readCellString(selectedRow, "hin_nm"));
            string suSu = grdList.readCellString(selectedRow, "jucyu_su");
            string gaku = grdList.readCellString(selectedRow, "jucyu_gaku");
            // When jucyu_su is empty but suryo is set, suryo and kingaku are sent instead of
            // jucyu_su and jucyu_gaku. For example, jucyu_su "" and suryo "5" send 5 with that
            // row's kingaku.
            if (string.IsNullOrEmpty(suSu) && !string.IsNullOrEmpty(grdList.readCellString(selectedRow, "suryo")))
            {
                suSu = grdList.readCellString(selectedRow, "suryo");
                gaku = grdList.readCellString(selectedRow, "kingaku");
            }
            initValues.Add("jucyu_su", suSu);
            initValues.Add("tanka", grdList.readCellString(selectedRow, "tanka"));
            initValues.Add("kingaku", gaku);
            // The child screen is told to be read-only ("1") while the update lock holds.
            initValues.Add("readonly_flg", isUpdateLocked() ? "1" : "0");
            childForm.initValues = initValues;
            this.showModal(childForm);

            // 入力画面が「確定」ボタンで閉じた場合は、呼出し元フォームも更新フラグを有効にします。
            if (childForm.IsUpdated)
            {
                // Only a child closed with an update marks this form as changed.
                this.setChangeFlg(true);
            }
        }

        /// <summary>
        /// 数量の合計を設定します。
        /// </summary>
        /// <param name="dstFieldId">表示先フィールドID</param>
        /// <param name="gridFieldId">グリッドのフィールドID</param>
        /// <param name="suryoColId">数量列</param>
        private void calcSuryoKei(string dstFieldId, string gridFieldId, string suryoColId)
        {
            decimal suryoKei;

            suryoKei = 0;
            // Rows whose hin_cd equals this configured title item code are left out of the total.
            // This applies only when the name of code sp-v0210-n under class 99 is "1".
            string hinTitle = CodeUtil.getValue(Def.L_NINUSHI, Def.K_HIN_TITLE, Def.KEY_KOUMOKU1);
            bool isTitleOff = "1".Equals(CodeUtil.getName("99", "sp-v0210-n"));

            BaseGrid grdList = (BaseGrid)thisForm.getControl(gridFieldId);
            foreach (DataGridViewRow row in grdList.Rows)
            {
                // 削除セル列は表示しているが対象外
                if (!row.Visible)
                {
                    continue;
                }
                if (row.IsNewRow)
                {
                    continue;
                }

                if (isTitleOff)
                {
                    if (hinTitle.Equals(grdList.readCellString(row.Index, "hin_cd")))
                    {
                        continue;
                    }
                }
                // Empty cells are skipped, and text that does not parse adds 0 because TryParse
                // sets num to 0 on failure. For example, "3", "abc" and "2.5" give a total of 5.5.
                string suryoStr = grdList.getCellString(row.Cells[suryoColId].Value);
                if (!string.IsNullOrEmpty(suryoStr))
                {
                    decimal num;
                    num = 0;
                    decimal.TryParse(suryoStr, out num);
                    suryoKei += num;
                }
            }
            // The total is written as text into the target field, "0" when no row counts.
            setFieldString(dstFieldId, suryoKei.ToString());
        }

        /// <summary>
        /// 発注依頼フラグを自動計算します。
        /// </summary>
        private void setHacyuReqAuto()
        {
            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");
            // These are the title item code, the name text to look for (koumoku2) and the default
            // target state (koumoku4 == "1").
            string titleHinCd = CodeUtil.getValue(Def.L_NINUSHI, Def.K_HIN_TITLE, Def.KEY_KOUMOKU1);
            string setnoFind = CodeUtil.getValue("99", "sp-v0210-o", "koumoku2");
            bool setnoFlg = "1".Equals(CodeUtil.getValue("99", "sp-v0210-o", "koumoku4"));
            bool isTargetState = setnoFlg;
            // Rows are read top to bottom, and isTargetState carries from the latest title row to
            // the detail rows below it. Above the first title row the default state applies.
            foreach (DataGridViewRow row in grdList.Rows)
            {
                // 削除セル列は表示しているが対象外
                if (!row.Visible)
                {
                    continue;
                }
                if (row.IsNewRow)
                {
                    continue;
                }

                bool isOn = "1".Equals(grdList.getCellString(row.Cells["hacyu_irai_flg"].Value));

                // A title row resets the state to the default and turns it on when its hin_nm
                // contains the search text. Its own request flag is always cleared.
                if (titleHinCd.Equals(grdList.readCellString(row.Index, "hin_cd")))
                {
                    isTargetState = setnoFlg;
                    if (grdList.readCellString(row.Index, "hin_nm").IndexOf(setnoFind) >= 0)
                    {
                        isTargetState = true;
                    }
                    if (isOn)
                    {
                        row.Cells["hacyu_irai_flg"].Value = "";
                    }
                    continue;
                }

                String jucyuSu = grdList.getCellString(row.Cells["jucyu_su"].Value);
                // A detail row is flagged "1" when the state is on and jucyu_su is not empty, and
                // cleared otherwise. For example, with default off and a title named with the
                // search text, following rows with a quantity are flagged until a title without
                // it. A cell is written only when its value must change.
                if ( isTargetState && !"".Equals(jucyuSu))
                {
                    if (!isOn)
                    {
                        row.Cells["hacyu_irai_flg"].Value = "1";
                    }
                }
                else
                {
                    if (isOn)
                    {
                        row.Cells["hacyu_irai_flg"].Value = "";
                    }
                }
            }
        }

        /// <summary>
        /// 発注未記入を計算します。
        /// </summary>
        /// <returns>確認判定</returns>
        private bool checkHacyuMiss()
        {
            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");
            // The koumoku3 text marks rows whose meisai_biko2 exempts them from the check.
            string setnoFind = CodeUtil.getValue("99", "sp-v0210-o", "koumoku3");
            // The request flags are recalculated first, so the check sees their current state.
            setHacyuReqAuto();

            foreach (DataGridViewRow row in grdList.Rows)
            {
                // 削除セル列は表示しているが対象外
                if (!row.Visible)
                {
                    continue;
                }
                if (row.IsNewRow)
                {
                    continue;
                }

                // Only flagged rows with a suryo value and without the exemption text reach the
                // checkHacyuMissHin lookup.
                if (!"1".Equals(grdList.getCellString(row.Cells["hacyu_irai_flg"].Value)))
                {
                    continue;
                }

                if ("".Equals(grdList.getCellString(row.Cells["suryo"].Value)))
                {
                    continue;
                }

                if (grdList.readCellString(row.Index, "meisai_biko2").IndexOf(setnoFind) < 0)
                {
                    setSessionLocalString("w_hin_cd", grdList.getCellString(row.Cells["hin_cd"].Value));
                    // Rows for which the lookup returns nothing pass without a prompt.
                    if (selectScriptList("checkHacyuMissHin").Count < 1)
                    {
                        continue;
                    }
                    // The first prompt not answered OK stops the check with false, and OK moves on
                    // to the next row.
                    if ( grdList.showCellMessage(row.Index, "BASV0210_42") != DialogResult.OK)
                    {
                        return false;
                    }
                }
            }
            // True when no row needed a prompt or every prompt was confirmed.
            return true;
        }

        /// <summary>
        /// 工程明細の行を追加します。
        /// </summary>
        public void doKouteiInsertRow()
        {
            insertRow("grdList_koutei", 1);
            focusField("grdList_koutei");
        }

        /// <summary>
        /// 工程明細の行を削除します。
        /// </summary>
        public void doKouteiDeleteRow()
        {
            // The delete event and change flag are raised only when a row was actually deleted.
            // Focus goes back to the grid either way.
            if (deleteSelectedRow("grdList_koutei", true))
            {
                checkFormEvent("delete_row_grdList_koutei");
                setChangeFlg(true);
            }
            focusField("grdList_koutei");
        }

        /// <summary>
        /// 工程詳細情報画像の編集を行います。
        /// </summary>
        public void editKouteiInfo()
        {
            // 売上工程明細表示が可能な時のみ
            if (!uriKouteiDetail) return;

            // Nothing happens without a current cell or on the placeholder new row.
            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList_koutei");
            if (grdList.CurrentCell == null)
            {
                return;
            }

            int selectedRow = grdList.CurrentCell.RowIndex;
            if (grdList.Rows[selectedRow].IsNewRow)
            {
                return;
            }

            Hashtable initValues = new Hashtable();
            BaseSearchForm childForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV0210", "BASV021F");
            initValues.Add("parent_s_id", getSessionString("s_id"));
            initValues.Add("seizou_biko", grdList.readCellString(selectedRow, "seizou_biko"));
            initValues.Add("koutei_atch_no", grdList.readCellString(selectedRow, "koutei_atch_no"));
            initValues.Add("atch_work_row_no", grdList.readCellString(selectedRow, "atch_work_row_no"));
            childForm.initValues = initValues;
            this.showModal(childForm);
            // SelectedValue holds seizou_biko and atch_work_row_no separated by a tab. For
            // example, "cut edge\t3" writes "cut edge" and 3.
            if (childForm.IsSelected)
            {
                String[] output = childForm.SelectedValue.Split('\t');
                grdList.writeCellString(selectedRow, "seizou_biko", output[0]);
                grdList.writeCellString(selectedRow, "atch_work_row_no", output[1]);  //コード内部的には行No
                setChangeFlg(true);
            }
        }

        /// <summary>
        /// マイナス伝票を作成する
        /// </summary>
        public bool doMinusDen()
        {
            try
            {
                // 変更があったら作成しない
                if (isChanged())
                {
                    MessageUtil.showMessage("HMSVCOMN_32");
                    return false;
                }

                // 済チェック
                if (selectScriptList("getMinusDen").Count > 0)
                {
                    MessageUtil.showMessage("BASV0220_22");
                    return false;
                }

                // 処理確認
                if (DialogResult.OK != MessageUtil.showMessage("HMSVCOMN_07"))
                {
                    return false;
                }

                // マイナス伝票作成モードに設定する
                minusOpeFlg = true;
                savePlusDenNo = getSessionString("den_no");
                // The order number is kept before the mode switch so it can be reloaded after
                // registering.
                String juchuNo = getFieldString("jucyu_no");
                this.settingMode_MinusDen(EntryInf.MODE.NEW, EntryInf.REFMODE.EDIT_SUMMARY, true);
                // 伝票番号をクリアして登録する
                setFieldString("den_no", "");
                setSessionLocalString("den_no", "");
                updateScriptCommit("deleteHeader");

                // 初期化補助
                setFieldString("input_ymd", getNowDate());
                setFieldString("syori_ymd", getNowDate());
                this.checkFormEvent("new_mode");

                // The bundle amount is corrected before the quantities are negated.
                hoseiUriBundle();

                // 数量を反転させる
                BaseGrid grdList = (BaseGrid)this.thisForm.getControl("grdList");
                foreach (DataGridViewRow row in grdList.Rows)
                {
                    if (!row.Visible)
                    {
                        continue;
                    }

                    if (row.IsNewRow)
                    {
                        continue;
                    }

                    String suryo = grdList.getCellString(row.Cells["suryo"].Value);
                    if (string.IsNullOrEmpty(suryo))
                    {
                        continue;
                    }

                    // Each quantity is negated in place, so "12" becomes -12. raiseRowEvent lets
                    // the row's dependent columns recalculate.
                    row.Cells["suryo"].Value = -decimal.Parse(suryo);
                    grdList.raiseRowEvent(row.Index, "suryo");
                }

                bool ret = regist(false, true, true);
                if (ret)
                {
                    // After a successful registration the user may reload the slip whose den_no is
                    // the kept order number. Without an order number, or without OK, the form
                    // stays on the new minus slip.
                    if (!string.IsNullOrEmpty(juchuNo))
                    {
                        if (MessageUtil.showMessage("BASV0210_49") != DialogResult.OK)
                        {
                        }
                        else
                        {
                            setFieldString("den_no", juchuNo);
                            search();
                        }
                    }
                }
                return ret;
            }
            catch
            {
                throw;
            }
            finally
            {
                savePlusDenNo = "";
                // マイナス伝票作成でなくする
                minusOpeFlg = false;
            }
        }

        /// <summary>
        /// 行削除前の確認を行います。
        /// </summary>
        /// <param name="fieldId">グリッドのフィールドID</param>
        /// <returns>処理続行(true)/中断(false)</returns>
        protected override Boolean checkPrepareDeleteRow(String fieldId)
        {
            // When code sp-v0210-u is "1" and the slip has uri_flg or hacyu_flg set, a row with
            // rec_flg "1" cannot be deleted. The message for hacyu_flg wins when both are set.
            if ("1".Equals(CodeUtil.getName("99", "sp-v0210-u")))
            {
                if ("1".Equals(getFieldString("uri_flg")) || "1".Equals(getFieldString("hacyu_flg")))
                {
                    BaseGrid grd = (BaseGrid)thisForm.getControl(fieldId);
                    int row = grd.CurrentCell.RowIndex;
                    string recFlg = grd.readCellString(row, "rec_flg");
                    if ("1".Equals(recFlg))
                    {
                        MessageUtil.showMessage("1".Equals(getFieldString("hacyu_flg")) ? "BASV0210_57" : "BASV0210_56");
                        return false;
                    }
                }
            }

            // When uriMitsuView is off and seisanJucyu is on, deleting an order row that has
            // link_shiji_no needs confirmation. OK marks seizou_del_req_flg "1" and lets the
            // delete go on.
            if (!uriMitsuView)
            {
                if (seisanJucyu)
                {
                    if ("grdList".Equals(fieldId))
                    {
                        BaseGrid grd = (BaseGrid)thisForm.getControl("grdList");
                        int row = grd.CurrentCell.RowIndex;
                        string link_shiji_no = grd.readCellString(row, "link_shiji_no");
                        if (!string.IsNullOrEmpty(link_shiji_no))
                        {
                            if (MessageUtil.showMessage("BASV0210_52") != DialogResult.OK)
                            {
                                return false;
                            }
                            this.setFieldString("seizou_del_req_flg", "1");
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 行挿入前の確認を行います。
        /// </summary>
        /// <param name="fieldId">グリッドのフィールドID</param>
        /// <returns>処理続行(true)/中断(false)</returns>
        protected override Boolean checkPrepareInsertRow(String fieldId)
        {
            // Same rule as for deletion, applied to the current row before a row is inserted.
            if ("1".Equals(CodeUtil.getName("99", "sp-v0210-u")))
            {
                if ("1".Equals(getFieldString("uri_flg")) || "1".Equals(getFieldString("hacyu_flg")))
                {
                    BaseGrid grd = (BaseGrid)thisForm.getControl(fieldId);
                    int row = grd.CurrentCell.RowIndex;
                    string recFlg = grd.readCellString(row, "rec_flg");
                    if ("1".Equals(recFlg))
                    {
                        MessageUtil.showMessage("1".Equals(getFieldString("hacyu_flg")) ? "BASV0210_59" : "BASV0210_58");
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 売上一式金額を補正する
        /// </summary>
        private void hoseiUriBundle()
        {
            // 売上一式時
            if (!uriBundleMode) return;

            // Nothing is corrected without a bundle amount.
            if (string.IsNullOrEmpty(getFieldString("bundle_gaku")))
            {
                return;
            }

            // Nothing is corrected when getUriListCount is below 1.
            int cntUri = getUriListCount();
            if (cntUri < 1)
            {
                return;
            }

            decimal bundleGaku = 0;
            decimal.TryParse(getFieldString("bundle_gaku"), out bundleGaku);
            int firstUriRow = -1;
            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");
            // Finds the first visible, non-placeholder row whose suryo parses to a non-zero value.
            foreach (DataGridViewRow row in grdList.Rows)
            {
                if (!row.Visible)
                {
                    continue;
                }

                if (row.IsNewRow)
                {
                    continue;
                }

                decimal uriSu = 0;
                decimal.TryParse(grdList.getCellString(row.Cells["suryo"].Value), out uriSu);
                if (uriSu != 0)
                {
                    if (firstUriRow < 0)
                    {
                        firstUriRow = row.Index;
                    }
                }
            }

            // 合計で金額が違ってたら最初の売上一式に載せる
            decimal wGaku = 0;
            decimal.TryParse(getFieldString("zeinuki_gaku"), out wGaku);
            // The gap between bundle_gaku and zeinuki_gaku is added to that row's three amounts.
            // For example, bundle 10000, total 9998 and row kingaku 3333 give 3335. The
            // delete_row_grdList event is raised afterwards.
            if (wGaku != bundleGaku && firstUriRow >= 0)
            {
                decimal wKingaku = 0;
                decimal.TryParse(grdList.readCellString(firstUriRow, "kingaku"), out wKingaku);
                wKingaku = wKingaku + (bundleGaku - wGaku);
                grdList.writeCellString(firstUriRow, "kingaku", wKingaku.ToString());
                grdList.writeCellString(firstUriRow, "zeinuki_gaku", wKingaku.ToString());
                grdList.writeCellString(firstUriRow, "kazei_gaku", wKingaku.ToString());
                this.checkFormEvent("delete_row_grdList");
            }
        }

        /// <summary>
        /// 受領書のロードを行う
        /// </summary>
        private void loadRecv()
        {
            // recv_no goes to the session, loadRecv is committed and the document grid is
            // reloaded. The listed header fields are then copied from loadRecvHead before the
            // tok_cd and recv events run on the new values.
            setSessionLocalString("recv_no", getFieldString("recv_no"));
            updateScriptCommit("loadRecv");

            searchGrid("grdList_doc", false, false);

            setSelectFields("loadRecvHead", new string[] {
                "tok_cd",
                "tok_hacyu_no",
                "sohin_no",
                "sohin_nm",
                "sohin_zip_no",
                "sohin_addr1",
                "sohin_addr2",
                "sohin_addr3",
                "sohin_addr4",
                "sohin_tel_no",
                "sohin_fax_no",
                "sohin_tan",
                "nohinsyo_kbn"
            }, false);

            this.checkFormEvent("tok_cd");
            this.checkFormEvent("recv");
        }
        /// <summary>
        /// 受領書の照会画面を表示します。
        /// </summary>
        public void viewRecvInfo()
        {
            string recvNo = this.getFieldString("recv_no");
            if (string.IsNullOrEmpty(recvNo))
            {
                return;
            }

            Hashtable initValues = new Hashtable();
            BaseEntryForm childForm = null;
            // The receipt screen gets only recv_no.
            childForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV6020");
            initValues.Add("recv_no", recvNo);
            if (childForm != null)
            {
                childForm.initValues = initValues;
                this.showModal(childForm);
            }
        }

        /// <summary>
        /// 請求書不要フラグを反転する
        /// </summary>
        public void changeMng1Flg()
        {
            // 照会時のみ
            if (!this.refMode) return;

            // Works only in view mode and only for a saved slip.
            string denNo = getFieldString("den_no");
            if (string.IsNullOrEmpty(denNo))
            {
                return;
            }
            this.setSessionLocalString("w_den_no", denNo);

            // 請求済みは変更できない
            if (selectScriptList("checkUriEnable").Count > 0)
            {
                MessageUtil.showMessage("BASV0210_65");  //請求済のため変更できません。
                return;
            }

            // Toggles the flag: "1" becomes "0" and any other value becomes "1".
            string value = "1".Equals(getFieldString("mng1_flg")) ? "0" : "1";
            setSessionLocalString("w_mng1_flg", sqlNullValue(value));
            // The flag is committed straight away. The change flag is then cleared because the
            // shown value already matches the stored one.
            updateScriptCommit("changeMng1Flg");

            setFieldString("mng1_flg", value);
            settingMng1Fields();
            this.setChangeFlg(false);

        }

        /// <summary>
        /// 分割伝票一括作成を行う
        /// </summary>
        public void createJucyuDivAll()
        {
            // Needs saved data, a status whose koumoku4 under class 01 is "1", and no existing
            // split slip before the OK prompt.
            if (isChanged())
            {
                MessageUtil.showMessage("HMSVCOMN_26");
                return;
            }

            if (!"1".Equals(CodeUtil.getValue("01", getFieldString("prc_sts"), "koumoku4")))
            {
                MessageUtil.showMessage("BASV0210_19");
                return;
            }

            // 既に分割伝票があります
            if (selectScriptList("checkExistsDivDen").Count > 0)
            {
                MessageUtil.showMessage("BASV0210_66");
                return;
            }

            if (MessageUtil.showMessage("BASV0210_67") != DialogResult.OK) //分割伝票(キャンセル除く)を作成します。よろしいですか？
            {
                return;
            }

            // After the split slips are created, search reloads the current slip.
            updateScriptCommit("createJucyuDivAll");
            search();
        }

        /// <summary>
        /// 仕様情報の取得を行う
        /// </summary>
        private void getSpecSearch()
        {
            // The lookup key comes from the current spec grid row. spec_search_nm is cleared
            // first, so a lookup that sets nothing writes an empty spec_naiyo.
            setSessionLocalString("spec_search_cd", getListFieldString("grdList_spec", "search_cd"));
            setSessionLocalString("spec_search_nm", "");
            selectScript("getSpecSearch");
            setListFieldString("grdList_spec", "spec_naiyo", getSessionString("spec_search_nm"));
        }

        /// <summary>
        /// 伝票印刷履歴を取得しポップアップします。
        /// </summary>
        public void viewPrintHistory()
        {
            string denNo = getFieldString("den_no");
            if (string.IsNullOrEmpty(denNo))
            {
                return;
            }
            Hashtable initValues = new Hashtable();

            // The print history screen gets only den_no.
            BaseSearchForm childForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV0210", "BASV021H");
            initValues.Add("den_no", denNo);
            childForm.initValues = initValues;
            this.showModal(childForm);
        }

        /// <summary>
        /// Moves focus to the object after the last key field index.
        /// </summary>
        private void focusNextKeyField()
        {
            // フォーカスを次項目に移動する
            thisForm.focusNextObject(thisForm.getKeysMaxIndex());
        }
    }
}
