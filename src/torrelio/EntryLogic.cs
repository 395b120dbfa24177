/*
 * Drives an entry screen through read, new, copy, register and delete. The records are edited in
 * work tables tied to the session's s_id, and the form definition's named scripts move data
 * between them: load and select read, new empties, save writes back, and delete removes. The
 * session is reset to the snapshot taken at init each time a record is read or started, so values
 * from one record never reach the next. Two lock flags decide which buttons are enabled and
 * whether regist and delete run. Subclasses change each step by overriding the virtual hooks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace torrelio
{
    /// <summary>
    /// 登録画面のロジック(読込・新規・複写・登録・削除)。
    /// レコードは s_id のワークテーブルで編集し、定義のスクリプトで読み書きする:
    /// load(ワークへ写す) / select(ヘッダ1行) / new(ワークを空に) / save(ワークから本テーブルへ) / delete
    /// </summary>
    public class EntryLogic : BaseSimpleLogic
    {
        /// <summary>画面</summary>
        protected new BaseEntryForm thisForm;

        /// <summary>
        /// regist stops early while this is set. setLockButtons disables btnF01 while it is set.
        /// </summary>
        private bool updateLocked = false;
        /// <summary>
        /// delete stops early while this is set. setLockButtons keeps btnSF10 disabled while it is
        /// set, and also whenever the form is not in update mode.
        /// </summary>
        private bool deleteLocked = false;
        /// <summary>画面を開いたときのセッション(読込・新規・複写はここから始める)</summary>
        private Hashtable startSession = new Hashtable();
        /// <summary>読んだ伝票の列で画面に項目の無いもの(見積の得意先住所など)。セッションに置き、複写でも残す</summary>
        private List<string> recordKeys = new List<string>();

        public EntryLogic(BaseEntryForm _thisForm) : base(_thisForm)
        {
            // Stores the form with its entry type, so entryMode and IsUpdated can be reached
            // without a cast. This field hides the base class's field.
            thisForm = _thisForm;
        }

        #region フック
        /// <summary>
        /// Overridable hooks. The defaults do nothing, return true, or return the plain behaviour,
        /// so a screen overrides only the steps it needs.
        /// </summary>
        protected virtual void preInitCustom() { }
        protected virtual bool isInitSearch() { return false; }
        protected virtual bool needKeyInput() { return true; }
        protected virtual bool prepareSearch() { return prepareSearchCustom(); }
        protected virtual bool prepareSearchCustom() { return true; }
        protected virtual bool prepareSearchAfterCustom() { return true; }
        protected virtual void settingForm(bool isUpdated) { }
        protected virtual void settingPreUpdate() { }
        protected virtual void beginEntryNew() { }
        protected virtual void beginEntryUpd() { }
        /// <summary>
        /// The required fields in needFields are checked first. Because of the short-circuit, the
        /// custom check runs only if that check passes.
        /// </summary>
        protected virtual bool checkPrepareSave() { return checkNeedItems(needFields.ToArray()) && checkPrepareSaveCustom(); }
        protected virtual bool checkPrepareSaveCustom() { return true; }
        protected virtual bool needRegistConfirm() { return true; }
        protected virtual bool updateBeforeCustom() { return true; }
        protected virtual bool updateCustom() { return true; }
        protected virtual bool updateAfterCustom() { return true; }
        protected virtual bool needSaveHeader() { return true; }
        protected virtual bool useStoredProc() { return false; }
        protected virtual void loadNewKey() { }
        protected virtual bool isNewContinue() { return false; }
        protected virtual bool needRegistedMessage() { return true; }
        protected virtual bool isCloseAfterRegisted() { return false; }
        protected virtual bool checkPrepareDeleteCustom() { return true; }
        protected virtual bool isCloseAfterDeleted() { return false; }
        protected virtual bool checkPrepareInsertRow(string fieldId) { return true; }
        protected virtual bool checkPrepareDeleteRow(string fieldId) { return true; }
        protected virtual bool isNeedExclusive() { return false; }
        protected virtual bool focusManualControl() { return false; }
        protected virtual Color getWindowBackColor() { return SystemColors.Control; }
        protected virtual ArrayList getFocusColList(int rowNo) { return null; }
        protected virtual void doubleClickCustom(int rowNo, int colNo) { }
        protected virtual void checkListItem(CheckCellEventArgs e) { }
        protected virtual void checkListInput(GridItemCheckEventArgs e) { }
        /// <summary>
        /// By default an import is the standard Excel import.
        /// </summary>
        protected virtual void importCustom() { importStd(); }
        /// <summary>
        /// The default accepts every sheet row from row 2 to the last used row, so each one runs
        /// the import script.
        /// </summary>
        protected virtual bool parseImportLine(IXLWorksheet oSheet, int seqNo, int rowNo) { return true; }

        /// <summary>登録で保存するグリッド(null は画面の全グリッド)</summary>
        protected virtual ArrayList getEntryListIds()
        {
            // saveGrids treats a null return the same as this default.
            return allGridIds();
        }

        /// <summary>
        /// Walks the whole control tree, not just the top-level controls, and skips grids with
        /// RegistManualMode set. Those grids are left for the screen to save itself.
        /// </summary>
        private ArrayList allGridIds()
        {
            ArrayList ids = new ArrayList();
            foreach (Control c in BaseForm.allControls(thisForm))
            {
                if (c is BaseGrid && !((BaseGrid)c).RegistManualMode) ids.Add(c.Name);
            }
            return ids;
        }

        /// <summary>複写(読み込んだ内容を新規の未登録データにする)</summary>
        protected virtual bool modeCopy()
        {
            // 複写は画面に残る得意先などの値(読んだ伝票の列と、その後の検索が置いた値)を持ったまま
            Hashtable kept = new Hashtable();
            // Only columns read from the record that have no control, and are still in the
            // session, are kept. Everything else the session held is dropped by the reset.
            foreach (string key in recordKeys)
            {
                if (session.ContainsKey(key)) kept[key] = session[key];
            }
            resetSession();
            // The kept values go back on top of the start snapshot, so s_id and the other startup
            // values stay as well.
            foreach (DictionaryEntry e in kept) session[e.Key] = e.Value;
            thisForm.entryMode = EntryInf.MODE.NEW;
            // 読んだ伝票のロックは複写した新しい伝票には掛けない
            updateLocked = deleteLocked = false;
            setLockButtons();
            // The flag is set only while the two hooks run, so they can tell a copy from a new
            // record. The finally clears it even if a hook throws.
            nowCopyFlg = true;
            try
            {
                settingPreUpdate();
                settingForm(false);
            }
            finally
            {
                nowCopyFlg = false;
            }
            // Unlike search and new, a copy leaves the form marked as changed, because the copied
            // data has not been registered.
            setChangeFlg(true);
            return true;
        }
        #endregion

        #region 初期化・読込
        /// <summary>
        /// 初期化: preInitCustom、項目の初期化と初期値、s_id、読込(isInitSearch)か新規、initCustom(読んだ内容で画面を整え、見積からの変換などをする)
        /// </summary>
        public new void init()
        {
            // Runs before base.init, so a subclass can prepare anything the base initialisation
            // needs.
            preInitCustom();
            base.init();
            // A work session is created only when there is no s_id yet. An s_id handed in by the
            // caller is reused.
            if ("".Equals(getSessionString("s_id"))) createSession();
            // The snapshot is taken after s_id exists, so every later resetSession keeps the same
            // work tables.
            startSession = (Hashtable)session.Clone();
            thisForm.BackColor = getWindowBackColor();
            if (isInitSearch())
            {
                search();
            }
            else
            {
                modeNewCore();
            }
            // Runs after either the read or the new path, so it always sees a filled or blank
            // form.
            initCustom();
            initEnd();
        }

        /// <summary>
        /// 読込: load でワークへ写し、select のヘッダを同名の項目へ、各グリッドを読み直す
        /// </summary>
        public bool search()
        {
            // 読むのは項目に入っている番号(前に読んだ・登録した伝票のセッションの値ではなく)
            if (session.ContainsKey("den_no")) setSessionLocalString("den_no", getFieldString("den_no"));
            // Either hook can cancel the read before any script runs.
            if (!prepareSearch() || !prepareSearchAfterCustom()) return false;
            FormDef def = getFormDef();
            // load is committed on its own, before select reads the header.
            if (def.scripts.ContainsKey("load")) updateScriptCommit("load");
            if (def.scripts.ContainsKey("select"))
            {
                ArrayList rows = selectScriptList("select");
                // When no header row comes back, a message is shown and false is returned. The
                // session, the fields and the mode stay as they were.
                if (rows.Count == 0)
                {
                    MessageUtil.showMessage("HMSVCOMN_05");
                    return false;
                }
                resetSession();
                recordKeys.Clear();
                // Every column is written to the field with the same name. Columns with no control
                // are remembered in recordKeys and stored in the session, so scripts can still use
                // them.
                foreach (DictionaryEntry e in (Hashtable)rows[0])
                {
                    setFieldString(e.Key.ToString(), getNullString(e.Value));
                    if (thisForm.getControl(e.Key.ToString()) != null) continue;
                    recordKeys.Add(e.Key.ToString());
                    setSessionLocalString(e.Key.ToString(), getNullString(e.Value));
                }
                // 読んだ伝票のキーはセッションにも(スクリプトと子画面が den_no で使う)
                if (((Hashtable)rows[0]).ContainsKey("den_no")) setSessionLocalString("den_no", getNullString(((Hashtable)rows[0])["den_no"]));
            }
            // Runs even when there is no select script, and the form still switches to update
            // mode.
            searchAllGrids();
            thisForm.entryMode = EntryInf.MODE.Upd;
            updateLocked = deleteLocked = false;
            setLockButtons();
            beginEntryUpd();
            settingForm(true);
            setChangeFlg(false);
            return true;
        }

        /// <summary>定義に select のある全グリッドを読み直す</summary>
        protected void searchAllGrids()
        {
            // Unlike allGridIds, this also reloads grids with RegistManualMode set.
            foreach (Control c in BaseForm.allControls(thisForm))
            {
                if (c is BaseGrid) searchGrid(c.Name, false, false);
            }
        }

        /// <summary>
        /// セッションを画面を開いたときの値に戻す。前の伝票とその検索の値を次の登録に残さない
        /// (スクリプトの :den_no などは、セッションに無ければ画面の項目の値)
        /// </summary>
        private void resetSession()
        {
            // The session is cleared first, so keys added after init are removed rather than left
            // beside the snapshot values.
            session.Clear();
            foreach (DictionaryEntry e in startSession) session[e.Key] = e.Value;
        }

        /// <summary>別のキーを読む前の状態に(参照モード: 新規ではなくする)</summary>
        public void modeRef()
        {
            modeRef(EntryInf.REFMODE.ALL);
        }

        public void modeRef(EntryInf.REFMODE refMode)
        {
            // Switches to update mode and clears the change flag. Nothing is read, and the session
            // and the lock buttons are left unchanged.
            thisForm.entryMode = EntryInf.MODE.Upd;
            setChangeFlg(false);
        }

        /// <summary>検索画面で選んだキーを読む</summary>
        public void searchLoadKey(BaseSearchForm form, string keyField)
        {
            string value = getSearchValue(form);
            // An empty value from the search form returns without reading anything.
            if ("".Equals(value)) return;
            setFieldString(keyField, value);
            // The key goes into both the field and the session. search then takes den_no from the
            // field.
            setSessionLocalString(keyField, value);
            search();
        }
        #endregion

        #region 新規・複写
        /// <summary>新規(変更の破棄を確認)</summary>
        public void modeNew()
        {
            // If the user does not confirm losing the changes, the current record stays on screen.
            if (!confirmLost()) return;
            modeNewCore();
        }

        private void modeNewCore()
        {
            thisForm.entryMode = EntryInf.MODE.NEW;
            // Fields are cleared only after init has finished, so the initial values set during
            // init are not wiped on the first new.
            if (initEndFlg) clearFields(true);
            resetSession();
            // The new script empties the work tables. The grids are then reloaded from them, so
            // they show no rows.
            if (getFormDef().scripts.ContainsKey("new")) updateScriptCommit("new");
            searchAllGrids();
            updateLocked = deleteLocked = false;
            setLockButtons();
            beginEntryNew();
            settingForm(false);
            setChangeFlg(false);
        }

        /// <summary>複写ボタン</summary>
        public void copyNew()
        {
            modeCopy();
        }

        /// <summary>
        /// 読み込んだ伝票を新規にする(赤伝など)。データは残し、入力を限る
        /// </summary>
        public void settingMode_MinusDen(EntryInf.MODE mode, EntryInf.REFMODE refMode, bool keepData)
        {
            // The loaded data stays as it is; only the mode and the locks change. setLockButtons
            // runs after the mode is set, so btnSF10 follows the new mode.
            thisForm.entryMode = mode;
            updateLocked = deleteLocked = false;
            setLockButtons();
        }
        #endregion

        #region ロック
        /// <summary>登録・削除不可</summary>
        public void lockUpdateProc()
        {
            updateLocked = deleteLocked = true;
            setLockButtons();
        }

        /// <summary>削除不可</summary>
        public void lockDeleteProc()
        {
            deleteLocked = true;
            setLockButtons();
        }

        /// <summary>登録不可・削除可</summary>
        public void lockUpdateProcDeleteOk()
        {
            updateLocked = true;
            deleteLocked = false;
            setLockButtons();
        }

        public bool isUpdateLocked()
        {
            return updateLocked;
        }

        private void setLockButtons()
        {
            setFieldEnabled("btnF01", !updateLocked);
            // The delete button is enabled only for a record in update mode that is not
            // delete-locked.
            setFieldEnabled("btnSF10", !deleteLocked && thisForm.entryMode == EntryInf.MODE.Upd);
        }
        #endregion

        #region 登録・削除
        /// <summary>
        /// 登録: チェック、確認、1トランザクションでグリッド(saveBind)・save スクリプト、
        /// 確定後に新キー、メッセージ、閉じるか再読込(新規継続なら新規。keepRecord なら登録したものを読み直す)
        /// </summary>
        public bool regist(bool noConfirm, bool noMessage, bool keepRecord)
        {
            // setInput runs before any check.
            setInput();
            // A locked record returns false without a message.
            if (updateLocked) return false;
            if (!checkPrepareSave()) return false;
            if (!noConfirm && needRegistConfirm() && MessageUtil.showMessage("HMSVCOMN_07") != DialogResult.OK) return false;
            // The mode is captured before saving, because the reload below switches it to update
            // mode. All the new-mode aliases share the value 0, so any of them counts as new.
            bool isNew = thisForm.entryMode == EntryInf.MODE.NEW;
            beginTran();
            try
            {
                // Grids are written before the save script, so the header script runs after the
                // detail rows are in the work tables. A false from any step rolls everything back.
                if (!updateBeforeCustom() || !saveGrids()) { rollbackTran(); return false; }
                if (needSaveHeader() && getFormDef().scripts.ContainsKey("save")) updateScript("save");
                if (!updateCustom() || !updateAfterCustom()) { rollbackTran(); return false; }
                commitTran();
            }
            catch
            {
                rollbackTran();
                throw;
            }
            thisForm.IsUpdated = true;
            setChangeFlg(false);
            // Called only after the commit. The reload that follows reads whichever key is in the
            // den_no field.
            loadNewKey();
            if (!noMessage && needRegistedMessage()) MessageUtil.showMessage("HMSVCOMN_26");
            if (isCloseAfterRegisted())
            {
                end();
                return true;
            }
            settingPreUpdate();
            // A new record goes back to a blank form only when isNewContinue returns true and
            // keepRecord is false. For example, new with continue but keepRecord set still reloads
            // the saved record. The default isNewContinue returns false, so the default is always
            // a reload.
            if (isNew && isNewContinue() && !keepRecord) modeNewCore();
            else search();
            return true;
        }

        /// <summary>
        /// グリッドをワークテーブルに書き戻す(呼出し元のトランザクション内)。
        /// 一覧(getEntryListIds)の順の後に、一覧に無い自動登録(RegistManualMode=false)のグリッドも(伝票の工程タブなど)
        /// </summary>
        private bool saveGrids()
        {
            // Copies the list, so the appended ids do not change what the hook returned. A null
            // list means all auto-saved grids.
            ArrayList entryIds = new ArrayList(getEntryListIds() ?? allGridIds());
            // Auto-saved grids missing from the list are added after it. For example, with a list
            // of B and auto grids A and B, the order is B, then A.
            foreach (string id in allGridIds()) if (!entryIds.Contains(id)) entryIds.Add(id);
            foreach (string id in entryIds)
            {
                BaseGrid g = getGrid(id);
                // An id with no grid is skipped. The first grid that fails stops the loop, and the
                // caller rolls back.
                if (g != null && !g.saveBind(this)) return false;
            }
            return true;
        }

        /// <summary>削除: チェック、確認、delete スクリプト</summary>
        public bool delete()
        {
            // Delete works only on a record that was read and is not delete-locked. A new record
            // returns false.
            if (deleteLocked || thisForm.entryMode != EntryInf.MODE.Upd) return false;
            if (!checkPrepareDeleteCustom()) return false;
            if (MessageUtil.showMessage("HMSVCOMN_31") != DialogResult.OK) return false;
            // The delete script commits on its own, not inside a transaction opened here.
            updateScriptCommit("delete");
            thisForm.IsUpdated = true;
            setChangeFlg(false);
            if (isCloseAfterDeleted()) end();
            else modeNewCore();
            return true;
        }

        /// <summary>F12: 変更の破棄を確認して閉じる</summary>
        public void procF12()
        {
            if (!confirmLost()) return;
            // The loss is already confirmed, so the change flag is cleared before the form ends.
            setChangeFlg(false);
            end();
        }

        /// <summary>行挿入(ボタン)</summary>
        public void insertListRow(string gridId)
        {
            // The number 1 is passed to insertRow after the screen's own check allows it.
            if (checkPrepareInsertRow(gridId)) insertRow(gridId, 1);
        }

        /// <summary>行削除(ボタン)</summary>
        public void deleteListRow(string gridId)
        {
            if (checkPrepareDeleteRow(gridId)) deleteSelectedRow(gridId, true);
        }

        /// <summary>取込(F8)</summary>
        public void import()
        {
            importCustom();
        }
        #endregion

        #region グリッド
        public override void gridDoubleClick(BaseGrid grid, int rowNo, int colNo)
        {
            // Double-clicks on any grid other than grdList are ignored.
            if ("grdList".Equals(grid.Name)) doubleClickCustom(rowNo, colNo);
        }

        public override void checkGridInput(BaseGrid grid, GridItemCheckEventArgs e)
        {
            // Input in other grids is accepted without checks.
            if (!"grdList".Equals(grid.Name)) return;
            checkListInput(e);
            // If the whole-row check already rejected the input, the item check is skipped.
            if (e.errorFlg) return;
            CheckCellEventArgs ce = new CheckCellEventArgs { RowNo = e.RowNo, colId = e.ColId, fieldValue = getNullString(e.CheckedValue) };
            checkListItem(ce);
            // A message appears only when the item check both rejects the input and asks for one.
            if (ce.isError && ce.showMessage) MessageUtil.showMessage(ce.msgId, ce.msgParams);
            // This overwrites errorFlg with the item check's result.
            e.errorFlg = ce.isError;
        }
        #endregion

        #region 取込
        /// <summary>
        /// Excel 取込: ファイルを選び、画面の行をワークに書いた後、2行目から parseImportLine、true の行は定義の import スクリプト。読み直した後、取り込んだ行ごとに after_import のイベント
        /// </summary>
        public void importStd()
        {
            OpenFileDialog dlg = new OpenFileDialog { Filter = "Excel|*.xlsx" };
            // Cancelling the dialog returns before anything is written.
            if (dlg.ShowDialog(thisForm) != DialogResult.OK) return;
            importFile(dlg.FileName);
        }

        /// <summary>Excel ファイルの取込</summary>
        public void importFile(string path)
        {
            int imported = 0;
            using (XLWorkbook book = new XLWorkbook(path, XLEventTracking.Disabled))
            {
                IXLWorksheet sheet = book.Worksheet(1);
                // A sheet with no used rows gives 0. The loop then does nothing, but the grids are
                // still saved and the transaction is committed.
                int last = sheet.LastRowUsed() == null ? 0 : sheet.LastRowUsed().RowNumber();
                beginTran();
                try
                {
                    // 画面の行をワークに書いてから、取り込んだ行をその後ろに足す(読み直しで入力した行を失わない)
                    if (!saveGrids()) { rollbackTran(); return; }
                    for (int r = 2; r <= last; r++)
                    {
                        // The first argument counts accepted rows from 1. For example, if sheet
                        // rows 2, 3 and 4 are read and row 3 is rejected, row 2 gets 1 and row 4
                        // gets 2.
                        if (!parseImportLine(sheet, imported + 1, r)) continue;
                        updateScript("import");
                        imported++;
                    }
                    commitTran();
                }
                catch
                {
                    rollbackTran();
                    throw;
                }
            }
            searchAllGrids();
            // 取り込んだ(明細の後ろの)行ごとに、金額・税と合計を直す定義のイベント
            BaseGrid grid = getGrid("grdList");
            // The placeholder row for adding new rows is not counted.
            int rows = grid.Rows.Count - (grid.AllowUserToAddRows ? 1 : 0);
            // The imported rows are taken to be the last ones. For example, with 10 rows and 3
            // imported, the event runs for rows 7, 8 and 9.
            for (int i = rows - imported; i < rows; i++)
            {
                grid.setEventRowNo(i);
                checkFormEvent("after_import");
            }
            setChangeFlg(true);
        }

        /// <summary>シートのセル文字列</summary>
        public string getCellString(IXLWorksheet sheet, int row, int col)
        {
            return sheet.Cell(row, col).GetString();
        }

        /// <summary>
        /// 書式 fmt の Excel を選んで、1行目の見出しを列IDとして grid に行を足す
        /// </summary>
        public void loadListItemsFromImportExcel(string fmt, string gridId, string seqCol)
        {
            OpenFileDialog dlg = new OpenFileDialog { Filter = "Excel|*.xlsx" };
            if (dlg.ShowDialog(thisForm) != DialogResult.OK) return;
            BaseGrid g = getGrid(gridId);
            using (XLWorkbook book = new XLWorkbook(dlg.FileName, XLEventTracking.Disabled))
            {
                IXLWorksheet sheet = book.Worksheet(1);
                // Row 1 holds the headers, and each header is used as a grid column id.
                int lastCol = sheet.LastColumnUsed().ColumnNumber();
                int last = sheet.LastRowUsed().RowNumber();
                for (int r = 2; r <= last; r++)
                {
                    // Rows are added straight to the grid, not to the work tables, and no
                    // transaction is used. They are saved later by regist.
                    int i = g.Rows.Add();
                    for (int c = 1; c <= lastCol; c++) g.writeCellString(i, getCellString(sheet, 1, c), getCellString(sheet, r, c));
                    // The column named by seqCol is blanked on every added row.
                    g.writeCellString(i, seqCol, "");
                }
            }
            setChangeFlg(true);
        }
        #endregion
    }
}
