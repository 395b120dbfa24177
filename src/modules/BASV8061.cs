/*
 * Sets up a ship-to search filtered by customer code and ship-to name. A chosen row returns the
 * customer code together with the ship-to number.
 */
using System;
using System.Collections;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 送品先検索(納入先マスタから選び、"得意先コード/送品先No" を返す)
    /// </summary>
    public class BASV8061 : ViewListForm
    {
        public BASV8061()
        {
            Text = "BASV8061";
            ClientSize = new Size(800, 500);
            addConditions(new string[][] { new[] { "tok_cd", "得意先", "80" }, new[] { "sohin_nm", "送品先名", "200" } });
            logic = new BASV8061Logic(this);
        }
    }

    /// <summary>
    /// 送品先検索ロジック
    /// </summary>
    public class BASV8061Logic : ViewListLogic
    {
        public BASV8061Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// 呼出し元が条件を渡したとき・自動選択のときは開いて検索する。
        /// 自動選択で1件ならそれを選んで閉じる(Load 中なので一覧は出ない)
        /// </summary>
        protected override void initCustom()
        {
            // Passes false, the same as the other master lookups.
            searchOnOpen(false);
        }

        protected override string[] getSelectIds()
        {
            // Two ids, tok_cd first and then sohin_no. A ship-to number is only returned alongside
            // its customer.
            return new string[] { "tok_cd", "sohin_no" };
        }
    }
}
