/*
 * Drives a quotation entry screen on top of the order-entry logic it extends. At start-up it reads
 * code-table switches that show, hide or relabel buttons, columns and groups. Most methods put
 * keys into the session, run named scripts through selectScript or updateScriptCommit, and read
 * the results back from the session or from the grdList and grdList_doc grids. Detail rows are
 * tied to work records by link_no and orow_no, and the form's _link_cnt holds the next link
 * number; saiban_Link, set_link and getNewLink renumber these after inserts, copies and moves. The
 * form's is_load flag marks a quotation as loaded: prepareSearch and set_link raise it,
 * settingForm and settingPreUpdate lower it, and search_mitsumori and checkPrepareSave branch on
 * it. Printing saves pending edits, may add or hide a discount row through a dialog, then emits up
 * to four reports listed under code type 73.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using ClosedXML.Excel;
using System.IO;
using System.Diagnostics;
using System.Linq;

namespace torrelio
{
    /// <summary>
    /// 見積１行速入力(BASV0212) ロジッククラス 見積用
    /// </summary>
    public class BASV0212Logic : BASV0210Logic
    {
        /// <summary>
        /// 文字列定数：出精値引
        /// </summary>
        private const string COLTYPE_NEBIKI = ("出精値引");
        /// <summary>
        /// 文字列定数：消費税
        /// </summary>
        private const string COLTYPE_TAX = ("消費税");

        /// <summary>
        /// 消費税区分：消費税
        /// </summary>
        private const string COLTYPE_TAX_KBN = ("98");


        private bool jucyuSys = false;

        private bool zaikoSys = false;

        private bool hinSizeLWH = false;

        private bool unchinLimit = false;

        private bool uriCpSirFlg = false;

        private bool tokDiscMode = false;

        private bool uriZeiKbn = false;

        private bool uriTaniSu = false;

        private bool uriNouki = false;

        private bool uriMTani = false;

        private bool uriHZei = false;

        private bool uriMKgn = false;

        private bool authFlg = false;

        private bool uriMPrcsts = false;

        private bool mcopy = false;

        /// <summary>
        /// Remembers whether the last bulk tax change in _chg_zei_kbn_fuyo left the rows with
        /// tax-included prices (zei_kbn "1"), so the next change knows whether to gross prices up
        /// or reduce them.
        /// </summary>
        private bool uchiZeiFlg = false;

        private decimal unchinNeedGaku = 0;

        /// <summary>
        /// Product code that getUnchinLimitInfo looks for among visible detail rows; within this
        /// class only its initializer sets it.
        /// </summary>
        private string unchinHinCd = "";

        /// <summary>
        /// Rounding mode for the price and amount calculations: "0" floors, "1" ceils, any other
        /// value rounds half away from zero. It is private and only its initializer sets it, so the
        /// calculations here take the rounding branch.
        /// </summary>
        private string hasuKbn = "2";

        /// <summary>
        /// Public switch read by calcMeiKingaku when uriTaniSu is off: false takes the quantity
        /// from jucyu_su, true takes it from suryo.
        /// </summary>
        public bool uriFlg = false;

        /// <summary>
        /// Decimal places for unit prices, parsed from code-table 99 entry "uri-tn-dec"; it stays 0
        /// when the entry is missing or not a number.
        /// </summary>
        private int tankaDecSize = 0;

        /// <summary>
        /// Guards settingTanka so the grid format is applied once per logic instance, even though
        /// initCustom and prepareSearch both call it.
        /// </summary>
        bool tankaSettingFlg = false;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_thisForm"></param>
        public BASV0212Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// On the first call, reads the unit-price decimal setting and switches the tanka column of
        /// grdList to the "f2" format when it is 2. Any other positive value matches no case,
        /// leaves ft empty and changes nothing.
        /// </summary>
        private void settingTanka()
        {
            if (tankaSettingFlg)
            {
                return;
            }

            // The flag is raised before parsing, so a failed parse is not retried on a later call.
            tankaSettingFlg = true;
            int.TryParse(CodeUtil.getName("99","uri-tn-dec"), out tankaDecSize);

            if (tankaDecSize > 0)
            {
                string[] cols = new string[]{"tanka"};
                string ft = "";
                BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

                switch(tankaDecSize)
                {
                    case 2: ft = "f2"; break;
                }

                if (!string.IsNullOrEmpty(ft))
                {
                    foreach (string s in cols)
                    {
                        grid.settingColType(s, ft);
                    }
                }

            }
        }

        /// <summary>
        /// 検索処理
        /// </summary>
        /// <returns>検索処理制御 true:検索処理を行う/false:検索処理を行わない</returns>
        protected override bool isInitSearch()
        {
            // Decides whether the form loads a record when it opens. A den_no passed in initValues
            // loads directly; a mitsumori_no on its own is first turned into a den_no through the
            // getDen_no script.
            if (thisForm.initValues != null)
            {
                if (thisForm.initValues.ContainsKey("den_no"))
                {
                    // Always true at this point, because the key was just found.
                    return thisForm.initValues.ContainsKey("den_no");
                }
                else if (thisForm.initValues.ContainsKey("mitsumori_no"))
                {
                    // The quotation number is quoted with sqlString for the script. den_no is
                    // cleared first so that a stale value from an earlier lookup cannot pass the
                    // emptiness check below.
                    setSessionLocalString("_mitsumori_no", sqlString(getNullString(thisForm.initValues["mitsumori_no"])));
                    setSessionLocalString("den_no", "");
                    selectScript("getDen_no");
                    if (!string.IsNullOrEmpty(getSessionString("den_no")))
                    {
                        // Adding den_no lets the normal load path read it as if the caller had
                        // passed it. The key is known to be absent in this branch, so Add does not
                        // meet a duplicate.
                        thisForm.initValues.Add("den_no", getSessionString("den_no"));
                        return true;
                    }
                    else
                    {
                        return false;
                    }

                }
            }

            // With no initial values, or with neither key present, the screen opens blank.
            return false;
        }

        /// <summary>
        /// 初期化処理（カスタム部）
        /// </summary>
        protected override void initCustom()
        {
            // Each switch is on only when its code-table 99 entry is exactly "1"; a missing or
            // different entry leaves it off.
            jucyuSys = "1".Equals(CodeUtil.getName("99", "jucyu"));
            zaikoSys = "1".Equals(CodeUtil.getName("99", "zaiko"));
            hinSizeLWH = "1".Equals(CodeUtil.getName("99", "hin-lwh"));
            tokDiscMode = "1".Equals(CodeUtil.getName("99", "tok-disc"));
            uriZeiKbn = "1".Equals(CodeUtil.getName("99", "uri-zeikbn"));
            uriTaniSu = "1".Equals(CodeUtil.getName("99", "uri-tanisu"));
            // uriNouki is inverted: it is on unless "uri-nv-nk" is "1".
            uriNouki = !"1".Equals(CodeUtil.getName("99", "uri-nv-nk"));
            uriMTani = "1".Equals(CodeUtil.getName("99", "uri-v-mtni"));
            uriHZei = "1".Equals(CodeUtil.getName("99", "uri-v-hzei"));
            uriMKgn = "1".Equals(CodeUtil.getName("99", "uri-v-mkgn"));
            uriMPrcsts = "1".Equals(CodeUtil.getName("99", "uri_prcsts"));
            // authFlg later decides whether setAuth locks the status and whether checkPrepareSave
            // compares the status on screen with the stored one.
            authFlg = AuthUtil.checkAuth(CodeUtil.getAuthCode("jucyu_in"));

            // The order-transfer button shows when either of two code-table 99 entries is "1".
            setFieldVisible("btnBASV0210", "1".Equals(CodeUtil.getName("99", "ju-v0212")) || "1".Equals(CodeUtil.getName("99", "mit-jucyu")));
            setFieldVisible("btnF05", "1".Equals(CodeUtil.getName("99", "sp-v0212-1")));  //別途見積書
            setFieldVisible("btnF07", "1".Equals(CodeUtil.getName("99", "gc-v0212")));  //元請書類作成

            setFieldVisible("btnSF07", "1".Equals(CodeUtil.getName("99", "mcp-v0212"))); //明細行コピー

            settingTanka();

            setGroupVisible("zei_hasu", zeiHasuInputFlg);
            setFieldString("reportj_kind", "1");

            // 見積書・請書出力設定
            bool authpg = AuthUtil.checkAuth(CodeUtil.getAuthCode("reportju"));
            setGroupVisible("report_j", authpg);
            setFieldVisible("grpReportj", authpg);

            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

            //受注金額 非表示
            setListColVisible("grdList", new string[] { "jucyu_gaku" }, false, false);
            setListColVisible("grdList", new string[] { "nonyu_ymd" }, false, false);
            setFieldVisible("pnl_nonyu", "1".Equals(CodeUtil.getName("99", "nonyu")));

            // With no initial values the screen opens blank, so the link counter starts at 0. A
            // screen opened with initial values leaves the counter untouched here.
            if (thisForm.initValues == null)
            {
                // リンクNOの初期化
                ((BASV0212)thisForm)._link_cnt = 0;
            }

            // The interrupt group is hidden when code type 33 has no entries, because doWarikomi
            // looks up its form class there.
            if (CodeUtil.getCodeMap("33").Count < 1)
            {
                setGroupVisible("warikomi", false);
            }

            setGroupVisible("ju-entgen", juEntGen);

            // A supplier number already on the screen is copied into the session, and loadSir
            // refreshes the grid from it.
            if (!String.IsNullOrEmpty(getFieldString("sir_no")))
            {
                setSessionLocalString("sir_no", getFieldString("sir_no"));
                loadSir();
            }

            // The status label is overridden only when code type 98 supplies a non-empty
            // "uri-prcsts" name.
            if (uriMPrcsts)
            {
                string prcnm = CodeUtil.getName(COLTYPE_TAX_KBN, "uri-prcsts");
                setGroupVisible("prc_sts", true);
                if (!String.IsNullOrEmpty(prcnm))
                {
                    setFieldString("baseLabel3", prcnm);
                }
            }

            //見積指定ここから
            if ("1".Equals(mitsumoriMode))
            {
                //grdList
                grid.Columns["hin_cd"].HeaderText = (CodeUtil.getName(COLTYPE_TAX_KBN, "uri-hincd"));
                // In quotation mode 1 the grid headings come from code-type-98 entries, while the
                // two supplementary columns get fixed captions.
                grid.Columns["hin_nm"].HeaderText = (CodeUtil.getName(COLTYPE_TAX_KBN, "uri-hinnm"));
                grid.Columns["meisai_biko"].HeaderText = (CodeUtil.getName(COLTYPE_TAX_KBN, "uri-mbiko"));
                grid.Columns["hosoku1"].HeaderText = ("備考");
                grid.Columns["hosoku2"].HeaderText = ("サンプル提示");
                //単価設定可能に
                grid.Columns["tanka"].ReadOnly = false;

                // The title labels and the copy button caption also come from code type 98.
                setFieldString("baseLabel32", (CodeUtil.getName(COLTYPE_TAX_KBN, "uri-title1")));
                setFieldString("baseLabel30", (CodeUtil.getName(COLTYPE_TAX_KBN, "uri-title2")));
                setFieldString("btnBASV0215", (CodeUtil.getName(COLTYPE_TAX_KBN, "uri-meicp")));

                //文言幅調整
                grid.Columns["hin_cd"].Width += 140;
                // Widths grow relative to the designer values: hin_cd by 140, hosoku1 by 110 and
                // hosoku2 by 10.
                grid.Columns["hosoku1"].Width += 110;
                grid.Columns["hosoku2"].Width += 10;

                setListColVisible("grdList", new string[] { "row_order" }, false, false);  //手配順
                setListColVisible("grdList", new string[] { "meisai_biko" }, false, false);  //備考

                setListColVisible("grdList", new string[] { "tani_btn" }, false, false);  //単位
                setListColVisible("grdList", new string[] { "hin_btn" }, false, false);  //商品検索

                // The amount column, hidden above for every mode, is shown again in quotation mode
                // 1.
                setListColVisible("grdList", new string[] { "jucyu_gaku" }, true, false);  //金額
            }
            else if ("2".Equals(mitsumoriMode))
            {
                // Mode 2 applies only the status lock here; settingForm also calls setAuth after
                // each form setup.
                setAuth();
            }
            //見積指定ここまで

        }

        /// <summary>
        /// 新規キーの読込み
        /// </summary>
        protected override void loadNewKey()
        {
            // 新規伝票番号の取得
            selectScript("loadNewKey");
            // The loadNewKey script leaves the new slip number in w_new_den_no. An empty result
            // keeps whatever den_no the field already had.
            string den_no = getSessionString("w_new_den_no");
            if (!string.IsNullOrEmpty(den_no))
            {
                setFieldString("den_no", den_no);
            }

            // リンクNOの初期化
            ((BASV0212)thisForm)._link_cnt = 0;
        }


        /// <summary>
        /// Runs before a search. It resolves den_no from the quotation number when the field is
        /// empty, copies the stored record with loadOriginal, and marks the form as loaded. It
        /// returns false, and so stops the search, when that script fails.
        /// </summary>
        protected override bool prepareSearch()
        {
            setSessionLocalString("den_no", getFieldString("den_no"));

            if (String.IsNullOrEmpty(getSessionString("den_no")))
            {
                // The session value mitsumori_no is read here, not the screen field. getDen_no
                // writes den_no back to the session, and that value is then shown on the form.
                setSessionLocalString("_mitsumori_no", sqlString(getSessionString("mitsumori_no")));
                selectScript("getDen_no");
                setFieldString("den_no", getSessionString("den_no"));
            }
            if (!updateScriptCommit("loadOriginal"))
            {
                return false;
            }
            // Setting is_load after a successful load makes search_mitsumori skip its own lookup
            // and sends checkPrepareSave through the chkRecord path.
            settingTanka();
            ((BASV0212)thisForm).is_load = true;
            return true;
        }

        /// <summary>
        /// 仕入先読込み処理
        /// </summary>
        private void loadSir()
        {
            // The loadSir script runs and commits before searchGrid re-reads grdList, so the grid
            // shows what the script wrote. The "sir" event then runs on the refreshed rows.
            updateScriptCommit("loadSir");
            searchGrid("grdList", false, false);
            checkFormEvent("sir");
            return;
        }

        /// <summary>
        /// 画面設定処理
        /// </summary>
        /// <param name="isUpdated"></param>
        protected override void settingForm(bool isUpdated)
        {
            // マスタ区分のセット
            setFieldString("mst_kbn", "41");

            // 更新フラグがfalse(更新モード)の場合
            if (!isUpdated)
            {
                ((BASV0212)thisForm).is_load = false;

                // リンクNOの設定
                ((BASV0212)thisForm)._link_cnt = 0;

                // When isUpdated is false the screen is reset for a fresh entry: no slip number,
                // today's dates, the login user as person in charge and the default rounding
                // setting. The "new_mode" event is raised last.
                setFieldString("den_no", "");
                setFieldString("input_ymd", getNowDate());
                setFieldString("syori_ymd", getNowDate());
                setFieldString("tan_cd", getSessionString("login_id"));

                setFieldString("zei_hasu_kbn", this.zeiHasuKbn);

                checkFormEvent("new_mode");
            }

            // F02 is usable only after an update, but setAuth below may hide it anyway when
            // authFlg is on.
            setFieldEnabled("btnF02", isUpdated);

            setAuth();
        }

        protected override bool updateBeforeCustom()
        {
            
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList_doc");

            string fileName = string.Empty;

            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }
                if (!row.Visible)
                {
                    continue;
                }

                fileName = getNullString(row.Cells["file_name"].Value);

                if (string.IsNullOrEmpty(fileName))
                {
                    continue;
                }
            }

            // Returns true after the row walk, so this hook never stops a save.
            return true;
        }

        /// <summary>
        /// Reports whether any visible detail row carries the product code held in unchinHinCd,
        /// stopping at the first match. It also returns the tax-exclusive total parsed from
        /// zeinuki_gaku, or 0 when that field is not a number.
        /// </summary>
        private void getUnchinLimitInfo(out decimal kingaku_i, out bool unchin_flg)
        {
            kingaku_i = 0;
            unchin_flg = false;

            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (!row.Visible)
                {
                    continue;
                }
                if (row.IsNewRow)
                {
                    continue;
                }

                if (unchinHinCd.Equals(grid.getCellString(row.Cells["hin_cd"].Value)))
                {
                    unchin_flg = true;
                    break;
                }
            }

            decimal.TryParse(getFieldString("zeinuki_gaku"), out kingaku_i);
        }

        /// <summary>
        /// 登録確認メッセージ表示要否メソッド
        /// </summary>
        /// <returns>trueの場合：必要/falseの場合：不要</returns>
        protected override bool needRegistConfirm()
        {
            // Always false, so saving goes ahead without a confirmation prompt.
            return false;
        }


        /// <summary>
        /// 登録チェック処理（登録チェック共通処理前に実行する処理）
        /// </summary>
        /// <returns>エラーチェック結果(true：エラー無し/false：チェックエラー)</returns>
        protected override bool checkPrepareSaveCustom()
        {
            // Always true: no extra checks run before the shared save checks.
            return true;
        }

        /// <summary>
        /// Saves pending edits, optionally edits the discount row through a dialog, then prints or
        /// previews each report configured for the selected report kind. When code-table 99 entry
        /// "mitsumori" is "2" the first flow runs; any other value takes the second flow, which
        /// differs in which kinds open which dialog and in how the parameters are built. Whenever a
        /// dialog is shown, its choice replaces the caller's isPreview.
        /// </summary>
        public void report(bool isPreview)
        {
            if (CodeUtil.getName("99", "mitsumori") == "2")
            {
                try
                {
                    //変更があったら登録する
                    if (isChanged())
                    {
                        // Unsaved edits are stored first so that the print scripts read current
                        // data; a failed save ends printing.
                        if (!regist(false, false, true))
                        {
                            return;
                        }
                    }

                    BaseComboBox reportKind = (BaseComboBox)thisForm.getControl("reportj_kind");

                    string kari_amount = "0";
                    string tax_amount = "0";
                    int nebiki_row = -1;
                    int tax_row = -1;
                    string[] print_op = new string[3] { "", "", "" };
                    bool isTax = false;

                    // Kinds 0 and 1 open the discount dialog BASV0214, and kinds 2 to 5 open
                    // BASV0216. Any other kind prints directly with the caller's isPreview.
                    if (reportKind.SelectedIndex == 0 || reportKind.SelectedIndex == 1)
                    {
                        //「見積書/見積明細付」出力時、値引画面を表示する
                        //見積明細は別伝票として扱う

                        //新規行フラグ
                        bool newRow = false;

                        BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

                        foreach (DataGridViewRow row in grid.Rows)
                        {
                            if (row.IsNewRow) continue;
                            if (!row.Visible) continue;

                            // Finds any discount row and its amount without the sign, and any tax
                            // row.
                            if (hinCdNebiki.Equals(getNullString(row.Cells["hin_cd"].Value)))
                            {
                                // The sign is stripped so the dialog gets a positive figure: a
                                // stored -5000 becomes "5000". The loop does not stop at a match,
                                // so when several rows match, the last one wins.
                                kari_amount = getNullString(row.Cells["jucyu_gaku"].Value).Replace("-", "");
                                nebiki_row = row.Index;
                            }
                            else if (COLTYPE_TAX_KBN.Equals(getNullString(row.Cells["hin_cd"].Value)))
                            {
                                // The tax row is recognised by a hin_cd equal to the
                                // COLTYPE_TAX_KBN constant.
                                tax_amount = getNullString(row.Cells["jucyu_gaku"].Value);
                                tax_row = row.Index;
                            }
                        }

                        if (nebiki_row < 0)
                        {
                            // With no discount row yet, the index of the new-row placeholder is
                            // remembered and newRow is set, so a row is inserted there only if a
                            // discount is actually entered.
                            nebiki_row = grid.NewRowIndex;
                            newRow = true;
                        }

                        if (tax_row < 0)
                        {
                            tax_row = grid.NewRowIndex;
                        }

                        var nebiki = new BASV0214();

                        //値引き画面へ連携したい引数 & preview;
                        Hashtable ht = new Hashtable();

                        ht.Add("jucyu_gaku", getFieldString("jucyu_gaku"));
                        ht.Add("_jucyu_gaku", getFieldString("jucyu_gaku"));
                        ht.Add("nebiki", kari_amount);


                        //値引き画面表示
                        nebiki.initValues = ht;
                        // The dialog returns its results in fields: isPreview (-99 closed, other
                        // negatives cancelled, 0 print, positive preview), nebiki_num, print_op
                        // and isTax.
                        showModal(nebiki);

                        // Closing the dialog leaves the grid and the stored data untouched.
                        if (nebiki.isPreview == -99)
                        {
                            // 閉じるボタンが押下
                            return;
                        }

                        decimal nebikiGaku;
                        // An unparsable discount counts as 0, which hides an existing discount row
                        // in the else branch below.
                        decimal.TryParse(nebiki.nebiki_num, out nebikiGaku);

                        // 値引きを明細に出力
                        if (nebikiGaku > 0)
                        {
                            if (newRow)
                            {
                                // insertRow is called at RowCount - 1, the placeholder position
                                // that was captured in nebiki_row, and the values below are
                                // written at that index.
                                grid.insertRow(grid.RowCount - 1, 1);
                            }

                            grid.Rows[nebiki_row].Cells["hin_cd"].Value = hinCdNebiki;
                            grid.Rows[nebiki_row].Cells["hin_nm"].Value = COLTYPE_NEBIKI;
                            grid.Rows[nebiki_row].Cells["jucyu_su"].Value = 1;
                            // The discount is stored negated with quantity 1, so the row lowers
                            // the total: entering 5000 gives tanka and jucyu_gaku of -5000.
                            grid.Rows[nebiki_row].Cells["tanka"].Value = nebikiGaku * -1;
                            grid.Rows[nebiki_row].Cells["zei_kbn"].Value = "2";
                            grid.Rows[nebiki_row].Cells["chg_flg"].Value = 1;
                            grid.Rows[nebiki_row].Cells["jucyu_gaku"].Value = nebikiGaku * -1;
                            // The discount row always gets row_order "9999" and zei_kbn "2".
                            grid.Rows[nebiki_row].Cells["row_order"].Value = "9999";

                            // The row takes the form's next link number and the counter then
                            // advances, so each new row gets its own link number.
                            grid.Rows[nebiki_row].Cells["link_no"].Value = getNullString(((BASV0212)thisForm)._link_cnt);
                            ((BASV0212)thisForm)._link_cnt++;

                            grid.setEventRowNo(nebiki_row);
                        }
                        else
                        {
                            //すでに見積書に値引きが出力されている場合は削除する
                            foreach (DataGridViewRow row in grid.Rows)
                            {
                                if (row.IsNewRow) continue;
                                if (!row.Visible) continue;

                                if (hinCdNebiki.Equals(getNullString(row.Cells["hin_cd"].Value)))
                                {
                                    // Only the first visible discount row is hidden; it stays in
                                    // the grid rather than being removed.
                                    row.Visible = false;
                                    break;
                                }
                            }
                        }

                        checkFormEvent("nebiki");

                        //印刷前に保存する フラグを行って再ロードしform_Loaded()で値を飛ばさない
                        ((BASV0212)thisForm).is_load = false;

                        // is_load is lowered for this save and raised again on both success and
                        // failure; a failed save ends printing.
                        if (!regist(false, false, true))
                        {
                            ((BASV0212)thisForm).is_load = true;
                            return;
                        }
                        ((BASV0212)thisForm).is_load = true;

                        // The dialog's print options and tax switch are read after the save. They
                        // reach the report only when the first option is non-empty.
                        print_op = nebiki.print_op;
                        isTax = nebiki.isTax;

                        // Cancel is tested after the save, so a discount change made in the dialog
                        // stays saved even when printing is cancelled.
                        if (nebiki.isPreview < 0)
                        {
                            // キャンセルボタンが押下
                            return;
                        }

                        if (nebiki.isPreview == 0)
                        {
                            isPreview = false;
                        }
                        else
                        {
                            isPreview = true;
                        }
                    }
                    else if (reportKind.SelectedIndex == 2 || reportKind.SelectedIndex == 3 || reportKind.SelectedIndex == 4 || reportKind.SelectedIndex == 5)
                    {
                        //値引明細を出力する画面を間に挟む
                        var meisai_tmp = new BASV0216();

                        //値引画面へ連携したい引数;
                        Hashtable htmc = new Hashtable();

                        // BASV0216 receives the quotation number, the slip number and the session
                        // id, and its title is the text of the selected kind.
                        htmc.Add("mitsumori_no", getFieldString("mitsumori_no"));
                        htmc.Add("den_no", getFieldString("den_no"));
                        htmc.Add("i_s_id", getSessionString("s_id"));

                        meisai_tmp.initValues = htmc;
                        meisai_tmp._title = (reportKind.Text);
                        showModal(meisai_tmp);

                        if (meisai_tmp.isPreview < 0)
                        {
                            // キャンセルボタンが押下
                            return;
                        }

                        if (meisai_tmp.isPreview == 0)
                        {
                            isPreview = false;
                        }
                        else
                        {
                            isPreview = true;
                        }
                    }

                    // Code type "73" lists the report kinds. num, the selected kind value, picks
                    // the entry whose koumoku1 to koumoku4 name the reports to run.
                    string outName = "73";
                    string num = getFieldString("reportj_kind");

                    // num_line is cleared first so that a value from a previous print cannot leak
                    // into kinds that do not set it.
                    setSessionLocalString("num_line", "");

                    // Kinds 1 to 5 store the slip number and the kind in the session and run
                    // make_basr0320 before output. Any other kind must first be confirmed through
                    // HMSVCOMN_11.
                    if (num == "1" || num == "2" || num == "3" || num == "4" || num == "5")
                    {
                        setSessionLocalString("den_no", getFieldString("den_no"));
                        setSessionLocalString("num_line", num);
                        updateScriptCommit("make_basr0320");

                    }
                    else
                    {
                        if (MessageUtil.showMessage("HMSVCOMN_11") != DialogResult.OK)
                        {
                            return;
                        }
                    }

                    string outputPath = ConfigUtil.getAppConfig("outputPath");

                    cursorWait(thisForm);
                    // Today's date is formatted yyyyMMdd and, via the session, rewritten as year,
                    // month and day followed by 年, 月 and 日 for the report.
                    setSessionLocalString("nengetsu", DateTime.Now.ToString("yyyyMMdd"));
                    string nengetsu = getSessionString("nengetsu");

                    if (!string.IsNullOrEmpty(nengetsu))
                    {
                        nengetsu = nengetsu.Substring(0, 4) + "年" + nengetsu.Substring(4, 2) + "月" + nengetsu.Substring(6, 2) + "日";
                    }

                    var reportList = CodeUtil.getObject(outName, num);

                    // The report parameters are positional: two blanks, the slip number, two
                    // blanks, the kind name, the session id, the formatted date and num_line. In
                    // this flow the optional print options and tax flag follow, then koumoku6, and
                    // finally one output file path per report.
                    ArrayList param = new ArrayList();

                    param.Add("");
                    param.Add(""); //見積は未使用

                    param.Add(getFieldString("den_no"));
                    param.Add(""); //売掛なし
                    param.Add(""); //売掛なし
                    param.Add(CodeUtil.getName(outName, num));
                    param.Add(getSessionString("s_id"));
                    param.Add(nengetsu);
                    //納品書の場合は改行数も渡す
                    param.Add(getSessionString("num_line"));

                    if (!string.IsNullOrEmpty(print_op[0]))
                    {
                        param.Add(print_op[0]);
                        param.Add(print_op[1]);
                        param.Add(print_op[2]);
                        param.Add(isTax ? "1" : "0");

                        setSessionLocalString("p_op_0", print_op[0]);
                        setSessionLocalString("p_op_1", print_op[1]);
                        setSessionLocalString("p_op_2", print_op[2]);
                        setSessionLocalString("p_tax", isTax ? "1" : "0");

                        // Kind 0 runs make_basr0310 and kind 1 runs make_basr0311, but only when
                        // print options came from the discount dialog.
                        if (reportKind.SelectedIndex == 0)
                        {
                            updateScriptCommit("make_basr0310");
                        }

                        if (reportKind.SelectedIndex == 1)
                        {
                            updateScriptCommit("make_basr0311");
                        }
                    }
                    else
                    {
                        // Without print options the session keys are blanked, so the report
                        // scripts do not see values from an earlier print.
                        setSessionLocalString("p_op_0", "");
                        setSessionLocalString("p_op_1", "");
                        setSessionLocalString("p_op_2", "");
                        setSessionLocalString("p_tax", "");
                    }

                    // In this flow koumoku6 of the kind entry is appended whether or not print
                    // options were added.
                    param.Add(getNullString(reportList[Def.KEY_KOUMOKU6]));

                    //帳票をファイルに出力する
                    string outputFile = "";
                    string curr_num = string.Empty;
                    // Runs the reports named in koumoku1 to koumoku4 in order, stopping at the
                    // first empty entry or at the first report that fails.
                    for (int i = 1; i < 5; i++)
                    {
                        curr_num = getNullString(reportList["koumoku" + getNullString(i)]);

                        if (!string.IsNullOrEmpty(curr_num))
                        {
                            // Each report number is looked up in code type 92. Its han_name starts
                            // the Excel file name, followed by the current date with hyphens
                            // inserted after the fourth and sixth characters, the customer name
                            // and the slip number. A missing entry passes an empty path.
                            System.Collections.Hashtable rpt_info = CodeUtil.getObject("92", curr_num);
                            if (rpt_info != null)
                            {
                                outputFile = outputPath + getNullString(rpt_info["han_name"]) + "_" + getNowDate().Insert(6, "-").Insert(4, "-") + "_" + getFieldString("tok_nm") + "_" + getFieldString("den_no") + ".xlsx";
                            }
                            else
                            {
                                outputFile = "";
                            }

                            // The file path is appended as the last parameter and removed after
                            // the call, on success and failure alike, so each report sees only its
                            // own path.
                            param.Add(outputFile);

                            if (!ReportCaller.outputReport(curr_num, isPreview, param, false))
                            {
                                param.RemoveAt(param.Count - 1);
                                break;
                            }

                            param.RemoveAt(param.Count - 1);
                        }
                        else
                        {
                            break;
                        }
                    }

                }
                catch (Exception ex)
                {
                    throw (ex);
                }
                finally
                {
                    // Runs on every exit from the try, including early returns made before
                    // cursorWait, so the cursor is reset each time.
                    cursorNormal(thisForm);
                }
            }
            else
            {
                //全社共通
                try
                {
                    //変更があったら登録する
                    if (isChanged())
                    {
                        if (!regist(false, false, true))
                        {
                            return;
                        }
                    }

                    BaseComboBox reportKind = (BaseComboBox)thisForm.getControl("reportj_kind");

                    string kari_amount = "0";
                    string tax_amount = "0";
                    int nebiki_row = -1;
                    int tax_row = -1;
                    string[] print_op = new string[3] { "", "", "" };
                    bool isTax = false;

                    // In this flow koumoku7 of the kind entry decides the dialog: kind 0 opens the
                    // discount dialog only when koumoku7 is not "1", and kinds 1 and 2 open
                    // BASV0216.
                    Hashtable reportList_tmp = CodeUtil.getObject("73", getFieldString("reportj_kind"));
                    // 明細出力かどうかを判定する為、出力種類(100：見積書/見積明細付, 101：見積書, 102：見積明細,103：納品書　等)を判別する

                    string detailFlg_tmp = DbUtil.getDbString(reportList_tmp["koumoku7"]); 
                    // 取得した明細出力フラグを利用して判定する

                    if (reportKind.SelectedIndex == 0 && !"1".Equals(detailFlg_tmp))
                    {
                        //「見積書」「見積明細」出力時、値引画面を表示する
                        //見積明細は別伝票として扱う

                        //新規行フラグ
                        bool newRow = false;

                        BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

                        foreach (DataGridViewRow row in grid.Rows)
                        {
                            if (row.IsNewRow) continue;
                            if (!row.Visible) continue;

                            if (hinCdNebiki.Equals(getNullString(row.Cells["hin_cd"].Value)))
                            {
                                // Same discount and tax row scan as in the first flow, with the
                                // last matching row winning.
                                kari_amount = getNullString(row.Cells["jucyu_gaku"].Value).Replace("-", "");
                                nebiki_row = row.Index;
                            }
                            else if (COLTYPE_TAX_KBN.Equals(getNullString(row.Cells["hin_cd"].Value)))
                            {
                                tax_amount = getNullString(row.Cells["jucyu_gaku"].Value);
                                tax_row = row.Index;
                            }
                        }

                        if (nebiki_row < 0)
                        {
                            nebiki_row = grid.NewRowIndex;
                            newRow = true;
                        }

                        if (tax_row < 0)
                        {
                            tax_row = grid.NewRowIndex;
                        }

                        var nebiki = new BASV0214();

                        //値引き画面へ連携したい引数 & preview;
                        Hashtable htnebiki = new Hashtable();

                        htnebiki.Add("jucyu_gaku", getFieldString("jucyu_gaku"));
                        htnebiki.Add("_jucyu_gaku", getFieldString("jucyu_gaku"));
                        htnebiki.Add("nebiki", kari_amount);


                        //値引き画面表示
                        nebiki.initValues = htnebiki;
                        showModal(nebiki);

                        // From here to the save the steps mirror the first flow. Closing leaves
                        // the data untouched, a positive amount writes or inserts the negated
                        // discount row, and any other amount hides an existing one.
                        if (nebiki.isPreview == -99)
                        {
                            // 閉じるボタンが押下
                            return;
                        }


                        decimal nebikiGaku;
                        decimal.TryParse(nebiki.nebiki_num, out nebikiGaku);

                        // 値引きを明細に出力
                        if (nebikiGaku > 0)
                        {
                            if (newRow)
                            {
                                grid.insertRow(grid.RowCount - 1, 1);
                            }

                            grid.Rows[nebiki_row].Cells["hin_cd"].Value = hinCdNebiki;
                            grid.Rows[nebiki_row].Cells["hin_nm"].Value = COLTYPE_NEBIKI;
                            grid.Rows[nebiki_row].Cells["jucyu_su"].Value = 1;
                            grid.Rows[nebiki_row].Cells["tanka"].Value = nebikiGaku * -1;
                            grid.Rows[nebiki_row].Cells["zei_kbn"].Value = "2";
                            grid.Rows[nebiki_row].Cells["chg_flg"].Value = 1;
                            grid.Rows[nebiki_row].Cells["jucyu_gaku"].Value = nebikiGaku * -1;
                            grid.Rows[nebiki_row].Cells["row_order"].Value = "9999";

                            grid.Rows[nebiki_row].Cells["link_no"].Value = getNullString(((BASV0212)thisForm)._link_cnt);
                            ((BASV0212)thisForm)._link_cnt++;

                            grid.setEventRowNo(nebiki_row);
                        }
                        else
                        {
                            //すでに見積書に値引きが出力されている場合は削除する
                            foreach (DataGridViewRow row in grid.Rows)
                            {
                                if (row.IsNewRow) continue;
                                if (!row.Visible) continue;

                                if (hinCdNebiki.Equals(getNullString(row.Cells["hin_cd"].Value)))
                                {
                                    row.Visible = false;
                                    break;
                                }
                            }
                        }

                        checkFormEvent("nebiki");

                        //印刷前に保存する フラグを行って再ロードしform_Loaded()で値を飛ばさない
                        ((BASV0212)thisForm).is_load = false;

                        if (!regist(false, false, true))
                        {
                            ((BASV0212)thisForm).is_load = true;
                            return;
                        }
                        ((BASV0212)thisForm).is_load = true;

                        print_op = nebiki.print_op;
                        isTax = nebiki.isTax;

                        if (nebiki.isPreview < 0)
                        {
                            // キャンセルボタンが押下
                            return;
                        }

                        if (nebiki.isPreview == 0)
                        {
                            isPreview = false;
                        }
                        else
                        {
                            isPreview = true;
                        }
                    }
                    else if (reportKind.SelectedIndex == 1 || reportKind.SelectedIndex == 2)
                    {
                        //外部見積は１．見積のみ　２．印鑑あり見積のみ　の出力
                        //抜け防止のためここの真上にある「指定書類の出力(見積/見積明細付き)」で「見積」「見積明細」が出ないようにしている

                        var meisai_tmp = new BASV0216();
                        //値引画面へ連携したい引数 & preview;
                        Hashtable htmisai = new Hashtable();

                        htmisai.Add("mitsumori_no", getFieldString("mitsumori_no"));
                        htmisai.Add("den_no", getFieldString("den_no"));
                        htmisai.Add("i_s_id", getSessionString("s_id"));

                        meisai_tmp.initValues = htmisai;
                        meisai_tmp._title = (reportKind.Text);
                        showModal(meisai_tmp);

                        if (meisai_tmp.isPreview < 0)
                        {
                            // キャンセルボタンが押下
                            return;
                        }

                        if (meisai_tmp.isPreview == 0)
                        {
                            isPreview = false;
                        }
                        else
                        {
                            isPreview = true;
                        }
                    }

                    string outName = "73";
                    string num = getFieldString("reportj_kind");

                    setSessionLocalString("num_line", "");

                    //明細出力はないけど納品書は参照しているので一応残しておく
                    if (num == "2" || num == "3")
                    {
                        // Only kinds "2" and "3" set num_line, and this flow runs no
                        // make_basr0320. Other kinds need the HMSVCOMN_11 confirmation.
                        setSessionLocalString("den_no", getFieldString("den_no"));
                        setSessionLocalString("num_line", num);
                    }
                    else
                    {
                        if (MessageUtil.showMessage("HMSVCOMN_11") != DialogResult.OK)
                        {
                            return;
                        }
                    }

                    string outputPath = ConfigUtil.getAppConfig("outputPath");

                    cursorWait(thisForm);
                    setSessionLocalString("nengetsu", DateTime.Now.ToString("yyyyMMdd"));
                    string nengetsu = getSessionString("nengetsu");

                    if (!string.IsNullOrEmpty(nengetsu))
                    {
                        nengetsu = nengetsu.Substring(0, 4) + "年" + nengetsu.Substring(4, 2) + "月" + nengetsu.Substring(6, 2) + "日";
                    }

                    var reportList = CodeUtil.getObject(outName, num);

                    ArrayList param = new ArrayList();

                    param.Add("");
                    param.Add(""); //見積は未使用

                    param.Add(getFieldString("den_no"));
                    param.Add(""); //売掛なし
                    param.Add(""); //売掛なし
                    param.Add(CodeUtil.getName(outName, num));
                    param.Add(getSessionString("s_id"));
                    param.Add(nengetsu);
                    //納品書の場合は改行数も渡す
                    param.Add(getSessionString("num_line"));

                    if (!string.IsNullOrEmpty(print_op[0]))
                    {
                        param.Add(print_op[0]);
                        param.Add(print_op[1]);
                        param.Add(print_op[2]);
                        param.Add(isTax ? "1" : "0");
                        // In this flow koumoku6 is appended only together with the print options;
                        // without them, the file path takes that position.
                        param.Add(getNullString(reportList[Def.KEY_KOUMOKU6]));

                        setSessionLocalString("p_op_0", print_op[0]);
                        setSessionLocalString("p_op_1", print_op[1]);
                        setSessionLocalString("p_op_2", print_op[2]);
                        setSessionLocalString("p_tax", isTax ? "1" : "0");

                        if (reportKind.SelectedIndex == 0)
                        {
                            // Kind 0 is the only kind that runs a preparation script in this flow.
                            updateScriptCommit("make_basr0310");
                        }
                    }
                    else
                    {
                        setSessionLocalString("p_op_0", "");
                        setSessionLocalString("p_op_1", "");
                        setSessionLocalString("p_op_2", "");
                        setSessionLocalString("p_tax", "");                       
                    }

                    string outputFile = "";
                    string curr_num = string.Empty;
                    // Same report loop as in the first flow: at most four reports, stopping at the
                    // first gap or failure.
                    for (int i = 1; i < 5; i++)
                    {
                        curr_num = getNullString(reportList["koumoku" + getNullString(i)]);

                        if (!string.IsNullOrEmpty(curr_num))
                        {
                            System.Collections.Hashtable rpt_info = CodeUtil.getObject("92", curr_num);
                            if (rpt_info != null)
                            {
                                outputFile = outputPath + getNullString(rpt_info["han_name"]) + "_" + getNowDate().Insert(6, "-").Insert(4, "-") + "_" + getFieldString("tok_nm") + "_" + getFieldString("den_no") + ".xlsx";
                            }
                            else
                            {
                                outputFile = "";
                            }

                            param.Add(outputFile);

                            if (!ReportCaller.outputReport(curr_num, isPreview, param, false))
                            {
                                param.RemoveAt(param.Count - 1);
                                break;
                            }

                            param.RemoveAt(param.Count - 1);
                        }
                        else
                        {
                            break;
                        }
                    }

                }
                catch (Exception ex)
                {
                    throw (ex);
                }
                finally
                {
                    cursorNormal(thisForm);
                }
            }
        }

        /// <summary>
        /// Asks the user for a folder, starting at C:\temp under the desktop root. It returns the
        /// folder with a trailing backslash, or an empty string when the dialog is not confirmed.
        /// </summary>
        private string getSaveDirectory()
        {
            //デフォルトフォルダを指定する
            string path = "";

            // 特殊フォルダ、既定のパスなどのための情報
            System.Windows.Forms.FolderBrowserDialog dialog = new System.Windows.Forms.FolderBrowserDialog();
            dialog.Description = "フォルダを指定してください。";
            dialog.RootFolder = System.Environment.SpecialFolder.Desktop;
            dialog.SelectedPath = @"C:\temp";
            dialog.ShowNewFolderButton = true;

            //ダイアログを表示する
            DialogResult result = dialog.ShowDialog();

            //OKボタンがクリックされたとき、選択されたフォルダ名を返す
            if (result == DialogResult.OK)
            {
                path = dialog.SelectedPath + "\\";
            }

            return path;

        }

        /// <summary>
        /// 検索フォーム取得メソッド
        /// </summary>
        /// <param name="procId">処理ID</param>
        /// <returns>検索フォーム</returns>
        protected override ISearchForm getSearchForm(string procId)
        {
            //得意先検索
            if ("tok_cd".Equals(procId))
            {
                searchTok();
            }
            //商品検索
            else if ("hin_cd".Equals(procId))
            {
                // The code-type-98 heading "uri-title1" chooses the lookup: the heading 工事名称 leads
                // to board selection, any other heading to the product search.
                if (CodeUtil.getName(COLTYPE_TAX_KBN, "uri-title1") != "工事名称")
                {
                    searchHin();
                }
                else
                {
                    searchHinBan();
                }
            }
            else if ("tani".Equals(procId))
            {
                searchTani();
            }
            //見積検索
            else if ("mitsumori_no".Equals(procId))
            {
                // The number from before the search is kept so that the loaded flag can be
                // restored if the pick leaves it unchanged.
                string bfMitsumoriNo = getFieldString("mitsumori_no");
                if (thisForm.entryMode == EntryInf.MODE.NEW_MODE)
                {
                    // A new entry is switched to reference mode before a quotation is picked.
                    modeRef();
                }
                ((BASV0212)thisForm).is_load = false;
                // is_load was lowered just before, so a changed number counts as a new load;
                // search_mitsumori returns early while the flag is up.
                searchWithParams(new BASV0412(), new string[] { "mitsumori_no" }, "mitsumori_no");


                // An unchanged number means nothing new was loaded, so the flag goes back up.
                if (bfMitsumoriNo.Equals(getFieldString("mitsumori_no")))
                {
                    ((BASV0212)thisForm).is_load = true;
                }
            }
            else if ("payment_term".Equals(procId))
            {
                // Payment terms, validity text, delivery place and the six remarks all use the
                // same phrase picker, which writes into the field named by procId.
                searchMongon(procId);
            }
            else if ("mitsu_kigen_mongon".Equals(procId))
            {
                searchMongon(procId);
            }
            else if ("nonyu_nm".Equals(procId))
            {
                searchMongon(procId);
            }
            else if ("biko1".Equals(procId))
            {
                searchMongon(procId);
            }
            else if ("biko2".Equals(procId))
            {
                searchMongon(procId);
            }
            else if ("biko3".Equals(procId))
            {
                searchMongon(procId);
            }
            else if ("biko4".Equals(procId))
            {
                searchMongon(procId);
            }
            else if ("biko5".Equals(procId))
            {
                searchMongon(procId);
            }
            else if ("biko6".Equals(procId))
            {
                searchMongon(procId);
            }
            // Every branch runs its own search, and the base class always gets null back.
            return null;
        }

        /// <summary>
        /// 品番検索
        /// </summary>
        private void searchHinBan()
        {
            // Opens the general picker on code kind 41 with only the name column visible, writes
            // the pick into the current row's hin_cd and runs the get_ban script.
            var han = new BASV8090();

            han._title = ("盤選択");
            han._kbn = "41";
            han._Header2 = ("盤名称");
            han._Header3_v = false;
            han._Header4_v = false;
            han._Header5_v = false;
            han._Header6_v = false;
            han._Header7_v = false;

            searchWithListParams(han, "grdList", new string[] { "hin_cd" }, "hin_cd", "get_ban");
        }


        private void searchTani()
        {
            // Same picker on code kind 44; the chosen han_name goes into the current row's tani
            // column, and no script follows.
            var tan = new BASV8090();
            
            tan._title = ("単位選択");
            tan._kbn = "44";
            tan._SelectId = new string[] { "han_name" };
            tan._Header2 = ("単位");
            tan._Header3_v = false;
            tan._Header4_v = false;
            tan._Header5_v = false;
            tan._Header6_v = false;
            tan._Header7_v = false;

            searchWithListParams(tan, "grdList", new string[] { "tani" }, "tani", "");
        }

        /// <summary>
        /// 明細摘要検索
        /// </summary>
        private void searchMongon(string searchId)
        {

            // Picker on code kind 56 whose han_name is written into the header field named by
            // searchId.
            var mon = new BASV8090();
            mon._title = ("文言選択");
            mon._kbn = "56";
            mon._SelectId = new string[] { "han_name" };
            mon._Header2 = ("文言");
            mon._Header3_v = false;
            mon._Header4_v = false;
            mon._Header5_v = false;
            mon._Header6_v = false;
            mon._Header7_v = false;
            searchWithParams(mon, new string[] { searchId }, searchId);
        }

        private void searchBiko()
        {
            // Same phrase picker as searchMongon, but the value goes into the biko column of
            // grdList_nouki.
            var mon = new BASV8090();
            mon._title = ("文言選択");
            mon._kbn = "56";
            mon._SelectId = new string[] { "han_name" };
            mon._Header2 = ("文言");
            mon._Header3_v = false;
            mon._Header4_v = false;
            mon._Header5_v = false;
            mon._Header6_v = false;
            mon._Header7_v = false;

            searchWithListParams(mon, "grdList_nouki", new string[] { "biko" }, "biko", "");
        }

        /// <summary>
        /// Excel取込：行取込み解析処理（カスタム部）
        /// </summary>
        /// <param name="oSheet">ターゲットシート</param>
        /// <param name="seqNo">シーケンス番号</param>
        /// <param name="rowNo">解析対象行番号</param>
        /// <returns>true:解析成功(登録対象)/false:解析失敗(対象外)</returns>
        protected override bool parseImportLine(IXLWorksheet oSheet, int seqNo, int rowNo)
        {
            // An import row needs a product code in column 2 and a quantity in column 7; a row
            // missing either is skipped by returning false.
            string hin_cd = getCellString(oSheet, rowNo, 2);

            if (string.IsNullOrEmpty(hin_cd))
            {
                return false;
            }

            string suryo = getCellString(oSheet, rowNo, 7);
            if (string.IsNullOrEmpty(suryo))
            {
                return false;
            }

            // The sequence number, product code and quantity are left in the session for the
            // import script, with the quantity passed through sqlNullValue.
            setSessionLocalString("w_row_no", seqNo.ToString());
            setSessionLocalString("w_hin_cd", hin_cd);
            setSessionLocalString("w_suryo", sqlNullValue(suryo));

            return true;
        }

        /// <summary>
        /// 各種再処理ディスパッチャー
        /// </summary>
        /// <param name="paramAry">呼び出しパラメータ配列</param>
        public void dispatch(string[] paramAry)
        {
            // The action name is in paramAry[1], and index 0 is not read here. Names that match no
            // branch, and "change_tok", do nothing.
            if ("search_tok".Equals(paramAry[1]))
            {
                searchTok();
            }
            else if ("search_hin".Equals(paramAry[1]))
            {
                searchHin();
                // After a product pick, the row's current tax handling is reapplied with
                // now_zei_kbn.
                now_zei_kbn("grdList", "");
            }
            else if ("change_tok".Equals(paramAry[1]))
            {
            }
            else if ("calc_tanka".Equals(paramAry[1]))
            {
                calcTanka();
            }
            else if ("calc_tanka_set".Equals(paramAry[1]))
            {
                calcTankaSet();
            }
            else if ("calc_meisai_zei".Equals(paramAry[1]))
            {
                calcMeisaiZei();
            }
            else if ("warikomi".Equals(paramAry[1]))
            {
                doWarikomi();
            }
            else if ("calc_kei_jucyu_su".Equals(paramAry[1]))
            {
                calcKeiJucyuSu();
            }
            else if ("calc_kei_suryo".Equals(paramAry[1]))
            {
                calcKeiUriSu();
            }
            else if ("calc_jkingaku".Equals(paramAry[1]))
            {
                calcJucyuGaku();
            }
            else if ("calc_ikingaku".Equals(paramAry[1]))
            {
                calcUriGaku();
            }
            else if ("calc_nuki_gaku".Equals(paramAry[1]))
            {
                calcNukiGaku();
            }
            else if ("calc_kazei_gaku".Equals(paramAry[1]))
            {
                calcKazeiGaku();
            }
            else if ("calc_uchi_gaku".Equals(paramAry[1]))
            {
                calcUchiGaku();
            }
            else if ("chg_zei_kbn".Equals(paramAry[1]))
            {
                chg_zei_kbn("grdList", "", false);
            }
            else if ("now_zei_kbn".Equals(paramAry[1]))
            {
                now_zei_kbn("grdList", "");
            }
            else if ("seq_up".Equals(paramAry[1]))
            {
                seq_up(); 
            }
            else if ("search_mitsumori".Equals(paramAry[1]))
            {
                search_mitsumori();
            }
            else if ("searchHinBan".Equals(paramAry[1]))
            {
                if (CodeUtil.getName(COLTYPE_TAX_KBN, "uri-title1") != "工事名称")
                {
                    searchHin();
                }
                else
                {
                    searchHinBan();
                }
            }
            else if ("seq_down".Equals(paramAry[1]))
            {
                seq_down();
            }
            else if ("set_link".Equals(paramAry[1]))
            {
                set_link();
            }
            else if ("search_biko".Equals(paramAry[1]))
            {
                searchBiko();
            }
            else if ("search_noki".Equals(paramAry[1]))
            {
                // Focuses the delivery-date cell of the current grdList_nouki row, then triggers
                // the F03 button as if it were clicked.
                setListFieldFocus("grdList_nouki", ((BaseGrid)thisForm.getControl("grdList_nouki")).CurrentRow.Index, "noki");
                ((BaseButton)thisForm.getControl("btnF03")).PerformClick();
            }
            else if ("search_tani".Equals(paramAry[1]))
            {
                searchTani();
            }
            else if ("chg_zei_hasu_kbn".Equals(paramAry[1]))
            {
                // A change of rounding class recalculates tax only when rounding input is enabled.
                if (this.zeiHasuInputFlg)
                {
                    chg_zei_kbn("grdList", "", false);
                }
            }
            else if ("get_zei_rate".Equals(paramAry[1]))
            {
                getZeiRate();
            }
            else if ("chg_prc_sts".Equals(paramAry[1]))
            {
                checkMitsuAuth();
            }
        }


        /// <summary>
        /// 割込スクリプトを実行する
        /// </summary>
        private void doWarikomi()
        {
            // Looks up the selected interrupt entry in code type 33, creates the form class named
            // in its koumoku1 and shows it modally.
            string warikomiNo = getFieldString("warikomi_no");

            if (string.IsNullOrEmpty(warikomiNo))
            {
                return;
            }

            // 割込画面クラス名取得
            Hashtable rowObject = CodeUtil.getObject("33", warikomiNo);
            string warikomiFormName = rowObject[Def.KEY_KOUMOKU1].ToString();

            // The selection is cleared before the form opens, so the field is empty again once the
            // form closes.
            setFieldString("warikomi_no", "");

            BaseForm baseForm = (BaseForm)AssemblyUtil.createInstance(warikomiFormName);

            showModal(baseForm);
        }

        /// <summary>
        /// 得意先変更時の処理
        /// </summary>
        private void changeTok()
        {
            //入力された得意先が納入先であれば
            setSessionLocalString("w_nonyu_no","");
            // w_nonyu_no is cleared first so that getNonyu's result for this customer code is not
            // mixed with a previous customer's.
            setSessionLocalString("tok_cd",getFieldString("tok_cd"));
            selectScript("getNonyu");

            //納入先にセット
            setFieldString("nonyu_no", getSessionString("w_nonyu_no"));

            //納入先の更新がなければ、得意先への設定
            if (string.IsNullOrEmpty(getSessionString("w_nonyu_no")))
            {
                checkFormEvent("tok_addr");
            }
            else
            {
                checkFormEvent("nonyu");
            }
        }

        /// <summary>
        /// 得意先検索
        /// </summary>
        private void searchTok()
        {
            BaseSearchForm searchForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8020");
            searchWithParams(searchForm, new string[] { "tok_nm" }, "tok_cd");
        }

        /// <summary>
        /// 商品検索
        /// </summary>
        private void searchHin()
        {
            // Creates the product search form by name; the pick goes into the current grdList
            // row's hin_cd and the select_hin script runs.
            BaseSearchForm searchForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
            searchWithListParams(searchForm, "grdList", new string[] { "hin_cd" }, "hin_cd", "select_hin", true);
        }

        /// <summary>
        /// Derives the row's unit price from the list price and the discount percent, and only in
        /// customer-discount mode. With htanka 123.45 and disc_per 10 the raw value is 111.105,
        /// which floors to 111.10, ceils to 111.11 and rounds to 111.11.
        /// </summary>
        private void calcTanka()
        {
            if (!this.tokDiscMode)
            {
                return;
            }

            decimal disc_per = 0;
            decimal htanka = 0;
            decimal tanka = 0;
            // Unparsable inputs count as 0, so a blank list price gives a price of 0.
            decimal.TryParse(getListFieldString("grdList", "disc_per"), out disc_per);
            decimal.TryParse(getListFieldString("grdList", "htanka"), out htanka);

            // hasu_den is 100: the floor and ceiling branches scale up to hundredths, cut the
            // fraction and scale back.
            decimal hasu_den = (decimal)Math.Pow(10, 2);

            if ("0".Equals(hasuKbn))
            {
                //小数点以下切り捨て
                tanka = Math.Floor(htanka * (100 - disc_per ) / 100 * hasu_den) / hasu_den;
            }
            else if ("1".Equals(hasuKbn))
            {
                //小数点以下切り上げ
                tanka = Math.Ceiling(htanka * (100 - disc_per) / 100 * hasu_den) / hasu_den;
            }
            else
            {
                //四捨五入
                tanka = Math.Round(htanka * (100 - disc_per) / 100 , 2, MidpointRounding.AwayFromZero);
            }

            setListFieldString("grdList", "tanka", getNullString(tanka));
        }

        private void calcTankaSet()
        {
            if (!this.tokDiscMode)
            {
                return;
            }

            // disc_per is cleared, then getDiscTanka looks up the percent for the customer and the
            // row's category. No result leaves 0, which makes calcTanka copy the list price
            // rounded to two decimals.
            setSessionLocalString("disc_per", "");
            setSessionLocalString("tok_cd", getFieldString("tok_cd"));
            setSessionLocalString("cat_cd", getListFieldString("grdList", "cat_cd"));
            selectScript("getDiscTanka");

            double disc = 0;
            // The percent is parsed as a double and written back to the grid as text before
            // calcTanka reads it again.
            double.TryParse(getSessionString("disc_per"), out disc);

            setListFieldString("grdList", "disc_per", getNullString(disc));

            calcTanka();
        }

        /// <summary>
        /// 等価数量計算
        /// </summary>
        /// <remarks>単位数と単位入り数から</remarks>
        private void calcKeiJucyuSu()
        {
            // Runs only with unit-quantity input on. Quantity per unit times ordered units is
            // rounded to a whole number, half away from zero: 12 × 2.4 = 28.8 gives 29.
            if (!this.uriTaniSu)
            {
                return;
            }

            decimal tan_suryo = 0;
            decimal jucyu_su = 0;
            decimal kei_juc_su = 0;

            decimal.TryParse(getListFieldString("grdList", "tani_suryo"), out tan_suryo);
            decimal.TryParse(getListFieldString("grdList", "jucyu_su"), out jucyu_su);

            kei_juc_su = Math.Round(tan_suryo * jucyu_su, 0, MidpointRounding.AwayFromZero);

            setListFieldString("grdList", "kei_jucyu_su", kei_juc_su.ToString());
        }

        /// <summary>
        /// 等価売上数量計算
        /// </summary>
        /// <remarks>単位数と単位入り数から</remarks>
        private void calcKeiUriSu()
        {
            // Same calculation for sales: tani_suryo times suryo goes into kei_suryo, so 6 × 2.5
            // gives 15.
            if (!this.uriTaniSu)
            {
                return;
            }

            decimal tan_suryo = 0;
            decimal jucyu_su = 0;
            decimal kei_juc_su = 0;

            decimal.TryParse(getListFieldString("grdList", "tani_suryo"), out tan_suryo);
            decimal.TryParse(getListFieldString("grdList", "suryo"), out jucyu_su);

            kei_juc_su = Math.Round(tan_suryo * jucyu_su, 0, MidpointRounding.AwayFromZero);

            setListFieldString("grdList", "kei_suryo", kei_juc_su.ToString());
        }

        /// <summary>
        /// 受注金計算
        /// </summary>
        private void calcJucyuGaku()
        {
            // The row amount is unit price times quantity, where the quantity is kei_jucyu_su when
            // unit-quantity input is on. For example, 111.11 × 3 = 333.33 floors, ceils or rounds
            // to 333, 334 or 333.
            decimal tanka = 0;
            decimal jucyu_su = 0;
            decimal jucyu_gaku = 0;

            decimal.TryParse(getListFieldString("grdList", "tanka"), out tanka);
            if (this.uriTaniSu)
            {
                decimal.TryParse(getListFieldString("grdList", "kei_jucyu_su"), out jucyu_su);
            }
            else
            {
                decimal.TryParse(getListFieldString("grdList", "jucyu_su"), out jucyu_su);
            }

            if ("0".Equals(hasuKbn))
            {
                //小数点以下切り捨て
                jucyu_gaku = Math.Floor(tanka * jucyu_su);
            }
            else if ("1".Equals(hasuKbn))
            {
                //小数点以下切り上げ
                jucyu_gaku = Math.Ceiling(tanka * jucyu_su);
            }
            else
            {
                //四捨五入
                jucyu_gaku = Math.Round(tanka * jucyu_su, 0, MidpointRounding.AwayFromZero);
            }

            setListFieldString("grdList", "jucyu_gaku", jucyu_gaku.ToString());
        }


        /// <summary>
        /// Generic row amount: the price column named by tankaFldId times a quantity, written to
        /// kingakuFldId. The quantity is kei_suryo with unit-quantity input on; otherwise it is
        /// jucyu_su, or suryo when uriFlg is set. Rounding to whole units follows hasuKbn as in
        /// calcJucyuGaku.
        /// </summary>
        private void calcMeiKingaku(string tankaFldId, string kingakuFldId)
        {
            decimal tanka = 0;
            decimal jucyu_su = 0;
            decimal jucyu_gaku = 0;

            decimal.TryParse(getListFieldString("grdList", tankaFldId), out tanka);
            if (this.uriTaniSu)
            {
                decimal.TryParse(getListFieldString("grdList", "kei_suryo"), out jucyu_su);
            }
            else
            {
                if (!uriFlg)
                {
                    decimal.TryParse(getListFieldString("grdList", "jucyu_su"), out jucyu_su);
                }
                else
                {
                    decimal.TryParse(getListFieldString("grdList", "suryo"), out jucyu_su);
                }
            }

            if ("0".Equals(hasuKbn))
            {
                //小数点以下切り捨て
                jucyu_gaku = Math.Floor(tanka * jucyu_su);
            }
            else if ("1".Equals(hasuKbn))
            {
                //小数点以下切り上げ
                jucyu_gaku = Math.Ceiling(tanka * jucyu_su);
            }
            else
            {
                //四捨五入
                jucyu_gaku = Math.Round(tanka * jucyu_su, 0, MidpointRounding.AwayFromZero);
            }
            setListFieldString("grdList", kingakuFldId, jucyu_gaku.ToString());
        }

        /// <summary>
        /// 売上額計算
        /// </summary>
        private void calcUriGaku()
        {
            calcMeiKingaku("tanka", "kingaku");
        }

        /// <summary>
        /// For tax-included rows (zei_kbn "1") the tax-exclusive amount is kingaku minus uchi_gaku:
        /// 1080 − 80 = 1000. Other tax classes leave zeinuki_gaku untouched.
        /// </summary>
        private void calcNukiGaku()
        {
            string zeiKbn = getListFieldString("grdList", "zei_kbn");

            if ("1".Equals(zeiKbn))
            {
                decimal hikazei_nuki = 0;
                decimal soto_nuki = 0;

                decimal.TryParse(getListFieldString("grdList", "uchi_gaku"), out hikazei_nuki);
                decimal.TryParse(getListFieldString("grdList", "kingaku"), out soto_nuki);

                setListFieldString("grdList", "zeinuki_gaku", (soto_nuki - hikazei_nuki).ToString());
            }
        }

        /// <summary>
        /// Has an empty body, so the "calc_kazei_gaku" action changes nothing.
        /// </summary>
        private void calcKazeiGaku()
        {
        }

        private void calcUchiGaku()
        {
        }

        /// <summary>
        /// 消費税区分一括変更処理
        /// </summary>
        private void _chg_zei_kbn_fuyo()
        {
            // Copies the header tax class to every visible row and converts unit prices by the
            // factor 1.08, using uchiZeiFlg to know the current form of the prices. Switching to
            // "1" from another class turns 1000 into 1080; switching back to "0" or "2" divides by
            // 1.08.
            string newtax = getFieldString("zei_kbn");
            double tanka = 0;

            foreach (DataGridViewRow row in ((BaseGrid)thisForm.getControl("grdList")).Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }
                if (!row.Visible)
                {
                    continue;
                }
                //税込内税→含む場合は税額を引く、税抜→税込外税の場合は税額を足す
                row.Cells["zei_kbn"].Value = newtax;
                ((BaseGrid)thisForm.getControl("grdList")).setEventRowNo(row.Index);

                // The converted price is written back as a double, without rounding.
                double.TryParse(getNullString(row.Cells["tanka"].Value), out tanka);

                switch (newtax)
                {
                    case "1":
                        if (!uchiZeiFlg)
                        {
                            row.Cells["tanka"].Value = tanka * 1.08;
                        }
                        break;
                    case "0":
                    case "2":
                        if (uchiZeiFlg)
                        {
                            row.Cells["tanka"].Value = tanka / 1.08;
                        }
                        break;
                }

                checkFormEvent("zei_kbn");
            }

            // The flag is updated only after every row is converted, so each row is judged against
            // the class the rows held before this call.
            uchiZeiFlg = "1".Equals(newtax);
        }

        /// <summary>
        /// 現消費税計算処理
        /// </summary>
        private void _now_zei_kbn_fuyo()
        {
            // Runs only when code-table 99 "uri-v-hzei" is "1"; the entry is read directly rather
            // than through the uriHZei field.
            if (!"1".Equals(CodeUtil.getName("99", "uri-v-hzei")))
            {
                return;
            }

            string newtax = getFieldString("zei_kbn");
            decimal tanka = 0;

            decimal.TryParse(getNullString(getListFieldString("grdList", "tanka")), out tanka);

            switch (newtax)
            {
                case "1":
                    // Tax class "1" grosses the current row's price up by 1.08 and trims it to two
                    // decimals: 99.99 becomes 107.9892, which rounds to 107.99.
                    tanka = tanka * 1.08M;

                    decimal hasu = (decimal)Math.Pow(10, 2);

                    if ("0".Equals(hasuKbn))
                    {
                        //小数点以下切り捨て
                        tanka = Math.Floor(tanka * hasu) / hasu;
                    }
                    else if ("1".Equals(hasuKbn))
                    {
                        //小数点以下切り上げ
                        tanka = Math.Ceiling(tanka * hasu) / hasu;
                    }
                    else
                    {
                        //四捨五入
                        tanka = Math.Round(tanka, 2, MidpointRounding.AwayFromZero);
                    }

                    setListFieldString("grdList", "tanka", getNullString(tanka));
                    break;
                case "0":
                case "2":
                    break;
            }

            // The row's tax columns are refreshed for every class, including "0" and "2", which
            // leave the price as it was.
            calcMeisaiZei();
        }

        /// <summary>
        /// Fills an empty row tax class from the header field, then clears the row's helper tax
        /// columns and raises the matching form event: "uchizei" for "1", "hikazei" for "2" and
        /// "sotozei" for any other value. The last case also copies tanka into kazei_tanka.
        /// </summary>
        private void calcMeisaiZei()
        {
            string tax = getListFieldString("grdList", "zei_kbn");

            if (string.IsNullOrEmpty(tax))
            {
                tax = getFieldString("zei_kbn");
                setListFieldString("grdList", "zei_kbn", tax);
            }

            if ("1".Equals(tax))
            {
                setListFieldString("grdList", "kazei_tanka", "");
                checkFormEvent("uchizei");
            }
            else if ("2".Equals(tax))
            {
                // 税込外税
                setListFieldString("grdList", "uchi_tanka", "");
                setListFieldString("grdList", "kazei_tanka", "");
                checkFormEvent("hikazei");
                getListFieldString("grdList", "kazei_tanka");
            }
            else
            {
                // 非課税
                setListFieldString("grdList", "uchi_tanka", "");
                setListFieldString("grdList", "kazei_tanka", getListFieldString("grdList", "tanka"));
                checkFormEvent("sotozei");
            }
        }

        /// <summary>
        /// Opens the line detail dialog BASV0213 for the current detail row, then reloads costs and
        /// prices from the work tables. The row needs a link number; when it has none, one is
        /// derived and written first.
        /// </summary>
        public void callBASV0213()
        {
            //見積番号
            string mitsumoriNo = getFieldString("mitsumori_no");

            int link_cnt = 0; // 連番
            int rowIdx = 0; // 行位置
            string s_link = String.Empty;

            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

            // New rows, hidden rows and rows without a position are ignored.
            if (grid.CurrentRow.IsNewRow)
            {
                return;
            }
            if (!grid.CurrentRow.Visible)
            {
                return;
            }
            if (grid.CurrentRow.Index < 0)
            {
                return;
            }

            s_link = getNullString(grid.Rows[grid.CurrentRow.Index].Cells["link_no"].Value);

            if (String.IsNullOrEmpty(s_link))
            {
                // The current row was checked as visible above, so every earlier row is counted
                // and link_cnt becomes the current index. Row 3 gets link number 3, the same
                // numbering that saiban_Link uses.
                foreach (DataGridViewRow r in grid.Rows)
                {
                    if (r.Index >= grid.CurrentRow.Index)
                    {
                        break;
                    }
                    if (grid.CurrentRow.Visible)
                    {
                        link_cnt++;
                    }
                }
                grid.Rows[grid.CurrentRow.Index].Cells["link_no"].Value = link_cnt;
            }
            else
            {
                int.TryParse(s_link, out link_cnt);
            }

            rowIdx = grid.CurrentRow.Index;

            // The discount row has no detail dialog. This return comes after a missing link number
            // has already been written.
            if (hinCdNebiki.Equals(getNullString(grid.Rows[rowIdx].Cells["hin_cd"].Value)))
            {
                return;
            }
            var htTemp = new Hashtable();
            var dlg = new BASV0213();

            if (!string.IsNullOrEmpty(getFieldString("den_no")))
            {
                htTemp.Add("den_no", getFieldString("den_no"));
            }

            dlg._mitsumori_no = mitsumoriNo;
            htTemp.Add("mitsumori_no", mitsumoriNo);   // 見積番号
            // orow_no tells the dialog which work detail row to edit.
            htTemp.Add("orow_no", getNullString(link_cnt));          // 行番号
            htTemp.Add("s_id_i", getSessionString("s_id"));
            htTemp.Add("syori_ymd", getFieldString("syori_ymd"));
            htTemp.Add("tok_cd", getFieldString("tok_cd"));  //得意先コード
            htTemp.Add("tok_nm", getFieldString("tok_nm"));  //得意先名
            htTemp.Add("title1", getFieldString("title1"));  //表題１
            htTemp.Add("title2", getFieldString("title2"));  //表題２
         
            htTemp.Add("hin_nm", getNullString(grid.Rows[rowIdx].Cells["hin_nm"].Value));    //品名
            htTemp.Add("meisai_biko", getNullString(grid.Rows[rowIdx].Cells["meisai_biko"].Value));   //明細備考
     
            dlg._prc_sts = getFieldString("prc_sts");

            dlg.initValues = htTemp;

            // Whether the screen was already changed is captured before the dialog, so the flag
            // can be reset below if only the reload changed it.
            bool update_flg = isChanged();
            showModal(dlg);

            bool child_flg = dlg._update_flg;
            // get_meisai_info saves the grid to the work table and reloads cost and price for
            // every row, not only this one.
            get_meisai_info();

            grid.setEventRowNo(rowIdx);

            checkFormEvent("callBASV0213");

            // A non-empty Tag from the dialog triggers F01 and then F07, with focus placed on this
            // row's hin_cd.
            if (!string.IsNullOrEmpty(getNullString(dlg.Tag)))
            {
                //出精値引き
                ((BaseButton)thisForm.getControl("btnF01")).PerformClick();

                //商品再選択
                if (rowIdx >= 0)
                {
                    setListFieldFocus("grdList", rowIdx, "hin_cd");
                    ((BaseButton)thisForm.getControl("btnF07")).PerformClick();
                }
            }

            // The change flag is cleared only when neither the screen nor the dialog had changes
            // and only the reload caused one.
            if (!update_flg && !child_flg && isChanged())
            {
                //画面リロード時打ち返しを防ぐ為に変更フラグを戻す
                setChangeFlg(false);
            }
        }

        /// <summary>
        /// Copies one detail line chosen in BASV0215 into a new row of this quotation. The picker
        /// returns "slip/row", getDenCopyDetail reads that line, and the first result fills the new
        /// row.
        /// </summary>
        public void callBASV0215()
        {
            // 明細コピー画面ダイアログクラス
            BaseSearchForm searchForm = new BASV0215();
            // 明細コピー画面 検索
            string result = getSearchValue(searchForm);

            // An empty first part means nothing was picked.
            string[] split = result.Split('/');
            if (string.IsNullOrEmpty(split[0]))
            {
                return;
            }
            setSessionLocalString("_den_no", split[0]);
            setSessionLocalString("_row_no", split[1]);
            var rtnList = selectScriptList("getDenCopyDetail");

            if (rtnList.Count < 1)
            {
                return;
            }

            var ht = (Hashtable)rtnList[0];
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

            // 代表行の行を挿入して値を入れ替える
            grid.insertRow(grid.RowCount - 1, 1);

            // The inserted row sits just above the new-row placeholder, at RowCount - 2, and gets
            // the same rec_flg 0 and chg_flg 1 as the copies made by copyRows.
            grid["rec_flg", grid.RowCount - 2].Value = 0;
            grid["chg_flg", grid.RowCount - 2].Value = 1;
            grid["hin_cd", grid.RowCount - 2].Value = ht["hin_cd"];   //商品CD
            grid["meisai_biko", grid.RowCount - 2].Value = ht["meisai_biko"];   //明細備考
            grid["hin_nm", grid.RowCount - 2].Value = ht["hin_nm"];   //品名
            grid["jucyu_su", grid.RowCount - 2].Value = ht["jucyu_su"];  //受注数
            grid["tani", grid.RowCount - 2].Value = ht["tani"];  //単位

            grid["row_order", grid.RowCount - 2].Value = ht["row_order"];  //手配順
            grid["tanka", grid.RowCount - 2].Value = ht["tanka"];  //単価
            grid["jucyu_gaku", grid.RowCount - 2].Value = ht["jucyu_gaku"];  //受注額
            grid["genka_gaku", grid.RowCount - 2].Value = ht["genka_gaku"];  //原価額

            grid["hosoku1", grid.RowCount - 2].Value = ht["hosoku1"];   //補足情報1
            grid["hosoku2", grid.RowCount - 2].Value = ht["hosoku2"];   //補足情報2

            grid["zei_kbn", grid.RowCount - 2].Value = ht["zei_kbn"];   //税区分


            // In quotation mode 1 the row gets a link number from getNewLinkNo and copyGenka runs
            // with it in _link_no. Other modes take the link from the row position, write it to
            // link_no and orow_no, run updateDenCopy and reload prices.
            if ("1".Equals(mitsumoriMode))
            {
                int tmpLinkNo = getNewLinkNo(grid.RowCount - 2);
                setSessionLocalString("_link_no",tmpLinkNo.ToString());
                updateScriptCommit("copyGenka");
            }
            else
            {
                //行NOのリンク
                ((BASV0212)thisForm)._link_cnt = getNewLink(grid.RowCount - 2);
               
                setSessionLocalString("_link_no", getNullString(((BASV0212)thisForm)._link_cnt));

                grid["link_no", grid.RowCount - 2].Value = ((BASV0212)thisForm)._link_cnt;   //リンクNO
                grid["orow_no", grid.RowCount - 2].Value = ((BASV0212)thisForm)._link_cnt;   //行番号
            
            //リンク番号の更新
            grid.setEventRowNo(grid.RowCount - 1);

                updateScriptCommit("updateDenCopy");
                //表示金額を更新
                get_meisai_info();
            }

            // Row events are pointed back at the copied row before the shared "callBASV0213" event
            // runs, and set_link then resets the form's next link number.
            grid.setEventRowNo(grid.RowCount - 2);

            checkFormEvent("callBASV0213");
            set_link();
        }

        /// <summary>
        /// Loads the slip that belongs to the typed quotation number. While is_load is up nothing
        /// is loaded, so a quotation already loaded by prepareSearch or set_link is not searched
        /// again.
        /// </summary>
        private void search_mitsumori()
        {
            var isNewMode = thisForm.entryMode == EntryInf.MODE.NEW_MODE;
            string mitsumoriNo = getFieldString("mitsumori_no");
            if (string.IsNullOrEmpty(mitsumoriNo))
            {
                return;
            }
            setSessionLocalString("mitsumori_no", sqlString(mitsumoriNo));

            //form_Loadedから見積番号でのみアクセスしている時は処理しない
            if (((BASV0212)thisForm).is_load) return;

            ArrayList list = selectScriptList("get_mitsumori");

            // A missing number is an error only outside new mode. In new mode an existing number
            // is rejected with INF_0005; otherwise den_no is taken from the first match and the
            // normal search loads it.
            if (list.Count < 1)
            {
                if (!isNewMode)
                {
                    MessageUtil.showMessage("HMSVCOMN_05");
                    focusField("mitsumori_no", true);
                }

            }
            else
            {
                if (isNewMode)
                {
                    MessageUtil.showMessage("INF_0005", new[] { "見積番号" });
                    focusField("mitsumori_no", true);
                }
                else
                {
                    var ht = (Hashtable)list[0];

                    setFieldString("den_no", getNullString(ht["den_no"]));
                    search();

                    ((BASV0212)thisForm).is_load = true;
                }

            }
        }

        /// <summary>
        /// Writes the grid to the work table in a transaction, rolling back and rethrowing on
        /// failure. Then, for each visible row except the discount row, it reads cost and unit
        /// price back through the get_meisai_info script. Finally all tanka events are raised so
        /// that amounts and totals follow the reloaded prices.
        /// </summary>
        public void get_meisai_info()
        {
            // 内訳の無い明細の単価・原価はワークの明細から読むので、先に画面の明細をワークへ書く
            beginTran();
            try
            {
                ((BaseGrid)thisForm.getControl("grdList")).saveBind(this);
                commitTran();
            }
            catch
            {
                rollbackTran();
                throw;
            }
            foreach (DataGridViewRow row in ((BaseGrid)thisForm.getControl("grdList")).Rows)
            {
                //新規行は判定しない
                if (row.IsNewRow)
                {
                    continue;
                }

                if (!row.Visible)
                {
                    continue;
                }

                // The discount row keeps its own negated price and is not reloaded.
                if (hinCdNebiki.Equals(getNullString(row.Cells["hin_cd"].Value)))
                {
                    continue;
                }

                String orowNo = getNullString(row.Cells["orow_no"].Value);

                // 行番号の無い(登録前の)行は、リンク番号と同じに行の位置で読む
                setSessionLocalString("orow_no", String.IsNullOrEmpty(orowNo) ? row.Index.ToString() : orowNo);
                selectScript("get_meisai_info");
                row.Cells["genka_gaku"].Value = (getSessionString("genka"));
                row.Cells["tanka"].Value = (getSessionString("tanka"));
            }
            // 読み直した行の金額・税と合計を計算し直す
            raiseListFieldAllEvent("grdList", "tanka");
         }

        /// <summary>
        /// 登録チェック処理（登録チェック共通処理後に実行する処理）
        /// </summary>
        /// <returns>エラーチェック結果(true：エラー無し/false：チェックエラー)</returns>
        protected override bool checkPrepareSave()
        {
            //新規モードならチェック不要
            if (thisForm.entryMode == EntryInf.MODE.NEW_MODE)
            {
                // New entries skip every check below, including the status comparison.
                return true;
            }

            if (authFlg)
            {
                if (thisForm.entryMode != EntryInf.MODE.NEW_MODE)
                {
                    // checkGetPsts reloads the stored status and quotation number into the session
                    // for the comparison below.
                    selectScript("checkGetPsts");
                }
                // A status difference blocks the save only when the session still refers to the
                // same quotation number as the screen.
                if (!getFieldString("prc_sts").Equals(getSessionString("prc_sts")) && getFieldString("mitsumori_no").Equals(getSessionString("mitsumori_no")))
                {
                    MessageUtil.showMessage("BASV0212_01",new string[] {getFieldString("mitsumori_no") });
                    return false;
                }               
            }

            //データ内容に変更がなければ
            if (!isChanged())
            {
                //登録をせず戻る
                return true;
            }

            setSessionLocalString("mitsumori_no", sqlString(getFieldString("mitsumori_no")));
            string denNo = getSessionString("den_no");

            // Only a loaded quotation goes through the slip checks below.
            if (((BASV0212)thisForm).is_load)
            {
                setSessionLocalString("upd_den_no", "");

                // upd_den_no is cleared first so that an old value cannot be mistaken for
                // chkRecord's result.
                selectScript("chkRecord");

                if (string.IsNullOrEmpty(getSessionString("upd_den_no")))
                {
                    //既に採番されている場合
                    if (DialogResult.OK != MessageUtil.showMessage("HMSVCOMN_07"))
                    {
                        return false;
                    }

                    // After confirmation, setDenNoClear runs and the field is emptied, so the save
                    // runs without a slip number.
                    updateScriptCommit("setDenNoClear");
                    setFieldString("den_no", "");
                }
                else
                {
                    //見積番号再登録の時は再登録
                    if (((BASV0212)thisForm).reload_flg)
                    {
                        // A reload save skips the overwrite prompt.
                        return true;
                    }

                    //見積書既出力確認
                    DialogResult result = MessageUtil.showMessage("QUE_0011",
                        new string[] { "既に見積が存在します、上書きしても良いですか？" });
                    if (result == DialogResult.OK)
                    {
                        // When chkworkno returns no rows, setNewDenNo runs and the slip field is
                        // cleared; when rows exist, the current slip number is kept.
                        ArrayList list = selectScriptList("chkworkno");

                        denNo = getSessionString("upd_den_no");

                        if (list.Count < 1)
                        {
                            updateScriptCommit("setNewDenNo");
                            setFieldString("den_no", "");
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// 明細選択時コピー
        /// </summary>
        public void copyRows()
        {
            // Duplicates the current detail row into a new row above the placeholder and prefixes
            // its name with コピー. The copy gets fresh link numbers, and updateRowCopy is told the
            // source and new link numbers.
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

            //現在選択している明細行
            if (grid.CurrentRow == null)
            {
                return;
            }

            if (grid.CurrentRow.Index < 0) { return; }

            DataGridViewRow row = grid.Rows[grid.CurrentRow.Index];

            // The discount row cannot be copied; WAR_0008 reports this.
            if (hinCdNebiki.Equals(row.Cells["hin_cd"].Value))
            {
                MessageUtil.showMessage("WAR_0008", new string[] { "値引" });
                return;
            }

            // 代表行の行を挿入して値を入れ替える
            grid.insertRow(grid.RowCount - 1, 1);

            //行NOのリンク
            ((BASV0212)thisForm)._link_cnt = getNewLink(grid.RowCount - 2);

            // Every cell is copied by column index from the current row, and the columns set below
            // then override the copied values.
            foreach (DataGridViewCell cell in row.Cells)
            {
                grid[cell.ColumnIndex, grid.RowCount - 2].Value = grid[cell.ColumnIndex, grid.CurrentRow.Index].Value;
            }

            //行コピー関係調整
            grid["hin_nm", grid.RowCount - 2].Value = ("コピー" + grid["hin_nm", grid.RowCount - 2].Value);
            grid["rec_flg", grid.RowCount - 2].Value = 0;
            grid["chg_flg", grid.RowCount - 2].Value = 1;
            // seq_no is the link number plus one, so a copy linked as 5 gets sequence 6.
            grid["seq_no", grid.RowCount - 2].Value = ((BASV0212)thisForm)._link_cnt + 1;
            grid["link_no", grid.RowCount - 2].Value = ((BASV0212)thisForm)._link_cnt;   //リンクNO
            grid["orow_no", grid.RowCount - 2].Value = ((BASV0212)thisForm)._link_cnt;   //行番号

            //リンク番号の更新
            grid.setEventRowNo(grid.RowCount - 1);

            // The source row's link number becomes _seq_tmp, or "0" when it is blank or not
            // numeric; the new link number becomes _seq_new.
            string tmpRowStr = getNullString(grid.Rows[grid.CurrentRow.Index].Cells["link_no"].Value);
            if (!isNumeric(tmpRowStr))
            {
                tmpRowStr = "0";
            }
            setSessionLocalString("_seq_tmp", tmpRowStr);
            setSessionLocalString("_seq_new", ((BASV0212)thisForm)._link_cnt.ToString());

            //リンクNOの調整
            set_link();

            //登録する
            updateScriptCommit("updateRowCopy");

            checkFormEvent("copy_row");
        }

        /// <summary>
        /// 拠点連携単価取得継続モードを行うか判定するメソッド
        /// </summary>
        /// <returns>true：行う/false：行わない(登録直後)</returns>
        protected override bool isNewContinue()//見積は拠点連携基本単価からの取得なしのためオーバーライドする
        {
            return false;
        }

        /// <summary>
        /// 明細行の上移動メソッド 小さくするイメージを行う
        /// </summary>
        public void seq_up()
        {
            // Row moves are disabled in quotation mode 1.
            if ("1".Equals(mitsumoriMode)) { return; }

            //明細データグリッドビュー
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
            //明細をクリック時
            if (grid.CurrentRow.Index < 0)
            {
                return;
            }
            if (grid.CurrentRow.IsNewRow)
            {
                return;
            }

            //リンクNOの調整
            saiban_Link();

            //交換元
            grid.setEventRowNo(grid.CurrentRow.Index);

            // Renumbering first makes the current row's link_no equal its position, and that value
            // is what updateSeq_up receives.
            string seq1 = getListFieldString("grdList", "link_no");

            if (string.IsNullOrEmpty(seq1))
            {
                return;
            }
            // updateSeq_up works on the row with this link number, and the link numbers are
            // renumbered again once it has run.
            setSessionLocalString("_seq", seq1);

            //liney_noを更新
            updateScriptCommit("updateSeq_up");


            //リンクNOの調整
            saiban_Link();
        }

        /// <summary>
        /// 明細行の下移動メソッド
        /// </summary>
        public void seq_down()
        {
            // Calls updateSeq_down once for each hidden, non-placeholder row that has a link
            // number, in grid order; visible rows are passed over. Link numbers are then
            // renumbered from position.
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

            string seq_p = string.Empty;

            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }
                if (row.Visible)
                {
                    continue;
                }

                seq_p = getNullString(row.Cells["link_no"].Value);
                if (string.IsNullOrEmpty(seq_p))
                {
                    continue;
                }

                setSessionLocalString("_seq", seq_p);
                updateScriptCommit("updateSeq_down");
            }
            //リンクNOの調整
            saiban_Link();
        }

        /// <summary>
        /// リンクNO再度調整メソッド
        /// </summary>
        public void saiban_Link()
        {
            // Numbers every row except the placeholder from 0, hidden rows included, in both
            // link_no and orow_no: three rows get 0, 1 and 2.
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

            //行連番更新

            int tmpHNo = 0;
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }

                row.Cells["link_no"].Value = tmpHNo;
                row.Cells["orow_no"].Value = tmpHNo;    //拾い出しのワークもリンク番号で読む
                tmpHNo = tmpHNo + 1;
            }
        }

        /// <summary>
        /// 原価情報(F4)などのリンク採番: 見積の明細のリンクNOは行の位置(callBASV0213・insertDtl・saiban_Link と同じ)
        /// </summary>
        protected override int getNewLinkNo(int rowNo)
        {
            // Fills an empty link_no with the position-based number from getNewLink, so the base
            // method always finds a link number on the row.
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
            if (String.IsNullOrEmpty(grid.readCellString(rowNo, "link_no")))
            {
                grid.writeCellString(rowNo, "link_no", getNewLink(rowNo).ToString());
            }
            return base.getNewLinkNo(rowNo);
        }

        /// <summary>
        /// リンクNO直近値取得メソッド
        /// </summary>
        public int getNewLink(int targetRowNo)
        {
            // Counts the grid rows before targetRowNo. Visibility is taken from the grid's current
            // row on every pass, so the result is targetRowNo when that row is visible and 0 when
            // it is not: target 5 with a visible current row gives 5. CurrentRow must not be null
            // when any rows come before the target.
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

            int newRowcnt = 0;

            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.Index >= targetRowNo)
                {
                    break;
                }
                if (grid.CurrentRow.Visible)
                {
                    newRowcnt++;
                }
            }

            return newRowcnt;
        }

        /// <summary>
        /// リンクNO最大値取得メソッド
        /// </summary>
        public void set_link()
        {
            // Sets the form's next link number to the highest parsed link_no plus one: links 0, 1
            // and 4 give 5, and no links give 0. An unparsable value counts as 0 and so gives at
            // least 1. The method also marks the form as loaded.
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
            int rowCnt = 0;

            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }

                string linkstr = getNullString(row.Cells["link_no"].Value);
                if (string.IsNullOrEmpty(linkstr))
                {
                    continue;
                }

                int tmp = 0;
                int.TryParse(linkstr, out tmp);
                tmp++;
                if (rowCnt < tmp)
                {
                    rowCnt = tmp;
                }
            }

            ((BASV0212)thisForm)._link_cnt = rowCnt;
            ((BASV0212)thisForm).is_load = true;
        }

        /// <summary>
        /// FileダイアログでファイルPATHを取得して返すメソッド
        /// </summary>
        private string getOpenFileDialog()
        {
            //OpenFileDialogクラスのインスタンスを作成
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();

            //[ファイルの種類]に表示される選択肢を指定する
            ofd.Filter = "全てのファイル(*.*)|*.*";
            //タイトルを設定する
            ofd.Title = "ファイルを選択してください。";

            //ダイアログを表示する
            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                //OKボタンがクリックされたとき、選択されたファイル名を返す
                return ofd.FileName;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// ドキュメント行クリック時の処理
        /// </summary>
        /// <param name="rIdx"> 選択行</param>
        public void doDocument(int rIdx)
        {
            if (rIdx < 0)
            {
                return;
            }


            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList_doc");

            DataGridViewRow row = grid.Rows[rIdx];
            // An empty file cell means attach: the chosen file is read whole and stored. A filled
            // cell means open: the stored document is written to the output folder and started.
            string fileName = getNullString(row.Cells["file_name"].Value);

            if (string.IsNullOrEmpty(fileName))
            {
                fileName = getOpenFileDialog();

                if (!string.IsNullOrEmpty(fileName))
                {

                    FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    BinaryReader br = new BinaryReader(stream);
                    // The buffer is sized to the whole stream and filled by a single Read call.
                    byte[] bytes = new byte[stream.Length];
                    br.Read(bytes, 0, bytes.Length);

                    // Only the bare file name is kept in the grid.
                    row.Cells["file_name"].Value = System.IO.Path.GetFileName(fileName);

                    //新規はここで登録
                    string insertSql = "delete from w_document where s_id = " + getSessionString("s_id") + " and row_no = " + rIdx.ToString() + ";";
                    insertSql += "insert into w_document (s_id, row_no, file_name, document) values(" + getSessionString("s_id") + ", " + rIdx.ToString() + ", '" + sqlString(getNullString(row.Cells["file_name"].Value)) + "', :docs);";

                    Hashtable param = new Hashtable();
                    param.Add(":docs", bytes);

                    executeCommit(insertSql, param);

                    // doc_sort runs after the insert, and the grid is re-read so it shows the
                    // stored order.
                    updateScriptCommit("doc_sort");

                    //画面更新
                    focusField("biko1");
                    searchGrid("grdList_doc", false, false);
                    focusField("grdList_doc");
                }
                else
                {
                    return;
                }
            }
            else
            {
                //サーバー用データ保存フォルダ
                string outputPath = ConfigUtil.getAppConfig("outputPath");

                ////フォルダが存在しない場合は作成する
                SafeCreateDirectory(outputPath);
                //サーバー用データファイル名
                string docFileName = System.IO.Path.GetFileName(fileName);
                // A name with no file part stops the open.
                if (string.IsNullOrEmpty(docFileName))
                {
                    return;
                }
                string docFile = outputPath + docFileName;

                //ここから読込処理
                setSessionLocalString("_row_no", rIdx.ToString());


                // getDocs returns the rows stored under _row_no, and the document column of the
                // first one is decoded by outputImageFile.
                var list = selectScriptList("getDocs");
                var ht = (Hashtable)list[0];

                var writeData = ht["document"];

                // The file is started only when decoding and writing succeed, and it opens with
                // the application associated with its extension.
                if (outputImageFile(docFile, writeData))
                {                   //関連付けられたアプリで開く
                    ProcessStartInfo processStartInfo = new ProcessStartInfo();
                    processStartInfo.FileName = docFile;
                    System.Diagnostics.Process.Start(processStartInfo); // Opens the file with the associated application

                }

            }
        }

        //ファイル入力行フォルダー検査ルーチン
        public static DirectoryInfo SafeCreateDirectory(string path)
        {
            // Returns null when the folder already exists and the new DirectoryInfo when it had to
            // be created; the caller here ignores the result.
            if (Directory.Exists(path))
            {
                return null;
            }
            return Directory.CreateDirectory(path);
        }

        /// <summary>
        /// 作成ファイル出力処理
        /// </summary>
        private static bool outputImageFile(string fileName, object oStamp)
        {
            // Turns stored document data into file bytes by skipping the first byte and reading
            // each following pair of bytes as two hexadecimal digits. A 9-byte value gives (9 − 1)
            // / 2 = 4 output bytes, taken from positions 1–2, 3–4, 5–6 and 7–8.
            try
            {
                // ファイル名からファイル情報オブジェクト作成
                System.IO.FileInfo oFileInfo = new System.IO.FileInfo(fileName);
                // ファイルが存在したら、既存ファイルの削除
                // ※既存ファイルを削除しないとイメージを追加書き込みしてしまい、正確な
                //   イメージが作成できないため。
                if (oFileInfo.Exists)
                {
                    // The read-only attribute is cleared so that Delete succeeds on a protected
                    // copy.
                    oFileInfo.Attributes &= ~System.IO.FileAttributes.ReadOnly;
                    oFileInfo.Delete();
                }

                // データ（バイナリ）がnullの場合ファイル作成を行わない
                byte[] dataBuffer = (byte[])oStamp;
                if (dataBuffer == null)
                {
                    return false;
                }

                // 元データ整理 先頭に改行コード等があるため
                int convBufferSize = (dataBuffer.Length - 1) / 2;
                byte[] oConvBytes = new byte[convBufferSize];
                int j = 1;
                int i = 0;

                while (j < dataBuffer.Length)
                {
                    char[] work = new char[2] {
					System.Convert.ToChar(dataBuffer[j]),
					System.Convert.ToChar(dataBuffer[j + 1])
				};
                    string workStr = char.ToString(work[0]) + char.ToString(work[1]);
                    oConvBytes[i++] = System.Convert.ToByte(workStr, 16);
                    j = j + 2;
                }

                // ファイル出力
                File.WriteAllBytes(fileName, oConvBytes);
                    
                return true;
            }
            catch (System.Exception)
            {
                // Any failure, including a file held open by another program, shows HMSVCOMN_29
                // and returns false.
                MessageUtil.showMessage("HMSVCOMN_29",new string[] {"既に使用中のファイルです" });
                return false;
            }
        }



        /// <summary>
        /// ドキュメント行削除(w_docも削除する)
        /// </summary>
        public void deleteDoc()
        {
            // The grid row is removed first; when deleteSelectedRow declines, the work table is
            // left alone.
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList_doc");

            //明細削除
            if (!deleteSelectedRow("grdList_doc", true))
            {
                return;
            }

            // The work row number passed is one less than the current row index read after the
            // deletion.
            setSessionLocalString("d_row_no", (grid.CurrentRow.Index - 1).ToString());
            updateScriptCommit("deleteDocRow");

            //画面更新
            focusField("grdList_doc");
        }

       
        /// <summary>
        /// 登録処理前処理（登録の直前に呼ばれます）
        /// </summary>
        protected override void settingPreUpdate()
        {
            //読込済フラグをオフ
            ((BASV0212)thisForm).is_load = false;
        }

        /// <summary>
        /// 受注フォームの取得
        /// </summary>
        public void jucyuMig()
        {
            // With code-table 99 "mit-jucyu" on, the base createJucyu handles the transfer and the
            // order form is not opened here.
            if ("1".Equals(CodeUtil.getName("99", "mit-jucyu")))
            {
                createJucyu();
                return;
            }

            string den_no = getFieldString("den_no");

            if (String.IsNullOrEmpty(den_no))
            {
                return;
            }

            // 移し替え元受注番号取得
            setSessionLocalString("w_den_no", "");
            // getDen_no gets the slip number as w_upd_key_value and may return a linked order
            // number in w_den_no. The order form opens on that number when one is found and on
            // this slip otherwise.
            setSessionLocalString("w_upd_key_value", den_no);
            selectScript("getDen_no");

            Hashtable ht = new Hashtable();

            // 受注画面を取得
            BaseEntryForm f0210 = (BaseEntryForm)AssemblyUtil.createInstance("BASV0210");

            // 見積からの
            if (string.IsNullOrEmpty(getSessionString("w_den_no")))
            {
                ht.Add("den_no", den_no);
            }
            else
            {
                ht.Add("den_no", getSessionString("w_den_no"));
            }

            ht.Add("mitsumori_no", getFieldString("mitsumori_no"));

            f0210.initValues = ht;

            showModal(f0210);
        }

        /// <summary>
        /// グリッドダブルクリックカスタム部
        /// </summary>
        /// <param name="rowNo"></param>
        /// <param name="colNo"></param>
        protected override void doubleClickCustom(int rowNo, int colNo) 
        {
            // Under code-table 99 "mitsumori" "2", a double-click opens the line detail dialog;
            // under any other value it opens the cost editor.
            if (CodeUtil.getName("99", "mitsumori") == "2")
            {
                //明細備考更新
                callBASV0213();
            }
            else
            {
                editGenka();
            }

        }

        /// <summary>
        /// With authFlg on, fixes the status at "02", locks it and hides the F02, SF10 and
        /// order-transfer buttons. With authFlg off nothing changes, so the earlier visibility
        /// stays.
        /// </summary>
        public void setAuth()
        {
            if (authFlg)
            {
                setFieldString("prc_sts", "02");
                setFieldEnabled("prc_sts",false);
                setFieldVisible("btnF02", false);
                setFieldVisible("btnSF10",false);
                setFieldVisible("btnBASV0210",false);
            }
        }

        /// <summary>
        /// Same status comparison as in checkPrepareSave, run when the status field changes. A
        /// mismatch on the same quotation shows BASV0212_02 and moves focus to the quotation
        /// number; the status itself is not reverted.
        /// </summary>
        public void checkMitsuAuth(){
            if (thisForm.entryMode != EntryInf.MODE.NEW_MODE)
            {
                selectScript("checkGetPsts");
            }
            if (!getFieldString("prc_sts").Equals(getSessionString("prc_sts")) && getFieldString("mitsumori_no").Equals(getSessionString("mitsumori_no")))
            {
                MessageUtil.showMessage("BASV0212_02",new string[] {getFieldString("mitsumori_no") });
                focusField("mitsumori_no");
                return;
            }
        }

        /// <summary>
        /// 更新メンバ情報リストの取得.<br />
        /// 更新処理をカスタマイズする場合はoverrideして下さい。<br />
        /// </summary>
        /// <returns>更新メンバ情報リスト</returns>
        protected override ArrayList getEntryListIds()
        {
            return null;
        }
    }

}
