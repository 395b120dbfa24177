/*
 * Assigns detail rows (grdList_m) to packs (grdList_pack) as link rows (grdList_link) on a
 * three-grid form. initCustom seeds session-local values, creates the session, runs loadOriginal
 * and then loads all three grids. Each write action fills session-local w_* values, runs a
 * committed update script, and marks the form as written. The link actions then re-query all
 * grids. Because the scripts take their parameters from session-local strings, the
 * setSessionLocalString calls must come before the updateScriptCommit that uses them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torrelio
{
    public class BASV0219Logic : SearchStdLogic
    {
        /// <summary>
        /// The form passed to the base, cast once to BASV0219 so controls can be fetched by id.
        /// </summary>
        protected BASV0219 saveForm = null;
        /// <summary>
        /// Set in initCustom. It picks the "h" or "m" detail suffix and which grid columns are
        /// hidden.
        /// </summary>
        private bool uriDtlHosoku = false;

        public BASV0219Logic(BaseSearchForm _thisForm)
            : base(_thisForm)
        {
            this.saveForm = (BASV0219)_thisForm;
        }

        protected override void beginSearch() { }

        protected override void beginSelect() { }

        protected override void initCustom()
        {
            // True only when the name is exactly "1"; any other value, null included, gives the
            // "m" layout.
            uriDtlHosoku = "1".Equals(CodeUtil.getName("99", "hsk2-v0210"));

            // Set ahead of createSession and the loading scripts below.
            base.setSessionLocalString("dtl_suffix", uriDtlHosoku ? "h" : "m");

            foreach (string gridId in new string[] { "grdList_m", "grdList_link" })
            {
                // Both the detail and link grids get the same layout. With the flag on, hin_nm is
                // narrowed and retitled and hin_cd is hidden; otherwise the two extension name
                // columns are hidden.
                if (uriDtlHosoku)
                {
                    BaseGrid g = (BaseGrid)saveForm.getControl(gridId);
                    g.Columns["hin_nm"].Width = 80;
                    g.Columns["hin_nm"].HeaderText = "Type";
                    base.setListColVisible(gridId, new string[] { "hin_cd" }, false, false);
                }
                else
                {
                    base.setListColVisible(gridId, new string[] { "hin_nm_ext1", "hin_nm_ext2" }, false, false);
                }
            }

            base.setSessionLocalString("parent_s_id", base.getFieldString("parent_s_id"));

            // The session is created before loadOriginal runs its committed update.
            base.createSession();

            base.updateScriptCommit("loadOriginal");

            IList jucyuList = base.selectScriptList("getJucyuDtl");
            // "1" when getJucyuDtl returns at least one row, "0" for an empty list.
            base.setSessionLocalString("jucyu_flg", jucyuList.Count > 0 ? "1" : "0");

            // On the first load there is no scroll position to keep.
            refreshAll(false);
        }

        /// <summary>３グリッドをまとめて再検索する</summary>
        private void refreshAll(bool keepSelected)
        {
            try
            {
                // The finally block restores the cursor even if a search throws.
                base.cursorWait(saveForm);
                searchKeepGrid("grdList_pack", keepSelected);
                searchKeepGrid("grdList_m", keepSelected);
                searchKeepGrid("grdList_link", keepSelected);
            }
            finally
            {
                base.cursorNormal(saveForm);
            }
        }

        /// <summary>再検索の前後で表示位置を退避・復元する</summary>
        private void searchKeepGrid(string gridFieldId, bool keepSelected)
        {
            BaseGrid g = (BaseGrid)saveForm.getControl(gridFieldId);
            // Stays -1 and unused when keepSelected is false.
            int scrollRow = -1;
            if (keepSelected)
            {
                scrollRow = g.FirstDisplayedScrollingRowIndex;
            }

            base.searchGrid(gridFieldId, true, false);

            if (keepSelected)
            {
                try
                {
                    // A failure restoring the position is swallowed, so the fresh search result
                    // still stands.
                    g.FirstDisplayedScrollingRowIndex = scrollRow;
                }
                catch { }
            }
        }

        public void dispatch(string[] paramAry)
        {
            // Only paramAry[1] is checked, so the array needs at least two entries. Any other
            // command does nothing.
            if ("update_weight".Equals(paramAry[1]))
            {
                updateWeight();
            }
        }

        private void updateWeight()
        {
            // Keys and weights come from the current pack row. The grids are not re-queried
            // afterwards.
            base.setSessionLocalString("w_pack_seq", base.getListFieldString("grdList_pack", "pack_seq"));
            base.setSessionLocalString("w_pack_seq_c", base.getListFieldString("grdList_pack", "pack_seq_c"));
            base.setSessionLocalString("w_pack_net_weight", base.sqlNullValue(base.getListFieldString("grdList_pack", "pack_net_weight")));
            base.setSessionLocalString("w_pack_gross_weight", base.sqlNullValue(base.getListFieldString("grdList_pack", "pack_gross_weight")));
            base.updateScriptCommit("updatePack");
            written();
        }

        /// <summary>呼出し元のワークに書いたことを返す(呼出し元は閉じた後に梱包を読み直す)。書いた入力は破棄の確認をしない</summary>
        private void written()
        {
            thisForm.IsSelected = true;
            setChangeFlg(false);
        }

        /// <summary>明細リンク行データを挿入</summary>
        public void insertLink()
        {
            // The selected value is split on '/' into row_no, then suryo. An empty value means no
            // selection, and the method returns without a message.
            string rowSuryo = base.getListFieldSelectedValue("grdList_m", new string[] { "row_no", "suryo" });
            if (string.IsNullOrEmpty(rowSuryo))
            {
                return;
            }
            string[] rowSuryoAry = rowSuryo.Split(new char[] { '/' });
            string rowNo = rowSuryoAry[0];
            string suryo = rowSuryoAry[1];

            string packKey = base.getListFieldSelectedValue("grdList_pack", new string[] { "pack_seq", "pack_seq_c" });
            if (string.IsNullOrEmpty(packKey))
            {
                return;
            }
            string[] packKeyAry = packKey.Split(new char[] { '/' });
            string packSeq = packKeyAry[0];
            string packSeqC = packKeyAry[1];

            base.setSessionLocalString("w_row_no", rowNo);
            base.setSessionLocalString("w_pack_seq", packSeq);
            base.setSessionLocalString("w_pack_seq_c", packSeqC);
            base.setSessionLocalString("w_suryo", base.sqlNullValue(suryo));
            base.updateScriptCommit("insertLink");

            written();
            refreshAll(true);
        }

        public void deleteLink()
        {
            // Each checked link row arrives as a Hashtable holding pack_seq, pack_seq_c and
            // row_no.
            ArrayList deleteKeys = base.getListFieldCheckedKeys("grdList_link");
            if (deleteKeys.Count < 1)
            {
                // With nothing checked, a message is shown and nothing is written.
                MessageUtil.showMessage("HMSVCOMN_17");
                return;
            }
            foreach (Hashtable deleteKeyHs in deleteKeys)
            {
                base.setSessionLocalString("w_pack_seq", deleteKeyHs["pack_seq"].ToString());
                base.setSessionLocalString("w_pack_seq_c", deleteKeyHs["pack_seq_c"].ToString());
                base.setSessionLocalString("w_row_no", deleteKeyHs["row_no"].ToString());
                // Each checked row is deleted by its own committed script call.
                base.updateScriptCommit("deleteLink");
            }
            written();
            refreshAll(true);
        }

        /// <summary>明細リンク行データを分割して複数回に分けて挿入する</summary>
        public void insertLinkMulti()
        {
            if (!base.checkNeedItems(new string[] { "div_su" }))
            {
                return;
            }

            decimal divSu = 0;
            // Unparsable input leaves 0, which the range check below refuses.
            decimal.TryParse(base.getFieldString("div_su"), out divSu);

            // Read once and applied to every pack the loop touches.
            string panelPackNetWeight = base.getFieldString("pack_net_weight");
            string panelPackGrossWeight = base.getFieldString("pack_gross_weight");

            string rowSuryo = base.getListFieldSelectedValue("grdList_m", new string[] { "row_no", "suryo" });
            if (string.IsNullOrEmpty(rowSuryo))
            {
                return;
            }
            string[] rowSuryoAry = rowSuryo.Split(new char[] { '/' });
            string rowNo = rowSuryoAry[0];
            string rowSuryoStr = rowSuryoAry[1];

            decimal suryo = 0;
            decimal.TryParse(rowSuryoStr, out suryo);
            // Stops silently when the quantity is zero, negative or unreadable.
            if (suryo <= 0) return;

            // A split size that is not positive, or is larger than the whole quantity, is refused.
            if (divSu <= 0 || divSu > suryo)
            {
                MessageUtil.showMessage("BASV0219_01");
                base.focusField("div_su");
                return;
            }

            BaseGrid packGrid = (BaseGrid)saveForm.getControl("grdList_pack");
            // Filling starts at the pack row holding the current cell; with no current cell
            // nothing happens.
            int focusPackRow = packGrid.CurrentCell == null ? -1 : packGrid.CurrentCell.RowIndex;
            if (focusPackRow < 0) return;

            decimal remain = suryo;
            // Example: suryo 10, divSu 4, start row 2 of 5 gives rows 2, 3 and 4 the amounts 4, 4
            // and 2. If the grid runs out of rows first, the rest of the quantity is not linked.
            while (remain > 0 && focusPackRow < packGrid.RowCount)
            {
                decimal su = remain >= divSu ? divSu : remain;

                string packSeq = packGrid.readCellString(focusPackRow, "pack_seq");
                string packSeqC = packGrid.readCellString(focusPackRow, "pack_seq_c");

                // リンク行データを挿入
                base.setSessionLocalString("w_row_no", rowNo);
                base.setSessionLocalString("w_pack_seq", packSeq);
                base.setSessionLocalString("w_pack_seq_c", packSeqC);
                base.setSessionLocalString("w_suryo", su.ToString());
                base.updateScriptCommit("insertLink");

                // 包装単位データを更新
                base.setSessionLocalString("w_pack_net_weight", base.sqlNullValue(panelPackNetWeight));
                base.setSessionLocalString("w_pack_gross_weight", base.sqlNullValue(panelPackGrossWeight));
                // Every pack touched gets the panel weights, replacing its own.
                base.updateScriptCommit("updatePack");

                focusPackRow++;
                remain -= su;
            }

            // One written() and one refresh follow all the inserts.
            written();
            refreshAll(true);
        }
    }
}
