/*
 * Drives a search screen that lists users in a grid. On startup it copies the session login name
 * into a field, sets the title, usually runs the search, checks every row and moves focus to the
 * grid. updateWork saves the screen's den_no and i_s_id values under session-local keys. It then
 * deletes the work rows with the del_Work script and runs ins_Work once for each checked row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// ユーザー検索ロジック
    /// </summary>
    public class BASV0216Logic : BaseSearchLogic
    {
        /// <summary>
        /// 呼出し元form情報
        /// </summary>
        protected BASV0216 saveForm = null;

        /// <summary>
        /// 通常のコンストラクタ
        /// </summary>
        /// <param name="_thisForm">自画面フォーム情報</param>
        public BASV0216Logic(BaseSearchForm _thisForm) : base(_thisForm) 
        {
            // The cast throws if the form is not a BASV0216; saveForm gives access to _title and
            // _SelectId.
            saveForm = (BASV0216)_thisForm;
        }

        /// <summary>初期表示処理
        /// フォーム初期化時処理
        /// </summary>
        public void init()
        {
            base.init();

            base.setFieldString("login_name", base.getSessionString("login_name"));

            //タイトル設定
            base.setTitle(saveForm._title);

            BaseGrid oGrid = (BaseGrid)this.thisForm.getControl("grdList");
            //初期表示検索時はここで検索
            if (this.autoInitSearch())
            {
                if (this.thisForm.initValues != null)
                {
                    //呼び元の検索情報保持から検索を実行させる
                    this.thisForm.BeginInvoke(new MethodInvoker(
                          delegate()
                          {
                              base.search(false);
                              base.checkedAll(true);
                              // The grid is fetched again so the row count reflects the search
                              // that just ran.
                              oGrid = (BaseGrid)this.thisForm.getControl("grdList");
                              // Auto-select happens only in select mode with exactly one row: one
                              // hit selects at once, while zero or two or more hits leave the
                              // choice to the user.
                              if (this.thisForm.SelectMode && oGrid.RowCount == 1)
                              {
                                  base.select();
                                  
                              }
                          }
                      ));
                }
                else
                {
                    //通常検索呼出し
                    base.search(false);
                }

            }

            //一旦画面初期に全選択
            base.checkedAll(true);
            // Focus passes through btnF01 and ends on grdList, the last field focused.
            thisForm.ActiveControl = (BaseButton)this.thisForm.getControl("btnF01"); //フォーカスをF1ボタンへ
            base.focusField("btnF01");
            base.focusField("grdList");


        }

        /// <summary>
        /// 「処理」ボタン/「選択」ボタン押した時の処理
        /// </summary>
        /// <returns>処理終了した場合は true</returns>
        public bool updateWork()
        {
            BaseGrid g = (BaseGrid)this.thisForm.getControl("grdList");

            //テントNo、セッションID、は、画面から直接取得して、セッションオブジェクトローカル変数に入る。
            base.setSessionLocalString("den_no", base.getFieldString("den_no"));
            // The screen field i_s_id is stored under the session key s_id.
            base.setSessionLocalString("s_id", base.getFieldString("i_s_id"));

            // Each entry is a Hashtable holding the _row_no of one checked row.
            ArrayList list = base.getListFieldCheckedValues("grdList", new String[] { "_row_no" });//仮ユーザSEQ
            if (list.Count < 1)
            {
                // The message names the grid's checkbox column header, and nothing is deleted.
                MessageUtil.showMessage("HMSVCOMN_29", new String[] { g.Columns[g.CheckboxId].HeaderText + "項目を選択してください" } );
                return false;
            }

            //選択ユーザの登録を再作成
            base.updateScriptCommit("del_Work");
            foreach (Hashtable htRow in list)
            {
               
                // row_no is overwritten before each ins_Work run, so each run gets one row's
                // value.
                base.setSessionLocalString("row_no",htRow["_row_no"].ToString());
                base.updateScriptCommit("ins_Work");//t_agt_entry
            }
            return true;
       
        }


        #region virtualメソッド

        /// <summary>
        /// 初期表示時に自動検索を行うか
        /// </summary>
        /// <returns>行う(デフォルト) falseは未検索</returns>
        protected virtual bool autoInitSearch()
        {
            // Subclasses return false to open the screen without searching.
            return true;
        }

        /// <summary>
        /// 検索SQL取得直前処理(必要なクラスでオーバーライドする)
        /// </summary>
        protected override void beginSearch()
        {
        }

        /// <summary>
        /// 選択処理開始前処理(必要なクラスでオーバーライドする)
        /// </summary>
        protected override void beginSelect()
        {
            // Grid add mode is turned off before a selection is processed.
            base.setGridAddMode(false);
        } 

        /// <summary>
        /// 選択時呼び出し元へ返却する値を取得する
        /// 
        /// 通常のフォームの場合は{ [フォームクラスのxml定義上のid名], null } を返却する
        /// 複数行検索必要な場合のみオーバーライドすること
        /// </summary>
        /// <returns>キー</returns>
        protected override String[] getSelectIds()
        {

            // _SelectId is returned only when it is non-null and its first element is non-empty;
            // for example, {"", "x"} yields null.
            if (saveForm._SelectId != null)
            {
                if (!String.IsNullOrEmpty(saveForm._SelectId[0]))

                {
                    return saveForm._SelectId;
                }
                else
                {
                    return null;
                }
            }

            return null;
        }

        #endregion


    }
}
