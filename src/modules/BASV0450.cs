/*
 * Sets up a price-history list keyed by customer code and item code, where a pick names one past
 * detail line. Unlike the slip and order searches, this one calls searchOnOpen with false.
 */
using System;
using System.Collections;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 単価履歴(得意先・品番の過去の明細を選び、"伝票No/行No" を返す)
    /// </summary>
    public class BASV0450 : ViewListForm
    {
        public BASV0450()
        {
            Text = "BASV0450";
            ClientSize = new Size(1000, 500);
            addConditions(new string[][] { new[] { "tok_cd", "得意先", "80" }, new[] { "hin_cd", "品番", "100" } });
            logic = new BASV0450Logic(this);
        }
    }

    /// <summary>
    /// 単価履歴ロジック
    /// </summary>
    public class BASV0450Logic : ViewListLogic
    {
        public BASV0450Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// 呼出し元が条件を渡したら開いて検索する
        /// </summary>
        protected override void initCustom()
        {
            // Passes false where the order, sales slip and quote searches pass true.
            searchOnOpen(false);
        }

        protected override string[] getSelectIds()
        {
            // Two ids are returned, den_no first and then row_no, so the pair points at a single
            // line inside a slip rather than at the whole slip.
            return new string[] { "den_no", "row_no" };
        }
    }
}
