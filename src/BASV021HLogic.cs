/*
 * Lists the records of the current document number in grdList and lets the user cancel one of
 * them. At start the document number goes into session storage and the grid is searched.
 * Cancelling takes den_no and print_kind from the selected row and rejects rows from other
 * documents. It then puts print_kind into the session, needs at least one checkCancel row, asks
 * for confirmation, runs doCancel and searches again. The "setting_list" button colors rows by
 * their state.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace torrelio
{
    public class BASV021HLogic : SearchStdLogic
    {
        protected BASV021H saveForm = null;
        public BASV021HLogic(BaseSearchForm _thisForm) : base(_thisForm)
        {
            this.saveForm = (BASV021H)this.thisForm;
        }
        protected override void beginSearch()
        {
        }
        protected override void beginSelect()
        {

        }

        /// <summary>
        /// den_no is stored in the session before the first grid search runs.
        /// </summary>
        protected override void initCustom()
        {
            //伝票番号をセッションにセット
            setSessionLocalString("den_no", getFieldString("den_no"));

            //検索実行
            searchGrid("grdList", true, false);
        }

        #region  public void dispatch(string[] paramAry)
        /// <summary>
        /// ボタンが押下した時の処理
        /// </summary>
        /// <param name="paramAry">ボタン押下情報</param>
        public void dispatch(string[] paramAry)
        {
            // paramAry[1] holds the action name, so the array must have at least two elements.
            if ("setting_list".Equals(paramAry[1]))
            {
                settingList();
            }
        }
        #endregion

        #region 取消ボタンクリック処理
        /// <summary>
        /// 取消ボタンのクリック処理
        /// </summary>
        public void doCancel()
        {
            // The two columns come back joined by '/', so "A001/2" splits into den_no "A001" and
            // print_kind "2"; an empty result means no row is selected.
            string val = getListFieldSelectedValue("grdList", new string[] { "den_no", "print_kind" });
            if (string.IsNullOrEmpty(val)) return;
            string[] valAry = val.Split('/');

            //操作伝票＝取消対象伝票のチェック
            if (!valAry[0].Equals(getFieldString("den_no")))
            {
                MessageUtil.showMessage("BASV021H_03");
                return;
            }
            // print_kind is put in the session before the checkCancel query runs.
            setSessionLocalString("print_kind", valAry[1]);
            // If checkCancel returns no rows, the selected row cannot be cancelled and the method
            // stops before asking the user.
            if (selectScriptList("checkCancel").Count < 1)
            {
                MessageUtil.showMessage("BASV021H_02");
                return;
            }

            //書込確認
            if (MessageUtil.showMessage("BASV021H_01") != System.Windows.Forms.DialogResult.OK) return;

            //取消データ書込
            updateScriptCommit("doCancel");

            //検索実行
            searchGrid("grdList",true,false);
        }
        #endregion

        #region 取消、操作伝票の行色付け
        /// <summary>
        /// Cancelled rows (cancel_flg "1") are grayed on every shown column, and this check comes
        /// first, so a cancelled row from another document is gray, not cyan. Other documents' rows
        /// are cyan, and rows of the current document keep their color.
        /// </summary>
        public void settingList()
        {
            //グリッドにアクセスするため、BaseGridにキャスト
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

            //nullチェック
            if (grid == null) return;

            //編集対象となるカラムをString配列へ変換
            string[] columns = (string[])grid.getShowFields().ToArray(typeof(string));

            // Both colors and the current document number are read once, before the loop.
            Color cyan = GlobalInf.getSystemColor("cyan");
            Color gray = GlobalInf.getSystemColor("gray");
            string operateDen = getFieldString("den_no");

            //編集行の取得
            foreach (DataGridViewRow row in grid.Rows)
            {
                // Hidden rows and the grid's empty new-entry row are skipped.
                if (!row.Visible) continue;
                if (row.IsNewRow) continue;
                if ("1".Equals(grid.getCellString(row.Cells["cancel_flg"].Value)))
                {
                    //取消データ
                    foreach (string c in columns)
                    {
                        grid.setBackColor(row, c, gray);
                    }
                }
                else if (!operateDen.Equals(grid.getCellString(row.Cells["den_no"].Value)))
                {
                    //操作対象伝票以外
                    foreach (string c in columns)
                    {
                        grid.setBackColor(row, c, cyan);
                    }
                }
            }
        }
        #endregion
    }
}
