/*
 * Opens a small modal list of codes with a text filter and writes the chosen code into a grid cell
 * or a form field through the logic. pick builds the dialog, rebuilds the list on every filter
 * change, and returns the code behind the selected line, or null when the user cancels. viewList
 * sets the given grid row as the event row before writing and can fire an event, while view writes
 * a field. Either one can mark the screen as changed.
 */
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// コード一覧から選ぶ小画面(グリッドのセル・項目の入力補助)
    /// </summary>
    public static class SearchChildUtil
    {
        /// <summary>
        /// グリッドのセル用: 選んだコード(han_cd)を dstCol に書いて eventId を起こす。選ばなければ false
        /// </summary>
        /// <param name="codes">han_cd → 行(han_name ほか)</param>
        /// <param name="initStr">絞り込みの初期文字列</param>
        /// <param name="isChg">選んだら変更ありにする</param>
        /// <param name="limit">有効なコード(null は全部)</param>
        public static bool viewList(BaseLogic logic, BaseForm form, string gridId, int rowNo, string parentColId, SortedList codes, string dstCol, string subColId, string eventId, string initStr, string ppColId, string ssColId, string initStr2, bool isChg, SortedList limit)
        {
            BaseGrid grid = (BaseGrid)form.getControl(gridId);
            string code = pick(form, codes, limit, initStr);
            if (code == null) return false;
            // Set before writing, because setListFieldString receives no row number itself.
            grid.setEventRowNo(rowNo);
            logic.setListFieldString(gridId, dstCol, code);
            if (isChg) logic.setChangeFlg(true);
            // The event runs after the value and the change flag are set, so its handler sees the
            // new code.
            if (!string.IsNullOrEmpty(eventId)) logic.runEvent(eventId, gridId);
            return true;
        }

        public static bool viewList(BaseLogic logic, BaseForm form, string gridId, int rowNo, string parentColId, SortedList codes, string dstCol, string subColId, string eventId, string initStr, string ppColId, string ssColId, string initStr2, bool isChg)
        {
            // Overload without a limit list, so every code is offered.
            return viewList(logic, form, gridId, rowNo, parentColId, codes, dstCol, subColId, eventId, initStr, ppColId, ssColId, initStr2, isChg, null);
        }

        /// <summary>
        /// 項目用: 選んだコードを項目 dstId に書く。選ばなければ false
        /// </summary>
        public static bool view(BaseLogic logic, BaseForm form, Control ctrl, SortedList codes, string dstId, string subId, string eventId, string initStr, bool limitMode, bool isChg)
        {
            // No limit list is passed here, so every code in codes is offered.
            string code = pick(form, codes, null, initStr);
            if (code == null) return false;
            logic.setFieldString(dstId, code);
            if (isChg) logic.setChangeFlg(true);
            return true;
        }

        /// <summary>
        /// 一覧を出して選ばせる。入力した文字をコード・名称に含む行に絞る
        /// </summary>
        private static string pick(Form owner, SortedList codes, SortedList limit, string initStr)
        {
            // The chosen code is read inside the using block, before the dialog and its list are
            // disposed.
            using (Form dlg = new Form())
            {
                dlg.Text = "選択";
                dlg.StartPosition = FormStartPosition.CenterParent;
                dlg.Size = new Size(360, 420);
                dlg.FormBorderStyle = FormBorderStyle.SizableToolWindow;
                TextBox filter = new TextBox { Dock = DockStyle.Top, Text = initStr ?? "" };
                ListBox list = new ListBox { Dock = DockStyle.Fill, Name = "list" };
                dlg.Controls.Add(list);
                dlg.Controls.Add(filter);
                // keys runs parallel to list.Items: line i of the list box maps to the code at
                // keys[i].
                ArrayList keys = new ArrayList();
                MethodInvoker fill = delegate
                {
                    list.Items.Clear();
                    keys.Clear();
                    foreach (DictionaryEntry e in codes)
                    {
                        // Codes absent from limit are hidden; a null limit hides none.
                        if (limit != null && !limit.ContainsKey(e.Key)) continue;
                        // Each line is the code, a space and its name, so code 001 named X shows
                        // as "001 X", and the filter matches any part of that line.
                        string text = e.Key + " " + DbUtil.getDbString(((Hashtable)e.Value)[CodeUtil.id_han_nm]);
                        // The match is case-sensitive, and an empty filter keeps every line.
                        if (filter.Text.Length > 0 && text.IndexOf(filter.Text) < 0) continue;
                        keys.Add(DbUtil.getDbString(e.Key));
                        list.Items.Add(text);
                    }
                };
                // Each keystroke rebuilds the list; clearing the items also clears the selection,
                // so after typing the user must pick a line again.
                filter.TextChanged += delegate { fill(); };
                // Setting DialogResult on the modal dialog closes it; with nothing selected, the
                // double click is ignored.
                list.DoubleClick += delegate { if (list.SelectedIndex >= 0) dlg.DialogResult = DialogResult.OK; };
                list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && list.SelectedIndex >= 0) dlg.DialogResult = DialogResult.OK; };
                // The first fill applies initStr, and the top line is preselected when any line
                // remains.
                fill();
                if (list.Items.Count > 0) list.SelectedIndex = 0;
                // Closing the window or having no line selected yields null, which the callers
                // turn into false.
                if (dlg.ShowDialog(owner) != DialogResult.OK || list.SelectedIndex < 0) return null;
                return (string)keys[list.SelectedIndex];
            }
        }
    }
}
