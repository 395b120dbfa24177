/*
 * Sets up a search list for picking a sales slip number, laid out like the order search but 50
 * pixels narrower. The four conditions are slip number, customer name and a from/to date pair, and
 * den_no is the column returned. The inherited list classes do the searching and the selection.
 */
using System;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 伝票検索(売上伝票の伝票番号を選ぶ)
    /// </summary>
    public class BASV0410 : ViewListForm
    {
        public BASV0410()
        {
            Text = "BASV0410";
            ClientSize = new Size(950, 500);
            // The same four id, label and width triples as the order search, so the two screens
            // take identical conditions.
            addConditions(new string[][] { new[] { "den_no", "伝票No", "90" }, new[] { "tok_nm", "得意先", "200" }, new[] { "from_ymd", "処理日", "90" }, new[] { "to_ymd", "～", "90" } });
            logic = new BASV0410Logic(this);
        }
    }

    /// <summary>
    /// 伝票検索ロジック
    /// </summary>
    public class BASV0410Logic : ViewListLogic
    {
        public BASV0410Logic(BaseSearchForm _thisForm) : base(_thisForm)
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
