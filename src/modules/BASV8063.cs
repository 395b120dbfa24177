/*
 * Sets up a user search with a single user-name condition. A chosen row returns user_cd. It opens
 * through searchOnOpen with false.
 */
using System;
using System.Collections;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// ユーザー検索(コードマスタ区分 N3 のユーザーコードを選ぶ)
    /// </summary>
    public class BASV8063 : ViewListForm
    {
        public BASV8063()
        {
            Text = "BASV8063";
            ClientSize = new Size(800, 500);
            addConditions(new string[][] { new[] { "user_nm", "ユーザー名", "200" } });
            logic = new BASV8063Logic(this);
        }
    }

    /// <summary>
    /// ユーザー検索ロジック
    /// </summary>
    public class BASV8063Logic : ViewListLogic
    {
        public BASV8063Logic(BaseSearchForm _thisForm) : base(_thisForm)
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
            // One id, the user code.
            return new string[] { "user_cd" };
        }
    }
}
