/*
 * Sets up a delivery-address search filtered by customer code and delivery-address name. A chosen
 * row returns the customer code together with the delivery number.
 */
using System;
using System.Collections;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 納入先検索(得意先の納入先を選び、"得意先コード/納入先No" を返す)
    /// </summary>
    public class BASV8060 : ViewListForm
    {
        public BASV8060()
        {
            Text = "BASV8060";
            ClientSize = new Size(800, 500);
            addConditions(new string[][] { new[] { "tok_cd", "得意先", "80" }, new[] { "nonyu_nm", "納入先名", "200" } });
            logic = new BASV8060Logic(this);
        }
    }

    /// <summary>
    /// 納入先検索ロジック
    /// </summary>
    public class BASV8060Logic : ViewListLogic
    {
        public BASV8060Logic(BaseSearchForm _thisForm) : base(_thisForm)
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
            // Two ids, tok_cd first and then nonyu_no. A delivery number is only returned
            // alongside the customer it belongs to.
            return new string[] { "tok_cd", "nonyu_no" };
        }
    }
}
