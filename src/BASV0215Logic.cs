/*
 * Drives a list screen whose rows are keyed by mitsumori_no, built on ViewListLogic. Search inputs
 * are copied into session-local values for the search scripts, and setup reads code-table settings
 * to choose which groups, fields and grid columns appear and what their labels say. After a list
 * load, a child form can call dispatch to tint rows by keshi_flg and seikyu_flg. The seikyu and
 * nyukin actions put the selected key in session as w_upd_key_value, run a named script or open an
 * entry form, and then reload the list. The report and CSV output methods run named scripts
 * against the current session.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace torrelio
{
    public class BASV0215Logic : ViewListLogic
    {
        /// <summary>
        /// Set once in initCustom from the show-zk setting; when true, the tax-inclusive amount
        /// column and total are the ones shown at start.
        /// </summary>
        private bool zeikomiFlg = false;
        private bool prcstsFlg = false;

        public BASV0215Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }


        /// <summary>
        /// Stores each search input as a session-local value that the search script reads;
        /// free-text inputs pass through sqlString before they are stored.
        /// </summary>
        protected override void setSearchCond()
        {
            // An empty nkCond means neither radio is "1", so no status filter applies. "0" comes
            // from rdo_nk_mi and "1" from rdo_nk_sumi. Because rdo_nk_mi is tested first, it wins
            // if both were "1".
            string nkCond = "";
            if ("1".Equals(getFieldString("rdo_nk_mi")))
            {
                nkCond = "0";
            }
            else if ("1".Equals(getFieldString("rdo_nk_sumi")))
            {
                nkCond = "1";
            }
            setSessionLocalString("nk_cond", nkCond);
            setSessionLocalString("tok_nm", sqlString(getFieldString("tok_nm")));
            setSessionLocalString("biko1", sqlString(getFieldString("biko1")));
            setSessionLocalString("hin_nm", sqlString(getFieldString("hin_nm")));
            setSessionLocalString("title1", sqlString(getFieldString("title1")));
            setSessionLocalString("biko1", sqlString(getFieldString("biko1")));
            setSessionLocalString("all_serch", sqlString(getFieldString("all_serch")));
        }

        protected override void initCustom()
        {
            // Category "99" settings are on/off flags compared with "1"; category "98" settings
            // supply the label texts set below.
            bool isUkOnly = "1".Equals(CodeUtil.getName("99", "uk-only"));
            bool isPrcSts = "1".Equals(CodeUtil.getName("99", "uri_prcsts"));
            // When uk-only is "1", the tsudo group and the nk_cond_panel status filter are both
            // hidden.
            setGroupVisible("tsudo", !isUkOnly);
            setFieldVisible("nk_cond_panel", !isUkOnly);

            //請求CSVボタンを表示するかどうか
            setGroupVisible("uri_csv", "1".Equals(CodeUtil.getName("99", "uri_csv")));
            setFieldVisible("button1", "1".Equals(CodeUtil.getName("99", "uri_csv")));

            //検索条件の納品先
            setFieldString("baseLabel12", CodeUtil.getName("98", "uri-title1"));
            //設定当明細備考
            setFieldString("baseLabel4", CodeUtil.getName("98", "uri-mbiko"));
            //検索条件の品名
            setFieldString("baseLabel7", CodeUtil.getName("98", "uri-hinnm"));


            //帳票発行の権限あり
            setFieldVisible("btnF03", AuthUtil.checkAuth("BASR0110"));

            //対象日に設定日数前から本日をセットする
            string toDate = BaseLogic.LeftB(this.getNowDate(), 8);
            // ymdwk stays 0 if the setting is missing or not numeric, so the from and to dates
            // both become today. For example, a setting of "30" gives a from date of today minus
            // 30 days through getAddDate(toDate, -30). toDate is the first 8 characters of
            // getNowDate.
            int ymdwk = 0;
            int.TryParse(CodeUtil.getName(Def.L_NINUSHI, "v0412-ymds"), out ymdwk);
            setFieldString("syori_ymd_to", toDate);
            setFieldString("syori_ymd_fr", getAddDate(toDate, -ymdwk));


            //税込み税抜き
            zeikomiFlg = "1".Equals(CodeUtil.getName("99", "show-zk"));
            // Exactly one of the two amount columns and its total is hidden, and the matching
            // radio is set to "1"; column_change can switch them later.
            if (zeikomiFlg)
            {
                setListColVisible("grdList", new string[] { "zeinuki_gaku" }, false, false);
                setFieldVisible("total_gaku_zn", false);
                setFieldString("rdo_zei1", "1");
            }
            else
            {
                setListColVisible("grdList", new string[] { "zeikomi_gaku" }, false, false);
                setFieldVisible("total_gaku_zk", false);
                setFieldString("rdo_zei2", "1");
            }

            //受注状態の表示制御
            if (isPrcSts)
            {
                setGroupVisible("prc_sts", true);
                // The status label is replaced only when the mitsumori setting is "2"; otherwise
                // the default label stays.
                if ("2".Equals(CodeUtil.getName("99", "mitsumori")))
                {
                    setFieldString("lbl_prcsts", CodeUtil.getName("98", "uri-prcsts"));
                }
            }

            //独自項目の制御
            if ("1".Equals(CodeUtil.getName("99", "ttl-biko1")))
            {
                // With ttl-biko1 at "1", the standard status, shipping and biko1 columns are
                // hidden; otherwise the alternate biko1_ex and jucyu_state columns are hidden, so
                // only one of the two sets shows.
                setListColVisible("grdList", new string[] { "prc_sts_nm", "syukka_flg", "biko1" }, false, false);
            }
            else
            {
                setListColVisible("grdList", new string[] { "biko1_ex", "jucyu_state" }, false, false);
            }

            // loadColSize runs before the header text and width changes below, so those changes
            // are applied on top of the loaded sizes.
            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");
            //サイズ調整
            grdList.loadColSize();
            //盤名称ではない場合、明細備考を非表示にする
            if (CodeUtil.getName("98", "uri-hinnm") != "盤名称")
            {
                // For any hinnm label other than "盤名称", detail remarks are hidden, the title1 and
                // hin_nm headers take their code-table labels, and the form title is changed.
                setListColVisible("grdList", new string[] { "meisai_biko" }, false, false);
                setFieldVisible("baseLabel4", false);
                setFieldVisible("meisai_biko", false);
                //納品先制御
                grdList.Columns["title1"].HeaderText = CodeUtil.getName("98", "uri-title1");
                //品名制御
                grdList.Columns["hin_nm"].HeaderText = CodeUtil.getName("98", "uri-hinnm");
                thisForm.setFormTitle("見積明細一覧");
            }
            else
            {
                // In the "盤名称" case, hin_nm gets 10 more pixels and the quantity and unit columns
                // are hidden.
                grdList.Columns["hin_nm"].Width += 10; //品名の横幅修正
                setListColVisible("grdList", new string[] { "jucyu_su" }, false, false);
                setListColVisible("grdList", new string[] { "tani" }, false, false);
            }
        }

        /// <summary>
        /// Shows the tax-inclusive column and total when zeikomi is true and the tax-exclusive pair
        /// otherwise, matching the branches in initCustom. zeikomiFlg is not updated here.
        /// </summary>
        public void column_change(bool zeikomi)
        {
            setListColVisible("grdList", new string[] { "zeinuki_gaku" }, !zeikomi, false);
            setFieldVisible("total_gaku_zn", !zeikomi);
            setListColVisible("grdList", new string[] { "zeikomi_gaku" }, zeikomi, false);
            setFieldVisible("total_gaku_zk", zeikomi);

        }

        /// <summary>
        /// 詳細画面のフォーム取得
        /// </summary>
        protected override BaseForm getViewForm()
        {
            // Creates the detail form by id through AssemblyUtil; the result is cast to BaseForm.
            return (BaseForm)AssemblyUtil.createInstance("BASV0210", "BASV0212");
        }

        /// <summary>
        /// キー項目フィールドID
        /// </summary>
        protected override String getKeyFieldId()
        {
            return "mitsumori_no";
        }
        /// <summary>
        /// Only procId "tok_cd" has a lookup search form; every other id returns null.
        /// </summary>
        protected override ISearchForm getSearchForm(string procId)
        {
            if ("tok_cd".Equals(procId))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
            }
            else return null;
        }

        /// <summary>
        /// 子フォームからのコール
        /// </summary>
        public void dispatch(string[] paramAry)
        {
            // Reads paramAry[1], so the caller must pass at least two elements; only
            // "setting_list" triggers any action.
            if ("setting_list".Equals(paramAry[1]))
            {
                settingList();
            }
        }

        /// <summary>
        /// リストの背景色設定
        /// </summary>
        public void settingList()
        {
            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");
            if (grdList == null) return;
            // Only these columns are recolored; any other column keeps its current background.
            string[] targetCols = {"mitsumori_no","syori_ymd","henpin_flg","prc_sts","prc_sts_nm","tok_cd","tok_nm","tan_nm","sekkei_tan_nm","hin_nm","zeinuki_gaku","zeikomi_gaku","syukka_flg","seikyu_md","nyukin_md","payment_term","title1","biko1","biko2","meisai_biko","nonyu_nm","jucyu_su","tani","seikyu_flg","keshi_flg","furikikan_s"};
            Color cyan = GlobalInf.getSystemColor("cyan");
            Color gray = GlobalInf.getSystemColor("gray");
            foreach (DataGridViewRow row in grdList.Rows)
            {
                // Hidden rows and the grid's new-entry row are skipped.
                if (!row.Visible) continue;
                if (row.IsNewRow) continue;
                // keshi_flg is checked first, so a row with both flags at "1" turns gray, not
                // cyan. Rows with neither flag are left untouched.
                if ("1".Equals(grdList.getCellString(row.Cells["keshi_flg"].Value)))
                {
                    foreach (string col in targetCols)
                    {
                        grdList.setBackColor(row, col, gray);
                    }
                }
                else if ("1".Equals(grdList.getCellString(row.Cells["seikyu_flg"].Value)))
                {
                    foreach (string col in targetCols)
                    {
                        grdList.setBackColor(row, col, cyan);
                    }
                }
            }
        }


        /// <summary>
        /// 請求処理
        /// </summary>
        public void doSeikyu()
        {
            // Returns silently when no row is selected.
            string keyFieldId = getKeyFieldId();
            string mitsumori_no = getListFieldSelectedValue("grdList", new string[] { keyFieldId });
            if (string.IsNullOrEmpty(mitsumori_no))
            {
                return;
            }
            setSessionLocalString("w_upd_key_value", mitsumori_no);
            // The doSeikyu script reads w_upd_key_value, so that value must be stored first;
            // reloadList then shows the updated state.
            updateScriptCommit("doSeikyu");
            reloadList();
        }

        /// <summary>
        /// 入金処理
        /// </summary>
        public void doNyukin()
        {

            string keyFieldId = getKeyFieldId();
            string mitsumori_no = getListFieldSelectedValue("grdList", new string[] { keyFieldId });
            if (string.IsNullOrEmpty(mitsumori_no))
            {
                return;
            }
            // w_nyukin_no is cleared before getNyukin runs, so a number left from an earlier call
            // cannot be mistaken for this record's. If it is still empty afterwards, a new entry
            // is seeded with uri_no; otherwise the existing nyukin_no is opened.
            setSessionLocalString("w_nyukin_no", "");
            setSessionLocalString("w_upd_key_value", mitsumori_no);
            selectScript("getNyukin");
            Hashtable initValues = new Hashtable();
            BaseEntryForm nykfrm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0230");
            if (string.IsNullOrEmpty(getSessionString("w_nyukin_no")))
            {
                initValues.Add("uri_no", mitsumori_no);
            }
            else
            {
                initValues.Add("nyukin_no", getSessionString("w_nyukin_no"));
            }
            nykfrm.initValues = initValues;
            // showModal waits until the entry form closes, and only then is the list reloaded.
            showModal(nykfrm);
            reloadList();
        }

        public void putReport()
        {
            try
            {
                // If chk_counter returns more than 50 rows, the user is asked to confirm; Cancel
                // stops before the work table is touched.
                if (selectScriptList("chk_counter").Count > 50)
                {
                    if (MessageUtil.showMessage("QUE_0011", new string[] { "\n対象データが多い為、処理に時間が掛かります。\n処理を続行しますか？" }) == DialogResult.Cancel)
                    {
                        return;
                    }
                }

                string formId = "BASR0110";

                //ワークを一旦クリア
                updateScriptCommit("delete_w0110");
                // Delete must run before insert, so the work table holds only rows from this run;
                // in reverse order the new rows would be wiped.
                updateScriptCommit("insert_w0110");

                //データ作成
                ArrayList bindArguments = new ArrayList();
                // The session's s_id is the only bind argument passed to the BASR0110 report.
                bindArguments.Add(getSessionString("s_id"));
                outputReportExec(formId, true, bindArguments, false);

            }
            catch
            {
                // Any exception ends the method without a message.
                return;
            }
        }

        public void putDelivCSV()
        {
            
            try
            {
                
                string csvType = getFieldString("deliv_csv");
                // An empty CSV type shows a message and stops, and so does a list count of "0",
                // before any file name is taken.
                if (csvType.Equals(""))
                {
                    MessageUtil.showMessage("HMSVCOMN_06", new string[] { "送り状CSV" });
                    return;
                }

                if (getFieldString("lbl_listCount").Equals("0"))
                {
                    MessageUtil.showMessage("HMSVCOMN_05");
                    return;
                }
                
                string path = FileUtil.getCsvFilename();
                // If csvType matches no case, target stays empty and header stays "".
                string[] target = new string[0];
                string header = "";
                switch (csvType)
                {
                    case "1":
                        // The field order here sets the CSV column order and lines up one-to-one
                        // with the header text below.
                        target = new string[]
                        {"tok_cd","tel_no","zip_no","addr1","addr2","addr3","tok_nm","tok_tan",
                        "s_kban","s_acode","s_busho","a_tel","s_teln","s_zipn","s_add1n","s_add2n","s_avril1n","s_avril2n",
                        "s_nisu","hinmei","hinmei2","hinmei3","hinmei4","hinmei5","count",
                        "s_bin_s","s_bin","todokeymd","haitatudt","s_hzikan",
                        "daipay","daitax","s_paytype","s_hokenm","s_hoken",
                        "s_seal1","s_seal2","s_seal3","s_stop","s_src","e_code","s_moto"};

                        header = "住所録コード,お届け先電話番号,お届け先郵便番号,お届け先住所１,お届け先住所２,お届け先住所３,お届け先名称１,お届け先名称２,お客様管理ナンバー,お客様コード,部署・担当者,荷送人電話番号,ご依頼主電話番号,ご依頼主郵便番号,ご依頼主住所１,ご依頼主住所２,ご依頼主名称１,ご依頼主名称２,荷姿コード,品名１,品名２,品名３,品名４,品名５,出荷個数,便種（スピードで選択）,便種（商品）,配達日,配達指定時間帯,配達指定時間（時分）,代引金額,消費税,決済種別,保険金額,保険金額印字,指定シール①,指定シール②,指定シール③,営業店止め,SRC区分,営業店コード,元着区分";
                        break;
                    case "2":
                        // The fields that the output_deliv_csv script reads for type "2", paired
                        // with the header text below.
                        target = new string[]
                        {"y_kanri", "y_syubet", "y_cool", "y_denno", "y_syukaymd", "todokeymd", "haitatudt",
                        "tok_cd", "tel_no", "y_ateleda", "zip_no", "y_addr1", "addr3", "y_busho1", "y_busho2", "tok_nm", "tok_kana", "keisyou",
                        "y_iraicode", "a_tel", "y_ateleda", "y_azip", "y_a_add", "y_a_add1", "y_avril", "akana",
                        "y_hincd", "hinmei", "y_hincd2", "hinmei2", "y_niatu1", "y_niatu2", "y_kizi",
                        "y_daipay","y_daitax", "y_stop", "e_code", "y_outp", "count", "y_acode"};
                        header = "お客様管理番号,送り状種別,クール区分,伝票番号,出荷予定日,お届け予定（指定）日,配達時間帯,お届け先コード,お届け先電話番号,お届け先電話番号枝番,お届け先郵便番号,お届け先住所,お届け先住所（アパートマンション名）,お届け先会社・部門名１,お届け先会社・部門名２,お届け先名,お届け先名略称カナ,敬称,ご依頼主コード,ご依頼主電話番号,ご依頼主電話番号枝番,ご依頼主郵便番号,ご依頼主住所１,ご依頼主住所（アパートマンション名）,ご依頼主名,ご依頼主略称カナ,品名コード１,品名１,品名コード２,品名２,荷扱い１,荷扱い２,記事,コレクト代金引換額（税込）,コレクト内消費税額等,営業所止置き,営業所コード,発行枚数,個数口表示フラグ,請求先顧客コード,請求先分類コード,運賃管理番号,注文時カード払いデータ登録,注文時カード払い加盟店番号,注文時カード払い申込受付番号１,注文時カード払い申込受付番号２,注文時カード払い申込受付番号３,お届け予定ｅメール利用区分,お届け予定ｅメールe-mailアドレス,入力機種,お届け予定eメールメッセージ,お届け完了ｅメール利用区分,お届け完了ｅメールe-mailアドレス,お届け完了eメールメッセージ,クロネコ収納代行利用区分,決済ＱＲコード印字フラグ,収納代行請求金額(税込),収納代行内消費税額等,収納代行請求先郵便番号,収納代行請求先住所,収納代行請求先住所（アパートマンション名）,収納代行請求先会社・部門名１,収納代行請求先会社・部門名２,収納代行請求先名(漢字),収納代行請求先名(カナ),収納代行問合せ先名(漢字),収納代行問合せ先郵便番号,収納代行問合せ先住所,収納代行問合せ先住所（アパートマンション名）,収納代行問合せ先電話番号,収納代行管理番号,収納代行品名,収納代行備考,予備０１,予備０２,予備０３,予備０４,予備０５,予備０６,予備０７,予備０８,予備０９,予備１０,予備１１,予備１２,予備１３,投函予定メール利用区分,投函予定メールe-mailアドレス,投函予定メールメッセージ,投函完了メール(お届け先宛)利用区分,投函完了メール(お届け先宛)e-mailアドレス,投函完了メール(お届け先宛)メッセージ,投函完了メール(ご依頼主宛)利用区分,投函完了メール(ご依頼主宛)e-mailアドレス,投函完了メール(ご依頼主宛)メッセージ";
                        
                        break;
                    case "3":
                        // Type "3" outputs only den_no, and the header is that same name.
                        target = new string[]
                        {"den_no"};
                        header = ("den_no");
                        break;
                }
                // Writes to the file name from getCsvFilename, using the output_deliv_csv script
                // with the chosen fields and header.
                outputCsvScript(path,"output_deliv_csv",target, true, header, true);
                
            }
            catch { return; }


        }

    }
}
