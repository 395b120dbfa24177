/*
 * Sets up a supplier search with supplier code and name conditions. A chosen row returns sir_cd.
 * It opens through searchOnOpen with false.
 */
using System;
using System.Collections;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 仕入先検索(仕入先コードを選ぶ)
    /// </summary>
    public class BASV8030 : ViewListForm
    {
        public BASV8030()
        {
            Text = "BASV8030";
            ClientSize = new Size(800, 500);
            addConditions(new string[][] { new[] { "sir_cd", "仕入先", "80" }, new[] { "sir_nm", "名称", "200" } });
            logic = new BASV8030Logic(this);
        }
    }

    /// <summary>
    /// 仕入先検索ロジック
    /// </summary>
    public class BASV8030Logic : ViewListLogic
    {
        public BASV8030Logic(BaseSearchForm _thisForm) : base(_thisForm)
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
            // A single id is returned, the supplier code.
            return new string[] { "sir_cd" };
        }
    }
}
