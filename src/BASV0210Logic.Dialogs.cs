/*
 * Drives the child screens and row helpers of a slip entry screen. Cost, billing-plan,
 * spec-detail, contract and packing forms are opened from the current grid row, which is passed in
 * through an initValues Hashtable, and the child's results are written back into the grid.
 * Server-side scripts get their input from session-local strings set just before selectScript or
 * updateScript and return output through getSessionString, so each value must be set before its
 * call and read after it. Attachments are copied from disk or drag-and-drop into the w_den_atch
 * table, keyed by s_id and row index, and are written to the temp folder to be opened. Other
 * members validate detail cells, fetch tax rates, compute yen totals and package volume, and run
 * steps after an update, with CodeUtil switches and flags such as seisanJucyu picking the branch.
 */
using System;
using System.Data;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using System.Runtime;
using System.Diagnostics;

namespace torrelio
{
    public partial class BASV0210Logic : RegistStdLogic
    {
        /// <summary>
        ///明細・原価ボタン 製作受注は受注明細へ
        /// </summary>
        public void editGenka()
        {
            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");

            // With no current cell there is no row to act on, so the button does nothing.
            if (grdList.CurrentCell == null)
            {
                return;
            }
            int rowNo = grdList.CurrentCell.RowIndex;

            // The blank placeholder row is only editable when the code-table switch returns "1".
            // Rows.Add then inserts a real row ahead of the placeholder, so rowNo now points at
            // that added row.
            if (grdList.Rows[rowNo].IsNewRow)
            {
                if ("1".Equals(CodeUtil.getName("99", "sp-v0210-4")))
                {
                    grdList.Rows.Add();
                }
                else
                {
                    return;
                }
            }
            
            // The same link number goes to the child form and to every later script call in this
            // method, so all of them address the same cost record for this row.
            int linkNo = getNewLinkNo(rowNo);

            Hashtable initValues = new Hashtable();

            // 表示する画面
            BaseEntryForm entryForm = null;

            // In this branch the row's values are placed in session before updateScriptCommit so
            // that the initGenkaSeisanJucyu script can read them. The quantity and size cells pass
            // through sqlNullValue, while the code and name cells are passed as read.
            if (seisanJucyu)
            {
                // 原価入力画面へ受け渡すセッション値
                setSessionLocalString("link_no", Convert.ToString(linkNo));
                setSessionLocalString("suryo", sqlNullValue(grdList.readCellString(rowNo, "suryo")));
                setSessionLocalString("hin_cd", grdList.readCellString(rowNo, "hin_cd"));
                setSessionLocalString("koyu_nm", grdList.readCellString(rowNo, "koyu_nm"));
                setSessionLocalString("sunpo_kbn", grdList.readCellString(rowNo, "sunpo_kbn"));
                setSessionLocalString("size_l", sqlNullValue(grdList.readCellString(rowNo, "size_l")));
                setSessionLocalString("size_w", sqlNullValue(grdList.readCellString(rowNo, "size_w")));
                setSessionLocalString("size_h", sqlNullValue(grdList.readCellString(rowNo, "size_h")));

                updateScriptCommit("initGenkaSeisanJucyu");

                entryForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0250", "BASV0252");
            }
            else
            {
                if (juEntSeizou)
                {
                    entryForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0250", "BASV0254");
                }
                else
                {
                    String entform = "BASV0250";

                    // koumoku2 of the "ju-entgen" entry picks the form: "v6" opens BASV0256, and
                    // any other value opens BASV0250.
                    String ju_entgen_cd = CodeUtil.getValue("99", "ju-entgen", "koumoku2");
                    if ("v6".Equals(ju_entgen_cd))
                    {
                        entform = "BASV0256";
                    }

                    entryForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0250", entform);
                }
            }

            initValues.Add("parent_s_id", getSessionString("s_id"));
            initValues.Add("link_no", Convert.ToString(linkNo));
            initValues.Add("tok_nm", getFieldString("tok_nm"));
            initValues.Add("hin_cd", grdList.readCellString(rowNo, "hin_cd"));
            initValues.Add("hin_nm", grdList.readCellString(rowNo, "hin_nm"));

            //操作用の受注数、受注金額を作る（後の処理で原価入力で原価を工総へコピーした場合に、第3パス内での反映がないので）
            String jucyuSu = grdList.readCellString(rowNo, "jucyu_su");
            String jucyuGaku = grdList.readCellString(rowNo, "jucyu_gaku");
            // When jucyu_su is empty but suryo has a value, both the quantity and the amount come
            // from suryo and kingaku. For example, jucyu_su "", suryo "5" and kingaku "5000" send
            // 5 and 5000. When jucyu_su is set, jucyu_gaku is sent even if it is empty.
            if (String.IsNullOrEmpty(jucyuSu) && !String.IsNullOrEmpty(grdList.readCellString(rowNo, "suryo")))
            {
                jucyuSu = grdList.readCellString(rowNo, "suryo");
                jucyuGaku = grdList.readCellString(rowNo, "kingaku");
            }

            initValues.Add("jucyu_su", jucyuSu);
            initValues.Add("tanka", grdList.readCellString(rowNo, "tanka"));
            initValues.Add("kingaku", jucyuGaku);

            entryForm.initValues = initValues;

            // showModal returns only after the child form closes, so the refresh steps below read
            // what the child saved.
            showModal(entryForm);
            // w_kousu and nowtanka are blanked before the scripts run so that values left from an
            // earlier call are not reused. The unit price cell is replaced only when getNowTanka
            // returns a non-empty value that differs from the cell, and the "nebiki" event then
            // runs for that row. kousu is always written, even when empty.
            if ("1".Equals(CodeUtil.getName("99", "ltan-v0250")))
            {
                setSessionLocalString("link_no", Convert.ToString(linkNo));
                setSessionLocalString("w_kousu", "");
                setSessionLocalString("nowtanka", "");
                selectScript("getNowTanka");

                if (!getSessionString("nowtanka").Equals(grdList.readCellString(rowNo, "tanka")) &&
                    !String.IsNullOrEmpty(getSessionString("nowtanka")))
                {
                    grdList.Rows[rowNo].Cells["tanka"].Value = getSessionString("nowtanka");
                    grdList.setEventRowNo(rowNo);
                    checkFormEvent("nebiki");
                }
                selectScript("getGenkaM");
                grdList.writeCellString(rowNo, "kousu", getSessionString("w_kousu"));
            }

            // hin_cd is cleared before getUpdatedGenkaInfo so that an empty result can be told
            // apart. The item code and name are filled only when the row has none, while the other
            // fields are always overwritten. After that, calc_meisai recomputes the row and the
            // change flag is set.
            if (seisanJucyu && entryForm.IsUpdated)
            {
                setSessionLocalString("link_no", Convert.ToString(linkNo));
                setSessionLocalString("hin_cd", "");
                selectScript("getUpdatedGenkaInfo");

                if (!String.IsNullOrEmpty(getSessionString("hin_cd")))
                {
                    if (String.IsNullOrEmpty(grdList.readCellString(rowNo, "hin_cd")))
                    {
                        grdList.Rows[rowNo].Cells["hin_cd"].Value = getSessionString("hin_cd");
                        grdList.Rows[rowNo].Cells["hin_nm"].Value = getSessionString("hin_nm");
                    }
                    grdList.Rows[rowNo].Cells["koyu_nm"].Value = getSessionString("koyu_nm");
                    grdList.Rows[rowNo].Cells["sunpo_kbn"].Value = getSessionString("sunpo_kbn");
                    grdList.Rows[rowNo].Cells["sunpo_kbn_nm"].Value = getSessionString("sunpo_kbn_nm");
                    grdList.Rows[rowNo].Cells["size_l"].Value = getSessionString("size_l");
                    grdList.Rows[rowNo].Cells["size_w"].Value = getSessionString("size_w");
                    grdList.Rows[rowNo].Cells["size_h"].Value = getSessionString("size_h");
                    grdList.Rows[rowNo].Cells["suryo"].Value = getSessionString("suryo");
                    grdList.Rows[rowNo].Cells["tanka"].Value = getSessionString("tanka");
                    grdList.Rows[rowNo].Cells["hosoku4"].Value = getSessionString("hosoku4");  //工程一覧

                    grdList.setEventRowNo(rowNo);

                    checkFormEvent("calc_meisai");
                    setChangeFlg(true);
                }
            }
        }

        /// <summary>
        ///明細・請求予定ボタン
        /// </summary>
        public void editSeikyuPlan()
        {
            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");

            if (grdList.CurrentCell == null)
            {
                return;
            }
            int rowNo = grdList.CurrentCell.RowIndex;

            // Unlike editGenka, the placeholder row is never turned into a real row here.
            if (grdList.Rows[rowNo].IsNewRow)
            {   //新規行なら何もしない
                return;
            }

            int linkNo = getNewLinkNo(rowNo);

            Hashtable initValues = new Hashtable();

            // 表示する画面
            BaseEntryForm entryForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0210", "BASV021D");

            // The billing plan screen gets the customer code (tok_cd) rather than the customer
            // name that editGenka passes, and it uses the same fallback for quantity and amount.
            initValues.Add("parent_s_id", getSessionString("s_id"));
            initValues.Add("link_no", Convert.ToString(linkNo));
            initValues.Add("tok_cd", getFieldString("tok_cd"));
            initValues.Add("hin_cd", grdList.readCellString(rowNo, "hin_cd"));
            initValues.Add("hin_nm", grdList.readCellString(rowNo, "hin_nm"));

            //操作用の受注数、受注金額を作る（後の処理で原価入力で原価を工総へコピーした場合に、第3パス内での反映がないので）
            String jucyuSu = grdList.readCellString(rowNo, "jucyu_su");
            String jucyuGaku = grdList.readCellString(rowNo, "jucyu_gaku");
            if (String.IsNullOrEmpty(jucyuSu) && !String.IsNullOrEmpty(grdList.readCellString(rowNo, "suryo")))
            {
                jucyuSu = grdList.readCellString(rowNo, "suryo");
                jucyuGaku = grdList.readCellString(rowNo, "kingaku");
            }

            initValues.Add("jucyu_su", jucyuSu);
            initValues.Add("tanka", grdList.readCellString(rowNo, "tanka"));
            initValues.Add("kingaku", jucyuGaku);

            initValues.Add("seikyu_plan_kind", grdList.readCellString(rowNo, "seikyu_plan_kind"));
            initValues.Add("seikyu_plan_biko", grdList.readCellString(rowNo, "seikyu_plan_biko"));
            // readonly_flg is "1" when isUpdateLocked is true, so the child screen can open in
            // view-only mode.
            initValues.Add("readonly_flg", isUpdateLocked() ? "1" : "0");

            entryForm.initValues = initValues;

            showModal(entryForm);

            // Only the plan kind and remark are copied back, from resultValues, and the change
            // flag marks the slip as edited.
            if(entryForm.IsUpdated){

                Hashtable result = entryForm.resultValues;

                grdList.Rows[rowNo].Cells["seikyu_plan_kind"].Value = result["seikyu_plan_kind"];

                grdList.Rows[rowNo].Cells["seikyu_plan_biko"].Value = result["seikyu_plan_biko"];

                setChangeFlg(true);
            }
        }

        protected override void doubleClickCustom(int rowNo, int colNo)
        {
            // A double-click opens the cost screen only when juEntGen is set and either
            // uriMitsuView is on or seisanJucyu is off. For example, juEntGen true, seisanJucyu
            // true and uriMitsuView false does nothing.
            if (juEntGen && (uriMitsuView || !seisanJucyu))
            {
                editGenka();
            }
        }

        /// <summary>
        ///明細行の入力値チェック！！
        /// </summary>
        /// <param name="e"></param>
        protected override void checkListItem(CheckCellEventArgs e)
        {
            // While minusOpeFlg is set, no cell check runs at all.
            if (minusOpeFlg)
            {
                return;
            }

            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");

            String titleHinCd = CodeUtil.getValue(Def.L_NINUSHI, Def.K_HIN_TITLE, Def.KEY_KOUMOKU1);

            switch (e.colId) {
                // The discount rate is required only when koumoku5 of the "tok-disc" entry is "1".
                // The error message uses the column header as its parameter.
                case "disc_per":
                    if ("1".Equals(CodeUtil.getValue("99", "tok-disc", "koumoku5")))
                    {
                        String hinCd = grdList.readCellString(e.RowNo, "hin_cd");
                        // The title item code is exempt from the required discount rule; every
                        // other item must have a discount rate.
                        if (! hinCd.Equals(titleHinCd) && String.IsNullOrEmpty(e.fieldValue))
                        {
                            e.isError = true;
                            e.showMessage = true;
                            e.msgId = "HMSVCOMN_08";
                            e.msgParams = new String[] { grdList.Columns[e.colId].HeaderText };
                        }
                    }
                    break;
                case "suryo":
                    /* 通常はdefult=false*/
                    bool syoVSu2 = "1".Equals(CodeUtil.getName("99", "vsu2-v0210"));

                    // Decimal.TryParse leaves 0 when parsing fails, so a blank stock counts as 0
                    // and any positive quantity exceeds it. For example, stock "10" and quantity
                    // "12" show BASV0210_41. Answering OK clears the error, and any other answer
                    // keeps the cell in error.
                    if (!uriMitsuView && syoVSu2)
                    {
                        String saiStock = grdList.readCellString(e.RowNo, "now_stock");
                        Decimal stock;
                        Decimal.TryParse(saiStock, out stock);

                        Decimal suryo;
                        Decimal.TryParse(e.fieldValue, out suryo);

                        if (suryo > stock)   //上限超えている場合だったら・・・
                        {
                            //製作受注の場合は受注数＞見積数の可能性もあるのでメッセージだけ
                            if (grdList.showCellMessage(e.RowNo, "BASV0210_41", new String[] { }) == System.Windows.Forms.DialogResult.OK)
                            { e.isError = false; }
                            else
                            {
                                e.isError = true;
                            }
                        }
                    }

                    break;
                case "hin_cd":
                    // The item code must match at least one row from selectHin, which reads
                    // w_hin_cd from session.
                    if ("1".Equals(CodeUtil.getName("99", "mhin-v0210")))
                    {
                        setSessionLocalString("w_hin_cd", e.fieldValue);

                        if (selectScriptList("selectHin").Count < 1)
                        {   //存在しない品番
                            e.isError = true;
                            e.showMessage = true;
                            e.msgId = "BASV0210_55";
                            e.msgParams = new String[] { };
                        }
                    }


                    // 取引先品番受注・売上許可チェック
                    if ("1".Equals(CodeUtil.getName("99", "uri-hinlmt")))
                    {
                        // The title item code is also exempt from the customer item permission
                        // check; for others, w_ret must come back as "1".
                        if (! titleHinCd.Equals(e.fieldValue))
                        {
                            // The existence check and the permission check run one after the
                            // other. If both fail, this block's msgId, BASV0210_68, replaces the
                            // earlier one. w_ret is blanked first so that a script that returns
                            // nothing counts as not permitted.
                            setSessionLocalString("w_ret", "");
                            setSessionLocalString("w_tok_cd", getFieldString("tok_cd"));
                            setSessionLocalString("w_hin_cd", e.fieldValue);
                            selectScript("checkTokHinView");
                            if (!"1".Equals(getSessionString("w_ret")))
                            {
                                e.isError = true;
                                e.showMessage = true;
                                e.msgId = "BASV0210_68";
                                e.msgParams = new String[] { };
                            }
                        }
                    }
                    break;
            }
        }


        protected override bool isNeedExclusive()
        {
            return true;
        }

        protected override bool focusManualControl()
        {
            return true;
        }

        /// <summary>
        /// 取引先から税率、複数の場合は計算税率と印字向け税率（％表示）のセットを出します
        /// </summary>
        protected void getZeiRate()
        {
            // In multi-rate mode the calculation rate, the display rate and the rate code are all
            // copied into fields. The rates are set to "0" first, so a field receives "0" when the
            // script leaves it unset. The rate is looked up by the slip's syori_ymd.
            if (zeiMulti)
            {
                setSessionLocalString("zei_rate", "0");
                setSessionLocalString("zei_rate2", "0");
                setSessionLocalString("syori_ymd", getFieldString("syori_ymd"));
                selectScript("getZeiRateMulti");

                copyFieldsBySession(new String[] { "zei_rate_cd", "zei_rate", "zei_rate2" }, false);
            }
            else
            {
                setSessionLocalString("zei_rate", "0");
                setSessionLocalString("syori_ymd", getFieldString("syori_ymd"));
                selectScript("getZeiRate");
                copyFieldsBySession(new String[] { "zei_rate" }, false);
            }
        }

        private void setRateJpn(bool eventFlg)
        {
            // 毎回rateJpn取りに行って計算に使われてた・・・
            String gaika_rate = getFieldString("gaika_rate");

            // An empty, unparseable or zero gaika_rate is stored as "1". For example, "" gives
            // rate_jpn "1", while "145.2" is kept as the text "145.2".
            Decimal jpnRate = 0;
            Decimal.TryParse(gaika_rate, out jpnRate);

            if (jpnRate == 0)
            {
                gaika_rate = "1";
            }
            setFieldString("rate_jpn", gaika_rate);

            // 日本円単価計算
            if (eventFlg)
            {
                // When the event flag is set and foreign unit prices are in use, the tanka event
                // runs again on grdList, and on grdList_h as well when uriDtlHosoku is on, so yen
                // prices are recomputed with the new rate.
                if (uriKaigaiTanka)
                {
                    if (uriDtlHosoku)
                    {
                        raiseListFieldAllEvent("grdList_h", "tanka");
                    }
                    raiseListFieldAllEvent("grdList", "tanka");
                }
            }
        }

        private void calcTotalJpn(String prefix_s)
        {
            Decimal ret = 0;

            // In foreign-price mode the yen total is the sum of prefix+"dtl_jpn_n" and
            // prefix+"dtl_jpn_h". A field that fails to parse adds 0.
            if (uriKaigaiTanka)
            {
                Decimal tmp = 0;

                foreach (String sTmp in new String[] { "dtl_jpn_n", "dtl_jpn_h" })
                {
                    Decimal.TryParse(getFieldString(prefix_s + sTmp), out tmp);
                    ret += tmp;
                }
            }
            else
            {
                Decimal tmp1 = 0, tmp2 = 0;

                // Otherwise the base amount is zeinuki_gaku when the prefix is empty and
                // jucyu_gaku when it is not. That amount is multiplied by rate_jpn and passed
                // through MathUtil.ceilValue with unit 1.00. If rate_jpn fails to parse, the
                // result is 0.
                Decimal.TryParse(getFieldString(String.IsNullOrEmpty(prefix_s) ? "zeinuki_gaku" : "jucyu_gaku"), out ret);
                Decimal.TryParse(getFieldString("rate_jpn"), out tmp1);

                if (tmp2 == 0)
                {
                    tmp2 = 1;
                }
                ret = MathUtil.ceilValue((ret * tmp1 * tmp2), 1.00m);
            }

            setFieldString(prefix_s + "dtl_jpn", ret.ToString());
        }

        private String getOpenFileDialog()
        {
            // Returns the chosen full path, or "" when the user cancels. Callers treat "" as a
            // cancel.
            OpenFileDialog selectfile = new OpenFileDialog();
            selectfile.Filter = "全てのファイル(*.*)|*.*";
            //タイトルを設定する
            selectfile.Title = "ファイルを選択してください。";

            //ダイアログを表示する
            if (selectfile.ShowDialog() == DialogResult.OK)
            {
                return selectfile.FileName;
            }
            return "";
        }

        /// <summary>
        /// 添付文書を登録する、または登録済みの文書を開く
        /// </summary>
        /// <param name="rIdx">添付文書の行番号</param>
        /// <param name="isDrop">ドロップされたファイルを登録する場合true</param>
        public void doDocument(int rIdx, bool isDrop)
        {
            // A negative row index, such as one from a header click, is ignored.
            if (rIdx < 0)
            {
                return;
            }

            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList_doc");

            DataGridViewRow dr = grdList.Rows[rIdx];

            String fileName = getNullString(dr.Cells["file_name"].Value);

            // A row with no file name, or any drop, registers a file. A row that already has a
            // name opens the stored copy instead. In drop mode the cell already holds the full
            // dropped path, so the dialog is skipped.
            if (String.IsNullOrEmpty(fileName) || isDrop)
            {
                if (!isDrop)
                {
                    fileName = getOpenFileDialog();
                    if (String.IsNullOrEmpty(fileName))
                    {
                        return;
                    }

                }

                FileInfo fileInfo = new FileInfo(fileName);

                // A path that does not exist ends the method silently without changing the row.
                if (!fileInfo.Exists)
                {
                    return;
                }

                // The whole file is read into one byte array, so file size is limited by available
                // memory.
                if (!String.IsNullOrEmpty(fileName))
                {
                    //バイナリモードでストリームを開く
                    System.IO.FileStream fs = new System.IO.FileStream(
                        fileName,
                        System.IO.FileMode.Open,
                        System.IO.FileAccess.Read,
                        System.IO.FileShare.ReadWrite);

                    //ファイルのサイズを取得する
                    byte[] bs = new byte[fs.Length];

                    //バイナリを読み込む
                    fs.Read(bs, 0, bs.Length);

                    // The cell keeps only the file name, without its folder, and that is the name
                    // stored in the table.
                    grdList.Rows[rIdx].Cells["file_name"].Value = Path.GetFileName(fileName);

                    // Deleting and then inserting the same s_id and row_no makes re-registration
                    // replace the earlier attachment. The file bytes go in as the :docs parameter
                    // through the Hashtable.
                    String cmd =
                        "delete from w_den_atch " +
                        "where s_id = " + getSessionString("s_id") +
                        " and row_no = " + rIdx.ToString() + ";";

                    cmd +=
                        "insert into w_den_atch (" +
                        "    s_id " +
                        "  , row_no " +
                        "  , file_name " +
                        "  , del_flg " +
                        "  , cre_id " +
                        "  , cre_time " +
                        "  , upd_id " +
                        "  , upd_time " +
                        "  , file_image" +
                        ") values(" +
                        getSessionString("s_id") +
                        ", " + rIdx.ToString() +
                        ", '" + sqlString(getNullString(grdList.Rows[rIdx].Cells["file_name"].Value)) + "'" +
                        ", '0' " +
                        ", '" + sqlString(getSessionString("login_id")) + "' " +
                        ",now() " +
                        ", '" + sqlString(getSessionString("login_id")) + "' " +
                        ", now()" +
                        ", :docs" +
                        ");";
                    Hashtable ht = new Hashtable();
                    ht.Add(":docs", bs);

                    executeCommit(cmd, ht);

                    //ソートSP実行
                    updateScriptCommit("doc_sort");

                    // After doc_sort reorders the rows, focus moves away and the document grid is
                    // reloaded so its rows match the sorted table.
                    focusField("biko1");
                    searchGrid("grdList_doc", false, false);
                    focusField("grdList_doc");

                }
            }
            else
            {

                // Path.GetTempPath ends with a directory separator, so plain concatenation
                // produces a valid file path. The temp copy is written under the stored file name.
                String outputPath = Path.GetTempPath();

                SafeCreateDirectory(outputPath);

                String outputFilePath = outputPath + fileName;

                // getDocs reads _row_no, and the image is taken from the first row it returns.
                setSessionLocalString("_row_no", rIdx.ToString());

                Object image = ((Hashtable)selectScriptList("getDocs")[0])["file_image"];


                // The file is started by its path only when outputImageFile reports success.
                if (ImageUtil.outputImageFile(outputFilePath, image))
                {
                    ProcessStartInfo pInfo = new ProcessStartInfo();

                    pInfo.FileName = outputFilePath;

                    Process p = Process.Start(pInfo);
                }
            }
        }

        /// <summary>
        /// Returns null when the directory already exists and otherwise returns the created
        /// DirectoryInfo. The caller in this class ignores the result.
        /// </summary>
        public static DirectoryInfo SafeCreateDirectory(string path)
        {
            if (System.IO.Directory.Exists(path))
            {
                return null;
            }
            return System.IO.Directory.CreateDirectory(path);
        }

        public void deleteDoc()
        {
            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList_doc");

            // The script runs only when deleteSelectedRow reports a deletion. d_row_no is the
            // current row index minus one, so index 3 sends "2".
            if (deleteSelectedRow("grdList_doc",true))
            {
                setSessionLocalString("d_row_no", (grdList.CurrentRow.Index - 1).ToString());
                updateScriptCommit("deleteDocRow");
                focusField("grdList_doc");
            }

        }

        public void doDragDrop(DragEventArgs e)
        {
            BaseGrid grd = (BaseGrid)thisForm.getControl("grdList_doc");
            // Adding starts at RowCount - 1, the placeholder row. Each file is written there and
            // registered through doDocument in drop mode, and the index then moves on. For
            // example, with RowCount 3 the first file goes to index 2 and the second to index 3.
            int addIdx = grd.RowCount - 1;

            String[] droppedFiles = (String[])e.Data.GetData(DataFormats.FileDrop, false);
            for (int i = 0; i < droppedFiles.Length; i++)
            {
                String fileName = droppedFiles[i];

                grd.Rows[addIdx].Cells["file_name"].Value = fileName;
                doDocument(addIdx, true);

                addIdx++;
            }
            focusField("grdList_doc"); 
        }

        public void doDragEnter(DragEventArgs e)
        {
            // Only file drops are accepted. Any other drag shows the no-drop effect.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        public void editSpecDetail()
        {
            String gridNm = "grdList";

            bool detailHosokuMode = false;

            // When uriDtlHosoku is on and the radio button is "1", the supplementary grid
            // grdList_h is edited. In that mode only the delivery date, the display row number and
            // the view flag are passed.
            if (uriDtlHosoku)
            {
                detailHosokuMode = "1".Equals(getFieldString("rdo_detail_hosoku"));

                if(detailHosokuMode){
                    gridNm = "grdList_h";
                }
            }

            BaseGrid grdList = (BaseGrid)thisForm.getControl(gridNm);

            if (grdList.CurrentCell == null)
            {
                return;
            }
            int rowNo = grdList.CurrentCell.RowIndex;

            if (grdList.Rows[rowNo].IsNewRow)
            {
                return;
            }

            Hashtable initValues = new Hashtable();

            // 表示する画面
            BaseSearchForm searchForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV0210", "BASV0217");

            // In normal mode the remarks, supplementary fields, weight, delivery method, packing
            // shape, repeat flag, carrier, shipping payment and quotation keys are sent to the
            // spec detail screen.
            if (!detailHosokuMode)
            {
                initValues.Add("meisai_biko", grdList.readCellString(rowNo, "meisai_biko"));
                initValues.Add("meisai_biko2", grdList.readCellString(rowNo, "meisai_biko2"));
                initValues.Add("hosoku3", grdList.readCellString(rowNo, "hosoku3"));
                initValues.Add("hosoku4", grdList.readCellString(rowNo, "hosoku4"));
                initValues.Add("hosoku5", grdList.readCellString(rowNo, "hosoku5"));
                initValues.Add("weight", grdList.readCellString(rowNo, "weight"));
                initValues.Add("nonyu_hoho", grdList.readCellString(rowNo, "nonyu_hoho"));
                initValues.Add("skonpo_keijyo", grdList.readCellString(rowNo, "skonpo_keijyo"));
                initValues.Add("repeat_kbn", grdList.readCellString(rowNo, "repeat_kbn"));
                initValues.Add("unsobin", grdList.readCellString(rowNo, "unsobin"));
                initValues.Add("sohin_pay", grdList.readCellString(rowNo, "sohin_pay"));
                initValues.Add("mitsu_den_no", grdList.readCellString(rowNo, "mitsu_den_no"));
                initValues.Add("mitsu_row_no", grdList.readCellString(rowNo, "mitsu_row_no"));
            }
            initValues.Add("nonyu_ymd", grdList.readCellString(rowNo, "nonyu_ymd"));
            initValues.Add("row_no_disp", grdList.readCellString(rowNo, "seq_no"));
            initValues.Add("uri_mitsu_view", uriMitsuView ? "1" : "0");

            searchForm.initValues = initValues;

            showModal(searchForm);

            if (searchForm.IsSelected)
            {

                // The selection is one tab-separated string. Normal mode reads indexes 0 to 5, 8,
                // 11, 12 and 13, so at least 14 fields must come back. The return order differs
                // from the send order: index 4 is weight and index 5 is hosoku5.
                String[] dt = searchForm.SelectedValue.Split('\t');

                if (!detailHosokuMode)
                {
                    grdList.Rows[rowNo].Cells["meisai_biko"].Value = dt[0];
                    grdList.Rows[rowNo].Cells["meisai_biko2"].Value = dt[1];
                    grdList.Rows[rowNo].Cells["hosoku3"].Value = dt[2];
                    grdList.Rows[rowNo].Cells["hosoku4"].Value = dt[3];
                    grdList.Rows[rowNo].Cells["weight"].Value  = dt[4];
                    grdList.Rows[rowNo].Cells["hosoku5"].Value = dt[5];
                    grdList.Rows[rowNo].Cells["repeat_kbn"].Value = dt[8];
                    grdList.Rows[rowNo].Cells["mitsu_den_no"].Value = dt[12];
                    grdList.Rows[rowNo].Cells["mitsu_row_no"].Value = dt[13];
                }
                // The delivery date is always written back. changeNonyuYmd then runs unless the
                // "uri-nv-nk" switch returns "1".
                grdList.writeCellString(rowNo, "nonyu_ymd", dt[11]);

                if (!"1".Equals(CodeUtil.getName("99", "uri-nv-nk"))) {
                    changeNonyuYmd();
                }
            }
        }

        private void changeSpecNaiyo() {
            // select_flg is set to "1" when spec text is present. It is never cleared here when
            // the text becomes empty.
            if(!String.IsNullOrEmpty(getListFieldString("grdList_spec","spec_naiyo"))){
                setListFieldString("grdList_spec", "select_flg", "1");
            }
        }


        /// <summary>
        /// 汎用区分の文字コード、文字列の項目の相関チェック入力補助
        /// </summary>
        private void searchCodeText(String sectionId, String dstColId, String initStrColId, String raiseEventId, String limitSectionId)
        {
            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");

            String btnVal = "";
            if (!String.IsNullOrEmpty(initStrColId))
            {
                btnVal = getListFieldString("grdList", initStrColId);
            }

            // The codes are keyed by han_cd in a SortedList. SortedList.Add throws when a han_cd
            // appears twice or is null, so each script must return unique, non-null codes.
            SortedList listCode = new SortedList();

            ArrayList items = selectScriptList(sectionId);

            foreach (Hashtable ht in items)
            {
                Object hanCd = ht["han_cd"];
                listCode.Add(hanCd, ht);
            }

            SortedList limitCode = null;

            // With a limit section, only codes that also appear in the limit list are kept, and
            // their values come from the main list. For example, a main list {A,B,C} and a limit
            // list {B,C,D} leave {B,C}.
            if (!String.IsNullOrEmpty(limitSectionId))
            {
                limitCode = new SortedList();

                ArrayList limitList = selectScriptList(limitSectionId);

                foreach (Hashtable ht in limitList)
                {
                    Object hanCd = ht["han_cd"];
                    limitCode.Add(hanCd, ht);
                }

                SortedList limitedCode = new SortedList();
                foreach (DictionaryEntry de in listCode)
                {
                    if (limitCode.ContainsKey(de.Key))
                    {
                        limitedCode.Add(de.Key, de.Value);
                    }
                }
                listCode = limitedCode;
            }

            SearchChildUtil.view(this, thisForm, thisForm.getControl(dstColId), listCode, dstColId, "", "", getFieldString(dstColId), false, true);
        }

        public void viewContForm(bool selectMode)
        {
            String rirekiSeq = "";

            // In select mode a contract row must be selected, and nothing opens without one.
            // Otherwise an empty rireki_seq is passed.
            if (selectMode)
            {
                rirekiSeq = getListFieldSelectedValue("grdList_cont", new String[] { "rireki_seq" });
                if (String.IsNullOrEmpty(rirekiSeq))
                {   //notselect
                    return;
                }
            }

            Hashtable initValues = new Hashtable();

            BaseSearchForm searchForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV0210", "BASV0218");

            initValues.Add("parent_s_id", getSessionString("s_id"));
            initValues.Add("rireki_seq", rirekiSeq);
            searchForm.initValues = initValues;

            showModal(searchForm);

            // After a confirmed selection the contract grid is reloaded and den_no is kept in
            // sendContMailDenNo. updateAfterCustom sends the mail for that slip after the next
            // update.
            if (searchForm.IsSelected)
            {
                searchGrid("grdList_cont", false, false);
                sendContMailDenNo = getFieldString("den_no");
            }
        }

        private void calcKonpoVolume()
        {
            Decimal konpoVolume = 0;

            Decimal konpo_size_l = 0;
            Decimal.TryParse(getListFieldString("grdList_pack","konpo_size_l"), out konpo_size_l);
            Decimal konpo_size_w = 0;
            Decimal.TryParse(getListFieldString("grdList_pack", "konpo_size_w"), out konpo_size_w);
            Decimal konpo_size_h = 0;
            Decimal.TryParse(getListFieldString("grdList_pack", "konpo_size_h"), out konpo_size_h);

            // The product of the three sizes is divided by 1,000,000 and rounded to 3 decimals,
            // away from zero. For example, 1234 × 567 × 89 = 62,271,342 gives 62.271. A size that
            // fails to parse counts as 0, so the volume becomes 0.
            konpoVolume = Math.Round(konpo_size_l * konpo_size_w * konpo_size_h / 1000.0m / 1000.0m, 3, MidpointRounding.AwayFromZero);

            setListFieldString("grdList_pack", "konpo_volume", konpoVolume.ToString());

        }

        /// <summary>
        /// 納品書作成（未受注の納品書から受注を作成する）
        /// </summary>
        public void createJucyu()
        {
            // The customer and location must be filled before any other check runs.
            if (!checkNeedItems(new String[] { "tok_cd", "loc_no" }))
            {
                return;
            }

            // With no detail lines, only message BASV0210_64 is shown.
            int ct = getUriListCount();

            if (ct < 1)
            {
                MessageUtil.showMessage("BASV0210_64");
            }
            else
            {
                //未登録となっていたら処理を抜ける
                if (tokRegKbn)
                {
                    // When tokRegKbn is on, koumoku1 "1" in table "0I" for the customer's
                    // registration kind stops the process.
                    if ("1".Equals(CodeUtil.getValue("0I", getFieldString("mtok_reg_kbn"), "koumoku1")))
                    {
                        MessageUtil.showMessage("BASV0210_29");
                        return;
                    }
                }

                //見積区分=1で見積が取れていたら飛ばせない
                if ("1".Equals(CodeUtil.getValue("99", "mit-jucyu", "koumoku3")))
                {
                    // When the switch is "1", an order that already exists for this quotation
                    // blocks creating another one.
                    if (selectScriptList("getJucyuFromMitsu").Count > 0)
                    {
                        MessageUtil.showMessage("BASV0210_54");
                        return;
                    }
                }


                // Unsaved edits block creation. Otherwise the user must confirm BASV0210_09 first.
                if (isChanged())
                {
                    MessageUtil.showMessage("HMSVCOMN_26");
                }
                else
                {
                    if (MessageUtil.showMessage("BASV0210_09") != DialogResult.OK)
                    {
                        return;
                    }

                    // w_new_jucyu_den_no is cleared before createJucyu, so the new entry form
                    // receives the slip number that script returns.
                    setSessionLocalString("w_new_jucyu_den_no", "");

                    selectScript("createJucyu");

                    String jucyuPrcSts = CodeUtil.getValue("99", "mit-jucyu", "koumoku2");

                    // A non-empty koumoku2 becomes the new process status. The change flag is
                    // cleared so this field update is not counted as an unsaved edit, and the
                    // status is committed through updatePrcSts.
                    if (!String.IsNullOrEmpty(jucyuPrcSts))
                    {
                        setFieldString("prc_sts", jucyuPrcSts);
                        setChangeFlg(false);

                        setSessionLocalString("w_den_no", getFieldString("den_no"));
                        setSessionLocalString("next_prc_sts", jucyuPrcSts);
                        updateScriptCommit("updatePrcSts");
                    }

                    Hashtable initValues = new Hashtable();

                    // 表示する画面
                    BaseEntryForm entryForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0210");

                    // The new order opens in another instance of this same BASV0210 screen, keyed
                    // by the new slip number.
                    initValues.Add("den_no", getSessionString("w_new_jucyu_den_no"));
                    entryForm.initValues = initValues;

                    showModal(entryForm);

                }
            }
        }

        protected override bool updateAfterCustom()
        {
            // For a minus slip, loadNewKey supplies w_new_den_no, and that number is passed to
            // commitMinusDen together with the saved plus slip number.
            if (minusOpeFlg)
            {
                //マイナスデータだった場合は
                selectScript("loadNewKey");

                setSessionLocalString("w_plus_den_no", savePlusDenNo);
                setSessionLocalString("w_minus_den_no", getSessionString("w_new_den_no"));
                //プラスデータ用納品書番号を入れた状態で売掛プラスを０で入れる
                updateScript("commitMinusDen");
            }

            if ("1".Equals(CodeUtil.getName("99", "newc-v0210")))
            {
                updateScript("deleteOriginal");
            }

            // sendContMailDenNo is cleared after sending, so the mail goes out only once for each
            // confirmed contract.
            if (uriCont && !String.IsNullOrEmpty(sendContMailDenNo))
            {
                sendEcMail(sendContMailDenNo);
                sendContMailDenNo = "";
            }

            return true;
        }

        /// <summary>
        /// お届け用メールを送信する
        /// </summary>
        /// <param name="sendMailDenNo">対象伝票番号</param>
        public void sendEcMail(string sendMailDenNo)
        {
            try
            {
                // The server URL is set on the static ServerUtil field before the request. The
                // request names the slip number with kind "2".
                ServerUtil.gstrServerURL = CodeUtil.getName("90", "web-url");

                String[] strArrParam = new String[] { "x", "y", "z", "den_no", "kind" };
                String[] strArr = new String[] { "<REMOTE_MAIL_KEY_X>", "<REMOTE_MAIL_KEY_Y>", "<REMOTE_MAIL_KEY_Z>", sendMailDenNo, "2" };

                ServerUtil.RequestSimple("remote-mail.php", strArrParam, strArr);

            }
            catch (Exception ex)
            {
                // Any failure, including a failure to reach the server, is shown as message
                // HMSVCOMN_99 and is not rethrown.
                MessageUtil.showMessage("HMSVCOMN_99", new String[] { ExceptionUtil.parseError(ex) });
            }
        }

        public void changeDetailMode()
        {
            // The radio button switches between the supplementary panel and the main grid. The two
            // extra buttons are enabled only in supplementary mode. Nothing changes when
            // uriDtlHosoku is off.
            if (uriDtlHosoku)
            {
                bool isDetail = "1".Equals(getFieldString("rdo_detail_hosoku"));

                setFieldVisible("pnl_dtl_hosoku", isDetail);
                setFieldVisible("grdList", !isDetail);

                setFieldEnabled("btnSMS2", isDetail);
                setFieldEnabled("btnSMS3", isDetail);

            }
        }


        /// <summary>
        /// 容積・かさ計算
        /// </summary>
        public void viewPackForm()
        {

            string[] gridArr = new string[] { "grdList", "grdList_h", "grdList_pack" };


            bool isError = false;


            try
            {
                // The three grids are saved in one transaction so the packing screen reads current
                // data. isError becomes true only after beginTran succeeds, so a failure inside
                // beginTran does not roll back.
                beginTran();

                isError = true;

                foreach (String gridNm in gridArr)
                {
                    BaseGrid grdList = (BaseGrid)thisForm.getControl(gridNm);

                    grdList.saveBind(this);
                }
                commitTran();
                isError = false;
            }
            catch (Exception ex)
            {
                // The rollback runs once and the exception is rethrown, so the packing form is not
                // opened after a failed save.
                if (isError)
                {
                    isError = false;
                    rollbackTran();
                }
                throw ex;
            }

            // All three grids are reloaded after the commit, so they show the data as it is now
            // stored.
            foreach (String gridNm in gridArr)
            {

                searchGrid(gridNm, false, false);

            }

            Hashtable initValues = new Hashtable();

            // 表示する画面
            BaseSearchForm searchForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV0210", "BASV0219");

            initValues.Add("parent_s_id", getSessionString("s_id"));


            searchForm.initValues = initValues;

            showModal(searchForm);

            if (searchForm.IsSelected)
            {
                // Only the packing grid is reloaded after a confirmed selection in the packing
                // form.
                searchGrid("grdList_pack", false, false);
            }

        }
    }
}
