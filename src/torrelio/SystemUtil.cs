/*
 * Reads system switches and screen headings from the code master through CodeUtil.getName.
 */
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// システム設定(コードマスタ区分 "99" の機能スイッチ、"98" の画面見出し)
    /// </summary>
    public static class SystemUtil
    {
        /// <summary>画面見出しの区分</summary>
        private const string KBN_TITLE = "98";

        /// <summary>
        /// 機能スイッチが有効か("99" の名称が空でも "0" でもない。"1","2".. は有効)
        /// </summary>
        public static bool isSystemModeOn(string key)
        {
            // Trimmed so that blank names count as off: " 0 " is off, "" is off, and "1" or "2" is
            // on.
            string value = CodeUtil.getName(Def.L_MENU, key).Trim();
            return value.Length > 0 && !"0".Equals(value);
        }

        /// <summary>
        /// 項目の見出し(ラベル)を設定の見出しにする。設定が無ければそのまま
        /// </summary>
        public static void setFieldTitle(BaseLogic logic, string fieldId, string key)
        {
            // An empty heading means no setting, so the field keeps its current text.
            string title = CodeUtil.getName(KBN_TITLE, key);
            if (title.Length > 0)
            {
                logic.setFieldString(fieldId, title);
            }
        }

        /// <summary>
        /// 明細列の見出しを設定の見出しにする。設定が無い・列が無ければそのまま
        /// </summary>
        public static void setListFieldTitle(BaseGrid grid, string colId, string key)
        {
            string title = CodeUtil.getName(KBN_TITLE, key);
            // Also skipped when the grid is null or lacks the column, so screens without it need
            // no check.
            if (title.Length > 0 && grid != null && grid.Columns.Contains(colId))
            {
                grid.Columns[colId].HeaderText = title;
            }
        }
    }
}
