/*
 * Drives a screen whose grid "grdList" lists rows for one jucyu_no and lets the user open BASV0220
 * for a single row. init copies login_id into the local session, creates the session and runs
 * doSearch. doSearch fills the grid only when setSession finds a jucyu_no, then greys out rows
 * whose hacyu_flg is "1". doHacyu skips such rows; otherwise it stores den_no, hin_cd and row_no
 * in the local session, runs the delete and insert scripts, shows BASV0220 and searches again so
 * the grid and its colours are refreshed.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;



namespace torrelio
{
    public class BASV0211Logic : BaseSearchLogic
    {
        // Page情報を保存する変数エリア
        protected BASV0211 saveForm = null;

        public BASV0211Logic(BaseSearchForm _thisForm)
            : base(_thisForm)
        {
            // The cast ties this logic to BASV0211, since doHacyu reads grdList through saveForm;
            // a form of another type throws InvalidCastException here.
            saveForm = (BASV0211)_thisForm;
        }

        /// <summary>
        /// Left empty, so these hooks do nothing whenever the base class calls them.
        /// </summary>
        protected override void beginSearch()
        {
        }
    
        protected override void beginSelect()
        {
        }

        /// <summary>
        /// 初期表示
        /// </summary>
        public void init()
        {
            // ログインIDをセットして、基底クラスの同名メソッドの実行をする
            base.setSessionLocalString("login_id", base.getSessionString("login_id"));
            base.init();

            // localSession内にsessionを生成
            base.createSession();
            
            // 検索
            this.doSearch();
        }

        /// <summary>
        /// 画面初期化
        /// </summary>
        /// <param name="isUpdated">true：再検索した場合　false：子画面から戻ってきた場合</param>
        private void settingForm(bool isUpdated)
        {
        }

        /// <summary>
        /// 検索処理
        /// </summary>
        public void doSearch()
        {
            // Without a jucyu_no in the session, the grid is left as it was and no colouring is
            // done.
            if (!setSession())
            {
                return;
            }
            base.searchGrid("grdList", true, false);
            
            // Runs after each fill, so every new set of rows is checked again.
            settingList();
        }

        /// <summary>
        /// 履物受注明細
        /// </summary>
        public void settingList()
        {

            // getControl can yield null, in which case no row is coloured.
            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");
            if (grdList == null)
            {
                // 無い場合は終了する
                return;
            }

            // 背景色のカラムを配列に格納する
            string[] bgCellAry = {"hin_cd","hin_nm","suryo","haccyu_suryo","stanka","kingaku","hacyu_flg"};
            Color backColor1 = GlobalInf.getSystemColor("gray");
            
            // Only an exact "1" in hacyu_flg greys a row; null, empty or any other value leaves it
            // unchanged.
            foreach (DataGridViewRow row in grdList.Rows)
            {
                // Hidden rows and the new-row placeholder are skipped, so only visible data rows
                // are checked.
                if (!row.Visible)     continue;                       // visibleがfalseの場合は処理しない
                // 空行の場合は処理しない
                if (row.IsNewRow) continue;

                // 発注済みである場合は、背景色をグレーに
                if ("1".Equals(grdList.getCellString(row.Cells["hacyu_flg"].Value)))
                {
                    // 背景色を設定
                    foreach (string bgCell in bgCellAry)
                    {
                        // Only the seven listed columns get the gray; the row's other columns keep
                        // their colour.
                        grdList.setBackColor(row, bgCell, backColor1);
                    }
                }
            }
        }
        
        /// <summary>
        /// 発注画面登録
        /// </summary>
        /// <param name="rIndex"></param>
        public void doHacyu(int rIndex)
        {
            // 発注済み行のチェック
            if ("1".Equals(getNullString(saveForm.grdList["hacyu_flg", rIndex].Value)))
            {
                // A row with hacyu_flg "1" opens nothing and leaves the session untouched.
                return;
            }

            // インターフェース情報登録
            base.setSessionLocalString("w_den_no", getNullString(saveForm.grdList["den_no", rIndex].Value));
            base.setSessionLocalString("w_hin_cd", getNullString(saveForm.grdList["hin_cd", rIndex].Value)); ;
            base.setSessionLocalString("w_row_no", getNullString(saveForm.grdList["row_no", rIndex].Value)); // 行no
            // The three session values are set first, then the delete script runs before the
            // insert script.
            base .updateScriptCommit("delete_w_basv0211");
            base .updateScriptCommit("insert_w_basv0211");

            // 受注コードの受渡
            Hashtable h = new Hashtable();
            BaseEntryForm ef = new BASV0220();
            // jucyu_no is taken from the search field, not from the session, when passed to
            // BASV0220 through initValues.
            h.Add("jucyu_no", base.getFieldString("jucyu_no"));
            ef.initValues = h;

            // Once showModal returns, the search below rebuilds the grid and reapplies the gray.
            showModal(ef);

            // 再検索
            doSearch();
            
        }
        
        /// <summary>
        /// 検索フィールドに値をセットしているかをチェックする
        ///   受注番号を必須とする
        /// <returns>true：OK　false：NG</returns>
        /// </summary>
        public bool setSession()
        {
            // 受注番号
            if (!string.IsNullOrEmpty(getFieldString("jucyu_no")))
            {
                // An empty field leaves any earlier jucyu_no in the session, so a previous number
                // can still pass the check below.
                base.setSessionLocalString("jucyu_no", getFieldString("jucyu_no"));
            }
           
            // Returns true whenever the session holds a non-empty jucyu_no, whether it was set
            // just now or earlier.
            return  !string.IsNullOrEmpty(base.getSessionString("jucyu_no"));
        }

        /// <summary>
        /// 各コード検索時の遷移Dispatch処理
        /// </summary>
        /// <param name="procId">処理ID</param>
        protected override ISearchForm getSearchForm(string procId)
        {
            // 得意先コードでの検索
            if ("cd_tokui".Equals(procId))
            {
            }
            // 請求先
            else if ("seikyu".Equals(procId))
            {
            }

            // Both branches are empty, so every procId, known or not, yields null.
            return null;
        }

        #region 未使用
        /// <summary>
        /// dispatch
        /// </summary>
        public void dispatch(string[] paramAry)
        {
        }
        #endregion        
    }
}
