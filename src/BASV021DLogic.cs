/*
 * Maintains a grid of billing-plan rows whose planned dates are locked or recalculated from the
 * selected plan kind. preInitCustom passes parent_s_id and link_no from the opening values into
 * the session, and initCustom shows either the date columns or the month columns depending on a
 * code setting. dispatch routes string commands taken from paramAry[1]. A plan-kind change first
 * reapplies the read-only rules in settingList and then rewrites the planned dates of unchecked
 * rows using the BP code's koumoku1 and koumoku2. checkPrepareSave confirms a nonzero difference,
 * requires a reason when the kind demands one, and returns the kind and the reason in
 * resultValues.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    public class BASV021DLogic : RegistMainteLogic {

		public BASV021DLogic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        // [ 初期表示前の前処理 ]
        protected override void preInitCustom()
        {
            Hashtable values = thisForm.initValues;
            if (values != null)
            {
                // Both keys must be present: for a missing key the Hashtable indexer returns null,
                // and calling ToString on it throws NullReferenceException.
                setSessionLocalString("parent_s_id", sqlNullValue(values["parent_s_id"].ToString()));
                setSessionLocalString("link_no", sqlNullValue(values["link_no"].ToString()));            
            }
        }

		protected override bool useStoredProc() {
			return true;
		}

		protected override void settingForm(bool isUpdated) {

			// 参照モード時は更新不可とする
			if ("1".Equals(getFieldString("readonly_flg"))) {
				// Only the exact value "1" locks updating; any other value leaves the form
				// editable.
				lockUpdateProc();
			}
		}

		protected override ISearchForm getSearchForm(string procId) {
			return null;
		}

		protected override bool prepareSearchAfterCustom() {
			setSessionLocalString("tok_cd", getFieldString("tok_cd"));
			// tok_cd is staged in the session before the updateHead script runs and commits.
			updateScriptCommit("updateHead");
			return true;
		}

		public void dispatch(string[] paramAry)
        {

            // paramAry[1] is the command, and some commands also read indexes 2 to 4, so a shorter
            // array throws IndexOutOfRangeException. An unknown command does nothing.
            if ("setting_list".Equals(paramAry[1])) {

                // リスト設定
                settingList();

            } else if ("search_list_ymd".Equals(paramAry[1])) {
                    
                // 処理予定請求情報表示
                string gridFieldId = paramAry[2];
                string colId = paramAry[3];
                // The grid's CurrentRow must be non-null here. Focus moves to column colId of that
                // row, and then btnF03 is clicked from code.
                setListFieldFocus(
                    gridFieldId,
                    ((BaseGrid)thisForm.getControl(gridFieldId)).CurrentRow.Index,
                    colId);
                ((BaseButton)thisForm.getControl("btnF03")).PerformClick();

            } else if ("change_seikyu_plan_kind".Equals(paramAry[1])) {

                // 書込み処理（変更計画区分）
                changeSeikyuPlanKind();

            } else if ("change_ym".Equals(paramAry[1])) {

                // 年月変更処理
                changeYm(paramAry[2], paramAry[3], paramAry[4]);

            }
        }

        // [ 年月変更処理 ]
        private void changeYm(string gridFieldId, string colId, string dstColId)
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl(gridFieldId);

            // w_seikyu_ymd is cleared before getSeikyuYmd runs, so if the script returns nothing
            // an empty string is written into dstColId.
            int nowRowNo = grid.getEventRowNo();
            string ym = grid.readCellString(nowRowNo, colId);

            // 締日の取得
            setSessionLocalString("w_seikyu_ymd", "");
            setSessionLocalString("w_ym", ym);
            selectScript("getSeikyuYmd");
            grid.writeCellString(nowRowNo, dstColId, getSessionString("w_seikyu_ymd"));
        }

        // [ 変更計画区分処理 ]
        private void changeSeikyuPlanKind()
        {

            // リスト設定
            settingList();

            // 促進コードの取得
            string koumoku1 = CodeUtil.getValue("BP", getFieldString("seikyu_plan_kind"), "koumoku1");
            // An empty koumoku1 means the kind has no date rule. Only the read-only rules from
            // settingList are applied, and no dates change.
            if (string.IsNullOrEmpty(koumoku1))
            {
                return;
            }

            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

            // 移動しない場合は最大の処理年月を取得
            string firstDate = "";
            // With koumoku1 "M", firstDate stays empty and each row keeps its own syori_ymd as the
            // base. Any other code scans the visible rows that have a syori_ymd: "F" takes the
            // first one found and every other code takes the last one. For example, with rows A
            // then B, "F" uses A's date and the other codes use B's.
            if (!"M".Equals(koumoku1))
            {
                foreach (DataGridViewRow rowItem in grid.Rows)
                {

                    // 非表示行は無視する
                    if (!rowItem.Visible)
                    {
                        continue;
                    }

                    // 新規行は無視する
                    if (rowItem.IsNewRow)
                    {
                        continue;
                    }

                    // 処理年月の取得
                    string syori_ymd = grid.readCellString(rowItem.Index, "syori_ymd");
                    if (string.IsNullOrEmpty(syori_ymd))
                    {
                        continue;
                    }

                    // 処理年月保存
                    firstDate = syori_ymd;

                    // 前に詰めていくロジックなので最初のレコードでブレーク
                    if ("F".Equals(koumoku1))
                    {
                        break;
                    }
                }

                // 取得できなかった場合は終了
                if (string.IsNullOrEmpty(firstDate))
                {
                    // If no row has a processing date, no planned date is changed.
                    return;
                }
            }

            // 増加月数
            int sokushin = 0;
            string koumoku2 = CodeUtil.getValue("BP", getFieldString("seikyu_plan_kind"), "koumoku2");
            // If koumoku2 is not an integer, TryParse leaves sokushin at 0 and the base date is
            // copied without shifting months.
            int.TryParse(koumoku2, out sokushin);

            // Vレ判定
            foreach (DataGridViewRow rowItem in grid.Rows)
            {

                // 非表示行は無視する
                if (!rowItem.Visible)
                {
                    continue;
                }

                // 新規行は無視する
                if (rowItem.IsNewRow)
                {
                    continue;
                }

                // VレチェックONの場合は無視
                if (grid.getCellChecked(rowItem.Cells["seikyu_flg"].Value))
                {
                    continue;
                }

                // 行Noをセットする
                int rowNo = rowItem.Index;
                grid.setEventRowNo(rowNo);

                // 変更する年月
                string ymd = firstDate;
                if (string.IsNullOrEmpty(ymd))
                {
                    ymd = grid.readCellString(rowNo, "syori_ymd");
                }
                // A row with no processing date has no month to set from, so it is left as it is.
                if (ymd.Length < 6)
                {
                    continue;
                }
                // The month part is the first six characters of this value; e.g. "20240315" gives
                // "202403".
                string seikyu_yotei_ymd = (sokushin != 0) ? getAddMonth(ymd, sokushin) : ymd;

                // VレチェックOFFの場合、コード年月反映
                grid.writeCellString(rowNo, "seikyu_yotei_ymd", seikyu_yotei_ymd);
                // The month column takes the first six characters, so a value from getAddMonth
                // shorter than six characters would throw ArgumentOutOfRangeException.
                grid.writeCellString(rowNo, "seikyu_yotei_ym", seikyu_yotei_ymd.Substring(0, 6));
            }
        }

        // 列の表示を設定します。
        protected override void initCustom()
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

            // 処理年月を表示するかの判定（TRUEのとき非表示）
            if ("1".Equals(CodeUtil.getValue("99", "sei-plan", "koumoku2")))
            {
                // With setting "1", the date columns and their buttons are hidden and each remark
                // column is widened by 60; otherwise the month columns are hidden. Exactly one of
                // the two pairs is visible.
                setListColVisible("grdList", new string[]{"syori_ymd", "syori_ymd_btn", "seikyu_yotei_ymd", "seikyu_yotei_ymd_btn"}, false, false);
                grid.Columns["meisai_biko"].Width += 60;
                grid.Columns["meisai_biko2"].Width += 60;
            }
            else
            {
                setListColVisible("grdList", new string[]{"syori_ym", "seikyu_yotei_ym"}, false, false);
            }
        }

        protected override bool needKeyInput()
        {
            return false;
        }

        protected override bool isNewContinue()
        {
            return false;
        }

        // [ リスト設定 ]
        private void settingList()
        {

            // グリッドの取得
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
            // If there is no grdList control, no read-only state is changed.
            if (null == grid)
            {
                return;
            }

            // 変更計画区分コード読み取り
            string koumoku1 = CodeUtil.getValue("BP", getFieldString("seikyu_plan_kind"), "koumoku1");

            // 年月表示
            bool minFlg = (!string.IsNullOrEmpty(koumoku1));

            foreach (DataGridViewRow rowItem in grid.Rows)
            {

                // 非表示行は無視する
                if (!rowItem.Visible)
                {
                    continue;
                }

                // 新規行は無視する
                if (rowItem.IsNewRow)
                {
                    continue;
                }

                // 表示項目判定
                bool lockInd = (!string.IsNullOrEmpty(grid.getCellString(rowItem.Cells["uri_no"].Value)));
                bool lockInd2 = grid.getCellChecked(rowItem.Cells["seikyu_flg"].Value);

                // 表示項目判定
                rowItem.Cells["syori_ymd"].ReadOnly = lockInd;
                rowItem.Cells["syori_ym"].ReadOnly = lockInd;
                rowItem.Cells["seikyu_yotei_ymd"].ReadOnly = (lockInd2 || minFlg);
                rowItem.Cells["seikyu_yotei_ym"].ReadOnly = (lockInd2 || minFlg);
                rowItem.Cells["kingaku"].ReadOnly = (lockInd || lockInd2);
                rowItem.Cells["zei_rate"].ReadOnly = (lockInd || lockInd2);
                rowItem.Cells["meisai_biko"].ReadOnly = lockInd2;
            }
        }

		// 行削除の前の独自処理
		public void deleteRow()
        {
			string val = getListFieldSelectedValue("grdList", new string[] { "uri_no", "seikyu_flg" } );
			// The selected values come back joined by '/': index 0 is uri_no and index 1 is
			// seikyu_flg.
			string[] valArray = val.Split('/');
			// 請求紐付なし・未請求でないと削除不可
			if (!string.IsNullOrEmpty(valArray[0]))
            {
				// A row with a uri_no is refused with message 01, and a row whose flag is "1" is
				// refused with message 02; only other rows are deleted.
				MessageUtil.showMessage("BASV021D_01");
				return;
			}
			if ("1".Equals(valArray[1]))
            {
				MessageUtil.showMessage("BASV021D_02");
				return;
			}

            // 行削除後処理
			deleteSelectedRow("grdList", true);
			// After the deletion, the delete_row form event is raised, focus returns to the grid
			// and the form is marked as changed.
			checkFormEvent("delete_row");
			focusField("grdList");
			setChangeFlg(true);
		}

		// 登録事前処理
		protected override bool checkPrepareSave()
        {
            decimal sagaku = 0;
            // A non-numeric sagaku parses as 0, so no warning is shown. Any nonzero value, for
            // example "-500", asks for confirmation, and any answer other than OK cancels the
            // save.
            decimal.TryParse(this.getFieldString("sagaku"), out sagaku);
            if (sagaku != 0)
            {
                //差額がゼロでないときは注意のメッセージを表示する
                DialogResult result = MessageUtil.showMessage("BASV021D_03");
                if (result != DialogResult.OK)
                {
                    return false;
                }
            }

            //選択した変更計画区分が理由入力必須かどうか判定
            bool bikoRequired = "1".Equals(CodeUtil.getValue("BP", getFieldString("seikyu_plan_kind"), "koumoku3"));

            //理由入力必須のとき入力を要求
            if (bikoRequired)
            {
                if (!checkNeedItems(new string[] { "seikyu_plan_biko" }))
                {
                    return false;
                }
            }

            // 戻り値作成
            thisForm.resultValues = new Hashtable();
            thisForm.resultValues.Add("seikyu_plan_kind", getFieldString("seikyu_plan_kind"));
            thisForm.resultValues.Add("seikyu_plan_biko", getFieldString("seikyu_plan_biko"));

			return true;
		}
    }
}
