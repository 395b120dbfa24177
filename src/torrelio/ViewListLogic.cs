/*
 * Drives a list screen. search stores the conditions in the session through setSearchCond and
 * reloads grdList. openRow either returns a selection or opens the entry screen from getViewForm
 * with key columns of the current row, then reloads. Derived screens supply the behaviour by
 * overriding the virtual hooks; the defaults do nothing, so a screen without getViewForm opens
 * nothing. outputCsvScript writes a script's result rows to a CSV file.
 */
using System.Collections;
using System.IO;
using System.Text;

namespace torrelio
{
    /// <summary>
    /// 一覧画面のロジック(条件で検索し、行から登録画面を開く)
    /// </summary>
    public class ViewListLogic : BaseSearchLogic
    {
        public ViewListLogic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>初期化: 画面の s_id(帳票などのワーク用)を作り、BaseSearchLogic の初期化</summary>
        public new void init()
        {
            // s_id is created only when the session has none, so an existing s_id is kept.
            if ("".Equals(getSessionString("s_id"))) createSession();
            base.init();
        }

        /// <summary>検索条件をセッションへ(画面ごと)</summary>
        protected virtual void setSearchCond()
        {
        }

        /// <summary>行から開く登録画面</summary>
        protected virtual BaseForm getViewForm()
        {
            return null;
        }

        /// <summary>開くときに渡すキー列(カンマ区切り)</summary>
        protected virtual string getKeyFieldId()
        {
            return "";
        }

        /// <summary>新規で開くときに渡すキー列(カンマ区切り)</summary>
        protected virtual string getInsertKeyFieldId()
        {
            return "";
        }

        /// <summary>開く前に初期値を足す</summary>
        protected virtual void setEntryParams(Hashtable initTbl)
        {
        }

        /// <summary>閉じた後に再検索するか</summary>
        protected virtual bool isReloadAfterEntry()
        {
            return true;
        }

        /// <summary>検索: 条件をセッションへ、主グリッドを読み直し、setting_list</summary>
        public new void search(bool showEmptyMessage)
        {
            // Conditions go to the session before the grid query runs; the third argument of
            // searchGrid is false here and true in reloadList, which keeps the position.
            setSearchCond();
            searchGrid("grdList", showEmptyMessage, false);
            // setting_list is raised after each search and reload, once the grid is filled.
            checkFormEvent("setting_list");
        }

        /// <summary>
        /// 開いたときの検索: always か、呼出し元が条件を渡したか自動選択のとき。
        /// 自動選択で1件ならそれを選んで閉じる(Load 中なので一覧は出ない)
        /// </summary>
        protected void searchOnOpen(bool always)
        {
            // Example: with always false and no auto-select, the search runs only if at least one
            // field named in initValues is non-empty.
            bool given = always || thisForm.AutoSelectMode;
            foreach (DictionaryEntry e in thisForm.initValues) given |= !"".Equals(getFieldString(e.Key.ToString()));
            if (!given) return;
            search(false);
            BaseGrid g = getGrid("grdList");
            // Auto-select with exactly one row focuses its first select column and selects it at
            // once; zero or several rows leave the list to the user.
            if (thisForm.AutoSelectMode && g.RowCount == 1)
            {
                g.focusCell(0, getSelectIds()[0]);
                select();
            }
        }

        public void searchNoCheck()
        {
            search(false);
        }

        /// <summary>位置を保って再検索</summary>
        public void reloadList()
        {
            setSearchCond();
            searchGrid("grdList", false, true);
            checkFormEvent("setting_list");
        }

        /// <summary>
        /// 行を開く: 選択モードなら選択、それ以外は登録画面にキー列を渡して開き、閉じたら再検索
        /// </summary>
        public void openRow(bool insert)
        {
            // In selection mode, both F9 and F10 just select the current row.
            if (thisForm.SelectMode)
            {
                select();
                return;
            }
            BaseForm f = getViewForm();
            if (f == null) return;
            Hashtable tbl = new Hashtable();
            BaseGrid g = getGrid("grdList");
            // With no current cell the row is −1, and opening an existing row then does nothing.
            int row = g.CurrentCell == null ? -1 : g.CurrentCell.RowIndex;
            if (!insert && row < 0) return;
            // Key IDs are comma-separated with blanks trimmed: "a, b" copies columns a and b of
            // the current row into tbl, and an empty list copies none.
            foreach (string key in (insert ? getInsertKeyFieldId() : getKeyFieldId()).Split(','))
            {
                if (!"".Equals(key.Trim())) tbl[key.Trim()] = g.readCellString(row, key.Trim());
            }
            // The hook runs after the keys are copied, so it can add or override entries.
            setEntryParams(tbl);
            f.initValues = tbl;
            // After showModal, the list is reloaded in place unless isReloadAfterEntry returns
            // false.
            showModal(f);
            if (isReloadAfterEntry()) reloadList();
        }

        /// <summary>
        /// スクリプトの結果を CSV に書く(cols の列を順に、header を1行目に)
        /// </summary>
        public void outputCsvScript(string path, string script, string[] cols, bool quote, string header, bool withHeader)
        {
            StringBuilder sb = new StringBuilder();
            // header is written as given, without quoting, and only when withHeader is set.
            if (withHeader) sb.AppendLine(header);
            foreach (Hashtable row in selectScriptList(script))
            {
                ArrayList values = new ArrayList();
                foreach (string c in cols)
                {
                    string v = getNullString(row[c]);
                    // With quote, each value is wrapped and inner quotes are doubled, so ab"c
                    // becomes "ab""c"; without it, values are written raw.
                    values.Add(quote ? "\"" + v.Replace("\"", "\"\"") + "\"" : v);
                }
                sb.AppendLine(string.Join(",", (string[])values.ToArray(typeof(string))));
            }
            // Written in code page 932 rather than UTF-8, overwriting any existing file; every
            // line ends with the platform newline.
            File.WriteAllText(path, sb.ToString(), Encoding.GetEncoding(932));
        }
    }
}
