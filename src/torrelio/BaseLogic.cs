/*
 * Shared screen logic that a form creates with itself and that drives the form by string ids. It
 * resolves the form's XML definition, resets fields, builds grid columns, reads and writes
 * controls by name, and runs SQL scripts from that definition through DbUtil. Script parameters
 * come from a binder closure that looks first in the per-call binds table, then in a grid's event
 * row, then in screen and global session, then in form fields. Definition events run as ordered
 * steps that can write back to fields, cells or session, and can raise further events. Search
 * helpers show a modal picker, write the chosen value and raise the matching change event.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace torrelio
{
    /// <summary>
    /// ロジックの基底クラス(セッション・スクリプト・項目・グリッド・イベント)
    /// </summary>
    public class BaseLogic
    {
        /// <summary>画面</summary>
        protected BaseForm thisForm;

        /// <summary>画面セッション</summary>
        protected Hashtable session = new Hashtable();

        /// <summary>初期化が終わったか</summary>
        protected bool initEndFlg = false;

        /// <summary>複写中か</summary>
        protected bool nowCopyFlg = false;

        /// <summary>イベント定義の差替え</summary>
        public Dictionary<string, string> eventAlias = new Dictionary<string, string>();

        /// <summary>必須項目</summary>
        public List<string> needFields = new List<string>();

        /// <summary>
        /// Set to true by row inserts, row deletes and grid item searches, and cleared by initEnd;
        /// confirmLost reads it to decide whether to ask before edits are discarded.
        /// </summary>
        private bool changeFlg = false;
        /// <summary>
        /// Holds the parameter table for the current script call, with keys that keep the leading
        /// colon, as in ":p1". Each script method assigns it before running and resets it to null
        /// in finally, so it holds values only during that one call.
        /// </summary>
        private Hashtable binds = null;

        /// <summary>
        /// Links the pair both ways, so the form can reach this logic through its baseLogic field.
        /// </summary>
        public BaseLogic(BaseForm _thisForm)
        {
            thisForm = _thisForm;
            thisForm.baseLogic = this;
        }

        /// <summary>画面定義(画面クラス名の定義、無ければ継承元の画面の定義)</summary>
        public FormDef getFormDef()
        {
            // Starts from the concrete form type. A subclass with no XML of its own, whose base
            // type is a BASV-prefixed class in the same namespace, climbs to that base and uses
            // the base's definition.
            Type t = thisForm.GetType();
            // Stops at the first type that has a definition file, or when the base type leaves the
            // namespace or lacks the BASV prefix; in that last case FormDef.get is still called
            // with the current type name.
            while (!File.Exists(Path.Combine(FormDef.defPath, t.Name + ".xml")) && t.BaseType.Namespace == t.Namespace && t.BaseType.Name.StartsWith("BASV"))
            {
                t = t.BaseType;
            }
            return FormDef.get(t.Name);
        }

        #region 初期化
        /// <summary>
        /// 項目を既定値に戻し、グリッドの列を定義から作り、初期値を同名の項目へ写す
        /// </summary>
        public void init()
        {
            // Both flags are cleared first so that field events stay off while values are reset
            // and copied below; initEnd turns them back on.
            initEndFlg = false;
            thisForm.initEnd = false;
            // Passing false resets every field, including StaticMode ones.
            clearFields(false);
            FormDef def = getFormDef();
            // Copied into a new list so screen code can add or remove required fields without
            // changing the definition's own list.
            needFields = new List<string>(def.needs);
            foreach (Control c in BaseForm.allControls(thisForm))
            {
                BaseGrid grid = c as BaseGrid;
                if (grid == null) continue;
                // A grid with a ConfigFormId takes its columns from that other screen's
                // definition; otherwise it uses this screen's definition.
                FormDef gdef = string.IsNullOrEmpty(grid.ConfigFormId) ? def : FormDef.get(grid.ConfigFormId);
                // Grids not named in the definition keep the columns they already have.
                if (gdef.grids.ContainsKey(grid.Name)) grid.buildColumns(gdef.grids[grid.Name]);
            }
            // Runs after clearing, so values passed in by the caller overwrite the defaults.
            copyInitValues();
        }

        /// <summary>初期化(画面ごと)</summary>
        protected virtual void initCustom()
        {
        }

        /// <summary>初期値を同名の項目へ</summary>
        protected void copyInitValues()
        {
            // initValues is the table a caller fills before showing the form, as searchWithParams
            // does; null means nothing was passed.
            if (thisForm.initValues == null) return;
            foreach (DictionaryEntry e in thisForm.initValues)
            {
                // Keys that match no control are ignored by setFieldString, and null values arrive
                // as empty strings.
                setFieldString(e.Key.ToString(), DbUtil.getDbString(e.Value));
            }
        }

        /// <summary>初期化の終わり(以後、項目のイベントが起きる)</summary>
        protected void initEnd()
        {
            initEndFlg = true;
            thisForm.initEnd = true;
            // Clearing the flag last means values written during initialization do not count as
            // user changes.
            setChangeFlg(false);
        }

        /// <summary>
        /// 項目を既定値(DefaultValue、チェックは外す)に戻す。keepStatic なら StaticMode の項目は残す
        /// </summary>
        protected void clearFields(bool keepStatic)
        {
            // BaseForm.allControls is walked, so nested controls are reset as well as top-level
            // ones.
            foreach (Control c in BaseForm.allControls(thisForm))
            {
                if (c is BaseTextBox)
                {
                    BaseTextBox t = (BaseTextBox)c;
                    // A null DefaultValue becomes empty text.
                    if (!(keepStatic && t.StaticMode)) t.Value = t.DefaultValue ?? "";
                }
                else if (c is BaseComboBox)
                {
                    // Combo boxes always reset to empty, never to a default.
                    if (!(keepStatic && ((BaseComboBox)c).StaticMode)) ((BaseComboBox)c).Value = "";
                }
                else if (c is BaseGrid)
                {
                    ((BaseGrid)c).Rows.Clear();
                }
                else if (c is CheckBox)
                {
                    ((CheckBox)c).Checked = false;
                }
            }
        }
        #endregion

        #region セッション
        /// <summary>
        /// Screen-local values shadow global session values with the same key in getSessionString.
        /// </summary>
        public void setSessionLocalString(string key, string value)
        {
            session[key] = value;
        }

        /// <summary>画面セッション、無ければグローバルセッションの値</summary>
        public string getSessionString(string key)
        {
            // A key present locally wins even when its value is null; that null becomes an empty
            // string and does not fall through to the global session.
            return session.ContainsKey(key) ? DbUtil.getDbString(session[key]) : GlobalInf.getSessionString(key);
        }

        /// <summary>新しいセッションID(s_id)</summary>
        public void createSession()
        {
            // Takes the next value of the s_id_seq sequence and keeps it only in this screen's
            // session. The binder returns null for every name because the query has no parameters.
            setSessionLocalString("s_id", DbUtil.getDbString(DbUtil.select("SELECT nextval('s_id_seq') AS s_id", k => null)[0]["s_id"]));
        }

        /// <summary>
        /// スクリプトの :name の値。引数表、イベント行のセル、画面セッション、グローバルセッション、項目の順
        /// </summary>
        public object getBindValue(string name, BaseGrid grid, int rowNo)
        {
            // Explicit parameters win. A call passing {":code", "A1"} makes :code resolve to "A1"
            // even if a field named code exists.
            if (binds != null && binds.ContainsKey(":" + name)) return binds[":" + name];
            // A cell is used only when a row is given (rowNo >= 0) and the grid has a column with
            // exactly that name.
            if (grid != null && rowNo >= 0 && grid.Columns.Contains(name)) return grid.readCellString(rowNo, name);
            // Session is checked by key presence, so a session key holding an empty value still
            // hides a field with the same name.
            if (session.ContainsKey(name) || GlobalInf.session.ContainsKey(name)) return getSessionString(name);
            // Falls back to the field; a name that matches nothing yields an empty string.
            return getFieldString(name);
        }

        private Func<string, object> binder(BaseGrid grid)
        {
            // The event row is read once when the binder is built, so every parameter of one
            // script sees the same row.
            int rowNo = (grid == null) ? -1 : grid.getEventRowNo();
            return k => getBindValue(k, grid, rowNo);
        }
        #endregion

        #region スクリプト
        /// <summary>検索して1行目の列をセッションへ</summary>
        public void selectScript(string name)
        {
            // No grid is passed, so parameters come only from binds, session or fields.
            List<Hashtable> rows = DbUtil.select(getFormDef().getScript(name), binder(null));
            if (rows.Count > 0)
            {
                // Copies every column of the first row into the screen session, overwriting keys
                // with the same name. Extra rows are ignored, and zero rows leave the session
                // unchanged.
                foreach (DictionaryEntry e in rows[0]) session[e.Key] = e.Value;
            }
        }

        /// <summary>検索結果の行</summary>
        public ArrayList selectScriptList(string name)
        {
            return new ArrayList(DbUtil.select(getFormDef().getScript(name), binder(null)));
        }

        /// <summary>検索して指定列を同名の項目へ</summary>
        public void setSelectFields(string name, string[] fields, bool raiseEvent)
        {
            setSelectFields(name, fields, raiseEvent, null);
        }

        public void setSelectFields(string name, string[] fields, bool raiseEvent, Hashtable param)
        {
            // binds is set only while the query runs and is cleared in finally, even if the query
            // throws.
            binds = param;
            try
            {
                List<Hashtable> rows = DbUtil.select(getFormDef().getScript(name), binder(null));
                foreach (string f in fields)
                {
                    // With no rows, every listed field is cleared rather than left as it was. A
                    // column missing from the row reads as null from the Hashtable and is stored
                    // as an empty string.
                    setFieldString(f, rows.Count > 0 ? DbUtil.getDbString(rows[0][f]) : "");
                    // Each event is raised right after its own field is written, so a handler for
                    // an earlier field still sees the old values in later fields.
                    if (raiseEvent) thisForm.raiseFieldEvent(f);
                }
            }
            finally
            {
                binds = null;
            }
        }

        /// <summary>更新(開いているトランザクション内)</summary>
        public bool updateScript(string name)
        {
            return updateScript(name, null);
        }

        public bool updateScript(string name, Hashtable param)
        {
            binds = param;
            try
            {
                // Does not commit; callers pair it with beginTran and then commitTran or
                // rollbackTran.
                DbUtil.execute(getFormDef().getScript(name), binder(null));
                return true;
            }
            finally
            {
                binds = null;
            }
        }

        /// <summary>更新して確定</summary>
        public bool updateScriptCommit(string name)
        {
            return updateScriptCommit(name, null);
        }

        public bool updateScriptCommit(string name, Hashtable param)
        {
            // Looks up the named script in this screen's definition and delegates, so binds are
            // handled exactly as for raw SQL.
            return executeCommit(getFormDef().getScript(name), param);
        }

        /// <summary>SQL文を実行して確定(param は ":name" → 値)</summary>
        public bool executeCommit(string sql, Hashtable param)
        {
            binds = param;
            try
            {
                // Runs and commits in one call, so no surrounding beginTran is needed.
                DbUtil.executeCommit(sql, binder(null));
                return true;
            }
            finally
            {
                binds = null;
            }
        }

        /// <summary>
        /// Transaction state lives in DbUtil, not in this object.
        /// </summary>
        public void beginTran() { DbUtil.beginTran(); }
        public void commitTran() { DbUtil.commitTran(); }
        public void rollbackTran() { DbUtil.rollbackTran(); }

        /// <summary>SQL文字列用に引用符を重ねる</summary>
        public string sqlString(string value)
        {
            // Doubles single quotes for SQL literals, so O'Hara becomes O''Hara, and null becomes
            // empty. The caller still adds the surrounding quotes.
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>空なら "null"、それ以外はそのまま</summary>
        public string sqlNullValue(string value)
        {
            // Used when building SQL text: an empty value becomes the unquoted keyword null, and
            // anything else is inserted as is, so "12" stays 12.
            return string.IsNullOrEmpty(value) ? "null" : value;
        }

        /// <summary>null を空文字に</summary>
        public string getNullString(object o)
        {
            return DbUtil.getDbString(o);
        }
        #endregion

        #region 項目
        /// <summary>項目の値(ラジオ・チェックは "1" か ""、無い項目は "")</summary>
        public string getFieldString(string id)
        {
            Control c = thisForm.getControl(id);
            if (c == null) return "";
            // The custom controls expose their content through Value; null is turned into empty
            // text so callers can compare against "".
            if (c is BaseTextBox) return ((BaseTextBox)c).Value ?? "";
            if (c is BaseComboBox) return ((BaseComboBox)c).Value ?? "";
            if (c is BaseLabel) return ((BaseLabel)c).Value ?? "";
            // Check boxes and radio buttons read "1" when checked and "" otherwise, matching the
            // "1" test in setFieldString.
            if (c is CheckBox) return ((CheckBox)c).Checked ? "1" : "";
            if (c is RadioButton) return ((RadioButton)c).Checked ? "1" : "";
            // A grid has no single value; its cells are read through the list methods.
            if (c is DataGridView) return "";
            // Any other control reports its Text.
            return c.Text;
        }

        public string getFieldUniqueString(string id)
        {
            return getFieldString(id);
        }

        /// <summary>項目に値を書く(無い項目は無視、イベントは起こさない)</summary>
        public void setFieldString(string id, string value)
        {
            Control c = thisForm.getControl(id);
            // Null is written as empty text.
            value = value ?? "";
            // Missing ids and grids are ignored without error.
            if (c == null || c is DataGridView) return;
            // Check boxes and radio buttons become checked only for the exact string "1", so
            // "true" or "Y" unchecks them. Any other control gets the value as its Text.
            if (c is BaseTextBox) ((BaseTextBox)c).Value = value;
            else if (c is BaseComboBox) ((BaseComboBox)c).Value = value;
            else if (c is BaseLabel) ((BaseLabel)c).Value = value;
            else if (c is CheckBox) ((CheckBox)c).Checked = "1".Equals(value);
            else if (c is RadioButton) ((RadioButton)c).Checked = "1".Equals(value);
            else c.Text = value;
        }

        public bool getFieldEnabled(string id)
        {
            Control c = thisForm.getControl(id);
            // A missing control counts as disabled.
            return c != null && c.Enabled;
        }

        public void setFieldEnabled(string id, bool enabled)
        {
            Control c = thisForm.getControl(id);
            if (c != null) c.Enabled = enabled;
        }

        public bool getFieldVisible(string id)
        {
            Control c = thisForm.getControl(id);
            // WinForms reports Visible as false when a parent is hidden, so this reflects
            // effective visibility.
            return c != null && c.Visible;
        }

        public void setFieldVisible(string id, bool visible)
        {
            Control c = thisForm.getControl(id);
            if (c != null) c.Visible = visible;
        }

        public void focusField(string id)
        {
            thisForm.focusObject(id);
        }

        /// <summary>項目にフォーカス(selectAll なら文字を選択)</summary>
        public void focusField(string id, bool selectAll)
        {
            focusField(id);
            // Only text-box style controls can select their text; for other controls selectAll has
            // no effect.
            TextBoxBase t = thisForm.getControl(id) as TextBoxBase;
            if (selectAll && t != null) t.SelectAll();
        }

        /// <summary>グループ(GroupId)の表示</summary>
        public void setGroupVisible(string groupId, bool visible)
        {
            foreach (Control c in groupControls(groupId)) c.Visible = visible;
        }

        /// <summary>グループ(GroupId)の入力可否</summary>
        public void setGroupEnabled(string groupId, bool enabled)
        {
            foreach (Control c in groupControls(groupId)) c.Enabled = enabled;
        }

        private ArrayList groupControls(string groupId)
        {
            ArrayList list = new ArrayList();
            foreach (Control c in BaseForm.allControls(thisForm))
            {
                // GroupId is read by reflection, so any control type that has that property can
                // belong to a group without sharing a base class.
                System.Reflection.PropertyInfo p = c.GetType().GetProperty("GroupId");
                // Membership is decided by string equality with the property value; a value that
                // is not a string never matches.
                if (p != null && groupId.Equals(p.GetValue(c, null))) list.Add(c);
            }
            return list;
        }

        /// <summary>セッションの値を同名の項目へ</summary>
        public void copyFieldsBySession(string[] fields, bool raiseEvent)
        {
            foreach (string f in fields)
            {
                // Each value is read through getSessionString, so screen-local values win over
                // global ones.
                setFieldString(f, getSessionString(f));
                if (raiseEvent) thisForm.raiseFieldEvent(f);
            }
        }

        /// <summary>必須チェック(空ならメッセージを出してフォーカス。画面に無い項目は問わない)</summary>
        public bool checkNeedItems(string[] ids)
        {
            foreach (string id in ids)
            {
                // Ids absent from this screen are skipped, so one list can be shared across
                // screens.
                if (thisForm.getControl(id) == null) continue;
                // Text that is only whitespace counts as empty, and an unchecked required check
                // box reads "" and fails.
                if ("".Equals(getFieldString(id).Trim()))
                {
                    // Stops at the first empty field: it shows the message with that field's
                    // title, focuses the field, and leaves later fields unchecked.
                    MessageUtil.showMessage("HMSVCOMN_08", fieldTitle(id));
                    focusField(id);
                    return false;
                }
            }
            return true;
        }

        /// <summary>コードが入っているのに名称が無ければエラー</summary>
        public bool checkCodeNameField(string codeId, string nameId, string title)
        {
            // Fails only when the code has text and the name is empty; when both are empty the
            // check passes.
            if (!"".Equals(getFieldString(codeId)) && "".Equals(getFieldString(nameId)))
            {
                MessageUtil.showMessage("HMSVCOMN_21", title);
                focusField(codeId);
                return false;
            }
            return true;
        }

        /// <summary>項目の見出し: 「項目ID_label」のラベル、無ければ項目の左に並ぶラベル、どちらも無ければ項目ID</summary>
        private string fieldTitle(string id)
        {
            // For id "cust_cd" a control named "cust_cd_label" is tried first; getFieldString
            // returns empty when no such control exists.
            string label = getFieldString(id + "_label");
            if ("".Equals(label)) label = leftLabelText(thisForm.getControl(id));
            return "".Equals(label) ? id : label;
        }

        /// <summary>同じ親の中で、項目と高さが重なり項目より左にある一番近いラベルの文字(無ければ "")</summary>
        private static string leftLabelText(Control c)
        {
            Label near = null;
            if (c == null || c.Parent == null) return "";
            foreach (Control l in c.Parent.Controls)
            {
                // A label qualifies when it starts left of the field and its vertical span
                // overlaps the field's span. Among those, the greatest Left wins. For a field at
                // Left 200 spanning Top 10 to 30, labels at Left 20 and Left 120, both spanning 12
                // to 28, give the one at 120.
                if (l is Label && l.Left < c.Left && l.Top < c.Bottom && l.Bottom > c.Top && (near == null || l.Left > near.Left)) near = (Label)l;
            }
            return near == null ? "" : near.Text.Trim();
        }

        public void setTitle(string title)
        {
            thisForm.Text = title;
        }

        public void setBackColor(Color color)
        {
            thisForm.BackColor = color;
        }

        /// <summary>変更フラグ</summary>
        public bool isChanged()
        {
            return changeFlg;
        }

        public void setChangeFlg(bool flg)
        {
            changeFlg = flg;
        }

        /// <summary>変更があれば破棄の確認(OK なら true)</summary>
        public bool confirmLost()
        {
            // Asks only when something has changed; any answer other than OK counts as cancel.
            return !isChanged() || MessageUtil.showMessage("HMSVCOMN_10") == DialogResult.OK;
        }

        /// <summary>入力中のセルを確定</summary>
        public void setInput()
        {
            foreach (Control c in BaseForm.allControls(thisForm))
            {
                // Commits pending cell edits in every grid, so the values read next include what
                // the user is still typing.
                if (c is DataGridView) ((DataGridView)c).EndEdit();
            }
        }

        public void cursorWait() { cursorWait(thisForm); }
        public void cursorNormal() { cursorNormal(thisForm); }
        public void cursorWait(Form form) { form.Cursor = Cursors.WaitCursor; }
        public void cursorNormal(Form form) { form.Cursor = Cursors.Default; }

        /// <summary>画面を閉じる</summary>
        public void end()
        {
            thisForm.Close();
        }
        #endregion

        #region 日付・文字
        /// <summary>今日(yyyyMMdd)</summary>
        public string getNowDate()
        {
            // Uses the local machine's current date.
            return DateTime.Today.ToString("yyyyMMdd");
        }

        /// <summary>日付(yyyyMMdd)に日数を足す</summary>
        public string getAddDate(string ymd, int days)
        {
            // ParseExact needs exactly the yyyyMMdd form and throws otherwise. Adding one day to
            // the last day of a month gives the first day of the next month.
            return DateTime.ParseExact(ymd, "yyyyMMdd", CultureInfo.InvariantCulture).AddDays(days).ToString("yyyyMMdd");
        }

        /// <summary>日付(yyyyMMdd)に月数を足す</summary>
        public string getAddMonth(string ymd, int months)
        {
            // AddMonths clamps the day to the length of the target month, so the 31st plus one
            // month lands on the last day of a shorter month.
            return DateTime.ParseExact(ymd, "yyyyMMdd", CultureInfo.InvariantCulture).AddMonths(months).ToString("yyyyMMdd");
        }

        public bool isNumeric(string value)
        {
            decimal d;
            // Parses with the current culture's number style, so "1,000" counts as numeric, while
            // null and empty return false.
            return decimal.TryParse(value, out d);
        }

        /// <summary>左から Shift_JIS で len バイト</summary>
        public static string LeftB(string value, int len)
        {
            // Code page 932 is the Japanese Shift_JIS page: ASCII takes one byte and most
            // full-width characters take two.
            Encoding sjis = Encoding.GetEncoding(932);
            StringBuilder sb = new StringBuilder();
            foreach (char ch in value ?? "")
            {
                // The whole prefix is re-encoded for each character, so a two-byte character that
                // would cross the limit is dropped whole. With len 3, "aあい" gives "aあ" (1 + 2
                // bytes).
                if (sjis.GetByteCount(sb.ToString() + ch) > len) break;
                sb.Append(ch);
            }
            return sb.ToString();
        }
        #endregion

        #region グリッド
        protected BaseGrid getGrid(string gridId)
        {
            // Null when the id is missing or names a control that is not a BaseGrid.
            return thisForm.getControl(gridId) as BaseGrid;
        }

        /// <summary>グリッドのイベント行のセル値</summary>
        public string getListFieldString(string gridId, string colId)
        {
            BaseGrid g = getGrid(gridId);
            // Reads the grid's current event row, which is not necessarily the selected row.
            return g == null ? "" : g.readCellString(g.getEventRowNo(), colId);
        }

        /// <summary>グリッドのイベント行にセル値を書く(イベントは起こさない)</summary>
        public void setListFieldString(string gridId, string colId, string value)
        {
            BaseGrid g = getGrid(gridId);
            // No cell event is raised; raiseListFieldEvent can be called afterwards when dependent
            // values must update.
            if (g != null) g.writeCellString(g.getEventRowNo(), colId, value);
        }

        public string getCellString(object value)
        {
            return DbUtil.getDbString(value);
        }

        /// <summary>選択行の値('/' 区切り、無ければ "")</summary>
        public string getListFieldSelectedValue(string gridId, string[] cols)
        {
            BaseGrid g = getGrid(gridId);
            // Returns empty when there is no current cell or the current cell sits on the new-row
            // placeholder.
            if (g == null || g.CurrentCell == null || g.Rows[g.CurrentCell.RowIndex].IsNewRow) return "";
            List<string> values = new List<string>();
            foreach (string c in cols) values.Add(g.readCellString(g.CurrentCell.RowIndex, c));
            // Values are joined in cols order, so cols {"cd","seq"} with cells A1 and 3 give
            // "A1/3".
            return string.Join("/", values.ToArray());
        }

        public string getListFieldSelectedValue(string gridId, string col)
        {
            return getListFieldSelectedValue(gridId, new string[] { col });
        }

        /// <summary>空でない行の数</summary>
        public int getListFieldEntryCount(string gridId)
        {
            BaseGrid g = getGrid(gridId);
            int cnt = 0;
            if (g == null) return 0;
            foreach (DataGridViewRow r in g.Rows)
            {
                if (r.IsNewRow) continue;
                foreach (DataGridViewCell cell in r.Cells)
                {
                    // A row counts once as soon as one visible cell is non-empty. Hidden columns
                    // are ignored, so a row filled only in hidden columns is not counted.
                    if (!"".Equals(g.getCellString(cell.Value)) && cell.Visible) { cnt++; break; }
                }
            }
            return cnt;
        }

        /// <summary>チェックした行ごとに、指定列の Hashtable</summary>
        public ArrayList getListFieldCheckedValues(string gridId, string[] cols)
        {
            BaseGrid g = getGrid(gridId);
            ArrayList list = new ArrayList();
            foreach (DataGridViewRow r in g.Rows)
            {
                // When the grid has no CheckboxId column, every row is skipped and the list comes
                // back empty.
                if (r.IsNewRow || !g.Columns.Contains(g.CheckboxId) || !g.getCellChecked(r.Cells[g.CheckboxId].Value)) continue;
                Hashtable h = new Hashtable();
                // Each Hashtable maps a column id to the cell text of one checked row, and the
                // list is in grid order.
                foreach (string c in cols) h[c] = g.readCellString(r.Index, c);
                list.Add(h);
            }
            return list;
        }

        /// <summary>チェックした行ごとに、キー列(定義の keys)の Hashtable</summary>
        public ArrayList getListFieldCheckedKeys(string gridId)
        {
            BaseGrid g = getGrid(gridId);
            // keys is a comma list in the grid definition, such as "cd,seq". Empty entries are
            // dropped, so a missing attribute gives no columns and each checked row becomes an
            // empty table.
            string keys = g.gridDef == null ? "" : g.gridDef.GetAttribute("keys");
            return getListFieldCheckedValues(gridId, keys.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
        }

        /// <summary>主グリッドのチェック列をまとめて設定</summary>
        public void checkedAll(bool check)
        {
            // Always acts on the grid named grdList.
            BaseGrid g = getGrid("grdList");
            foreach (DataGridViewRow r in g.Rows)
            {
                // Checked is written as "1" and unchecked as empty text.
                if (!r.IsNewRow) g.writeCellString(r.Index, g.CheckboxId, check ? "1" : "");
            }
        }

        /// <summary>主グリッドに行追加を許すか(列の入力可否は定義の readonly のまま: チェック列・入力列は入力できる)</summary>
        public void setGridAddMode(bool addMode)
        {
            getGrid("grdList").AllowUserToAddRows = addMode;
        }

        public void setListColVisible(string gridId, string[] cols, bool visible, bool keep)
        {
            BaseGrid g = getGrid(gridId);
            if (g == null) return;
            foreach (string c in cols)
            {
                // Column ids the grid does not have are skipped.
                if (g.Columns.Contains(c)) g.Columns[c].Visible = visible;
            }
        }

        public void setListFieldFocus(string gridId, int rowNo, string colId)
        {
            BaseGrid g = getGrid(gridId);
            if (g == null) return;
            // The grid takes focus first, so the cell chosen next becomes the active cell.
            g.Focus();
            g.focusCell(rowNo, colId);
        }

        /// <summary>カレント行に行挿入</summary>
        public void insertRow(string gridId, int cnt)
        {
            BaseGrid g = getGrid(gridId);
            // Without a current cell, the new rows go at the end, at index RowCount.
            int rowNo = g.CurrentCell == null ? g.RowCount : g.CurrentCell.RowIndex;
            g.insertRow(rowNo, cnt);
            setChangeFlg(true);
        }

        /// <summary>カレント行の削除(confirm なら確認)。消したら delete_row_&lt;グリッドID&gt; のイベント</summary>
        public bool deleteSelectedRow(string gridId, bool confirm)
        {
            BaseGrid g = getGrid(gridId);
            // Returns false without asking when nothing is selected or the selection is the
            // new-row placeholder.
            if (g == null || g.CurrentCell == null || g.Rows[g.CurrentCell.RowIndex].IsNewRow) return false;
            if (confirm && MessageUtil.showMessage("HMSVCOMN_16") != DialogResult.OK) return false;
            // The index is taken before removal; afterwards it points at the row that moved up, or
            // one past the end if the last row was deleted.
            int rowNo = g.CurrentCell.RowIndex;
            g.Rows.RemoveAt(rowNo);
            setChangeFlg(true);
            // 合計などを直す定義のイベント(イベント行は消した行の位置、select の :row_index はその番号)
            g.setEventRowNo(rowNo);
            checkFormEvent("delete_row_" + gridId);
            return true;
        }

        public void raiseListFieldEvent(string gridId, string colId)
        {
            BaseGrid g = getGrid(gridId);
            // Raises the cell event for the event row as if the user had edited colId.
            if (g != null) g.raiseRowEvent(g.getEventRowNo(), colId);
        }

        public void raiseListFieldAllEvent(string gridId, string colId)
        {
            BaseGrid g = getGrid(gridId);
            // Raises colId's event once for every row.
            if (g != null) g.raiseAllRowsEvent(colId);
        }

        /// <summary>
        /// グリッドを定義の select スクリプトで読み直す(件数は CountObject へ。「件」は画面の見出し)
        /// </summary>
        public void searchGrid(string gridId, bool showEmptyMessage, bool keepPosition)
        {
            BaseGrid g = getGrid(gridId);
            // Only grids whose definition names a select script can be reloaded; others are left
            // unchanged.
            if (g == null || g.gridDef == null || !g.gridDef.HasAttribute("select")) return;
            // The query runs before the rows are cleared, so if it throws, the old rows stay in
            // place.
            List<Hashtable> rows = DbUtil.select(getFormDef().getScript(g.gridDef.GetAttribute("select")), binder(null));
            // Remembers the current row index so it can be restored after the reload; otherwise
            // the position is 0.
            int pos = (keepPosition && g.CurrentCell != null) ? g.CurrentCell.RowIndex : 0;
            g.Rows.Clear();
            // WinForms と同じに新規行(＊)は空にする(mono は消した後も、イベントが＊に書いた値を残す)
            if (g.AllowUserToAddRows) foreach (DataGridViewCell c in g.Rows[g.NewRowIndex].Cells) c.Value = null;
            foreach (Hashtable row in rows)
            {
                // 値を入れた行を足す(足した行の最初のセルは値の無いまま編集に入り、その値を書き戻す)
                DataGridViewRow r = new DataGridViewRow();
                r.CreateCells(g);
                foreach (DataGridViewColumn col in g.Columns)
                {
                    // Only columns present in the result row are filled. Check-box columns get the
                    // converted checked state, and other columns get the raw database value.
                    if (row.ContainsKey(col.Name)) r.Cells[col.Index].Value = col is DataGridViewCheckBoxColumn ? g.getCellChecked(row[col.Name]) : row[col.Name];
                }
                g.Rows.Add(r);
            }
            // The count is shown with group separators, so 1234 shows as 1,234.
            if (g.CountObject != null) g.CountObject.Text = rows.Count.ToString("#,0");
            // 読んだ後の定義のイベント: 行ごと(grid の rowevent、その行がイベント行)、グリッドに一度(loaded)
            string rowEvent = g.gridDef.GetAttribute("rowevent");
            // With no rowevent attribute the loop does not run. Otherwise each data row in turn
            // becomes the event row before the event runs, so its select steps read and write that
            // row.
            for (int i = 0; rowEvent.Length > 0 && i < g.RowCount; i++)
            {
                if (g.Rows[i].IsNewRow) continue;
                g.setEventRowNo(i);
                runEvent(rowEvent, gridId);
            }
            // Runs once after all row events. If row events ran, the event row is still the last
            // data row at this point.
            if (g.gridDef.HasAttribute("loaded")) runEvent(g.gridDef.GetAttribute("loaded"), gridId);
            // WinForms と同じに、読んだグリッドは最初の行にカレントセルを置く(mono は置かないことがある)。
            // 新規行(＊)には置かない(mono は編集中の新規行を列の入れ替えで作り直さない)
            if (g.CurrentCell == null && rows.Count > 0 && g.getShowFields().Count > 0) g.CurrentCell = g.Rows[0].Cells[(string)g.getShowFields()[0]];
            // Restores the remembered row only if it still exists, focusing the first shown
            // column; a shorter result keeps the default position.
            if (keepPosition && pos < g.RowCount) g.focusCell(pos, g.getShowFields().Count > 0 ? (string)g.getShowFields()[0] : "");
            // The empty-result message comes last, after events and focus.
            if (showEmptyMessage && rows.Count == 0) MessageUtil.showMessage("HMSVCOMN_05");
        }

        /// <summary>グリッドの行選択・ダブルクリック</summary>
        public virtual void gridDoubleClick(BaseGrid grid, int rowNo, int colNo)
        {
        }

        /// <summary>グリッドの入力チェック</summary>
        public virtual void checkGridInput(BaseGrid grid, GridItemCheckEventArgs e)
        {
        }
        #endregion

        #region イベント
        /// <summary>画面定義のイベントを実行(定義の grid 属性があればその行が対象)</summary>
        public void checkFormEvent(string eventId)
        {
            // No grid is passed here; the definition's grid attribute, if present, supplies one
            // inside runEvent.
            runEvent(eventId, null);
        }

        /// <summary>
        /// イベント定義の手順を順に実行: select(列を同名の項目・セルへ) / dispatch / raise / sum
        /// </summary>
        public void runEvent(string eventId, string gridId)
        {
            string id;
            // An alias replaces the id once; the alias target is not looked up again.
            if (eventAlias.TryGetValue(eventId, out id)) eventId = id;
            XmlElement ev;
            // Events missing from the definition are ignored without a message.
            if (!getFormDef().events.TryGetValue(eventId, out ev)) return;
            // The definition's grid attribute overrides the gridId the caller passed.
            if (ev.HasAttribute("grid")) gridId = ev.GetAttribute("grid");
            BaseGrid grid = gridId == null ? null : getGrid(gridId);
            foreach (XmlNode n in ev.ChildNodes)
            {
                XmlElement step = n as XmlElement;
                // Text and comment nodes between steps are skipped, and steps run in document
                // order.
                if (step == null) continue;
                switch (step.Name)
                {
                    case "select":
                        // イベントの手順は画面の今の値を使う: イベント行のセル、項目、セッションの順(:row_index はイベント行の番号)
                        int rowNo = grid == null ? -1 : grid.getEventRowNo();
                        // Parameter lookup: row_index gives the event row number when there is a
                        // grid. A grid column, or a name with no control, goes through
                        // getBindValue. Any other name reads the field directly, skipping session.
                        // So when a field and a session key are both named code, the field value
                        // is used here, unlike in getBindValue.
                        List<Hashtable> rows = DbUtil.select(getFormDef().getScript(step.GetAttribute("script")),
                            k => "row_index".Equals(k) && grid != null ? rowNo.ToString()
                                : (grid != null && rowNo >= 0 && grid.Columns.Contains(k)) || thisForm.getControl(k) == null ? getBindValue(k, grid, rowNo) : getFieldString(k));
                        // No rows means nothing is written, and fields keep their values.
                        if (rows.Count == 0) break;
                        foreach (DictionaryEntry e in rows[0])
                        {
                            string col = e.Key.ToString();
                            // Each result column goes to the event row's cell if the grid has that
                            // column, else to a field with the same name, else into screen session
                            // as the raw value.
                            if (grid != null && grid.Columns.Contains(col)) grid.writeCellString(grid.getEventRowNo(), col, DbUtil.getDbString(e.Value));
                            else if (thisForm.getControl(col) != null) setFieldString(col, DbUtil.getDbString(e.Value));
                            else session[col] = e.Value;
                        }
                        break;
                    case "dispatch":
                        // Dispatch arguments start with ACTION, followed by each comma item
                        // trimmed, with $grid replaced by the current gridId. "save, $grid" with
                        // grid grdList gives {"ACTION","save","grdList"}.
                        List<string> param = new List<string> { "ACTION" };
                        foreach (string a in step.InnerText.Split(',')) param.Add("$grid".Equals(a.Trim()) ? gridId : a.Trim());
                        thisForm.raiseDispatch(param.ToArray());
                        break;
                    case "raise":
                        // The nested event receives the same gridId, which its own grid attribute
                        // can override.
                        runEvent(step.GetAttribute("event"), gridId);
                        break;
                    case "sum":
                        // The grid to sum is named on the step itself, not taken from the event's
                        // grid; a missing grid sums to 0.
                        BaseGrid sg = getGrid(step.GetAttribute("grid"));
                        decimal sum = 0;
                        for (int i = 0; sg != null && i < sg.RowCount; i++)
                        {
                            decimal d;
                            // Cells that do not parse as decimals, including empty ones, add
                            // nothing.
                            if (decimal.TryParse(sg.readCellString(i, step.GetAttribute("column")), out d)) sum += d;
                        }
                        // The format drops trailing zeros, so 1.50 + 2 shows as "3.5" and 3.00
                        // shows as "3".
                        setFieldString(step.GetAttribute("field"), sum.ToString("0.############"));
                        break;
                }
            }
        }
        #endregion

        #region 検索
        /// <summary>項目検索: 検索画面を出して選んだ値を項目に書き、その変更イベントを起こす</summary>
        public virtual void searchItem(string objectId, string searchId)
        {
            // The base getSearchForm returns null, so nothing happens unless a subclass maps
            // searchId to a picker.
            ISearchForm form = getSearchForm(searchId);
            if (form == null) return;
            string value = getSearchValue(form);
            // Cancelling or choosing nothing yields empty text, which leaves the field untouched.
            if ("".Equals(value)) return;
            setFieldString(objectId, value);
            // The change event is raised here because setFieldString raises none.
            thisForm.raiseFieldEvent(objectId);
        }

        /// <summary>グリッドの項目検索</summary>
        public void searchGridItem(string gridId, string colId, string searchId, string eventId)
        {
            BaseGrid g = getGrid(gridId);
            ISearchForm form = getSearchForm(searchId);
            if (form == null || g == null) return;
            string value = getSearchValue(form);
            if ("".Equals(value)) return;
            // addEventRow runs before the write, which then goes to the grid's event row.
            g.addEventRow();
            setListFieldString(gridId, colId, value);
            setChangeFlg(true);
            // Without an eventId, the column's own row event runs; otherwise the named definition
            // event runs with this grid.
            if (string.IsNullOrEmpty(eventId)) g.raiseRowEvent(g.getEventRowNo(), colId);
            else runEvent(eventId, gridId);
        }

        /// <summary>検索IDの検索画面(null は処理済み・無し)</summary>
        protected virtual ISearchForm getSearchForm(string procId)
        {
            // Null tells callers to stop: the search was handled already or does not exist.
            return null;
        }

        /// <summary>検索画面を選択モードで出して選んだ値(無ければ "")</summary>
        public string getSearchValue(ISearchForm form)
        {
            // SelectMode is set before the dialog opens. Afterwards only IsSelected and
            // SelectedValue are read, because showModal disposes the form.
            form.SelectMode = true;
            showModal((BaseForm)form);
            return form.IsSelected ? (form.SelectedValue ?? "") : "";
        }

        /// <summary>項目の値を検索条件に渡し、選んだ値を keyField に書いて変更イベント</summary>
        public void searchWithParams(ISearchForm form, string[] paramFields, string keyField)
        {
            // Each field's current value goes into the picker's initValues under the same name
            // before the picker opens.
            foreach (string f in paramFields) ((BaseForm)form).initValues[f] = getFieldString(f);
            string value = getSearchValue(form);
            if ("".Equals(value)) return;
            setFieldString(keyField, value);
            thisForm.raiseFieldEvent(keyField);
        }

        public void searchWithListParams(ISearchForm form, string gridId, string[] cols, string dstCol)
        {
            searchWithListParams(form, gridId, cols, dstCol, "", true);
        }

        public void searchWithListParams(ISearchForm form, string gridId, string[] cols, string dstCol, string eventId)
        {
            searchWithListParams(form, gridId, cols, dstCol, eventId, true);
        }

        /// <summary>イベント行のセルを検索条件に渡し、選んだ値を dstCol に書いて eventId を起こす</summary>
        public void searchWithListParams(ISearchForm form, string gridId, string[] cols, string dstCol, string eventId, bool autoSelect)
        {
            ArrayList p = new ArrayList();
            // Each column feeds a search condition with the same name.
            foreach (string c in cols) p.Add(new string[] { c, c });
            searchWithListParams(form, gridId, p, new ArrayList(), dstCol, eventId, autoSelect);
        }

        /// <summary>paramToList: {条件ID, 列ID}、listToList: {列ID, 条件ID}(条件に渡す別の列)</summary>
        public void searchWithListParams(ISearchForm form, string gridId, ArrayList paramToList, ArrayList listToList, string dstCol, string eventId, bool autoSelect)
        {
            Hashtable initValues = ((BaseForm)form).initValues;
            // paramToList pairs are {condition, column}, while listToList pairs are reversed as
            // {column, condition}; both fill initValues keyed by condition from the event row.
            foreach (string[] p in paramToList) initValues[p[0]] = getListFieldString(gridId, p[1]);
            foreach (string[] p in listToList) initValues[p[1]] = getListFieldString(gridId, p[0]);
            string value = getSearchValue(form);
            if ("".Equals(value)) return;
            // An event row is added before the write, as in searchGridItem.
            getGrid(gridId).addEventRow();
            setListFieldString(gridId, dstCol, value);
            setChangeFlg(true);
            // The shorter overloads pass an empty eventId; runEvent then finds no definition and
            // does nothing unless an alias maps the empty id.
            runEvent(eventId, gridId);
        }

        /// <summary>
        /// モーダル表示。閉じた画面はここ(画面のスレッド)で破棄する。呼出し元が後で読むのは画面のプロパティ(IsSelected など)だけ
        /// (破棄しないとガベージコレクタのスレッドのファイナライザが破棄し、そこで描画に触れて落ちる)
        /// </summary>
        public DialogResult showModal(BaseForm form)
        {
            try
            {
                // With this form as owner, the dialog stays in front of it while open.
                return form.ShowDialog(thisForm);
            }
            finally
            {
                // The dialog is disposed even if ShowDialog throws.
                form.Dispose();
            }
        }

        /// <summary>帳票出力(binds は :p1, :p2 ... に渡る)</summary>
        public bool outputReportExec(string rptId, bool isPreview, ArrayList binds, bool printDialog)
        {
            // binds here is the report's parameter list and has no connection to the binds field
            // used by scripts.
            return ReportCaller.outputReport(rptId, isPreview, binds, printDialog);
        }
        #endregion
    }
}
