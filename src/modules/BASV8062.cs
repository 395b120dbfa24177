/*
 * Sets up an address-code search with a single name condition. A chosen row returns addr_cd. It
 * opens through searchOnOpen with false.
 */
using System;
using System.Collections;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 住所マスタ検索(コードマスタ区分 N2 の住所コードを選ぶ)
    /// </summary>
    public class BASV8062 : ViewListForm
    {
        public BASV8062()
        {
            Text = "BASV8062";
            ClientSize = new Size(800, 500);
            addConditions(new string[][] { new[] { "addr_nm", "名称", "200" } });
            logic = new BASV8062Logic(this);
        }
    }

    /// <summary>
    /// 住所マスタ検索ロジック
    /// </summary>
    public class BASV8062Logic : ViewListLogic
    {
        public BASV8062Logic(BaseSearchForm _thisForm) : base(_thisForm)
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
            // One id, the address code.
            return new string[] { "addr_cd" };
        }
    }
}
