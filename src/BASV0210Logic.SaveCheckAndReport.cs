/*
 * Checks a delivery slip before it is saved, prints its reports, and routes search requests for
 * its fields. checkPrepareSaveCustom runs many checks against screen fields and code-table
 * settings. At the first failing check it shows a message and returns false. Some steps instead
 * ask the user to confirm, and some change the slip: amounts, a new estimate branch, a new user
 * record, or detail rows. report turns the selected report kind into a print run, can convert the
 * output to PDF with an external program and send it as a fax, and then updates print status.
 * Named scripts read their inputs from session values, so those values are set first and the
 * results are read back from the session afterwards.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections;
using System.Data.SqlClient;
using ClosedXML.Excel;

using torrelio;

namespace torrelio
{
    /// <summary>
    /// BASV0210 納品書入力ロジッククラス
    /// </summary>
    public partial class BASV0210Logic : RegistStdLogic
    {
        /**
         * 入力必須項目をチェックする
         * @return 結果 True:OK False:NG
         */
        protected override bool checkPrepareSaveCustom()
        {
            // Only new entries skip the unregistered-order confirmation further down, which
            // applies when an existing slip is edited.
            bool newFlg = thisForm.entryMode == EntryInf.MODE.NEW;
            // Controls the final save confirmation near the end. It starts false for the minus
            // operation and is cleared again when an estimate is versioned up.
            bool isSave = !minusOpeFlg;
            bool jucyuFlg = "1".Equals(getFieldString("jucyu_flg"));
            // Both detail-list counts are read once here. Later branches use them to decide which
            // required fields, amounts and checks apply.
            int uriCount = getUriListCount();
            int jucyuCount = getJucyuListCount();

            if (!checkCodeNameField("tok_cd", "tok_nm", getFieldString("tok_cd_label"))) {
                return false;
            }
            //  受発注 : 明細入力必須
            if (jucyuSys && (uriCount < 1 && jucyuCount < 1)) {
                MessageUtil.showMessage("BASV0210_36");
                return false;
            }
            //  入荷No 採番方式 : 入荷No 必須
            if ("1".Equals(CodeUtil.getName("99", "sp-v0210-g"))) {
                if (!checkNeedItems(new string[] { "nonyu_no" })) {
                    return false;
                }
            }
            // By default both checks below require loc_no. The setting in the next block can
            // replace either with a comma-separated field list.
            string pFieldId = "loc_no";
            string uFieldId = "loc_no";
            //  受注導入時納品場所必須
            if ("1".Equals(CodeUtil.getName("99", "sp-v0210-s"))) {
                if (uriMitsuView) {
                    pFieldId = "";
                    uFieldId = CodeUtil.getValue("99", "sp-v0210-s", "koumoku4");
                } else {
                    if (jucyuCount > 0) {
                        pFieldId = CodeUtil.getValue("99", "sp-v0210-s", "koumoku2");
                    }
                    if (uriCount > 0) {
                        uFieldId = CodeUtil.getValue("99", "sp-v0210-s", "koumoku3");
                    }
                }
            }
            // An empty id skips the check, so an empty setting column means no field is required
            // for that side.
            if(!string.IsNullOrEmpty(pFieldId)) {
                if (!checkNeedItems(pFieldId.Split(','))) {
                    return false;
                }
            }
            if(!string.IsNullOrEmpty(uFieldId)) {
                if (!checkNeedItems(uFieldId.Split(','))) {
                    return false;
                }
            }
            // This runs before the total check below, so any amounts these routines change are the
            // ones compared. Order rows take precedence over sales rows.
            if (uriBundleMode) {
                if (jucyuCount > 0) {
                    changeBundleGaku();
                }
                else if (uriCount > 0) {
                    hoseiUriBundle();
                }
            }
            //  総額チェック
            decimal gaku = 0, zeinuki_gaku = 0, zei_gaku = 0;
            // TryParse leaves 0 when a field is blank or not a number. With 1100 against 1000 +
            // 100 the check passes; with 1100 against 1000 + 90 it fails.
            decimal.TryParse(getFieldString("zeikomi_gaku"), out gaku);
            decimal.TryParse(getFieldString("zeinuki_gaku"), out zeinuki_gaku);
            decimal.TryParse(getFieldString("zei_gaku"), out zei_gaku);
            if (gaku != zeinuki_gaku + zei_gaku) {
                MessageUtil.showMessage("HMSVCOMN_99", new string[] { "税込金額が異常です" });
                return false;
            }
            if (uriMark) {
                if (!isUriMarkOk()) {
                    return false;
                }
            }
            // The customer's mtok_reg_kbn is looked up in code table 0I. A koumoku2 value of "1"
            // blocks the save only when sales rows exist outside estimate view. A similar koumoku1
            // check further down applies whatever the row counts.
            if (tokRegKbn) {
                if (!uriMitsuView && uriCount > 0) {
                    if ("1".Equals(CodeUtil.getValue("0I", getFieldString("mtok_reg_kbn"), "koumoku2"))) {
                        MessageUtil.showMessage("BASV0210_29");
                        return false;
                    }
                }
            }
            if ("1".Equals(CodeUtil.getName("99", "uri-prcctl"))) {
                if (!uriMitsuView && uriCount > 0) {
                    // Any non-empty koumoku5 for the current prc_sts blocks the save.
                    string check = CodeUtil.getValue("01", getFieldString("prc_sts"), "koumoku5");
                    if (!string.IsNullOrEmpty(check)) {
                        MessageUtil.showMessage("BASV0210_39");
                        return false;
                    }
                }
            }
            if ("1".Equals(CodeUtil.getName("99", "sp-v0210-r"))) {
                if (!uriMitsuView && uriCount > 0) {
                    //　伝票日付がシステム日付より昔に入力したら、弾く
                    selectScript("getToday");
                    if (getFieldString("syori_ymd").CompareTo(getSessionString("w_today")) < 0) {
                        MessageUtil.showMessage("BASV0210_46");
                        return false;
                    }
                }
            }
            if ("1".Equals(CodeUtil.getName("99", "sp-v0210-o"))) {
                if (!uriMitsuView && uriCount > 0) {
                    if (!checkHacyuMiss()) {
                        return false;
                    }
                }
            }
            // When div_op_flg is "1", the current prc_sts must have koumoku4 set to "1". When
            // jucyu_flg is "1" without div_op_flg, the slip may not carry sales rows.
            if (uriJucyuDiv) {
                bool divOpFlg = "1".Equals(getFieldString("div_op_flg"));
                if(divOpFlg && !"1".Equals(CodeUtil.getValue("01", getFieldString("prc_sts"), "koumoku4"))) { 
                    MessageUtil.showMessage("BASV0210_19");
                    return false;
                }
                if (jucyuFlg && !divOpFlg) {
                    if(uriCount > 0) {
                        MessageUtil.showMessage("BASV0210_25");
                        return false;
                    }
                }
            }
            // Applies only when editing an existing slip outside estimate view, with jucyuSys on
            // and neither juhaSync nor the minus operation. If there are no order rows and no
            // ikkatsu_s_id in the session, the user is asked to confirm, and any answer other than
            // OK stops the save.
            if (!uriMitsuView && !newFlg && jucyuSys && !juhaSync && !minusOpeFlg) {
                if (jucyuCount < 1 && string.IsNullOrEmpty(getSessionString("ikkatsu_s_id")))
                {
                    if (MessageUtil.showMessage("BASV0210_31") != DialogResult.OK) { // 受注未登録
                        return false;
                    }
                }
            }
            if (unchinLimit) {
                decimal suu = 0;
                decimal.TryParse(getFieldString("suryo_kei"), out suu);
                if (suu > 0) {
                    decimal zeinukiGaku = 0;
                    bool hasUnchinRow = false;
                    // Both values come back through out parameters. For example, with
                    // unchinNeedGaku 5000, a pre-tax amount of 5000 and no freight row, the
                    // warning is shown.
                    getUnchinLimitInfo(out zeinukiGaku, out hasUnchinRow);
                    // The user is warned when the pre-tax amount is at or below unchinNeedGaku and
                    // no freight item row is present. The check is skipped when the total quantity
                    // is zero or negative.
                    if (zeinukiGaku <= unchinNeedGaku && !hasUnchinRow) {
                        if (MessageUtil.showMessage("BASV0210_01") != DialogResult.OK) {
                            return false;
                        }
                    }
                }
            }
            // getTokUrikake is called before the checks that read urikake_zan and yoshin_gaku. The
            // order total and the sales total are each tested on their own against the same
            // balance and limit.
            if(uriYoshin && "1".Equals(CodeUtil.getValue("99", "ysin-v0210", "koumoku2"))) {
                getTokUrikake();
                if(jucyuCount > 0) { 
                    if(!checkYoshinZan("jucyu_zeikomi_gaku")) {
                        return false;
                    }
                }
                if(uriCount > 0) { 
                    if (!checkYoshinZan("zeikomi_gaku")) {
                        return false;
                    }
                }
            }
            if ("1".Equals(CodeUtil.getName("99", "uk-lock"))) { 
                if (!uriMitsuView && uriCount > 0) {
                    // The session tok_cd must be set before getTokSeiYmd runs, and the script's
                    // result is read from seikyu_ymd. A result below 1 means the slip date is on
                    // or before that date.
                    setSessionLocalString("tok_cd", getFieldString("tok_cd"));
                    selectScript("getTokSeiYmd");
                    if(getFieldString("syori_ymd").CompareTo(getSessionString("seikyu_ymd")) < 1) { 
                        // Users holding UK.LK_MUST are stopped outright. Other users get a
                        // question, and only a No answer stops the save.
                        if (AuthUtil.checkAuth("UK.LK_MUST")) {
                            MessageUtil.showMessage("BASV0210_28");
                            return false;
                        }
                        else {
                            if(MessageUtil.showMessage("BASV0210_07") == DialogResult.No) { 
                                return false;
                            }
                        }
                    }
                }
            }
            // nyukin_yotei_ymd is required only when it is visible and cash_flg is "1" and
            // editable. Changing cash_flg from "1" to "0" also needs confirmation.
            if (uriCashFlg) {
                if (getFieldVisible("nyukin_yotei_ymd")) {
                    if ("1".Equals(getFieldString("cash_flg")) && getFieldEnabled("cash_flg")) {
                        if (!checkNeedItems(new string[] { "nyukin_yotei_ymd" })) {                
                            return false;
                        }
                    }
                }
                if ("1".Equals(getFieldString("old_cash_flg")) && "0".Equals(getFieldString("cash_flg"))) {
                    if (MessageUtil.showMessage("BASV0210_05") != DialogResult.OK) {
                        return false;
                    }
                }
            }
            if (!uriMitsuView && tokRegKbn) {
                if ("1".Equals(CodeUtil.getValue("0I", getFieldString("mtok_reg_kbn"), "koumoku1"))) {
                    MessageUtil.showMessage("BASV0210_29");
                    return false;
                }
            }
            if ("1".Equals(CodeUtil.getName("99", "mtok-stop"))) {
                if ("1".Equals(getFieldString("mtok_stop_flg"))) {
                    MessageUtil.showMessage("BASV0210_60");
                    return false;
                }
            }
            if (mtokEig && !string.IsNullOrEmpty(getFieldString("tok_cd"))) {
                // The result field is cleared first, so a value left from an earlier lookup is not
                // compared if the script sets none.
                setSessionLocalString("w_tok_eig_cd", "");
                setSessionLocalString("w_tok_cd", getFieldString("tok_cd"));
                selectScript("getTokuiEigCd");
                // With uriVia on and via_flg "1", a match between the customer's office and eig_cd
                // raises the check; otherwise a difference raises it. For example, office "A" and
                // eig_cd "B" without via raises it.
                bool mFlg = false;
                if (uriVia && "1".Equals(getFieldString("via_flg"))) {
                    mFlg = getSessionString("w_tok_eig_cd").Equals(getFieldString("eig_cd"));
                }
                else {
                    mFlg = !getSessionString("w_tok_eig_cd").Equals(getFieldString("eig_cd"));
                }
                if (mFlg) {
                    // If koumoku3 is "1" this is a hard error; otherwise the user may confirm and
                    // continue.
                    if ("1".Equals(CodeUtil.getValue("99", "mtok-eig", "koumoku3"))) {
                        MessageUtil.showMessage("BASV0210_44");
                        return false;
                    }
                    else if (MessageUtil.showMessage("BASV0210_13") != DialogResult.OK) {
                        return false;
                    }
                }
            }
            if (uriMitsuEda && uriMitsuView) {
                bool mitStartFlg = "1".Equals(CodeUtil.getValue("01", getFieldString("prc_sts"), "koumoku6"));
                string kanriNo = getFieldString("kanri_no");
                string kanriEda = getFieldString("kanri_eda");
                decimal eNo = 0;
                // Without automatic numbering, kanri_no must be filled in and be at least three
                // characters long. For example, "12" is rejected.
                if (!uriMitsuAuto) {
                    if (string.IsNullOrEmpty(kanriNo)) {
                        MessageUtil.showMessage("WAR_0001", new string[] { "見積No" });
                        focusField("kanri_no");
                        return false;
                    }
                    if (kanriNo.Length < 3) {
                        MessageUtil.showMessage("HMSVCOMN_20", new string[] { "3桁以上の見積Noを入力してください" });
                        focusField("kanri_no");
                        return false;
                    }
                }
                // Versioning up is offered only for a slip that already has den_no and whose
                // prc_sts has koumoku6 set to "1". next_eda_no reads _kanri_no and returns
                // w_next_no, which int.Parse expects to be a whole number.
                if (mitStartFlg && !string.IsNullOrEmpty(getFieldString("den_no"))) {
                    setSessionLocalString("_kanri_no", kanriNo);
                    selectScript("next_eda_no");
                    eNo = int.Parse(getSessionString("w_next_no"));
                    // A positive number means branches already exist. The user must answer Yes to
                    // version up; any other answer turns this into a normal save.
                    if (eNo > 0) {
                        if (MessageUtil.showMessage("BASV0210_08") != DialogResult.Yes) {
                            mitStartFlg = false;
                        }
                    }
                    if (mitStartFlg) { // 改版
                        // Numbers 99 and above are rejected, so a branch number never passes 99.
                        if (eNo >= 99) {
                            MessageUtil.showMessage("HMSVCOMN_29", new string[] { "これ以上改版できません" });
                            return false;
                        }
                        if (eNo == 0) {
                            ; // 見積未登録なら通常登録の動作をする
                        }
                        else {
                            // The grid is saved in its own transaction before the screen is
                            // copied. success is true only between beginTran and the end of
                            // commitTran, so rollback runs only for a failure in that span, and
                            // the exception is rethrown either way.
                            string[] gridNames = { "grdList" };
                            bool success = false;
                            try {
                                beginTran();
                                success = true;
                                foreach (string gridName in gridNames) {
                                    ((BaseGrid)thisForm.getControl(gridName)).saveBind(this);
                                }
                                commitTran();
                                success = false;
                            }
                            catch (Exception e) {
                                if (success) {
                                    success = false;
                                    rollbackTran();
                                }
                                throw e;
                            }
                            // kanri_no is kept across modeCopy and written back, while kanri_eda
                            // and den_no are cleared. The copy therefore carries the same estimate
                            // number with no branch or slip number. mitsuVerUpOpeFlg is true only
                            // while modeCopy runs.
                            string savedKanriNo = getFieldString("kanri_no");
                            mitsuVerUpOpeFlg = true;
                            modeCopy();
                            mitsuVerUpOpeFlg = false;
                            setFieldString("kanri_no", savedKanriNo);
                            setFieldString("kanri_eda", "");
                            setFieldString("den_no", "");
                            // 改版時は登録確認を表示しない
                            isSave = false;
                        }
                    }
                }
            }
            if (uriEndUserKbn) {
                string uNm = getFieldString("user_nm");
                // When a user name was typed without a code, a Yes answer inserts a master record
                // and reads the new code back into user_cd. The name is passed through sqlString
                // before the insert.
                if (!string.IsNullOrEmpty(uNm) && string.IsNullOrEmpty(getFieldString("user_cd"))) {
                    if (DialogResult.Yes == MessageUtil.showMessage("BASV0210_37")) {
                        setSessionLocalString("user_cd", "");
                        setSessionLocalString("user_nm", sqlString(uNm));
                        updateScriptCommit("insertUserMst");
                        selectScript("getNewUserMst");
                        setFieldString("user_cd", getSessionString("user_cd"));
                    }
                }
            }
            if (isSave) {
                if (!(DialogResult.OK == MessageUtil.showMessage("HMSVCOMN_07"))) {     // 「伝票を登録しますか ？」メッセージ表示
                    return false;
                }
            }
            // Declining here only clears sendContMailDenNo, so no contract mail is sent; the save
            // itself still goes ahead.
            if (uriCont && !string.IsNullOrEmpty(sendContMailDenNo)) {
                if (!(DialogResult.OK == MessageUtil.showMessage("BASV0210_10"))) { // 契約納品メールを送信するのを取り消し
                    sendContMailDenNo = "";
                }
            }
            // These run only after every check and confirmation has passed, so an aborted save
            // leaves the rows and header flags untouched.
            setHeaderAllDtls();     //すべての摘要コピーする
            if (uriMng1Man) {
                //　与信管理１　販売関連伝票使用不可　大分類⇒「販売／納品」⇒「契約納品書発行」　について
                //　"販売／納品"　のマスターにあるチェック欄の値がヘッダのフラグにコピーする
                setFieldString("mng1_flg", getFieldString("chk_mng1_flg"));
            }
            if (!uriMitsuView && uriSohin) {
                updateSohinHeader();
            }
            return true;    // コントロールチェックOK
        }

        /// <summary>
        /// Negative slip amounts always pass. A credit limit of 0 or less means no limit. For
        /// example, balance 800 plus slip 300 against limit 1000 gives 1100 &gt; 1000 and fails,
        /// while a limit of 0 passes.
        /// </summary>
        private bool checkYoshinZan(string denFieldId)
        {
            decimal zan = 0, gaku = 0, sGaku = 0;
            decimal.TryParse(getFieldString("urikake_zan"), out zan);
            decimal.TryParse(getFieldString("yoshin_gaku"), out gaku);
            decimal.TryParse(getFieldString(denFieldId), out sGaku);
            if(sGaku < 0) {
                return true;
            }
            else if(zan + sGaku > gaku && gaku > 0) {
                MessageUtil.showMessage("BASV0210_69");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 全明細摘要をコピーする
        /// </summary>
        private void setHeaderAllDtls()
        {
            // Each header field is copied by the same id into every visible, non-new row, but only
            // when uriSyukka is on outside estimate view.
            string[] headFieldIds = { "unsobin", "nonyu_hoho", "skonpo_keijyo", "sohin_pay", "konpo_tokki" };
            foreach (DataGridViewRow viewRow in ((BaseGrid)thisForm.getControl("grdList")).Rows) {
                if (!viewRow.Visible) {
                    continue;
                }
                if (viewRow.IsNewRow) {
                    continue;
                }
                if (uriSyukka && !uriMitsuView)  {
                    foreach (string headFieldId in headFieldIds) {
                        viewRow.Cells[headFieldId].Value = getFieldString(headFieldId);
                    }
                }
            }
        }

        /**
         * 伝票を印刷する
         * @param isPreview プレビュー有無
         */
        public void report(bool isPreview)
        {
            try {
                // Printing works from the saved data, so unsaved changes must first be confirmed
                // or the print is cancelled.
                if (isChanged()) {
                    if (MessageUtil.showMessage("HMSVCOMN_15") != DialogResult.OK) {
                        return;
                    }
                }
                string kind, fieldKbn, fieldKind;
                bool isJucyu = false;

                // A visible reportj_kind combo means an order report. That choice also decides
                // which setting column the tax check reads.
                if (getFieldVisible("reportj_kind")) {
                    fieldKind = "reportj_kind";
                    isJucyu = true;
                }
                else {
                    fieldKind = "report_kind";
                }
                // The code table comes from the combo's CodeKbn and the code from the field. If
                // the lookup finds no entry, focus moves to the combo and nothing is printed.
                kind = ((BaseComboBox)thisForm.getControl(fieldKind)).CodeKbn;
                fieldKbn = getFieldString(fieldKind);
                Hashtable ret = CodeUtil.getObject(kind, fieldKbn);	// 帳票情報取得
                if (ret == null) {
                    focusField(fieldKind);
                    return;
                }
                // For a customer whose mtok_zei_calc_kbn is "1", the comma-separated list of
                // blocked report codes is read from koumoku3 for orders, koumoku4 in estimate
                // view, and koumoku2 otherwise.
                if ("1".Equals(CodeUtil.getName("99", "rciz-v0210"))) { // 帳票税抜きチェック
                    if ("1".Equals(getFieldString("mtok_zei_calc_kbn"))) {
                        string valueS = CodeUtil.getValue("99", "rciz-v0210", isJucyu ? "koumoku3" : uriMitsuView ? "koumoku4" : "koumoku2");
                        if (!string.IsNullOrEmpty(valueS)) {
                            string[] values = valueS.Split(',');
                            if (Array.IndexOf(values, fieldKbn) >= 0) {
                                MessageUtil.showMessage("BASV0210_53");
                                return;
                            }
                        }
                    }
                }
                // For an option-form report, the form's isPreview replaces the argument: a
                // negative value cancels, 0 prints and any other value previews. Other reports
                // only ask for confirmation.
                if ("M".Equals(getNullString(ret["koumoku9"]))) { // 帳票ごとのオプション入力画面
                    BASV0216 optionForm = new BASV0216();
                    Hashtable initvals = new Hashtable();
                    initvals.Add("den_no", getFieldString("den_no"));
                    initvals.Add("i_s_id", getSessionString("s_id"));
                    optionForm.initValues = initvals;
                    optionForm._title = CodeUtil.getName(kind, fieldKbn);
                    showModal(optionForm);
                    if (optionForm.isPreview < 0) {
                        return;
                    }
                    if (optionForm.isPreview == 0) {
                        isPreview = false;
                    }
                    else {
                        isPreview = true;
                    }
                }
                else {
                    if (MessageUtil.showMessage("HMSVCOMN_11") != DialogResult.OK) {
                        return;
                    }
                }
                cursorWait(thisForm);
                bool isPDF = false;
                bool isFax = false;
                bool isFax2 = false;
                // 送信方法、PDFにオプション付ける
                if ("pdf".Equals(CodeUtil.getValue(kind, fieldKbn, "koumoku10"))) {
                    isPDF = true;
                    isPreview = true;
                }
                else if ("fax".Equals(CodeUtil.getValue(kind, fieldKbn, "koumoku10"))) {
                    isPDF = true;
                    isFax = true;
                    isFax2 = true;
                    isPreview = true;
                }
                // The dashes are inserted at 6 first and then at 4, so the first insert does not
                // shift the second position. For example, an eight-digit value ABCDEFGH becomes
                // ABCD-EF-GH.
                string mailFileNm = getNowDate().Insert(6, "-").Insert(4, "-") + "_" + getFieldString("tok_nm") + "_" + getFieldString("den_no");
                string dstFilename = "";        // fax送信用ファイル名
                // The fax file name uses den_no from the session rather than from the field, and
                // is placed in the user's temp folder.
                if (isFax2) {
                    string tempPath = System.IO.Path.GetTempPath();
                    dstFilename = tempPath + "納品書_" + getSessionString("den_no") + ".xlsx";
                }
                ArrayList fileList = new ArrayList();
                Hashtable inParam = new Hashtable();
                inParam.Add("den_no", getFieldString("den_no"));
                inParam.Add("group_no", getFieldString("group_no"));
                inParam.Add("den_s_id", getSessionString("s_id"));
                inParam.Add("dst_filename", dstFilename);
                inParam.Add("login_id", getSessionString("login_id"));
                // If the call returns false, nothing further happens. The files converted below
                // are read from fileList.
                if (!ReportCaller.reportUriDen(kind, fieldKbn, inParam, mailFileNm, isPreview, fileList)) {
                    return;
                }
                if (isPDF) {
                    // Each file is converted in turn. For fax, every file asks for confirmation,
                    // and cancelling stops the remaining files and skips the print-status updates.
                    foreach (string sFile in fileList) {
                        dstFilename = saveNohinsyo(sFile, isPreview);
                        if (isFax) {
                            if (!(MessageUtil.showMessage("HMSVCOMN_30") == DialogResult.OK)) {
                                return;
                            }
                            sendFax(dstFilename);
                        }
                    }
                }
                if (uriPrintMng && !uriMitsuView && !isJucyu) {
                    string printSetKinds = CodeUtil.getValue("99", "uri-prtmng", "koumoku2");
                    bool isPrintSet = true;
                    if (!string.IsNullOrEmpty(printSetKinds)) {
                        // This colon-separated list holds the report codes that set the printed
                        // flag. An empty setting sets it for every report.
                        string[] printSetKindList = printSetKinds.Split(':');
                        // For example, with the setting "10:20", report code "20" sets the printed
                        // flag and "30" does not.
                        isPrintSet = Array.IndexOf(printSetKindList, fieldKbn) >= 0;
                    }
                    if (isPrintSet) {
                        // updatePrint reads w_den_no, so it is set first. loadPrintState then
                        // refreshes the screen state.
                        setSessionLocalString("w_den_no", getFieldString("den_no"));
                        updateScriptCommit("updatePrint");
                        loadPrintState(true);
                    }
                }
                if (uriMitsuEda && uriMitsuView) {
                    // p_sts is cleared first. If mit-prtmng has a koumoku2 value, that value
                    // becomes prc_sts on screen and is stored through update_prc_sts.
                    setSessionLocalString("p_sts", ""); 
                    string sv = CodeUtil.getValue("99", "mit-prtmng", "koumoku2");
                    if(!string.IsNullOrEmpty(sv)) { 
                        setSessionLocalString("p_sts", sv);
                        setFieldString("prc_sts", sv);
                        setSessionLocalString("p_den_no", getFieldString("den_no"));
                        updateScriptCommit("update_prc_sts");
                    }
                }
            }
            catch (Exception e) {
                throw e;
            }
            finally {
                // Runs on every path, including the early returns, so the wait cursor is always
                // restored.
                cursorNormal(thisForm);
            }
        }
        /**
         * 納品書をPDFに変換して保存する。
         * @param srcFilename Excelファイル
         * @param isPreview プレビュー有無
         * @return PDFファイル名
         */
        private string saveNohinsyo(string srcFilename, bool isPreview)
        {
            // The PDF path replaces "xlsx" in the source name. Any existing file at that path is
            // deleted before conversion, so an old copy is not left in place if the conversion
            // fails.
            string pdfFile = srcFilename.Replace("xlsx", "pdf");

            System.IO.File.Delete(pdfFile);
            string converterArgs = "PDF";
            converterArgs = converterArgs + " \"" + srcFilename + "\"";
            converterArgs = converterArgs + " \"" + pdfFile + "\"";
            // The converter is called with "PDF", the source and the target, each quoted, and exit
            // code 0 means success. On failure the arguments are shown, but the PDF path is still
            // returned and opened when previewing.
            int result = FileUtil.execProcess("BASB0020.exe", converterArgs);
            bool isSuccess = (result == 0);

            if (!isSuccess) {
                MessageUtil.showMessage("HMSVCOMN_99", new string[] { converterArgs });
            }
            if (isPreview) {
                // The PDF is opened through the framework, which shows the file name when no
                // viewer can be started.
                FileUtil.openFile(pdfFile);
            }
            return pdfFile;
        }
        /// <summary>
        /// Faxを送る
        /// </summary>
        /// <param name="doc"></param>
        public void sendFax(string doc)
        {
            // An empty path does nothing. The whole file is read into memory, and
            // FileShare.ReadWrite lets it be read while another process still has it open.
            if (!string.IsNullOrEmpty(doc)) {
                byte[] bytes;
                using (var file = new FileStream(doc, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)) {
                    bytes = new byte[file.Length];
                    file.Read(bytes, 0, bytes.Length);
                }
                var filename = Path.GetFileName(doc);
                // updateAtch stores the bytes under :docs along with this name. sendFax and
                // deleteAtch then run in order, each committed separately.
                setSessionLocalString("file_name", sqlString(filename));
                
                Hashtable parms = new Hashtable();
                parms.Add(":docs", bytes);
                updateScriptCommit("updateAtch", parms);
                updateScriptCommit("sendFax");
                updateScriptCommit("deleteAtch");
                
                MessageUtil.showMessage("HMSVCOMN_01");//送信完了メッセージ
            }
        }
        private string getSaveDirectory()
        {
            // Returns the chosen folder with a trailing backslash, or an empty string when the
            // dialog is cancelled.
            var saveDirectory = "";
            FolderBrowserDialog descDirSelectDialog = new FolderBrowserDialog();
            descDirSelectDialog.Description = "フォルダを指定してください。";
            descDirSelectDialog.RootFolder = Environment.SpecialFolder.Desktop;
            descDirSelectDialog.SelectedPath = @"C:\temp";
            descDirSelectDialog.ShowNewFolderButton = true;
            if (descDirSelectDialog.ShowDialog() == DialogResult.OK) {
                saveDirectory = descDirSelectDialog.SelectedPath + @"\";
            }
            return saveDirectory;
        }
        /**
         * 探索画面を開く
         * @param procId SearchDialogのプロパティID
         * @return 探索画面情報
         */
        /// <param name="procId">The proc id.</param>
        /// <returns></returns>
        protected override ISearchForm getSearchForm(string procId)
        {
            // Every branch runs its own search or dispatch and the method always returns null. Ids
            // that match no branch do nothing.
            if ("tok_cd".Equals(procId)) {
                searchTok();
            }
            else if ("hin_cd".Equals(procId)) {
                searchHin(false);
            }
            else if ("sir_cd".Equals(procId)) {
                searchSir();
            }
            else if ("den_no".Equals(procId)) {
                // The slip search opens only when searchDenFlg is set. In estimate view a second
                // name is passed to createInstance.
                if (searchDenFlg) {
                    if (uriMitsuView) {
                        searchLoadKey((BaseSearchForm)AssemblyUtil.createInstance("BASV0410", "BASV0412"), "den_no");
                    }
                    else {
                        searchLoadKey((BaseSearchForm)AssemblyUtil.createInstance("BASV0410"), "den_no");
                    }
                }
            }
            else if ("nonyu_no".Equals(procId)) {
                searchNonyu();
            }
            else if ("nonyu_addr_cd".Equals(procId)) {
                searchNonyuMstAddr();
            }
            else if ("sohin_no".Equals(procId)) {
                searchSohin();
            }
            else if ("n_2nd_cd".Equals(procId)) {
                searchNny2nd();
            }
            else if ("user_cd".Equals(procId)) {
                searchUser();
            }
            else if ("haiso_kanri_cd".Equals(procId)) {
                searchHaiso();
            }
            else if ("hin_part1".Equals(procId))
            {
                // The part and hosoku searches are dispatched as ACTION commands against
                // grdList_h, the detail-supplement grid.
                dispatch(new string[] { "ACTION", "search_ddhin", "grdList_h" });
            }
            else if ("hin_part2".Equals(procId))
            {
                dispatch(new string[] { "ACTION", "search_dhin", "grdList_h" });
            }
            else if ("hin_part3".Equals(procId))
            {
                dispatch(new string[] { "ACTION", "search_hin_part", "grdList_h" });
            }
            else if ("hosoku1".Equals(procId))
            {
                dispatch(new string[] { "ACTION", "search_hosoku1", "grdList_h" });
            }
            else if ("hosoku2".Equals(procId))
            {
                dispatch(new string[] { "ACTION", "search_hosoku2", "grdList_h" });
            }
            else if ("hosoku3".Equals(procId))
            {
                dispatch(new string[] { "ACTION", "search_hosoku3", "grdList_h" });
            }
            else if ("hosoku4".Equals(procId))
            {
                dispatch(new string[] { "ACTION", "search_hosoku4", "grdList_h" });
            }
            else if ("hosoku5".Equals(procId))
            {
                dispatch(new string[] { "ACTION", "search_hosoku5", "grdList_h" });
            }
            else if ("hosoku6".Equals(procId))
            {
                dispatch(new string[] { "ACTION", "search_hosoku6", "grdList_h" });
            }
            else if ("payment_term".Equals(procId)) {
                searchMongon("payment_term");
            }
            else if ("spot1".Equals(procId)) {
                searchCodeText("selectSpot", "chimei1_cd", "", "", "");
            }
            else if ("spot2".Equals(procId)) {
                searchCodeText("selectSpot", "chimei2_cd", "", "", "");
            }
            else if ("dtl_sir_cd".Equals(procId)) {     // 仕入先
                searchDtlSir();
            }
            return null;
        }

        private void searchMongon(string searchId)
        {         // 検索画面を呼び出す
            // The picker uses code kind "02" and shows one named column. The selected han_name is
            // written into the field named by searchId.
            BASV8090 searchForm = new BASV8090();
            searchForm._title = "支払条件選択";
            searchForm._kbn = "02";                         // 支払条件
            searchForm._SelectId = new string[] { "han_name" };
            searchForm._Header2 = "支払条件";
            searchForm._Header3_v = false;
            searchForm._Header4_v = false;
            searchForm._Header5_v = false;
            searchForm._Header6_v = false;
            searchForm._Header7_v = false;
            searchWithParams(searchForm, new string[] { searchId }, searchId);
        }

        /// <summary>
        /// 一行取込
        /// </summary>
        /// <param name="oSheet"></param>
        /// <param name="seqNo"></param>
        /// <param name="rowNo"></param>
        protected override bool parseImportLine(IXLWorksheet oSheet, int seqNo, int rowNo)
        {
            // A line needs an item code in column 2 and a quantity in column 7; if either is
            // blank, false is returned. Values are passed on through session keys, with the
            // quantity converted by sqlNullValue.
            string hinCd = getCellString(oSheet, rowNo, 2);
            if (string.IsNullOrEmpty(hinCd))
            {
                return false;
            }
            string suryou = getCellString(oSheet, rowNo, 7);
            if (string.IsNullOrEmpty(suryou))
            {
                return false;
            }
            setSessionLocalString("w_row_no", seqNo.ToString());       // 行NO
            setSessionLocalString("w_hin_cd", hinCd);
            setSessionLocalString("w_suryo", sqlNullValue(suryou));      // 納品数
            return true;
        }

        /// <summary>
        /// 品番変更時
        /// </summary>
        private void changeHinCd()
        {
            // The nsrc-v0210 setting chooses between the select_hin form event and a direct item
            // lookup. Tax kinds are then refreshed for grdList and, when uriDtlHosoku is on, for
            // grdList_h with the "_h" suffix.
            if ("1".Equals(CodeUtil.getName("99", "nsrc-v0210"))) {
                checkFormEvent("select_hin");
            }
            else {
                searchHin(true);
            }
            now_zei_kbn("grdList", "");
            if (uriDtlHosoku) {
                now_zei_kbn("grdList_h", "_h");     // 明細補足項目
            }
        }

    }
}
