/*
 * Drives a list sub-screen whose rows are keyed under a parent id and three date fields. On
 * initialisation it stores the parent id in the session, hides the koyu_nm column unless code
 * 99/hin-koyu is "1", and runs the loadOriginal script only when the list is not locked. It then
 * searches and publishes the dates back to the form. updateDate saves edited dates through a
 * script and re-searches, and refreshDate blanks dates after an entry. dispatch routes the
 * "setting_list" request to settingList, which colours manually flagged rows.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;

using torrelio;

/// <summary>
/// torrelio.BASV021ALogicのコードビハインド
/// </summary>
namespace torrelio
{
    public class BASV021ALogic : ViewListLogic
    {
        public BASV021ALogic(BaseSearchForm _thisForm) :base(_thisForm)
        {
        }
        protected override BaseForm getViewForm()
        {
            return (BaseForm)AssemblyUtil.createInstance("BASV0210", "BASV021B");
        }

        protected override void initCustom() {
            // ビューリスト表示初期化
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
            // 商品サブ画面にてentry_flgで引数判断を行うため、lockフラグにて判断を行います
            bool lockFlg = ("1".Equals(getFieldString("lock_flg")));

            setSessionLocalString("parent_s_id", getFieldString("parent_s_id"));

            // 古物小商品名称入力(サブ)の表示制御
            if (("1".Equals(CodeUtil.getName("99", "hin-koyu")))) {

                // hin-koyu=1の時はサブ画面:小商品名称入力(サブ)を使用可。
            } else {
                // hin-koyu≠1の時はサブ画面:小商品名称入力(サブ)を使用不可。

                // koyu_nm列を非表示に
                setListColVisible("grdList", new string[] { "koyu_nm" }, false, false);

                // 列を非表示したスペースを商品名列に振り分ける
                grid.Columns["hin_nm"].Width += 205;
            }

            // リストロック状態の時は、初期化更新処理と、検索を行わない (リードオンリの状態にすることで、初期化更新の必要がないため)
            if (!lockFlg) {
                // A locked list is read-only, so it skips the loadOriginal commit but still
                // searches.
                updateScriptCommit("loadOriginal");
            }

            // リストビュー検索
            search(false);

            // グループのenabled設定
            setGroupEnabled("sohin", !lockFlg);
            // Locked and unlocked states are mirrored: the sohin group is disabled exactly when
            // sohin-lock is shown.
            setGroupVisible("sohin-lock", lockFlg);
            settingResults();
        }
        protected override string getKeyFieldId()
        {
            // Existing rows are identified by all three keys in this order.
            return "parent_s_id,link_no,uchi_seq";
        }

        protected override string getInsertKeyFieldId()
        {
            // New rows are keyed without uchi_seq, which is only known once a row exists.
            return "parent_s_id,link_no";
        }
        protected override bool isReloadAfterEntry()
        {
            // Refreshes the dates and the published value first, then returns true so the list
            // reloads.
            refreshDate();
            settingResults();
            return true;
        }
        /// <summary>
        /// 検索前の条件を指定する。
        /// </summary>
        protected override void setSearchCond()
        {
        }
        /// <summary>
        /// ビューが指定されなかった場合、検索条件によって呼び出す子画面を変えたい場合の処理 
        /// 呼び出し基に制御を戻す場合にはnullを返します。
        /// </summary>
        /// <param name="procId">検索に投入する検索処理名</param>
        protected override ISearchForm getSearchForm(string procId)
        {
            return null;
        }
        /// <summary>
        /// 画面からの処理の振り分け
        /// </summary>
        public void dispatch(string[] paramAry)
        {
            // Reads the second element, so paramAry needs at least two entries; any other request
            // is ignored.
            if ("setting_list".Equals(paramAry[1])) {
                settingList();
            }
        }

        protected override void setEntryParams(Hashtable initTbl)
        {
            // Hashtable.Add throws if lock_flg is already in the table.
            initTbl.Add("lock_flg", getFieldString("lock_flg"));
        }

        public void updateDate() {
            setSessionLocalString("nonyu_ymd", getFieldString("nonyu_ymd"));
            setSessionLocalString("syotei_ymd", getFieldString("syotei_ymd"));
            setSessionLocalString("uri_yotei_ymd", getFieldString("uri_yotei_ymd"));

            // The three dates are stored in the session before the script runs.
            updateScriptCommit("updateSohinYmd");

            // リストビュー検索
            search(false);
            settingResults();
        }

        private void refreshDate() {
            setSessionLocalString("nonyu_ymd", getFieldString("nonyu_ymd"));
            setSessionLocalString("syotei_ymd", getFieldString("syotei_ymd"));
            setSessionLocalString("uri_yotei_ymd", getFieldString("uri_yotei_ymd"));

            // If a count is missing or not numeric, TryParse leaves cnt at 0 and the field is
            // kept.
            int cnt = 0;
            // 1.重複IDの入力日取得
            selectScript("getDetailYmd");

            int.TryParse(getSessionString("nonyu_ymd_cnt"), out cnt);
            // A count of 2, for example, blanks nonyu_ymd.
            if (cnt > 0) {
                setFieldString("nonyu_ymd", "");
            }

            int.TryParse(getSessionString("syotei_ymd_cnt"), out cnt);
            if (cnt > 0) {
                setFieldString("syotei_ymd", "");
            }

            int.TryParse(getSessionString("uri_yotei_ymd_cnt"), out cnt);
            if (cnt > 0) {
                setFieldString("uri_yotei_ymd", "");
            }
        }
        private void settingResults() {
            // Joined in the order syotei, nonyu, uri with tabs, for example "S\tN\tU"; an empty
            // date still leaves its slot.
            string values = "";
            values += getFieldString("syotei_ymd");
            values += "\t" + getFieldString("nonyu_ymd");
            values += "\t" + getFieldString("uri_yotei_ymd");
            thisForm.SelectedValue = values;
            thisForm.IsSelected = true;
        }
        /// <summary>
        /// グリッドの表示制御
        /// </summary>
        public void settingList()
        {
            // ビューリスト表示初期化
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
            // Returns without colouring when the grid control is not found.
            if (grid == null) return;

            // 背景色
            Color bgYellow = GlobalInf.getSystemColor("yellow");

            foreach (DataGridViewRow row in grid.Rows)
            {
                // Hidden rows and the new-row placeholder are not coloured.
                if (!row.Visible) {
                    continue;
                }
                if (row.IsNewRow) {
                    continue;
                }
                // 手動フラグ : 黄色
                if ("1".Equals(grid.getCellString(row.Cells["manual_flg"].Value))) {
                    // Only these two columns turn yellow when manual_flg is "1".
                    foreach (string colName in new string[] {"nonyu_nm", "nonyu_tan"}) {
                        grid.setBackColor(row, colName, bgYellow);
                    }
                }
            }
        }
    }
}
