/*
 * Sets up a customer search with code, name-or-kana and office conditions. A chosen row returns
 * tok_cd. It opens through searchOnOpen with false.
 */
using System;
using System.Collections;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 得意先検索(得意先コードを選ぶ)
    /// </summary>
    public class BASV8020 : ViewListForm
    {
        public BASV8020()
        {
            Text = "BASV8020";
            ClientSize = new Size(800, 500);
            addConditions(new string[][] { new[] { "tok_cd", "得意先", "80" }, new[] { "tok_nm", "名称・カナ", "200" }, new[] { "eig_cd", "営業所", "50" } });
            logic = new BASV8020Logic(this);
        }
    }

    /// <summary>
    /// 得意先検索ロジック
    /// </summary>
    public class BASV8020Logic : ViewListLogic
    {
        public BASV8020Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// 呼出し元が条件を渡したら開いて検索する
        /// </summary>
        protected override void initCustom()
        {
            // Passes false, the same as the other master lookups.
            searchOnOpen(false);
        }

        protected override string[] getSelectIds()
        {
            // A single id is returned, the customer code.
            return new string[] { "tok_cd" };
        }
    }
}
