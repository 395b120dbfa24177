/*
 * Runs the sales screen's helper actions: the shipping sub-dialog, a list of linked files and
 * folders, importing and pasting into the detail grid, expanding set items into child rows,
 * locking cells by row kind, and checking cell input. Values reach the named SQL scripts through
 * session-local strings that are set just before selectScript, updateScript or updateScriptCommit
 * runs, and results come back through getSessionString. Grid cells are read and written through
 * getListFieldString and setListFieldString, which act on the row last passed to setEventRowNo, so
 * that row must be set before each access. calcTankaSetAll stores the displayed totals in
 * check_zeinuki and check_zeikomi, and changeAlert later compares the current totals against them.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using ClosedXML.Excel;
using System.Runtime.CompilerServices;
using System.IO;
namespace torrelio {
    /// <summary>
    /// 売上
    /// </summary>
    public partial class BASV0210Logic : RegistStdLogic {

        #region viewSohinForm
        /// <summary>
        /// 送品No.の変更ボタン
        /// </summary>
        public void viewSohinForm() {
            // isLocked is true only when mng6_flg is exactly "1". When it is locked, the grid is
            // not saved, the dates are not pushed, the dialog's selection is ignored and nothing
            // is re-searched. updateSohinHeader and the dialog itself still run.
            bool isLocked = "1".Equals(getFieldString("mng6_flg"));
            // The same ID list drives both the save loop and the re-search loop, so those two
            // loops always cover the same grids.
            string[] gridIdList = new string[]{ "grdList" };
            if (!isLocked) {
                // ロック中の場合は送品Noで変更しない
                setHeaderAllDtls();     // ヘッダーの情報を送品のほうに反映させる
                // inTran is true only between a successful beginTran and commitTran. The catch
                // therefore rolls back only a transaction that is still open, and a failure after
                // the commit does not trigger a rollback.
                bool inTran = false;
                try {
                    beginTran();
                    inTran = true;
                    // Every grid in the list is saved inside one transaction, so an exception from
                    // any saveBind rolls back all of them.
                    foreach (string gridId in gridIdList) {
                        ((BaseGrid)thisForm.getControl(gridId)).saveBind(this);
                    }
                    commitTran();
                    inTran = false;
                } catch (Exception ex) {
                    if (inTran) {
                        inTran = false;
                        rollbackTran();
                    }
                    // After a rollback the exception goes back to the caller, so updateSohinYmd,
                    // the header update and the dialog never run when the save fails.
                    throw ex;
                }
                // 納品先等日付だけ変更して更新する場合
                setSessionLocalString("nonyu_ymd", getFieldString("nonyu_ymd"));
                setSessionLocalString("syotei_ymd", getFieldString("syotei_ymd"));
                setSessionLocalString("uri_yotei_ymd", getFieldString("uri_yotei_ymd"));
                updateScriptCommit("updateSohinYmd");
            }
            // This runs in both the locked and the unlocked branch, so the header's shipping
            // address fields are written even for a locked record.
            updateSohinHeader();
            Hashtable h = new Hashtable();
            // The dialog is created from its assembly and form names. lock_flg passes the raw
            // mng6_flg value, so the dialog sees the same lock state that isLocked was computed
            // from.
            BaseSearchForm sForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV0210", "BASV021A");
            h.Add("parent_s_id", getSessionString("s_id"));
            h.Add("lock_flg", getFieldString("mng6_flg"));
            h.Add("syotei_ymd", getFieldString("syotei_ymd"));
            h.Add("nonyu_ymd", getFieldString("nonyu_ymd"));
            h.Add("uri_yotei_ymd", getFieldString("uri_yotei_ymd"));
            sForm.initValues = h;
            showModal(sForm);
            // SelectedValue is split on tabs and read in a fixed order: first syotei_ymd, then
            // nonyu_ymd, then uri_yotei_ymd. For example, "A\tB\tC" sets syotei_ymd to A,
            // nonyu_ymd to B and uri_yotei_ymd to C.
            if (!isLocked && sForm.IsSelected) {
                // 選ばれたら
                string[] ret = sForm.SelectedValue.Split('\t');
                setFieldString("syotei_ymd", ret[0]);
                setFieldString("nonyu_ymd", ret[1]);
                setFieldString("uri_yotei_ymd", ret[2]);
                // The session locals are refreshed with the chosen dates so that the scripts run
                // later in this method see them.
                setSessionLocalString("nonyu_ymd", getFieldString("nonyu_ymd"));
                setSessionLocalString("syotei_ymd", getFieldString("syotei_ymd"));
                setSessionLocalString("uri_yotei_ymd", getFieldString("uri_yotei_ymd"));
            }
            if (!isLocked) {
                // 各リストを再検索
                foreach (string gridId in gridIdList) {
                    // grdList is reloaded from the database, because the dialog may have changed
                    // detail rows that were saved before it opened.
                    searchGrid(gridId, false, false);
                }
                int nonyuCnt = 0;
                // After getDetailYmd, a positive *_cnt session value clears the matching header
                // date. int.TryParse writes 0 when it fails, so an empty or non-numeric count such
                // as "" keeps the date, and reusing nonyuCnt never carries over the previous
                // count. For example, a nonyu_ymd_cnt of "2" blanks nonyu_ymd.
                selectScript("getDetailYmd");
                int.TryParse(getSessionString("nonyu_ymd_cnt"), out nonyuCnt);
                if (nonyuCnt > 0) { setFieldString("nonyu_ymd", ""); }
                int.TryParse(getSessionString("syotei_ymd_cnt"), out nonyuCnt);
                if (nonyuCnt > 0) { setFieldString("syotei_ymd", ""); }
                int.TryParse(getSessionString("uri_yotei_ymd_cnt"), out nonyuCnt);
                if (nonyuCnt > 0) { setFieldString("uri_yotei_ymd", ""); }
                // 他は共通なので
                setSessionLocalString("nonyu_hoho", getFieldString("nonyu_hoho"));
                setSessionLocalString("skonpo_keijyo", getFieldString("skonpo_keijyo"));
                setSessionLocalString("unsobin", getFieldString("unsobin"));
                setSessionLocalString("sohin_pay", getFieldString("sohin_pay"));
                setSessionLocalString("konpo_tokki", getFieldString("konpo_tokki"));
                selectScript("getSohinFields");
                int cnt = 0;
                int.TryParse(getSessionString("nonyu_hoho_cnt"), out cnt);
                if (cnt > 0) { setFieldString("nonyu_hoho", ""); }
                int.TryParse(getSessionString("skonpo_keijyo_cnt"), out cnt);
                if (cnt > 0) { setFieldString("skonpo_keijyo", ""); }
                int.TryParse(getSessionString("unsobin_cnt"), out cnt);
                if (cnt > 0) { setFieldString("unsobin", ""); }
                int.TryParse(getSessionString("sohin_pay_cnt"), out cnt);
                if (cnt > 0) { setFieldString("sohin_pay", ""); }
                int.TryParse(getSessionString("konpo_tokki_cnt"), out cnt);
                if (cnt > 0) { setFieldString("konpo_tokki", ""); }
                // The change flag and the reload of the shipping state happen only in the unlocked
                // branch, after all the header fields above have been set or cleared.
                setChangeFlg(true);
                loadSohinState();
            }
        }
        #endregion
        #region updateSohinHeader
        /// <summary>
        /// Copies the header's shipping fields into session locals with the w_ prefix and then runs
        /// updateSohinHeader with a commit. Text fields pass through sqlString, sohin_no passes
        /// through sqlNullValue, and tok_cd and nohinsyo_kbn are passed raw. Every value must be
        /// set before updateScriptCommit runs.
        /// </summary>
        private void updateSohinHeader() {
            setSessionLocalString("w_tok_cd", getFieldString("tok_cd"));
            setSessionLocalString("w_sohin_no", sqlNullValue(getFieldString("sohin_no")));
            setSessionLocalString("w_sohin_nm", sqlString(getFieldString("sohin_nm")));
            setSessionLocalString("w_sohin_zip_no", sqlString(getFieldString("sohin_zip_no")));
            setSessionLocalString("w_sohin_addr1", sqlString(getFieldString("sohin_addr1")));
            setSessionLocalString("w_sohin_addr2", sqlString(getFieldString("sohin_addr2")));
            setSessionLocalString("w_sohin_addr3", sqlString(getFieldString("sohin_addr3")));
            setSessionLocalString("w_sohin_addr4", sqlString(getFieldString("sohin_addr4")));
            setSessionLocalString("w_sohin_tel_no", sqlString(getFieldString("sohin_tel_no")));
            setSessionLocalString("w_sohin_fax_no", sqlString(getFieldString("sohin_fax_no")));
            setSessionLocalString("w_sohin_tan", sqlString(getFieldString("sohin_tan")));
            setSessionLocalString("w_nohinsyo_kbn", getFieldString("nohinsyo_kbn"));
            updateScriptCommit("updateSohinHeader");
        }
        #endregion
        #region viewKoutei
        //工程
        public void viewKoutei() {
            // The process dialog receives a link_no of "-1" and empty item-level values (hin_cd,
            // hin_nm, quantity, unit price and amount). Only header values are filled in.
            int linkNo = -1;
            Hashtable h = new Hashtable();
            BaseEntryForm sForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0250", "BASV0255");
            //親画面QS
            h.Add("parent_s_id", getSessionString("s_id"));
            h.Add("link_no", linkNo.ToString());
            h.Add("tok_nm", getFieldString("tok_nm"));
            h.Add("hin_cd", "");
            h.Add("hin_nm", "");
            h.Add("jucyu_su", "");
            h.Add("tanka", "");
            h.Add("kingaku", "");
            h.Add("kanri_no", getFieldString("kanri_no"));
            h.Add("tan_cd", getFieldString("tan_cd"));
            h.Add("eigyou_tan_cd", getFieldString("eigyou_tan_cd"));
            h.Add("tok_tan_nm", getFieldString("tok_tan_nm"));
            h.Add("tok_hacyu_no", getFieldString("tok_hacyu_no"));
            h.Add("title1", getFieldString("title1"));
            h.Add("nonyu_nm", getFieldString("nonyu_nm"));
            h.Add("nonyu_addr1", getFieldString("nonyu_addr1"));
            h.Add("nonyu_tel_no", getFieldString("nonyu_tel_no"));
            h.Add("den_no", getFieldString("den_no"));
            sForm.initValues = h;
            // The dialog is modal and nothing is read back from it after it closes.
            showModal(sForm);
        }
        #endregion
        #region searchJucyu
        /// <summary>
        /// 受注ボタンからの起動
        /// </summary>
        /// <remarks></remarks>
        public void searchJucyu() {
            // In new-entry mode this returns at once. Otherwise it opens BASV0400 if the user
            // passes the auth check for it, and BASV0430 if not. It loads den_no from the
            // selection and runs search only when den_no is non-empty after the dialog.
            if (thisForm.entryMode == EntryInf.MODE.NEW_DATA) {
                // 新規の場合は受注も見積もありえる
                return;
            }
            // 詳細は生産卸と同じで行く
            searchLoadKey((BaseSearchForm)AssemblyUtil.createInstance("BASV0400", (AuthUtil.checkAuth("BASV0400")) ? "BASV0400" : "BASV0430"), "den_no");
            // 入力エリアに表示する
            if (!string.IsNullOrEmpty(getFieldString("den_no"))) {
                // 選んでいたら
                search();
            }
        }
        #endregion


        #region ファイル参照
        /// <summary>
        /// 関連ファイル参照ダイアログ
        /// </summary>
        /// <returns>参照しているファイルのパス</returns>
        private string getAtchFilename() {
            // An empty string is the "cancelled" result, and callers test for it with
            // IsNullOrEmpty.
            string localFilename = "";
            // 書式設定
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            // There is a single filter that matches every file, so FilterIndex 1 selects it.
            // RestoreDirectory puts the process's current directory back after the dialog closes.
            openFileDialog1.Filter = "全てのファイル(*.*)|*.*";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.Title = "関連ファイル選択";
            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.CheckPathExists = true;
            // ダイアログを表示する
            if (openFileDialog1.ShowDialog() != DialogResult.OK) {
                // 何も選択しない
                return localFilename;
            }
            // OKボタンがクリックされたとき，選択されたファイル名を表示する
            localFilename = openFileDialog1.FileName;
            // This is the full path of the chosen file.
            return localFilename;
        }
        #endregion
        #region 画像データ保存
        /// <summary>
        /// ファイル名を表示OR空白で上書き保存する
        /// </summary>
        /// <param name="fileKind">1:ファイル/2:フォルダー</param>
        /// <param name="fieldId">フィールドID</param>
        /// <param name="localFilename">ローカルファイル名</param>
        private void saveFile(int fileKind, string fieldId, string localFilename) {
            // リスト情報がないなら、登録する
            int rowNo = -1;
            // rowNo stays -1 when the grid has no current cell or when the current cell is on the
            // new-row placeholder. In that case a new record is registered through saveAddFile;
            // otherwise the selected row is overwritten.
            BaseGrid oList = (BaseGrid)thisForm.getControl(fieldId);
            if (oList.CurrentCell != null) {
                if (!oList.Rows[oList.CurrentCell.RowIndex].IsNewRow) {
                    rowNo = oList.CurrentCell.RowIndex;
                }
            }
            // リスト情報が存在するなら、上書き保存する
            if (rowNo >= 0) {
                // Only the in-memory cell changes and nothing is written to the database at this
                // point. fileKind is not used on this path.
                oList.Rows[rowNo].Cells["file_name"].Value = localFilename;
            } else {
                saveAddFile(fieldId, oList, fileKind, localFilename);
            }
        }
        #endregion
        #region 参照ボタン/フォルダー参照
        /// <summary>
        /// 参照ボタン
        /// </summary>
        /// <remarks></remarks>
        public void selectFile(int fileKind, string fieldId) {
            // A cancelled dialog returns an empty string, and the method then leaves the grid
            // untouched.
            string localFilename = getAtchFilename();
            if (string.IsNullOrEmpty(localFilename)) {
                return;
            }
            saveFile(fileKind, fieldId, localFilename);
        }
        /// <summary>
        /// フォルダー参照ボタン
        /// </summary>
        /// <remarks></remarks>
        public void selectFolder(int fileKind, string fieldId) {
            string localFilename = "";
            // The dialog is owned by thisForm, and with the new-folder button hidden the user can
            // only pick a folder that already exists. If the dialog is cancelled, localFilename
            // stays empty and the method returns.
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.Description = "フォルダを指定してください。";
            fbd.ShowNewFolderButton = false;
            if (fbd.ShowDialog(thisForm) == DialogResult.OK) {
                localFilename = fbd.SelectedPath;
            }
            if (string.IsNullOrEmpty(localFilename)) {
                return;
            }
            saveFile(fileKind, fieldId, localFilename);
        }
        #endregion
        #region 表示
        /// <summary>
        /// 件名を開く（デフォルトのソフトを開く）
        /// </summary>
        public void showFile(string fieldId) {
            // The path comes from the file_name column of the selected row. File.Exists returns
            // false for directories, so folders, and also paths that no longer exist, are passed
            // to FileUtil.openFolder.
            string localFilename = getListFieldSelectedValue(fieldId, "file_name");
            if (string.IsNullOrEmpty(localFilename)) {
                return;
            }
            if (File.Exists(localFilename)) {
                // ファイルは関連付けられたソフトで開く
                FileUtil.openFile(localFilename);
            } else {
                // ファイルでなければエクスプローラーで開く
                FileUtil.openFolder(localFilename);
            }
        }
        #endregion
        #region 見通し・新規に見通し作ろうとした場合
        /// <summary>
        /// 見通しがなかったら作る
        /// </summary>
        /// <remarks></remarks>
        public void createWorkPath(string sSeq, string fieldId, int fileKind) {
            // All three header keys must pass checkNeedItems before anything else runs. Each key
            // is then quoted with sqlString into a session local, and getUriFilePath returns a
            // relative path in the file_name session value.
            string[] needKeys = new string[]{ "syori_ymd", "tok_cd", "tok_nm" };
            if (!checkNeedItems(needKeys)) {
                return;
            }
            foreach (string key in needKeys) {
                setSessionLocalString(key, sqlString(getFieldString(key)));
            }
            selectScript("getUriFilePath");     // ファイル名
            // This overwrites the header field file_name with the script's result. An empty result
            // ends the method without creating a folder.
            setFieldString("file_name", getSessionString("file_name"));
            // 必要なパスを作り上げていく
            string keyPath = getFieldString("file_name");
            if (string.IsNullOrEmpty(keyPath)) {
                return;
            }
            // The relative path, sequence key, grid and kind are handed on to build the folder and
            // register it.
            createWorkPathOne(keyPath, sSeq, fieldId, fileKind);
        }

        /// <summary>
        /// ファイル情報を追加登録する
        /// </summary>
        /// <remarks></remarks>
        private void saveAddFile(string fieldId, BaseGrid oList, int fileKind, string fullPath) {
            // saveAddFile saves the grid's pending edits and adds the new file record in one
            // transaction, so either both are stored or neither is.
            bool inTran = false;
            try {
                beginTran();
                inTran = true;
                // If saveBind fails, the transaction is rolled back and no grid search follows.
                if (!oList.saveBind(this)) {
                    rollbackTran();
                    return;
                }
                // fileKind goes into w_file_kind as a number string and the quoted path goes into
                // w_file_name. Both are set before addFile runs.
                setSessionLocalString("w_file_kind", fileKind.ToString());            // 1: ファイル　・　２：フォルダー
                setSessionLocalString("w_file_name", sqlString(fullPath));
                // updateScript is used here without its own commit, because the surrounding
                // commitTran ends the transaction.
                updateScript("addFile");
                commitTran();
                inTran = false;
            } catch (Exception ex) {
                // An exception rolls back only a still-open transaction and is then rethrown, so
                // the grid is not re-searched.
                if (inTran) {
                    inTran = false;
                    rollbackTran();
                }
                throw ex;
            }
            // それから、再検索する
            searchGrid(fieldId, false, false);
        }


        /// <summary>
        /// 必要なパスを作り上げていく
        /// </summary>
        private void createWorkPathOne(string keyPath, string sSeq, string fieldId, int fileKind) {
            try {
                // ファイルを作成するところからはじめる
                string wPath = CodeUtil.getObject("90", "spath." + sSeq)["koumoku1"].ToString();
                if (string.IsNullOrEmpty(wPath)) {
                    // 該当していないので抜ける
                    return;
                }
                wPath += keyPath;
                // ない場合には作る
                DirectoryInfo fi = new DirectoryInfo(wPath);
                // DirectoryInfo.Create also creates any missing parent directories and does
                // nothing if the directory already exists.
                if (!fi.Exists) {
                    fi.Create();
                }
                // 未登録なら登録する
                BaseGrid oList = (BaseGrid)thisForm.getControl(fieldId);
                // A row is added only when no grid row already has this exact path in file_name,
                // so calling the method again does not register the same folder twice.
                if (oList.getMatchRowNo("file_name", wPath) < 0) {
                    saveAddFile(fieldId, oList, fileKind, wPath);
                }
            } catch (Exception ex) {
                // The exception is rethrown to the caller.
                throw ex;
            }
        }
        #endregion

        #region settingDivMode
        /// <summary>
        /// 分解モード
        /// </summary>
        public void settingDivMode() {
            // When div_op_flg is "1" the quantity and amount headers switch to their split labels.
            // On visible rows with dtl_kbn "C", suryo is editable only in that split mode. Other
            // rows keep whatever ReadOnly state they already had.
            BaseGrid gridUrij = (BaseGrid)thisForm.getControl("grdList");
            bool divMode = "1".Equals(getFieldString("div_op_flg"));
            // 見出し
            gridUrij.Columns["suryo"].HeaderText = (divMode)? "分割数" : "売上数";
            gridUrij.Columns["kingaku"].HeaderText = (divMode)? "分割金額" : "売上金額";
            // 各行
            foreach (DataGridViewRow gridRow in gridUrij.Rows) {
                if (!gridRow.Visible) continue;
                if (gridRow.IsNewRow) continue;
                string dtlKbn = gridUrij.getCellString(gridRow.Cells["dtl_kbn"].Value);
                if ("C".Equals(dtlKbn)) {
                    gridRow.Cells["suryo"].ReadOnly = !divMode;
                }
            }
        }
        #endregion

        #region 自動ローカル再計算
        /// <summary>
        /// 「売上数量」の自動ローカル再計算
        /// </summary>
        /// <remarks></remarks>
        public void setAllUri() {
            // 各列について自動ローカル再計算する
            if (uriDtlHosoku) {
                // The supplementary grid is filled first, and only when uriDtlHosoku is set.
                setAllUriOne("grdList_h");
            }
            // The main grid is always filled, and the bundle correction runs only after this step.
            setAllUriOne("grdList");
            // 束モードは本数を補正する
            if (uriBundleMode) {
                hoseiUriBundle();
            }
        }

        /// <summary>
        /// For each real visible row, setEventRowNo selects the row that the list-field accessors
        /// act on, and jucyu_zan is copied into suryo. For example, a remaining quantity of 12 sets
        /// suryo to 12.
        /// </summary>
        private void setAllUriOne(string gridFieldId) {
            BaseGrid oList = (BaseGrid)thisForm.getControl(gridFieldId);
            foreach (DataGridViewRow gridRow in oList.Rows) {
                // ﾌﾟﾚｨｽﾎﾙﾀﾞー行なら,見えない行は
                if (gridRow.IsNewRow || !gridRow.Visible) continue;
                // 同じ行の売上数量に残数を入れる
                oList.setEventRowNo(gridRow.Index);
                setListFieldString(gridFieldId, "suryo", getListFieldString(gridFieldId, "jucyu_zan"));
            }
            // The suryo change event is raised once for all rows after every value is in place,
            // instead of once per row inside the loop.
            oList.raiseAllRowsEvent("suryo");
        }
        #endregion


        #region getStockLocAll
        /// <summary>
        /// 棚番再取得
        /// </summary>
        /// <remarks></remarks>
        private void getStockLocAll(string gridFieldId) {
            // This runs only when zaikoSys is set and code "uri-nstock" has the name "1", and also
            // only when uriLoc or uriLocDtl is set. When those hold, the loc_no change event is
            // raised for every row.
            if (!(zaikoSys && "1".Equals(CodeUtil.getName("99", "uri-nstock")))) {
                return;
            }
            if (!uriLoc && !uriLocDtl) {
                return;
            }
            BaseGrid oList = (BaseGrid)thisForm.getControl(gridFieldId);
            oList.raiseAllRowsEvent("loc_no");
        }
        #endregion

        #region 取り込み
        /// <summary>
        /// 取込
        /// </summary>
        /// <remarks></remarks>
        protected override void importCustom() {
            // 自分で調整
            if ("1".Equals(uriImportType)) {
                // ファイルから
                importStd();
            } else if ("2".Equals(uriImportType)) {
                // クリップボードから
                pasteClipBoard();
            } else if ("M".Equals(uriImportType)) {
                // フォーマットから
                if ("1".Equals(CodeUtil.getValue("99", "imp-v0210", "koumoku2"))) {
                    // リストがすでに入っていたらメッセージを表示させる
                    BaseGrid gridUrij = (BaseGrid)thisForm.getControl("grdList");
                    // The "M" import is refused with a message only when code "imp-v0210" has
                    // koumoku2 set to "1". In that case the grid must contain no real rows before
                    // the import runs. Import types other than "1", "2" and "M" do nothing.
                    if (gridUrij.RowCount > 1) {
                        // 新規行は含まれているので「空より多ければ」になる
                        MessageUtil.showMessage("HMSVCOMN_33");
                        return;
                    }
                }
                // The Excel import fills grdList using the "iv0210" definition, with "seq_no"
                // passed as the third argument.
                loadListItemsFromImportExcel("iv0210", "grdList", "seq_no");
            }
        }
        /// <summary>
        /// クリップボードから貼り付ける
        /// </summary>
        /// <remarks></remarks>
        private void pasteClipBoard() {
            // An empty clipboard, or one that holds no text, ends the method without touching the
            // grid.
            string setValue = Clipboard.GetText();
            if (string.IsNullOrEmpty(setValue)) {
                return;
            }
            // 改行コードを統一する
            setValue = setValue.Replace("\r", "");

            // 改行コードで分割する
            string[] setList = setValue.Split('\n');
            // Removing "\r" turns CRLF line breaks into "\n". Blank lines are dropped, including
            // ones in the middle, so "a\r\n\r\nb\r\n" becomes the two lines "a" and "b" on
            // consecutive rows.
            ArrayList aCols = new ArrayList();
            foreach (string setOne in setList) {
                if (!string.IsNullOrEmpty(setOne)) {
                    aCols.Add(setOne);
                }
            }
            BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
            // クリップボードにあるものから貼り付ける
            // 行列番号の取得
            int rowIndex = oList.CurrentCell.RowIndex;
            // A current cell is required. The paste starts at its row and writes every line whole
            // into its column, so tab characters are not split across further columns.
            string colId = oList.Columns[oList.CurrentCell.ColumnIndex].Name;
            // いきなり最初のラインでstart
            setListFieldFocus("grdList", rowIndex, "seq_no");
            // 新規行(＊)からの貼り付けは、1行目の行を先に足す
            if (oList.Rows[rowIndex].IsNewRow) {
                // When the paste starts on the placeholder row, a real row is inserted first so
                // that the first line lands on a row that can hold data.
                oList.insertRow(rowIndex, 1);
            }
            // 現在の合計行を数える
            int rowCount = oList.RowCount;
            // rowCount is taken once, after the optional insert, and includes the placeholder row.
            // Rows are added only once, when the second line is reached, so a one-line paste never
            // inserts rows.
            int idx = 0;
            foreach (string strOne in aCols) {
                if (idx == 1) {
                    // 2行目があったら行を増やす
                    if (rowCount < rowIndex + aCols.Count) {
                        // rowIndex is the second line's row here. Inserts enough rows there that
                        // every pasted line gets a row above the new-row placeholder. For
                        // example, with 3 rows and 5 lines pasted from row 0, 3 rows are inserted.
                        oList.insertRow(rowIndex, rowIndex + aCols.Count - rowCount);
                    }
                }
                // The event row and the focus both move to the target row so that
                // setListFieldString writes to it.
                oList.setEventRowNo(rowIndex);
                // getfieldではいけない
                setListFieldFocus("grdList", rowIndex, "seq_no");
                // Read-only cells are skipped, but rowIndex still advances, so each later line
                // stays on its own row.
                if (!oList.Rows[rowIndex].Cells[colId].ReadOnly) {
                    // 読取専用以外なら情報の表示
                    setListFieldString("grdList", colId, strOne);
                    // The column's change handling runs for each row as soon as the value is
                    // written.
                    oList.raiseCurrentRowEvent(colId);
                }
                rowIndex++;
                idx++;
            }
            // The focus ends on the row just after the last pasted line, in the column that was
            // pasted into.
            setListFieldFocus("grdList", rowIndex, colId);
            focusField("grdList");
        }
        #endregion

        #region リスト関連
        /// <summary>
        /// リストのIDリストを渡す
        /// </summary>
        protected override ArrayList getEntryListIds() {
            // The three grid IDs are handed to the base class in this fixed order.
            var l = new ArrayList();
            l.Add("grdList");
            l.Add("grdList_h");
            l.Add("grdList_f2");
            return l;
        }
        #endregion
        #region insertSandRows
        /// <summary>
        /// 下地用の行を追加する
        /// </summary>
        /// <param name="sandType">下地の種類</param>
        /// <remarks></remarks>
        public void insertSandRows(int sandType) {
            // The method inserts 1 + sandType rows at the current row: one parent row followed by
            // sandType child rows. The CurrentRow index is taken before the insert, so the parent
            // occupies that index.
            BaseGrid gridHosoku = (BaseGrid)thisForm.getControl("grdList_h");
            int rowNo = gridHosoku.CurrentRow.Index;
            int now_line = rowNo;
            int insCount = 1 + sandType;    // 親行の分として１を加えている
            gridHosoku.insertRow(now_line, insCount);
            // The event row must point at the new parent row before the "SMS" values below are
            // written, because the writes go to that row.
            gridHosoku.setEventRowNo(now_line);
            // 親の品番をセットする
            setListFieldString("grdList_h", "hin_cd", "SMS");
            // 下地用（既存）
            setListFieldString("grdList_h", "hosoku2", "SMS");
            // 非活性設定
            settingHosokuRow(now_line);
            // 値変更時イベントを起動する
            checkFormEvent("change_hin_part");
            // The child rows start directly below the parent row.
            now_line++;
            // 子の行を設定する
            for (int i = 0; i < sandType; i++) {
                gridHosoku.setEventRowNo(now_line);
                // 下地用（種類＋連番）
                string subType = sandType.ToString() + (1 + i).ToString();
                setListFieldString("grdList_h", "dtl_kbn", subType);
                // 非活性設定
                settingHosokuRowChild(now_line);
                // Each child row is locked as soon as it is set, and now_line then moves to the
                // next inserted row.
                now_line++;
            }
            // The focus returns to the parent row's hosoku2 cell.
            setListFieldFocus("grdList_h", rowNo, "hosoku2");
            focusField("grdList_h");
        }
        #endregion
        #region 非活性設定（SMS関連）

        /// <summary>
        /// リスト内容の非活性設定
        /// </summary>
        private void settingListHosoku() {
            // 指定なしの場合
            BaseGrid gridHosoku = (BaseGrid)thisForm.getControl("grdList_h");
            // Rows with a non-empty dtl_kbn get the child locks. Rows with an empty dtl_kbn go
            // through the parent check, which locks them only when hin_cd is "SMS".
            if (gridHosoku == null) {
                return;
            }
            foreach (DataGridViewRow gridRow in gridHosoku.Rows) {
                // テンプレートや見えない行は
                if (!gridRow.Visible) continue;
                // プレィスホルダー行なら
                if (gridRow.IsNewRow) continue;
                // 親子で処理を分ける
                if (!string.IsNullOrEmpty(gridHosoku.getCellString(gridRow.Cells["dtl_kbn"].Value))) {
                    // 子の行
                    settingHosokuRowChild(gridRow.Index);
                } else {
                    // 親の行
                    settingHosokuRow(gridRow.Index);
                }
            }
        }
        /// <summary>
        /// 親行の非活性設定
        /// </summary>
        private void settingHosokuRow(int rowNo) {
            // 下地は値入力以外はだめ(親行）
            BaseGrid gridHosoku = (BaseGrid)thisForm.getControl("grdList_h");
            // Cells are only ever set to read-only here and never back to editable, so a row that
            // once held "SMS" stays locked even if its hin_cd changes.
            DataGridViewRow row = gridHosoku.Rows[rowNo];

            string hinCd = gridHosoku.getCellString(row.Cells["hin_cd"].Value);
            bool isSMS = "SMS".Equals(hinCd);
            // 非活性対象
            string[] lockCols = new string[] { "hin_part1","hin_part2","hin_part3", 
                                               "hosoku2", "hosoku3", "hosoku4", "hosoku5", "hosoku6",
                                                "ddhin_cd", "dhin_cd", "hin_cd", "hosoku2_id" };
            // Only the "SMS" parent row is locked, and its quantity and price cells are not in
            // lockCols, so they stay editable.
            if (isSMS) {
                // SMSの場合は値変更できない項目
                foreach (string targetCol in lockCols) {
                    row.Cells[targetCol].ReadOnly = true;
                }
            }
        }
        /// <summary>
        /// 子行の非活性設定
        /// </summary>
        private void settingHosokuRowChild(int rowNo) {
            // 下地は値入力以外はだめ(子行）
            BaseGrid gridHosoku = (BaseGrid)thisForm.getControl("grdList_h");
            // A child row's quantity, unit and price cells are locked unconditionally.
            DataGridViewRow row = gridHosoku.Rows[rowNo];
            // 非活性対象
            string[] lockCols = new string[] { "jucyu_su", "suryo", "uri_tani", "gentanka", "tanka", "price_rank" };
            foreach (string targetCol in lockCols) {
                row.Cells[targetCol].ReadOnly = true;
            }
        }
        #endregion
        #region セット品
        /// <summary>
        /// The method does nothing unless uriSetHin is set. It looks up the components of the event
        /// row's hin_cd through getSetHin, and an empty result leaves the row unchanged.
        /// </summary>
        private void getSetHin() {
            if (!uriSetHin) {
                return;
            }
            string hin_cd = getListFieldString("grdList", "hin_cd");
            setSessionLocalString("hin_cd", hin_cd);
            var wList = selectScriptList("getSetHin");
            if (wList.Count <= 0) {
                return;
            }
            BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
            // BeginInvoke queues the lambda on the grid's UI thread, so it runs after the current
            // handler returns. getEventRowNo is read when the lambda runs.
            oList.BeginInvoke(new MethodInvoker(() => {
                try {
                    int rowNo = oList.getEventRowNo();  // 編集してる行
                    // 親のリンク番号を採番する
                    int newLinkNo = getNewLinkNo(rowNo);

                    // 親行に区分をつけてリンクNo付け
                    setListFieldString("grdList", "dtl_kbn", "P");                      // 区分
                    // The parent row gets dtl_kbn "P" and a new link number. Children store that
                    // link number in set_row_no, and calcSetHinSuryo matches them to the parent
                    // through it.
                    setListFieldString("grdList", "link_no", newLinkNo.ToString());     // リンク番号

                    // 一旦
                    setListFieldString("grdList", "htanka", "");
                    // 親画面再計算
                    raiseListFieldEvent("grdList", "htanka");

                    // 親行の非活性設定
                    settingSetHinRow(rowNo);

                    // 子の行は親行の次から追加する
                    int atRowNo = rowNo + 1;
                    // One child row is inserted per component, starting directly below the parent.
                    // For example, a parent on row 4 with 3 components gets children on rows 5, 6
                    // and 7.
                    int insCount = wList.Count;
                    oList.insertRow(atRowNo, insCount);
                    foreach (Hashtable wHash in wList) {
                        oList.setEventRowNo(atRowNo);
                        // Each child gets dtl_kbn "C", its component's item code and set quantity,
                        // and the parent's link number. It is then locked, and select_hin runs for
                        // it.
                        setListFieldString("grdList", "dtl_kbn", "C");                      // 区分
                        setListFieldString("grdList", "hin_cd", DbUtil.getDbString(wHash["chin_cd"]));   // 子品番
                        setListFieldString("grdList", "set_su", DbUtil.getDbString(wHash["set_su"]));   // 子数量
                        setListFieldString("grdList", "set_row_no", newLinkNo.ToString());     // リンク番号
                        settingSetHinRowChild(atRowNo);     // 非活性
                        // 再検索
                        checkFormEvent("select_hin");
                        atRowNo++;
                    }
                } catch {
                    // The exception is rethrown unchanged. Because the lambda runs from the
                    // message loop, the exception surfaces there rather than in getSetHin's
                    // caller.
                    throw;
                }
            }));
        }

        /// <summary>
        /// リスト内容の非活性設定
        /// </summary>
        private void settingSetHinRow(int rowNo) {
            // On a set parent row the list price, discount, unit price and rebate cells are
            // locked.
            BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
            DataGridViewRow row = oList.Rows[rowNo];
            string[] lockCols = new string[] { "htanka", "disc_per", "tanka", "rebate_per" };
            // 元の単価で請求するらしい
            foreach (string targetCol in lockCols) {
                row.Cells[targetCol].ReadOnly = true;
            }
        }
        /// <summary>
        /// リスト内容の非活性設定
        /// </summary>
        private void settingSetHinRowChild(int rowNo) {
            // On a set child row the item code, item name and both quantity cells are locked, so a
            // child's quantities can only change through calcSetHinSuryo.
            BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
            DataGridViewRow row = oList.Rows[rowNo];
            string[] lockCols = new string[] { "hin_cd", "hin_nm", "jucyu_su", "suryo" };
            foreach (string targetCol in lockCols) {
                row.Cells[targetCol].ReadOnly = true;
            }
        }
        /// <summary>
        /// リスト内容の非活性設定(親行/子行ごと）
        /// </summary>
        private void settingList() {
            // The method returns early if grdList is missing. When uriSetHin is set, rows with
            // dtl_kbn "C" get the child locks and rows with "P" get the parent locks. Rows with
            // any other dtl_kbn are left as they are.
            BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
            // 指定なしの場合
            if (oList == null) {
                return;
            }
            foreach (DataGridViewRow gridRow in oList.Rows) {
                try {
                    // テンプレートや見えない行は
                    if (!gridRow.Visible) continue;
                    // プレィスホルダー行なら
                    if (gridRow.IsNewRow) continue;
                    if (uriSetHin) {
                        // 親子で処理を分ける
                        string dtlKbn = oList.getCellString(gridRow.Cells["dtl_kbn"].Value);
                        if ("C".Equals(dtlKbn)) {
                            // 子
                            settingSetHinRowChild(gridRow.Index);
                        } else if ("P".Equals(dtlKbn)) {
                            // 親
                            settingSetHinRow(gridRow.Index);
                        }
                    }
                } catch {
                    throw;
                }
            }
        }
        /// <summary>
        /// リスト内容の非活性設定
        /// </summary>
        private void settingListSetHin() {
            // Unlike settingList, this only locks child rows. Parent rows keep their current
            // ReadOnly state.
            if (!uriSetHin) {
                return;
            }
            BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
            foreach (DataGridViewRow gridRow in oList.Rows) {
                // テンプレートや見えない行は
                if (!gridRow.Visible) continue;
                // プレィスホルダー行なら
                if (gridRow.IsNewRow) continue;
                // 親子で処理を分ける
                string dtlKbn = oList.getCellString(gridRow.Cells["dtl_kbn"].Value);
                if ("C".Equals(dtlKbn)) {
                    // 子
                    settingSetHinRowChild(gridRow.Index);
                } else if ("P".Equals(dtlKbn)) {
                    // 親（何もしない）
                }
            }
        }

        /// <summary>
        /// セット品用の数量処理
        /// </summary>
        /// <param name="suryoFieldId">数量です</param>
        /// <remarks></remarks>
        private void calcSetHinSuryo(string suryoFieldId) {
            // Only a parent row ("P") triggers this calculation; a child row returns at once. The
            // link number and the parent quantity are read inside the deferred lambda before the
            // loop moves the event row, so they still come from the parent.
            if (!uriSetHin) {
                return;
            }
            BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
            // 指定なしの場合
            if (oList == null) {
                return;
            }
            // 親の行のみ動かす
            if (!"P".Equals(getListFieldString("grdList", "dtl_kbn"))) {
                // 子の行は動かさない（親行の動きの後に動く）
                return;
            }
            // 下の行でやらないと処理が追いついていない状態になる
            oList.BeginInvoke(new MethodInvoker(() => {
                try {
                    Decimal p_suF = 0;
                    // 親行のリンクNoを取得しておく
                    string setRowNo = getListFieldString("grdList", "link_no");
                    // 親行の数量
                    string wP_su = getListFieldString("grdList", suryoFieldId);
                    if (!string.IsNullOrEmpty(wP_su)) {
                        // A quantity that fails to parse counts as 0, so its children are set to
                        // 0.
                        Decimal.TryParse(wP_su, out p_suF);     // 失敗したら0
                    }
                    foreach (DataGridViewRow gridRow in oList.Rows) {
                        try {
                            // テンプレートや見えない行は
                            if (!gridRow.Visible) continue;
                            // プレィスホルダー行なら
                            if (gridRow.IsNewRow) continue;
                            int rowNo = gridRow.Index;
                            string wSetRowNo = oList.getCellString(gridRow.Cells["set_row_no"].Value);
                            // Children are found by comparing their set_row_no string with the
                            // parent's link_no.
                            if (wSetRowNo.Equals(setRowNo)) {
                                // 親行に属する子行なら
                                oList.setEventRowNo(rowNo);
                                // 子の値を取得する
                                Decimal c_su = 0;
                                string wset_su = getListFieldString("grdList", "set_su");
                                if (!string.IsNullOrEmpty(wset_su)) {
                                    Decimal.TryParse(wset_su, out c_su);     // 失敗したら0
                                }
                                // 親の値と子の値を掛ける
                                setListFieldString("grdList", suryoFieldId, (c_su * p_suF).ToString());
                                // 行のイベントを起動する
                                oList.raiseRowEvent(rowNo, suryoFieldId);
                            }
                        } catch {
                            throw;
                        }
                    }
                } catch {
                    throw;
                }
            }));
        }
        #endregion

        /// <summary>
        /// 指定したリストの行、列に存在するエラーチェックを行う。
        /// </summary>
        /// <remarks></remarks>
        protected override void checkListInput(GridItemCheckEventArgs e) {
            // urijFlg is true only when jucyu_flg is "1", and the remaining-order check needs it.
            bool urijFlg = "1".Equals(getFieldString("jucyu_flg"));
            int rowNo = e.RowNo;
            string wVal = "";
            if (e.CheckedValue != null) {
                wVal = e.CheckedValue.ToString();
            }
            // An empty or non-numeric value skips every check in the cases below, and columns
            // other than suryo, tanka and gentanka are never checked.
            switch (e.ColId) {
                case "suryo":
                    // 売上数が入っていたら処理続行/数字チェック
                    if (string.IsNullOrEmpty(wVal) || !isNumeric(wVal)) {
                        break;
                    } else {
                        // 会社の設定で受注残を超える売上数は確認する
                        if ("1".Equals(CodeUtil.getName("99", "vsu1-v0210")) && urijFlg) {
                            // 受注残をチェックする
                            string wZan = getListFieldString("grdList", "jucyu_zan");
                            if (!string.IsNullOrEmpty(wZan)) {
                                Decimal nZan = 0, nSuryo = 0;
                                Decimal.TryParse(wZan, out nZan);
                                Decimal.TryParse(wVal, out nSuryo);
                                // The prompt appears only when code "vsu1-v0210" is "1", urijFlg
                                // is true and jucyu_zan is non-empty. For example, a remaining
                                // quantity of 5 with an entered 8 prompts. Answering OK keeps the
                                // value, and any other answer sets errorFlg.
                                if (nSuryo > nZan) {
                                    // OKなら進むつもり
                                    e.errorFlg = !(MessageUtil.showMessage("BASV0210_14") == DialogResult.OK);
                                }
                            }
                        }
                        // A rejected value returns here, so the stock prompt is never shown on top
                        // of a rejection.
                        if (e.errorFlg) {
                            return;
                        }
                        // 会社の設定で現時点の在庫を超える売上数は確認する
                        if (!uriMitsuView && "1".Equals(CodeUtil.getName("99", "vsu2-v0210"))) {
                            // 在庫数をチェック
                            string wZaiko = getListFieldString("grdList", "now_stock");
                            Decimal nZaiko = 0, nSuryo = 0;
                            Decimal.TryParse(wZaiko, out nZaiko);
                            Decimal.TryParse(wVal, out nSuryo);
                            // An empty or non-numeric now_stock parses to 0, so any positive
                            // quantity prompts when code "vsu2-v0210" is "1" and uriMitsuView is
                            // off.
                            if (nSuryo > nZaiko) {
                                // OKなら進むつもり
                                e.errorFlg = !(MessageUtil.showMessage("BASV0210_40") == DialogResult.OK);
                            }
                        }
                        if (e.errorFlg) {
                            return;
                        }
                    }
                    break;
                case "tanka":
                    // 会社設定で原価を下回る単価は確認する
                    if (string.IsNullOrEmpty(wVal) || !isNumeric(wVal)) {
                        break;
                    }
                    if ("1".Equals(CodeUtil.getName("99", "vtn1-v0210"))) {
                        //売上
                        e.errorFlg = !validateTanka(wVal, getListFieldString("grdList", "gentanka"));
                    }
                    break;
                case "gentanka":
                    // 会社設定で単価を超える原価は確認する
                    if (string.IsNullOrEmpty(wVal) || !isNumeric(wVal)) {
                        break;
                    }
                    if ("1".Equals(CodeUtil.getName("99", "vtn1-v0210"))) {
                        //売上
                        e.errorFlg = !validateTanka(getListFieldString("grdList", "tanka"), wVal);
                    }
                    break;
                default:
                    break;
            }
        }

        #region 単価/原価チェック
        /// <summary>
        /// The check returns false only when the user does not answer OK to the prompt. It prompts
        /// only when both values are non-empty and the cost is strictly higher. For example, a unit
        /// price of 100 and a cost of 120 prompt, while equal values pass, and a value that fails
        /// to parse counts as 0.
        /// </summary>
        private bool validateTanka(string wTanka, string wGenka) {
            // 原価が単価を超える場合は確認する
            if (!string.IsNullOrEmpty(wTanka) && !string.IsNullOrEmpty(wGenka)) {
                Decimal tanka = 0, genka = 0;
                Decimal.TryParse(wTanka, out tanka);
                Decimal.TryParse(wGenka, out genka);

                if (genka > tanka) {
                    return MessageUtil.showMessage("BASV0210_35") == DialogResult.OK;
                }
            }
            return true;
        }
        #endregion

        #region GridItrmCheck*Hosoku
        private void checkListInputHosoku(GridItemCheckEventArgs e) {
            // This checks the supplementary grid, looking only at suryo against jucyu_zan under
            // the same settings as the main grid. There is no stock check here.
            bool urijFlg = "1".Equals(getFieldString("jucyu_flg"));
            int rowNo = e.RowNo;
            string wVal = "";
            if (e.CheckedValue != null) {
                wVal = e.CheckedValue.ToString();
            }
            switch (e.ColId) {
                case "suryo":
                    // 売上数が入っていたら処理続行/数字チェック
                    if (string.IsNullOrEmpty(wVal) || !isNumeric(wVal)) {
                        break;
                    }
                    // 会社の設定で受注残を超える売上数は確認する
                    if ("1".Equals(CodeUtil.getName("99", "vsu1-v0210")) && urijFlg) {
                        // 受注残をチェックする
                        string wZan = getListFieldString("grdList_h", "jucyu_zan");
                        if (!string.IsNullOrEmpty(wZan)) {
                            Decimal nZan = 0, nSuryo = 0;
                            Decimal.TryParse(wZan, out nZan);
                            Decimal.TryParse(wVal, out nSuryo);
                            // For example, a remaining quantity of 10 with an entered 11 prompts,
                            // while exactly 10 passes without a prompt.
                            if (nSuryo > nZan) {
                                // OKなら進むつもり(合わせとく）
                                e.errorFlg = !(MessageUtil.showMessage("BASV0210_14") == DialogResult.OK);
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region calcTankaSetAll
        /// <summary>
        /// 金額表示を再検索
        /// </summary>
        /// <remarks></remarks>
        private void calcTankaSetAll() {
            // This runs only when tokDisc is set. The current excluding-tax and including-tax
            // totals are saved in check_zeinuki and check_zeikomi so that changeAlert can compare
            // against them later. Totals that are empty or fail to parse are stored as 0.
            if (!tokDisc) {
                return;
            }
            // 現在の値を取っておく
            BaseGrid gridUrij = (BaseGrid)thisForm.getControl("grdList");
            if (gridUrij == null) {
                return;
            }
            // 表示上の値をdecimalに変換して保持する
            check_zeinuki = 0;
            check_zeikomi = 0;
            string wZeinuki = getFieldString("zeinuki_gaku");
            string wZeikomi = getFieldString("zeikomi_gaku");
            if (!string.IsNullOrEmpty(wZeinuki)) {
                Decimal.TryParse(wZeinuki, out check_zeinuki);
            }
            if (!string.IsNullOrEmpty(wZeikomi)) {
                Decimal.TryParse(wZeikomi, out check_zeikomi);
            }

            foreach (DataGridViewRow gridRow in gridUrij.Rows) {
                // テンプレートや見えない行は
                if (!gridRow.Visible) continue;
                // プレィスホルダー行なら
                if (gridRow.IsNewRow) continue;
                // 行ごとに単価を再取得する
                int rowNo = gridRow.Index;
                // For each real visible row the steps run in order: the selling price is fetched,
                // then the customer list price if uriTokHTanka is set, then the discount rate is
                // calculated, then the cost is fetched.
                gridUrij.setEventRowNo(rowNo);
                checkFormEvent("get_uritanka");
                if (uriTokHTanka) {
                    getTokHTanka();
                }
                calcDiscPer();
                get_genka();
            }
        }
        #endregion
        #region doListItemCheckHosoku
        /// <summary>
        /// 明細補足リストの入力チェック
        /// </summary>
        public void doListItemCheckHosoku(GridItemCheckEventArgs e) {
            // This is the public entry point for checking the supplementary grid, and it hands the
            // event straight to checkListInputHosoku.
            checkListInputHosoku(e);
        }
        #endregion
        #region changeAlert
        /// <summary>
        /// 計算結果の検証
        /// </summary>
        private void changeAlert() {
            // This needs both tokDisc and code "sp-v0210-f" set to "1". The current totals are
            // compared with the values saved by calcTankaSetAll, which therefore has to run first.
            // Any difference shows a notice, and the new values are kept.
            if (!tokDisc) {
                return;
            }
            if ("1".Equals(CodeUtil.getName("99", "sp-v0210-f"))) {    // 設定時のみ確認する
                // 変わっていたら教える（今の値をそのままにしておく）
                Decimal wZeinuki = 0, wZeikomi = 0;
                string w_zeinuki = getFieldString("zeinuki_gaku");
                string w_zeikomi = getFieldString("zeikomi_gaku");
                if (!string.IsNullOrEmpty(w_zeinuki)) {
                    Decimal.TryParse(w_zeinuki, out wZeinuki);
                }
                if (!string.IsNullOrEmpty(w_zeikomi)) {
                    Decimal.TryParse(w_zeikomi, out wZeikomi);
                }
                if (check_zeinuki != wZeinuki || check_zeikomi != wZeikomi) {
                    MessageUtil.showMessage("BASV0210_17");
                }
            }
        }
        #endregion
    }
}
