/*
 * Sets up a quote search list with quote number, customer and a from/to quote-date range. What it
 * returns depends on what the caller passed in. This form sets no ClientSize, so it keeps the base
 * size. Its logic constructor takes the concrete BASV0412 instead of BaseSearchForm.
 */
using System;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 見積検索(見積番号を選ぶ)
    /// </summary>
    public class BASV0412 : ViewListForm
    {
        public BASV0412()
        {
            Text = "BASV0412";
            addConditions(new string[][] { new[] { "mitsumori_no", "見積No", "90" }, new[] { "tok_nm", "得意先", "200" }, new[] { "from_ymd", "見積日", "90" }, new[] { "to_ymd", "～", "90" } });
            logic = new BASV0412Logic(this);
        }
    }

    /// <summary>
    /// 見積検索ロジック
    /// </summary>
    public class BASV0412Logic : ViewListLogic
    {
        public BASV0412Logic(BASV0412 _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// 開いたら呼出し元の見積番号(あれば)で検索する
        /// </summary>
        protected override void initCustom()
        {
            searchOnOpen(true);
        }

        /// <summary>
        /// 見積入力(見積番号を渡して開く)には見積番号、伝票入力の見積表示(伝票番号で読む)には伝票番号を返す。
        /// 改版した見積は同じ見積番号で伝票番号が別になる
        /// </summary>
        protected override string[] getSelectIds()
        {
            // Only the presence of the mitsumori_no key is tested, not its value. A caller that
            // passes mitsumori_no, even an empty one, gets the quote number back. A caller that
            // passes only, say, tok_nm gets den_no.
            return new string[] { thisForm.initValues.ContainsKey("mitsumori_no") ? "mitsumori_no" : "den_no" };
        }
    }
}
