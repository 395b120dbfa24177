/*
 * Sets up a search list for picking a slip number. The form declares four condition fields: slip
 * number, customer name, and a from/to date pair. The logic names den_no as the column handed back
 * when a row is chosen. The inherited ViewListForm and ViewListLogic run the search and the
 * selection.
 */
using System;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 受注検索(受注伝票の伝票番号を選ぶ)
    /// </summary>
    public class BASV0400 : ViewListForm
    {
        public BASV0400()
        {
            Text = "BASV0400";
            ClientSize = new Size(1000, 500);
            // Each condition is an id, a label and a width, for example den_no, 伝票No and 90; the
            // "～" label marks to_ymd as the upper end of the date range.
            addConditions(new string[][] { new[] { "den_no", "伝票No", "90" }, new[] { "tok_nm", "得意先", "200" }, new[] { "from_ymd", "処理日", "90" }, new[] { "to_ymd", "～", "90" } });
            logic = new BASV0400Logic(this);
        }
    }

    /// <summary>
    /// 受注検索ロジック
    /// </summary>
    public class BASV0400Logic : ViewListLogic
    {
        public BASV0400Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// 開いたら検索する
        /// </summary>
        protected override void initCustom()
        {
            searchOnOpen(true);
        }

        protected override string[] getSelectIds()
        {
            return new string[] { "den_no" };
        }
    }
}
