/*
 * Sets up an item search with item code, item name and category conditions. A chosen row returns
 * hin_cd. Like the other master lookups, it calls searchOnOpen with false.
 */
using System;
using System.Collections;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 商品検索(品番を選ぶ)
    /// </summary>
    public class BASV8010 : ViewListForm
    {
        public BASV8010()
        {
            Text = "BASV8010";
            ClientSize = new Size(800, 500);
            addConditions(new string[][] { new[] { "hin_cd", "品番", "100" }, new[] { "hin_nm", "品名", "200" }, new[] { "cat_cd", "分類", "50" } });
            logic = new BASV8010Logic(this);
        }
    }

    /// <summary>
    /// 商品検索ロジック
    /// </summary>
    public class BASV8010Logic : ViewListLogic
    {
        public BASV8010Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// 呼出し元が条件を渡したとき・自動選択のときは開いて検索する。
        /// 自動選択で1件ならそれを選んで閉じる(Load 中なので一覧は出ない)
        /// </summary>
        protected override void initCustom()
        {
            // Passes false, unlike the slip and order searches, which pass true.
            searchOnOpen(false);
        }

        protected override string[] getSelectIds()
        {
            // Only hin_cd is returned, so a pick gives a single item code.
            return new string[] { "hin_cd" };
        }
    }
}
