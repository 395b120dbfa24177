/*
 * Reads the m_code table one kind at a time into a static cache and answers lookups from it:
 * getCodeMap loads a kind on first use, and the filtered, single-row, name and value lookups all
 * go through that map. Rows are Hashtables of string column values from DbUtil.select, keyed by
 * han_cd. clearAll drops everything, so the next lookup reads the table again.
 */
using System.Collections;
using System.Collections.Generic;

namespace torrelio
{
    /// <summary>
    /// 汎用コードマスタ(m_code)
    /// </summary>
    public static class CodeUtil
    {
        /// <summary>列名</summary>
        public const string id_han_cd = "han_cd";
        public const string id_han_nm = "han_name";
        public const string id_c_han_cd = "c_han_cd";
        public const string id_sort_key = "sort_key";
        /// <summary>区分マスタの区分(区分ごとの行を持つ)と、その画面サイズ・フォントの列(未使用は空)</summary>
        public const string id_mst_cd = "00";
        public const string id_mst_size = "";
        public const string id_mst_height = "";
        public const string id_mst_font = "";

        /// <summary>
        /// Kind to its code map; filled on first request and kept until clearAll.
        /// </summary>
        private static Dictionary<string, SortedList> cache = new Dictionary<string, SortedList>();

        /// <summary>
        /// 区分の全行(コード→行)
        /// </summary>
        public static SortedList getCodeMap(string kbn)
        {
            SortedList map;
            if (!cache.TryGetValue(kbn, out map))
            {
                map = new SortedList();
                foreach (Hashtable row in DbUtil.select(
                    "SELECT * FROM m_code WHERE kbn = :kbn ORDER BY sort_key, han_cd", k => kbn))
                {
                    // A SortedList orders entries by han_cd, so enumeration follows the code
                    // rather than the query's sort_key order; a repeated code keeps the last row
                    // read.
                    map[row[id_han_cd]] = row;
                }
                cache[kbn] = map;
            }
            return map;
        }

        /// <summary>
        /// 親コードで絞った区分の行
        /// </summary>
        public static SortedList getCodeMap(string kbn, string parentCd)
        {
            // Built fresh on every call from the cached map and not itself cached.
            SortedList map = new SortedList();
            foreach (Hashtable row in getCodeMap(kbn).Values)
            {
                // String comparison against the row's parent code, so a row without one (an empty
                // string) matches only an empty parentCd.
                if (parentCd.Equals(row[id_c_han_cd]))
                {
                    map[row[id_han_cd]] = row;
                }
            }
            return map;
        }

        /// <summary>
        /// コードの行(無ければ null)
        /// </summary>
        public static Hashtable getObject(string kbn, string cd)
        {
            // The SortedList indexer yields null for an unknown code, so missing and null codes
            // both give null.
            return (cd == null) ? null : (Hashtable)getCodeMap(kbn)[cd];
        }

        /// <summary>
        /// コードの名称(無ければ空文字)
        /// </summary>
        public static string getName(string kbn, string cd)
        {
            return getValue(kbn, cd, id_han_nm);
        }

        /// <summary>
        /// コードの項目値(無ければ空文字)
        /// </summary>
        public static string getValue(string kbn, string cd, string col)
        {
            Hashtable row = getObject(kbn, cd);
            // A missing code or a missing column both end as an empty string.
            return (row == null) ? "" : DbUtil.getDbString(row[col]);
        }

        /// <summary>
        /// 権限コード(区分 "AU" の名称)
        /// </summary>
        public static string getAuthCode(string key)
        {
            return getName("AU", key);
        }

        /// <summary>
        /// キャッシュ破棄
        /// </summary>
        public static void clearAll()
        {
            cache.Clear();
        }
    }
}
