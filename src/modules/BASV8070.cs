/*
 * Sets up a delivery-arrangement search with code and name conditions. A chosen row returns
 * haiso_kanri_cd. It opens through searchOnOpen with false.
 */
using System;
using System.Collections;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 配送手配検索(コードマスタ区分 N7 の配送管理コードを選ぶ)
    /// </summary>
    public class BASV8070 : ViewListForm
    {
        public BASV8070()
        {
            Text = "BASV8070";
            ClientSize = new Size(800, 500);
            addConditions(new string[][] { new[] { "haiso_kanri_cd", "配送管理", "80" }, new[] { "haiso_nm", "名称", "200" } });
            logic = new BASV8070Logic(this);
        }
    }

    /// <summary>
    /// 配送手配検索ロジック
    /// </summary>
    public class BASV8070Logic : ViewListLogic
    {
        public BASV8070Logic(BaseSearchForm _thisForm) : base(_thisForm)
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
            // One id, the delivery-management code.
            return new string[] { "haiso_kanri_cd" };
        }
    }
}
