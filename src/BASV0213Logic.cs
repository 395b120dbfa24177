/*
 * Drives a grid-based entry screen whose rows (grdList) each carry a product code, category, name,
 * maker, unit, quantity, cost and selling price. init fills fixed header codes, checks a price
 * status, swaps the cat_cd column for a combo box, loads the supply categories, reloads rows in
 * update mode and then collects category rates. dispatch maps event names from the form onto
 * lookups, recalculations and a cascade (changeHinNm, then changeMaker, then changeKeishiki),
 * where each step's key feeds the next step's query. Named scripts exchange values through session
 * strings, so outputs are cleared before a script runs and read back after it. Rows can also come
 * from an Excel file, through a work table and a grid reload, or from clipboard lines, and the
 * grid can be written out to a new workbook.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Drawing;

using ClosedXML.Excel;
using torrelio;
using System.Data;

namespace torrelio
{
    /// <summary>
    /// 見積書原価入力 ロジッククラス
    /// </summary>
    public class BASV0213Logic : EntryLogic
    {
        /// <summary>
        /// フォームクラス
        /// </summary>
        protected BASV0213 saveForm = null;

        /// <summary>
        /// 初期値編集用
        /// </summary>
        protected SortedList catList = new SortedList();

        /// <summary>
        /// 支給品
        /// </summary>
        private ArrayList Supply_List = new ArrayList();

        /// <summary>
        /// 掛率
        /// </summary>
        private SortedList sList = new SortedList();

        /// <summary>
        /// 見積作成(入力)
        /// </summary>
        /// <param name="_thisForm">フォームクラス</param>
        public BASV0213Logic(BaseEntryForm _thisForm)
            : base(_thisForm)
        {
            // The cast needs the form to be a BASV0213, or it throws InvalidCastException;
            // saveForm is used for _mitsumori_no, _prc_sts, _update_flg and grdList.
            this.saveForm = (BASV0213)_thisForm;
        }

        /// <summary>
        /// 初期化
        /// </summary>
        public void init()
        {
            base.init();

            // ログイン者
            this.setFieldString("login_name", getSessionString("login_name"));
            // These three codes are fixed on every init, and mitsumori_no is copied from the form
            // before checkGetPsts runs, so the script sees the current number.
            this.setFieldString("cat_kbn", "14");
            this.setFieldString("sts_kbn", "05");
            this.setFieldString("brand_kbn", "06");
            this.setFieldString("mitsumori_no", saveForm._mitsumori_no);

            //価格更新チェック
            selectScript("checkGetPsts");
            // The warning fires only when both hold: the form's _prc_sts differs from the session
            // prc_sts, and the session mitsumori_no matches this screen's number. It then hides
            // btnF01, so a differing status for another number gives no message and keeps the
            // button.
            if (!saveForm._prc_sts.Equals(getSessionString("prc_sts")) &&
                this.getFieldString("mitsumori_no").Equals(getSessionString("mitsumori_no")))
            {
                MessageUtil.showMessage("BASV0213_01", new string[] { this.getFieldString("mitsumori_no") });
                this.setFieldVisible("btnF01", (false));
            }

            // The two checks run in opposite senses: btnF07 is hidden when TAN.IPPAN is granted,
            // while btnF11 is hidden when MENU_HIN is not granted.
            if (AuthUtil.checkAuth("TAN.IPPAN"))
            {
                this.setFieldVisible("btnF07", false);
            }
            if (!AuthUtil.checkAuth("MENU_HIN"))
            {
                this.setFieldVisible("btnF11", false);
                
            }
            // Clearing import means selectImportFile returns at once until the template dialog
            // writes a new value into it.
            this.setFieldString("import", "");

            // The combo must be built, and the supply list loaded, before rows are reloaded, and
            // get_rate must come after the reload because it reads cat_cd and price_rate from the
            // loaded rows.
            createRegistCombo();
            getSupply();

            // Rows are loaded here only in update mode; in new mode the grid stays as the base
            // class left it.
            if (this.thisForm.entryMode == EntryInf.MODE.Upd)
            {
                //明細のみ単価表示
                basv0213Search();
            }

            //掛率セット
            get_rate();

            // Focus goes to hin_cd of the first row, and the change flag is cleared last so that
            // the values written during init come before it.
            this.focusField("grdList");
            this.setListFieldFocus("grdList", 0, "hin_cd");
            this.setChangeFlg(false);
        }

        /// <summary>
        /// 支給品
        /// </summary>
        public void getSupply() 
        {
            ArrayList list;
            list = this.selectScriptList("getSupply");
            // Supply_List is replaced, not appended to, so repeated calls do not pile up
            // duplicates; row_reset checks a row's cat_cd against it.
            Supply_List = new System.Collections.ArrayList();
            foreach (Hashtable item in list)
            {
                Supply_List.Add(this.getNullString(item["han_cd"]));
            }
        }

        /// <summary>
        /// コンボボックス作成
        /// </summary>
        public void createRegistCombo()
        {
            //コンボボックスに使用するデータを用意する
            BaseGrid targetGrid = (BaseGrid)this.thisForm.getControl("grdList");
            // The combo source is a DataTable whose first row is an empty value and empty display
            // text, so a cell can be set back to blank.
            ArrayList objectList = this.selectScriptList("getCombo");
            DataTable dt = new DataTable("WeekTable");
            dt.Columns.Add("Value", typeof(String));
            dt.Columns.Add("Display", typeof(String));
            dt.Rows.Add("", "");
            foreach (Hashtable item in objectList)
            {
                // Entries without a han_cd are skipped; the others show as code and name joined by
                // a colon, e.g. han_cd "K1" with han_name "Pipe" shows "K1:Pipe" and stores "K1".
                if (!string.IsNullOrEmpty(this.getNullString(item["han_cd"]))) {
                    dt.Rows.Add(this.getNullString(item["han_cd"]), this.getNullString(item["han_cd"]) + ":" + this.getNullString(item["han_name"]));
                }
            }

            //カラムを作成して、貼り付ける
            DataGridViewComboBoxColumn cb = new DataGridViewComboBoxColumn();
            cb.DataSource = dt;
            cb.DropDownWidth = 340;
            cb.ValueMember = "Value";
            cb.DisplayMember = "Display";
            // Binding to cat_cd keeps the combo on the same data column that the removed text
            // column used.
            cb.DataPropertyName = "cat_cd";
            cb.HeaderText = "分類";
            cb.FlatStyle = FlatStyle.Flat;
            // The old cat_cd column is removed and the combo is inserted at hin_nm's index, which
            // puts it just before hin_nm; the name is set after the insert, so later lookups by
            // "cat_cd" find the combo.
            targetGrid.Columns.Remove("cat_cd");
            targetGrid.Columns.Insert(targetGrid.Columns["hin_nm"].Index, cb);
            cb.Name = "cat_cd";
            cb.Width = 140;

            BaseGrid grdList = (BaseGrid)this.thisForm.getControl("grdList");
            // Values saved per row index by get_combo_val are written back into the new column;
            // each key must still be a valid row index.
            foreach (int key in catList.Keys)
            {
                grdList.Rows[key].Cells["cat_cd"].Value = catList[key];
            }

            // catList is emptied once restored, so the next rebuild does not replay old values.
            catList = new SortedList();
        }

        /// <summary>
        /// Returns true when the combo's list is not dropped down; obj must be a
        /// DataGridViewComboBoxEditingControl, or the cast throws.
        /// </summary>
        public Boolean isDropDownClosed(Object obj) {
            DataGridViewComboBoxEditingControl cbView = (DataGridViewComboBoxEditingControl)obj;
            return !cbView.DroppedDown; 
        }

        /// <summary>
        /// 品番で検索
        /// </summary>
        public void search_hin(Boolean auto)
        {
            // The search form comes from a factory by name, and the parameters chosen below depend
            // on which of hin_cd and hosoku2 the current row already holds.
            ISearchForm frm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010", "BASV8012");

            // With both hin_cd and hosoku2 empty, the dialog is filtered by all six row columns
            // and get_hin_info fills the row from the chosen code.
            if (string.IsNullOrEmpty(getListFieldString("grdList", "hin_cd")))
            {
                if (string.IsNullOrEmpty(getListFieldString("grdList", "hosoku2")))
                {
                    this.searchWithListParams(frm, "grdList", new string[] { "hin_cd", "cat_cd", "hin_nm", "hosoku1", "konpo_biko", "hosoku2" }, "hin_cd", "get_hin_info");
                }
                else
                {
                    // The two result keys are cleared first, so a value left by an earlier search
                    // is not read as this search's result.
                    setSessionLocalString("w_hin_cd", "");
                    setSessionLocalString("w_match_cnt", "");
                    setSessionLocalString("w_hin_nm", getListFieldString("grdList", "hosoku2"));

                    // 型式一致チェック
                    selectScript("searchMatchHin");
                    // Only an exact match count of "1" fills hin_cd directly; zero, several or an
                    // empty count falls through to the dialog, filtered by hosoku2 alone.
                    if ("1".Equals(getSessionString("w_match_cnt")))
                    {
                        setListFieldString("grdList", "hin_cd", getSessionString("w_hin_cd"));
                        this.thisForm.checkFormEvent("get_hin_info");
                    }
                    else
                    {
                        // AutoSelectMode is off here, so the dialog is shown even when the filter
                        // would leave one candidate.
                        frm.AutoSelectMode  = false;
                        this.searchWithListParams(frm, "grdList", new string[] { "hosoku2" }, "hin_cd", "get_hin_info");
                    }
                }
            }
            else
            {
                // auto is true from the search_hin event and false from search_hin_show and from
                // getSearchForm; when true the dialog is filtered by hin_cd only, otherwise by the
                // descriptive columns.
                frm.AutoSelectMode = auto;

                if (frm.AutoSelectMode)
                {
                    this.searchWithListParams(frm, "grdList", new string[] { "hin_cd" }, "hin_cd", "get_hin_info");
                }
                else 
                {
                    this.searchWithListParams(frm, "grdList", new string[] { "cat_cd", "hin_nm", "hosoku1", "konpo_biko", "hosoku2" }, "hin_cd", "get_hin_info");
                }
                
            }

            // Both run after every branch, whether or not a code was chosen, so the row colours
            // and the m_biko event follow the row's final state.
            cells_color();
            this.checkFormEvent("m_biko");
        }

        /// <summary>
        /// 単位検索
        /// </summary>
        private void searchTani()
        {
            //サーチ画面の起動
            BASV8090 frm = new BASV8090();
            // The selector is configured by _kbn and by header flags, and only the second header
            // column is visible; the chosen han_name goes into the current row's tani, and get_ban
            // is then raised.
            frm._title = "単位選択";
            frm._kbn = "44";
            frm._SelectId = new string[] { "han_name" };
            frm._Header2 = "単位";
            frm._Header2_v = true;
            frm._Header3_v = false;
            frm._Header4_v = false;
            frm._Header5_v = false;
            frm._Header6_v = false;
            frm._Header7_v = false;

            this.searchWithListParams(frm, "grdList", new string[] { "tani" }, "tani", "get_ban");
        }

        /// <summary>
        /// 明細テンプレート選択(F4:ﾌｧｲﾙ取込)。選んだ区分 61 のコードが import に入り、その変更で取込(dispatch import)
        /// </summary>
        private void searchImport()
        {
            //サーチ画面の起動
            BASV8090 frm = new BASV8090();
            frm._title = "明細テンプレート選択";
            frm._kbn = "61";
            frm._Header2 = "明細テンプレート";
            frm._Header2_v = true;
            frm._Header3_v = false;
            frm._Header4_v = false;
            frm._Header5_v = false;
            frm._Header6_v = false;
            frm._Header7_v = false;

            // No field values are passed as filters; the selected code lands in the import field,
            // and the import event then starts selectImportFile.
            this.searchWithParams(frm, new string[] { }, "import");
        }

        /// <summary>
        /// 型式で品名検索
        /// </summary>
        public void search_hin_nm()
        {
            // hosoku2 is escaped by sqlString before it is handed to select_hin.
            setSessionLocalString("_katashiki", this.sqlString(getListFieldString("grdList", "hosoku2")));
            ArrayList objectList = this.selectScriptList("select_hin");

            // Only a single matching row sets hin_cd from select_cd and runs get_hin_info; with
            // zero or several matches the row is left as it was. ImportFile and pasteClipBoard
            // call this once per row.
            if (objectList.Count == 1)
            {
                setListFieldString("grdList", "hin_cd", this.getNullString(((Hashtable)objectList[0])["select_cd"]));
                this.checkFormEvent("get_hin_info");
            }
            
        }

        /// <summary>
        /// 品名検索
        /// </summary>
        private void searchHinName()
        {
            //サーチ画面の起動
            BASV8090 frm = new BASV8090();
            frm._title = "品名選択";
            frm._kbn = "05";
            frm._koumoku1 = getListFieldString("grdList", "cat_cd");
            frm._SelectId = new string[] { "han_cd", "han_name" };
            frm._Header2 = "品名";
            frm._Header2_v = true;
            frm._Header3_v = false;
            frm._Header4_v = false;
            frm._Header5_v = false;
            frm._Header6_v = false;
            frm._Header7_v = false;

            // The selected value can hold a status and a name separated by a slash.
            this.searchWithListParams(frm, "grdList", new string[] { "hin_nm" }, "hin_nm");
            string buf = getListFieldString("grdList", "hin_nm");
            // The split happens only when the first "/" is past position 0: "A12/Pipe" gives
            // hin_sts "A12" and hin_nm "Pipe", while "/Pipe" or "Pipe" stays as it is.
            if (buf.IndexOf("/") > 0) {
                setListFieldString("grdList", "hin_sts", buf.Substring(0, buf.IndexOf("/")));
                setListFieldString("grdList", "hin_nm", buf.Substring(buf.IndexOf("/") + 1));
            }

         
        }

        /// <summary>
        /// メーカー検索
        /// </summary>
        private void searchMaker()
        {
            //サーチ画面の起動
            BASV8090 frm = new BASV8090();
            frm._title = "メーカー選択";
            frm._kbn = "M06";
            // The current row's hin_sts is passed as _koumoku1, so the maker list depends on the
            // status already on the row.
            frm._koumoku1 = getListFieldString("grdList", "hin_sts");
            frm._SelectId = new string[] { "han_cd", "han_name" };
            frm._Header2 = "メーカー名";
            frm._Header2_v = true;
            frm._Header3_v = false;
            frm._Header4_v = false;
            frm._Header5_v = false;
            frm._Header6_v = false;
            frm._Header7 = "備考";
            frm._Header7_v = true;

            this.searchWithListParams(frm, "grdList", new string[] { "hosoku1" }, "hosoku1");
            string buf = getListFieldString("grdList", "hosoku1");
            // "B3/Name" sets brand_cd to "B3" and hosoku1 to "Name"; with no slash, or a slash at
            // position 0, hosoku1 keeps the full text.
            if (buf.IndexOf("/") > 0)
            {
                setListFieldString("grdList", "brand_cd", buf.Substring(0,  buf.IndexOf("/")));
                setListFieldString("grdList", "hosoku1", buf.Substring(buf.IndexOf("/") + 1));
            }
            // m_biko is raised whether or not the maker value was split.
            this.checkFormEvent("m_biko");
        }

        /// <summary>
        /// ビジネスロジックである処理を、必要なら実行する。Entryモードのみ
        /// </summary>
        protected override void beginEntryNew()
        {
            // New and update entry share settingForm and differ only in the flag passed.
            settingForm(false);
        }

        /// <summary>
        /// ビジネスロジックである処理を、必要なら実行する。Entryモードのみ
        /// </summary>
        protected override void beginEntryUpd()
        {
            settingForm(true);
        }

        protected override bool needSaveHeader()
        {
            return false;
        }

        /// <summary>
        /// ビジネスロジックである処理を、必要なら実行する。Entryモードのみ
        /// </summary>
        protected virtual void settingForm(bool isUpdated)
        {
            // The rate map is reset each time entry begins, and the grid is put in add mode in
            // both entry modes.
            sList = new SortedList();

            //  新規登録・更新でグリッドの色が違うので、設定
            setGridAddMode(true);
        }


        /// <summary>
        /// ディスパッチメソッド
        /// </summary>
        /// <param name="paramAry">パラメータ配列</param>
        public void dispatch(string[] paramAry)
        {
            // paramAry[1] holds the event name, and the list-button events also read column IDs
            // from the later indexes; a name not listed here does nothing.
            if ("get_hin_info".Equals(paramAry[1]))
            {
                get_hin_info();
            }
            else if ("search_hin".Equals(paramAry[1]))
            {
                search_hin(true);
            }
            else if ("search_hin_show".Equals(paramAry[1]))
            {
                search_hin(false);
            }
            else if ("calc_tanka".Equals(paramAry[1]))
            {
                calc_tanka();
            }
            else if ("calc_genka".Equals(paramAry[1]))
            {
                calc_genka();
            }
            else if ("calc_kingaku".Equals(paramAry[1]))
            {
                calc_kingaku();
            }
            else if ("cells_color".Equals(paramAry[1]))
            {
                cells_color();
            }
            else if ("get_combo_val".Equals(paramAry[1]))
            {
                get_combo_val();
            }
            else if ("row_reset".Equals(paramAry[1]))
            {
                row_reset();
            }
            else if ("searchCodeList".Equals(paramAry[1]))    // 型式のリストボタンからコールされる
            {
                // ボタンはやらない
                MessageUtil.showMessage("削除");
            }
            else if ("search_keishiki".Equals(paramAry[1]))    // 型式のリストボタンからコールされる
            {
                // The false here selects the overload with isChg, so this list call passes isChg
                // false, while the other list calls keep the default true.
                searchCodeList(paramAry[2], paramAry[3], paramAry[4], "", "search_katashiki", "get_hin_info", true, "hin_sts","", false);
            }
            else if ("search_hin_nm".Equals(paramAry[1]))    // 品名のリストボタンからコールされる
            {
                // Every column ID and the script and event names come from paramAry[2] to
                // paramAry[7], so the form decides what this list call searches and raises.
                searchCodeList(paramAry[2], paramAry[3], paramAry[4], paramAry[5], paramAry[6], paramAry[7], true, "", "hosoku2");
            }
            else if ("search_hosoku1".Equals(paramAry[1]))    // 備考のリストボタンからコールされる
            {
                // The string "konpo_biko" goes to addColId, so the list's initial text is the
                // row's column value followed by the row's konpo_biko.
                searchCodeList(paramAry[2], paramAry[3], paramAry[4], paramAry[5], paramAry[6], paramAry[7],true, "cat_cd", "" ,"konpo_biko");
            }
            else if ("search_bunrui".Equals(paramAry[1]))    // 分類のリストボタンからコールされる
            {
                // Runs search_bunrui and raises get_hin_info when a code is chosen, with hin_sts
                // passed as ppColId.
                searchCodeList(paramAry[2], paramAry[3], paramAry[4], "", "search_bunrui", "get_hin_info", true, "hin_sts","");
            }
            else if ("get_hin_nm".Equals(paramAry[1]))  //品名
            {
                get_hin_nm();
            }
            else if ("get_maker".Equals(paramAry[1]))   // メーカー
            {
                get_maker();
            }
            else if ("search_tani".Equals(paramAry[1]))    // 単位
            {
                searchTani();
            }
            else if ("import".Equals(paramAry[1]))    // 「明細テンプレート」
            {
                selectImportFile();
            }
            else if ("change_hin_nm".Equals(paramAry[1]))
            {
                changeHinNm();
            }
            else if ("change_maker".Equals(paramAry[1]))
            {
                changeMaker();
            }
            else if ("change_keishiki".Equals(paramAry[1]))
            {
                changeKeishiki();
            }
        }

        /// <summary>
        /// Any cell that does not parse counts as 0. When tanka_fix_flg is not exactly "True", the
        /// price is the cost plus the rate in percent, rounded half away from zero: genka 1234 and
        /// rate 15 give 1234 × 115 / 100 = 1419.1, so 1419. When it is "True", the rate is not read
        /// and the existing tanka is kept.
        /// </summary>
        private void calc_tanka()
        {
            decimal genka = 0;
            decimal rate = 0;       
            decimal jucyu_su = 0;
            decimal tanka = 0;
            decimal sum_genka = 0;

            decimal.TryParse(getListFieldString("grdList", "genka_gaku"), out genka);
            //単価固定していない
            if (!"True".Equals(getListFieldString("grdList", "tanka_fix_flg")))
            {
                decimal.TryParse(getListFieldString("grdList", "price_rate"), out rate);
            }
            decimal.TryParse(getListFieldString("grdList", "jucyu_su"), out jucyu_su);

            //単価固定していない
            if (!"True".Equals(getListFieldString("grdList", "tanka_fix_flg")))
            {
                // Midpoint example: genka 1 with rate 50 gives 1.5, which rounds to 2, not 2's
                // even neighbour.
                tanka = Math.Round(genka * (100 + rate) / 100, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                decimal.TryParse(getListFieldString("grdList", "tanka"), out tanka);
            }

            // The cost total rounds the same way: genka 120.5 with quantity 3 gives 361.5, stored
            // as 362. This method does not update kingaku.
            sum_genka = Math.Round(genka * jucyu_su, 0, MidpointRounding.AwayFromZero);

            setListFieldString("grdList", "tanka", tanka.ToString());
            setListFieldString("grdList", "sum_genka_gaku", sum_genka.ToString());

            // An empty price_rate blanks tanka even for a fixed price, which agrees with
            // cells_color marking tanka red when cost exists without a rate.
            if (string.IsNullOrEmpty(getListFieldString("grdList", "price_rate")))
            {
                setListFieldString("grdList", "tanka", "");
            }
        }

        private void calc_genka()
        {
            decimal genka = 0;
            decimal jucyu_su = 0;
            decimal sum_genka = 0;

            decimal.TryParse(getListFieldString("grdList", "genka_gaku"), out genka);
            decimal.TryParse(getListFieldString("grdList", "jucyu_su"), out jucyu_su);

            // Same cost total as in calc_tanka, but the price is left untouched.
            sum_genka = Math.Round(genka * jucyu_su, 0, MidpointRounding.AwayFromZero);

            setListFieldString("grdList", "sum_genka_gaku", sum_genka.ToString());
        }
        private void calc_kingaku()
        {
            decimal tanka = 0;
            decimal jucyu_su = 0;
            decimal kingaku = 0;

            decimal.TryParse(getListFieldString("grdList", "jucyu_su"), out jucyu_su);
            decimal.TryParse(getListFieldString("grdList", "tanka"), out tanka);

            // The amount is the price times the quantity, rounded half away from zero: tanka 101
            // with jucyu_su 2.5 gives 252.5, stored as 253.
            kingaku = Math.Round(tanka * jucyu_su, 0, MidpointRounding.AwayFromZero);

            setListFieldString("grdList", "kingaku", kingaku.ToString());
        }

        /// <summary>
        /// 画面初期処理のデータ取得ロジックの処理条件について、
        /// 戻り値を返します。trueならば検索を行います。
        /// </summary>
        /// <returns>true</returns>
        protected override bool isInitSearch()
        {
            // An initial search is requested only when initValues exists and has a den_no key;
            // whatever value that key holds is not checked.
            if (this.thisForm.initValues != null)
            {
                return this.thisForm.initValues.ContainsKey("den_no");
            }
            else
            {

                return false;
            }

        }

        /// <summary>
        /// 基本データの取得
        /// </summary>
        public void get_hin_info()
        {
            // A blank hin_cd leaves the row as it is; otherwise the code is escaped for the
            // get_hin_info script.
            string val = getListFieldString("grdList", "hin_cd");
            if (!string.IsNullOrEmpty(val))
            {
                this.setSessionLocalString("_hin_cd", this.sqlString(val));

                // The seven outputs are cleared first, so a code the script does not find blanks
                // these row fields instead of leaving values from an earlier lookup.
                this.setSessionLocalString("cat_cd", "");
                this.setSessionLocalString("hin_nm", "");
                this.setSessionLocalString("hosoku1", "");
                this.setSessionLocalString("hin_sts", "");
                this.setSessionLocalString("brand_cd", "");
                this.setSessionLocalString("tani", "");
                this.setSessionLocalString("konpo_biko", "");

                // All seven fields are written back, including empty ones, so a lookup replaces
                // the row's category, name, maker, unit, status, brand and konpo_biko together.
                selectScript("get_hin_info");

                setListFieldString("grdList", "cat_cd", getSessionString("cat_cd"));
                setListFieldString("grdList", "hin_nm", getSessionString("hin_nm"));
                setListFieldString("grdList", "hosoku1", getSessionString("hosoku1"));
                setListFieldString("grdList", "tani", getSessionString("tani"));

                setListFieldString("grdList", "hin_sts", getSessionString("hin_sts"));
                setListFieldString("grdList", "brand_cd", getSessionString("brand_cd"));
                setListFieldString("grdList", "konpo_biko", getSessionString("konpo_biko"));
            }
        }

        public void get_hin_nm()
        {
            // Outputs are cleared before the empty check, so an empty hin_sts blanks both hin_nm
            // and hin_sts on the row.
            string val = getListFieldString("grdList", "hin_sts");

            this.setSessionLocalString("hin_nm", "");
            this.setSessionLocalString("hin_sts", "");
            
            if (!string.IsNullOrEmpty(val))
            {
                this.setSessionLocalString("_hin_sts", val);
                selectScript("get_hin_nm");
            }

            setListFieldString("grdList", "hin_nm", getSessionString("hin_nm"));
            setListFieldString("grdList", "hin_sts", getSessionString("hin_sts"));

            // The cascade continues with the status just written, which resolves brand_cd and then
            // hin_cd.
            changeMaker();
        }


        public void get_maker()
        {
            // When brand_cd is empty, no script runs, and hosoku1, brand_cd and konpo_biko are
            // cleared from the cleared session values; changeKeishiki runs afterwards in both
            // cases.
            string val = getListFieldString("grdList", "brand_cd");

            this.setSessionLocalString("hosoku1", "");
            this.setSessionLocalString("tani", "");
            this.setSessionLocalString("konpo_biko", "");
            this.setSessionLocalString("brand_cd", "");

            if (!string.IsNullOrEmpty(val))
            {
                this.setSessionLocalString("_brand_cd", val);
                selectScript("get_maker");
                setListFieldString("grdList", "hosoku1", getSessionString("hosoku1"));
                setListFieldString("grdList", "brand_cd", getSessionString("brand_cd"));
                setListFieldString("grdList", "konpo_biko", getSessionString("konpo_biko"));
            }

            setListFieldString("grdList", "hosoku1", getSessionString("hosoku1"));
            setListFieldString("grdList", "brand_cd", getSessionString("brand_cd"));
            setListFieldString("grdList", "konpo_biko", getSessionString("konpo_biko"));

            //変更時のみのイベント
            changeKeishiki();
        }

        /// <summary>
        /// ヘッダ部のデータ取得
        /// </summary>
        public void getHeader()
        {
            string[] headerCols ={
                                    "mitsumori_no",     //見積番号
                                    "syori_ymd",        //見積日
                                    "tok_nm",　         //得意先名
                                    "title1",　         //表題1
                                    "title2",            //表題2
                                    "hin_nm",          //現場名
                                    "meisai_biko"        //見積書摘要
		                            };

            // After getHeader, the listed header columns are copied through copyFieldsBySession;
            // hin_nm here is a header field, not the grid column of the same name.
            selectScript("getHeader");

            copyFieldsBySession(headerCols, true);
        }

        /// <summary>
        /// 登録実行メソッド
        /// </summary>
        public bool doRegist()
        {
            bool ret = false;

            // A successful save reloads the rows, which ImportFile depends on before it reads the
            // grid's row count.
            ret = regist(false, false, false);
            if (ret) {
                basv0213Search();
            }

            return ret;
        }

        private void basv0213Search()
        {
            // initValues overwrite the current form fields, so the keys passed to loadOriginal are
            // the ones the screen was opened with.
            foreach (DictionaryEntry entry in this.thisForm.initValues)
            {
                this.setFieldString((string)entry.Key, (string)entry.Value);
            }
            // den_no is passed empty here, while prepareSearch passes the field's value.
            setSessionLocalString("den_no", "");
            setSessionLocalString("s_id_i", this.getFieldString("s_id_i"));
            setSessionLocalString("orow_no", this.getFieldString("orow_no"));
            setSessionLocalString("mitsumori_no", this.getFieldString("mitsumori_no"));
            this.updateScriptCommit("loadOriginal");

            searchGrid("grdList", true, false);
        }

        public void callBASV1015()
        {
            // BASV1015 opens modally and is given the current row's hin_cd only when one exists;
            // otherwise its initValues are not set.
            BaseSearchForm frm = (BaseSearchForm)AssemblyUtil.createInstance("BASV1015");
            Hashtable initValues = new Hashtable();

            string cell_cd = getListFieldString("grdList", "hin_cd");
            if (!string.IsNullOrEmpty(cell_cd))
            {
                initValues.Add("hin_cd", cell_cd);
                frm.initValues = initValues;
            }

            this.showModal(frm);
        }

        /// <summary>
        /// 選択伝票のデータを表示する
        /// </summary>
        protected override bool prepareSearch()
        {
            // 伝票Noを保存
            string preDenNo = this.getFieldString("den_no");

            // 各画面の変数
            if (string.IsNullOrEmpty(preDenNo))
            {

                // With no den_no the screen switches to new mode and takes its field values from
                // initValues before the keys are passed on.
                this.modeNew();
                // 初期値のいれかえ
                foreach (DictionaryEntry entry in this.thisForm.initValues)
                {
                    this.setFieldString((string)entry.Key, (string)entry.Value);
                }
            }

            // den_no, s_id_i, orow_no and the escaped mitsumori_no go to loadOriginal; its failure
            // returns false, and true otherwise.
            setSessionLocalString("den_no", preDenNo);

            setSessionLocalString("s_id_i", this.getFieldString("s_id_i"));
            setSessionLocalString("orow_no", this.getFieldString("orow_no"));
            setSessionLocalString("mitsumori_no", this.sqlString(this.getFieldString("mitsumori_no")));
            
            if (!this.updateScriptCommit("loadOriginal"))
            {
                return false;
            }

            return true;

        }

        protected override ISearchForm getSearchForm(string procId)
        {
            // Each branch opens its own dialog or list, and null is returned in every case,
            // including an unknown procId.
            if ("hin_cd".Equals(procId))
            {
                search_hin(false);
            }
            else if ("hosoku2".Equals(procId))
            {
                searchCodeList("brand_cd", "hosoku2", "hin_cd", "", "search_katashiki", "get_hin_info", true, "hin_sts","");
            }
            else if ("tani".Equals(procId))
            {
                searchTani();
            }
            else if ("maker".Equals(procId))
            {
                searchCodeList("hin_sts", "hosoku1", "brand_cd", "", "search_maker", "get_maker", true, "cat_cd", "","konpo_biko");

            }
            else if ("hin_nm".Equals(procId))
            {
                searchCodeList("cat_cd", "hin_nm", "hin_sts", "brand_cd", "search_hin_nm", "get_hin_nm", true, "", "hosoku2");

            }
            else if ("import".Equals(procId))
            {
                searchImport();
            }

            // Nothing is returned to the caller; any selection has already been written into the
            // row by the branch above.
            return null;
        }
        /// <summary>
        /// 登録ボタン押下時、主の前に動く処理。
        /// falseを戻すと、主の処理は発生しない。
        /// </summary>
        /// <returns>true;(処理続行)、false;(抜ける)</returns>
        protected override bool checkPrepareSave()
        {
            // The three keys are put into the session before the save so that the scripts run
            // during the save can read them; the save always continues.
            this.setSessionLocalString("orow_no", this.getFieldString("orow_no"));
            this.setSessionLocalString("s_id_i", this.getFieldString("s_id_i"));
            this.setSessionLocalString("mitsumori_no", this.getFieldString("mitsumori_no"));

            return true;
        }

        protected override bool updateCustom()
        {
            string s_id = getSessionString("s_id");
            string orow_no = getSessionString("orow_no");
            string s_id_i = getSessionString("s_id_i");

            // The save fails only when updateOriginal fails.
            if (!this.updateScript("updateOriginal"))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 登録ボタン押下時、主の処理の前に動く処理。
        /// falseを戻すと、主の処理は発生しない。
        /// </summary>
        /// <returns>true;(処理続行)、false;(抜ける)</returns>
        protected override bool updateBeforeCustom()
        {
            return true;
        }

        /// <summary>
        /// 掛率表示ボタン押下時に動く処理。
        /// </summary>
        public void set_rate()
        {
            // Each call flips panel_rate; closing it does nothing more.
            this.setFieldVisible("panel_rate",!this.getFieldVisible("panel_rate"));

            if (!this.getFieldVisible("panel_rate"))
            {
                return;
            }
            else
            {
                // On opening, _cond "0" and the customer code are set, the work rate table is
                // rebuilt from the grid, and the rate grid is then loaded; reset_rate loads the
                // same grid with _cond "1" and does not rebuild the table.
                this.setSessionLocalString("_cond", "0");
                this.setSessionLocalString("_tok_cd", this.getFieldString("tok_cd"));
                get_rate();
                this.searchGrid("grdList_rate", true, false);
            }
        }

        /// <summary>
        /// 掛率登録
        /// </summary>
        public void get_rate()
        {
            // The work table is emptied and refilled from the visible, non-new rows that have a
            // cat_cd.
            sList = new SortedList();

            string catCd = string.Empty;

            //delete
            this.updateScriptCommit("delete_work_rate");

            BaseGrid grdList = (BaseGrid)this.thisForm.getControl("grdList");
            foreach (DataGridViewRow r in grdList.Rows)
            {
                if (r.IsNewRow || !r.Visible)
                {
                    continue;
                }

                if (string.IsNullOrEmpty(this.getNullString(r.Cells["cat_cd"].Value)))
                {
                    continue;
                }

                catCd = this.getNullString(r.Cells["cat_cd"].Value);

                if (string.IsNullOrEmpty(catCd))
                {
                    continue;
                }

                // Only the first row of each category inserts a work rate and goes into sList; an
                // empty rate is sent as the text "null". Rows A/10, A/20 and B/empty give two
                // inserts, A with 10 and B with null, and sList {A:"10", B:""}.
                if (!sList.ContainsKey(catCd))
                {

                    //insert
                    setSessionLocalString("_cat_cd", catCd);
                    setSessionLocalString("_num", string.IsNullOrEmpty(this.getNullString(r.Cells["price_rate"].Value)) ? "null" : this.getNullString(r.Cells["price_rate"].Value));

                    this.updateScriptCommit("insert_work_rate");

                    //最初に出たもの
                    sList.Add(catCd, this.getNullString(r.Cells["price_rate"].Value));    
                }

                // Every counted row, not just the first of its category, is made the event row and
                // recoloured.
                grdList.setEventRowNo(r.Index);
                this.cells_color();
            }
        }

        /// <summary>
        /// 掛率リセット
        /// </summary>
        public void reset_rate()
        {
            this.setSessionLocalString("_cond", "1");
            this.setSessionLocalString("_tok_cd", this.getFieldString("tok_cd"));

            this.searchGrid("grdList_rate", true, false);
        }

        /// <summary>
        /// 掛率反映
        /// </summary>
        public void calc_rate()
        {
            string catCd = string.Empty;

            sList = new SortedList();

            // sList is rebuilt from the visible rows of grdList_rate; their cat_cd values must be
            // unique, because SortedList.Add throws ArgumentException on a repeated key.
            BaseGrid grdList = (BaseGrid)this.thisForm.getControl("grdList_rate");
            foreach (DataGridViewRow r in grdList.Rows)
            {
                if (r.IsNewRow || !r.Visible)
                {
                    continue;
                }

                //一回でいいのでリスト作る
                sList.Add(this.getNullString(r.Cells["cat_cd"].Value), this.getNullString(r.Cells["price_rate"].Value));
            }

            // The rates are then applied to the main grid by category.
            grdList = (BaseGrid)this.thisForm.getControl("grdList");

            foreach (DataGridViewRow r in grdList.Rows)
            {
                if (r.IsNewRow || !r.Visible)
                {
                    continue;
                }

                catCd = this.getNullString(r.Cells["cat_cd"].Value);

                if (string.IsNullOrEmpty(catCd))
                {
                    continue;
                }
                // A row whose category is not in the rate grid keeps its current price_rate.
                if (this.sList.ContainsKey(catCd))
                {
                    r.Cells["price_rate"].Value = this.sList[catCd];
                }

                // Rows still without a rate are skipped, so their price and colours are not
                // recalculated here.
                if (string.IsNullOrEmpty(this.getNullString(r.Cells["price_rate"].Value)))
                {
                    continue;
                }

                // Raising jucyu_su on the event row lets the form recompute the price and the
                // totals from the new rate.
                grdList.setEventRowNo(r.Index);
                this.checkFormEvent("jucyu_su");
                this.cells_color();

            }

            // The panel is flipped back, so after a normal open and apply it ends up hidden.
            this.setFieldVisible("panel_rate", !this.getFieldVisible("panel_rate"));
        }

        /// <summary>
        /// 並び順でソート
        /// </summary>
        public void doSort()
        {
            // Rows are ordered by one string key; the hidden and new rows are left out and so are
            // gone after the rebuild.
            BaseGrid grdList = (BaseGrid)this.thisForm.getControl("grdList");

            SortedList list = new SortedList();
            string key = "";
            foreach (DataGridViewRow r in grdList.Rows)
            {
                if (r.IsNewRow || !r.Visible)
                {
                    continue;
                }
                // The parts are joined with no separators, so rows compare as one string: cat "A",
                // brand "B1", status "S", code "123" at index 4 give "AB1S", twelve spaces, "123",
                // then "4". The index keeps rows with the same data apart, and the keys are
                // ordered by the default comparer.
                key = getNullString(r.Cells["cat_cd"].Value) + getNullString(r.Cells["brand_cd"].Value) + getNullString(r.Cells["hin_sts"].Value) + getNullString(r.Cells["hin_cd"].Value).PadLeft(15) + r.Index.ToString();
                // rec_flg is set to "0" on every visible row, including any whose key is already
                // in the list.
                r.Cells["rec_flg"].Value = "0";
                if (!list.ContainsKey(key))
                {
                    list.Add(key, r);
                }
            }

            // The same row objects are re-added in key order once the grid is cleared.
            grdList.Rows.Clear();
            foreach (DataGridViewRow r in list.Values)
            {
                grdList.Rows.Add(r);
            }
           
        }


  
        /// <summary>
        /// ファイル選択
        /// </summary>
        /// <returns></returns>
        private string getOpenFileDialog()
        {
            // The filter lists .xlsx first, with a fallback to any file.
            OpenFileDialog open = new OpenFileDialog();

            //ダイアログの表示
            open.Filter = "Excelファイル|*.xlsx|全てのファイル(*.*)|*.*";
            open.Title = "ファイルを選択してください。";

            //OKボタンがクリックされたとき
            if (open.ShowDialog() == DialogResult.OK)
            {
                return open.FileName;
            }
            // A cancelled dialog returns an empty string, which ImportFile takes as "stop".
            return "";
        }

        /// <summary>
        /// スマートファイルを選択時にエクセル登録する
        /// </summary>
        public void selectImportFile()
        {
            string values = this.getFieldString("import");
            if (string.IsNullOrEmpty(values))
            {
                return;
            }

            // The import field holds the chosen template's code; CodeUtil turns it into fKbn,
            // which picks the sheet layout in ImportFile.
            string fKbn = CodeUtil.getObject("61", values)[CodeUtil.id_han_cd].ToString();

            // The field is cleared before importing, so another change event does not start the
            // same import again.
            this.setFieldString("import", "");
            ImportFile(fKbn);
        }
   
        /// <summary>
        /// Excelファイル一括登録
        /// </summary>
        public void ImportFile(string fKbn)
        {
            // Nothing is changed before a file is chosen, so cancelling leaves the screen and the
            // work tables as they were.
            string filename = getOpenFileDialog();
            if (string.IsNullOrEmpty(filename)) {
                return;
            }

            //まずは基本情報いれる
            this.cursorWait();

            try
            {


                setSessionLocalString("orow_no", this.getFieldString("orow_no"));
                setSessionLocalString("s_id_i", this.getFieldString("s_id_i"));
                setSessionLocalString("mitsumori_no", this.sqlString(this.getFieldString("mitsumori_no")));
                // The work list is cleared first, so rows from an earlier import do not go into
                // this one.
                this.updateScriptCommit("deleteWorkList");

                // Pending edits set _update_flg on the form before the save that every import
                // needs; a failed save stops the import, and the finally block still restores the
                // cursor.
                if (this.isChanged())
                {
                    saveForm._update_flg = true;
                }
                if (!doRegist())
                {
                    return;
                }

                //一旦保存
                BaseGrid grdList = (BaseGrid)this.thisForm.getControl("grdList");
                // Taken after the save and reload, newMax marks where imported rows will start,
                // and the final pass skips rows before it.
                int newMax = grdList.RowCount - 1;


                //	ワークブック生成
                System.IO.FileStream fs = new System.IO.FileStream(filename, System.IO.FileMode.Open,
                                    System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);

                // The stream is opened with FileShare.ReadWrite so a workbook still open in
                // another program can be read; only the first worksheet is used.
                XLWorkbook mybook = new XLWorkbook(fs, XLEventTracking.Disabled);

                IXLWorksheet sh = mybook.Worksheet(1);

                // Rows are read up to the last used row of the sheet.
                int lastRow = sh.LastRowUsed().RowNumber();

                selectScript("max_rowNo");


                string hin_cd, hin_nm, katashiki, brand, suryo, meisai_biko;
                int wkRno = 1;
                int sRow = 1;

                // fKbn "0" selects the layout with data from row 12; any other value reads from
                // row 1.
                if (fKbn.Equals("0"))
                {
                    sRow = 12;
                }

                for (int r = sRow; r <= lastRow; r++)
                {
                    // Columns 1 to 4 are the same in both layouts; meisai_biko comes from column 6
                    // for fKbn "0" and from column 5 otherwise.
                    if (fKbn.Equals("0"))
                    {
                        hin_cd = getNullString(sh.Cell(r, 1).Value);
                        katashiki = getNullString(sh.Cell(r, 2).Value);
                        brand = getNullString(sh.Cell(r, 3).Value);
                        suryo = getNullString(sh.Cell(r, 4).Value);
                        meisai_biko = getNullString(sh.Cell(r, 6).Value);
                    }
                    else
                    {
                        hin_cd = getNullString(sh.Cell(r, 1).Value);
                        katashiki = getNullString(sh.Cell(r, 2).Value);
                        brand = getNullString(sh.Cell(r, 3).Value);
                        suryo = getNullString(sh.Cell(r, 4).Value);
                        meisai_biko = getNullString(sh.Cell(r, 5).Value);
                    }

                    // Only the first run of digits in the quantity is kept: "12pcs" gives "12",
                    // "1,200" gives "1", "2.5" gives "2", and text without digits gives "".
                    Regex regex = new Regex("[0-9]+");
                    Match match = regex.Match(suryo);
                    suryo = match.Value;

                    // A row is skipped only when both the model text and the quantity are empty.
                    if (string.IsNullOrEmpty(katashiki) && string.IsNullOrEmpty(suryo))
                    {
                        continue;
                    }

                    // The column-1 value is sent as _hin_nm, and a quantity that isNumeric rejects
                    // is sent as "0".
                    setSessionLocalString("_row_no", this.sqlNullValue(wkRno.ToString()));
                    setSessionLocalString("_hin_nm", this.sqlString(hin_cd));
                    setSessionLocalString("_katashiki_no", this.sqlString(katashiki));
                    setSessionLocalString("_brand1", this.sqlString(brand));
                    setSessionLocalString("_suryo", (isNumeric(suryo) ? suryo : "0"));
                    setSessionLocalString("_meisai_biko", this.sqlString(meisai_biko));

                    //テンポラリに一旦追加
                    this.updateScriptCommit("insertWorkList");

                    // wkRno rises only for rows kept, so the work rows are numbered 1, 2, 3 with
                    // no gaps.
                    wkRno++;
                }

                // Once the loop ends, insertWorkTbl moves the work list on and the grid is
                // reloaded.
                this.updateScriptCommit("insertWorkTbl");

                searchGrid("grdList", true, false);

                // catList is reset, so a later combo rebuild does not write stale category values
                // over the reloaded rows.
                catList = new SortedList();

                foreach (DataGridViewRow r in grdList.Rows)
                {
                    // Rows before newMax existed before the import and are not looked up again.
                    if (r.Index < newMax)
                    {
                        continue;
                    }

                    if (r.IsNewRow || !r.Visible)
                    {
                        continue;
                    }

                    grdList.setEventRowNo(r.Index);
                    // Each new row tries a single-match lookup by hosoku2, is recoloured and then
                    // recalculated by the jucyu_su event.
                    search_hin_nm();

                    this.cells_color();
                    this.checkFormEvent("jucyu_su");
                }

                // sum_genka is raised once, after all rows, rather than per row.
                this.checkFormEvent("sum_genka");

            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                //終了処理
                this.cursorNormal();
            }
        }

        public void pasteClipBoard()
        {

            // Empty clipboard text ends the paste with no change to the grid.
            string tx = Clipboard.GetText();


            if (string.IsNullOrEmpty(tx)) {
                return;
            }

            // Removing "\r" first and then splitting on "\n" handles both line endings, and empty
            // lines are dropped: "A\r\nB\r\n\r\n" gives two lines.
            tx = tx.Replace("\r","");

            string[] ax = tx.Split('\n');

            ArrayList al = new ArrayList();
            foreach (string a in ax) {
                if (!string.IsNullOrEmpty(a)) {
                    al.Add(a);
                }
            }

            BaseGrid grdList = (BaseGrid)this.thisForm.getControl("grdList");

            // Pasting starts at the current cell's row.
            int row = grdList.CurrentCell.RowIndex;
            
            setListFieldFocus("grdList", row, "seq_no");
            int lineIndex = 0;
            //一行づつまわす
            foreach (string a in al) {
                // The first line overwrites the current row; at the second line, al.Count - 1 rows
                // are inserted once at row, so 3 lines pasted at row 5 fill rows 5, 6 and 7. A
                // single line inserts nothing.
                if (lineIndex == 1) {

                    //1行めはそのまま
                    grdList.insertRow(row, al.Count - 1);

                }
                grdList.setEventRowNo(row);

                // Each line goes into hosoku2 of its row, then the row gets a lookup, its colours
                // and recalculation.
                setListFieldString("grdList", "hosoku2", a);
                search_hin_nm();

                this.cells_color();
                this.checkFormEvent("jucyu_su");

                row++;

                lineIndex++;
            }

            // Focus ends on hosoku2 of the row after the last pasted line.
            setListFieldFocus("grdList", row, "hosoku2");
            this.focusField("grdList");
        
        }

        public void cells_color()
        {
            BaseGrid grdList = (BaseGrid)this.thisForm.getControl("grdList");

            // A negative event row, meaning no row is set, leaves the colours alone.
            int rowNo = grdList.getEventRowNo();
            if (rowNo < 0)
            {
                return;
            }
            DataGridViewRow row = grdList.Rows[rowNo];

            // An empty hin_cd is shown in yellow, the same mark doExport gives such rows in Excel.
            if (string.IsNullOrEmpty(getListFieldString("grdList", "hin_cd")))
            {
                grdList.setBackColor(row, "hin_cd", GlobalInf.getSystemColor("Yellow"));
            }
            else
            {
                grdList.setBackColor(row, "hin_cd", Color.White);
            }

            // tanka turns red only when a cost exists without a rate, which is the case where
            // calc_tanka leaves tanka blank.
            if (!string.IsNullOrEmpty(getListFieldString("grdList", "genka_gaku")) && string.IsNullOrEmpty(getListFieldString("grdList", "price_rate")))
            {
                grdList.setBackColor(row, "tanka", GlobalInf.getSystemColor("red"));
            }
            else
            {
                grdList.setBackColor(row, "tanka", Color.White);
            }
       
        }
        public void get_combo_val()
        {
            BaseGrid grdList = (BaseGrid)this.thisForm.getControl("grdList");
            DataGridViewRow row = grdList.Rows[grdList.getEventRowNo()];

            // Only the first value seen for a row index is kept; later changes to the same row are
            // ignored until catList is reset.
            if (!catList.Contains(grdList.getEventRowNo()))
            {
                catList.Add(grdList.getEventRowNo(), row.Cells["cat_cd"].Value);
            }
        }


        /// <summary>
        /// コード一覧表示ロジックのパターン3（呼びだし側はリスト画面）
        /// 親項目情報、呼出項目情報、SQL文、戻りのイベントIDなどを指定。
        /// 一覧呼出（カレントがリスト型の場合は自gridの物となる。）
        /// </summary>
        /// <param name="oya">親項目名。未使用ならば空文字列も可。</param>
        /// <param name="col">呼出元項目。Fill関数の戻り先項目となる。</param>
        /// <param name="colkbn">パネルの場合は項目名。グリッドの場合は空文字列でも可。</param>
        /// <param name="sub">表示用の付属コンポーネント。使用しない場合は空文字列で可。</param>
        /// <param name="sql">Fill関数に指定するＳＱＬ</param>
        /// <param name="cEvent">戻った時点でのイベントアクション</param>
        private void searchCodeList(string oya, string col, string colkbn, string sub, string sql, string cEvent, bool isEmpty, string ppColId,string ssColId)
        {
            // The shorter overloads fill in defaults: addColId "" and isChg true unless given.
            this.searchCodeList(oya, col, colkbn, sub, sql, cEvent, isEmpty, ppColId, ssColId, "",true);
        }

        private void searchCodeList(string oya, string col, string colkbn, string sub, string sql, string cEvent, bool isEmpty, string ppColId, string ssColId, bool isChg)
        {
            this.searchCodeList(oya, col, colkbn, sub, sql, cEvent, isEmpty, ppColId, ssColId, "", isChg);
        }

        private void searchCodeList(string oya, string col, string colkbn, string sub, string sql, string cEvent, bool isEmpty, string ppColId, string ssColId,string addColId)
        {
            this.searchCodeList(oya, col, colkbn, sub, sql, cEvent, isEmpty, ppColId, ssColId, addColId, true);
        }

        /// <summary>
        /// The parent column's value goes to koumoku1, and the list's initial text is the row's col
        /// value followed by addColId's value when that is named.
        /// </summary>
        private void searchCodeList(string oya, string col, string colkbn, string sub, string sql, string cEvent, bool isEmpty, string ppColId, string ssColId, string addColId, bool isChg)
        {

            //parent
            string pVal = this.getListFieldString("grdList", oya);
            string initStr = "";

            this.setSessionLocalString("koumoku1", pVal);
            string val = this.getListFieldString("grdList", col);

            if (!string.IsNullOrEmpty(addColId))
            {
                initStr = val + this.getListFieldString("grdList", addColId);
            }
            else
            {
            
                initStr = val;
            }


            // With isEmpty false, an empty column value ends the call before any query runs.
            if (string.IsNullOrEmpty(val) && !isEmpty)
            {
                return;
            }

            SortedList list = new SortedList();

            // カテゴリによって違います。
            setSessionLocalString("_cat_cd", this.getListFieldString("grdList", "cat_cd"));
            // The current row's category, status and brand go to the script as filters, whatever
            // oya is.
            setSessionLocalString("_hin_sts", this.getListFieldString("grdList", "hin_sts"));
            setSessionLocalString("_brand_cd", this.getListFieldString("grdList", "brand_cd"));

            ArrayList objectList = this.selectScriptList(sql);
            foreach (Hashtable item in objectList)
            {
                // The list is keyed by han_cd, so a repeated code from the script throws
                // ArgumentException from SortedList.Add.
                list.Add(item["han_cd"], item);
            }

            // isEmpty sends an empty current value to viewList, while initStr still carries the
            // row's text as the starting text.
            if(isEmpty){
                val = "";
            }

            // 親、子ともチェック
            if (!SearchChildUtil.viewList(this, this.thisForm, "grdList", saveForm.grdList.getEventRowNo(), oya, list, colkbn, sub, cEvent, val, ppColId, ssColId, initStr,isChg))
            {
                return;
            }

            // cEvent runs only after viewList reports a selection.
            this.checkFormEvent(cEvent);
        }


        /// <summary>
        /// 一覧からコードを入力するダイアログを表示する。
        /// </summary>
        /// <param name="rowNo">現在行番号</param>
        /// <param name="parentColId">親項目ID</param>
        /// <param name="sList">コード一覧のソートリスト</param>
        /// <param name="dstColId">代入先の項目ID</param>
        /// <param name="raiseEventId">画面項目で実行するチェックイベント</param>
        /// <param name="initStr">コードリスト初期値</param>
        /// <returns>true : 入力された,false : 入力しなかった</returns>
        private bool viewCodeList(int rowNo, string parentColId, SortedList sList, string dstColId, string subColId, string raiseEventId, string initStr)
        {

            String aCdNm = "";

            BaseGrid grdList = (BaseGrid)this.saveForm.getControl("grdList");
            DataGridViewRow row = grdList.Rows[rowNo];

            CodeListExForm frm = new CodeListExForm();

            frm.target = grdList;
            // With a parent column, the parent code from the same row is passed so the list can be
            // narrowed to it.
            if (!string.IsNullOrEmpty(parentColId))
            {
                frm.parentMode = true;
                frm.pHanCd = grdList.getCellString(row.Cells[parentColId].Value);
            }
            else
            {
                frm.parentMode = false;
            }

            frm.hanKbn = "";
            frm._codeList = sList;
            frm.hintMode = true;
            // The initial value is trimmed and upper-cased before the dialog gets it.
            frm.nowValue = initStr.Trim().ToUpper();

            //リスト型画面なので、位置計算
            int parentTop = grdList.Top;
            int parentLeft = grdList.Left;

            // Top and Left of every ancestor up to the top-level form are added up, so the dialog
            // opens next to the cell: grid Top 100 inside a panel at 20 in a form at 50, with the
            // cell at Y 40, gives 210.
            Control control = grdList.Parent;
            while (control != null)
            {
                parentTop += control.Top;
                parentLeft += control.Left;
                control = control.Parent;
            }

            DataGridViewCell cell = row.Cells[dstColId];
            Rectangle rect = grdList.GetCellDisplayRectangle(cell.ColumnIndex, cell.RowIndex, false);

            // The left edge adds the cell's width, so the dialog appears just to the right of the
            // target cell.
            frm.directPosFlg = true;
            frm.directPosTop = parentTop + rect.Location.Y;
            frm.directPosLeft = parentLeft + rect.Location.X + cell.Size.Width;
            frm.multiSearch = true;
            frm.ShowDialog();

            aCdNm = frm.hanCd;
            frm.Dispose();

            // An empty selection returns false, and nothing in the row changes.
            if (string.Empty.Equals(aCdNm))
            {
                return false;
            }

            // The chosen code is written, the sub column is cleared, and the event runs on this
            // row.
            row.Cells[dstColId].Value = aCdNm;
            grdList.setEventRowNo(rowNo);

            if (!string.IsNullOrEmpty(subColId))
            {
                row.Cells[subColId].Value = "";
            }

            if (!string.IsNullOrEmpty(raiseEventId))
            {
                this.checkFormEvent(raiseEventId);
            }

            return true;
        }

        public void row_reset() {
            BaseGrid grdList = (BaseGrid)this.thisForm.getControl("grdList");
            DataGridViewRow row = grdList.Rows[grdList.getEventRowNo()];

            // Cost and price are cleared only when the row's category is in the supply list; the
            // rate is always cleared.
            if (Supply_List.Contains(this.getNullString(row.Cells["cat_cd"].Value)))
            {
                row.Cells["tanka"].Value = "";
                row.Cells["genka_gaku"].Value = "";
            }

            row.Cells["price_rate"].Value = "";

            // The cascade then looks the row's keys up again from its category and name.
            changeHinNm();
        }

        /// <summary>
        /// ファイル出力ダイアログを表示して、入力したファイル名を取得
        /// </summary>
        /// <param name="sTitle">ダイアログのタイトル</param>
        /// <returns>入力されたファイル名</returns>
        private String getExportFilename(String sTitle)
        {
            String sFilename = "";

            SaveFileDialog dlg = new SaveFileDialog();

            dlg.Filter = "エクセル形式(*.xlsx)|*.xlsx|すべてのファイル(*.*)|*.*";
            dlg.FilterIndex = 1;
            dlg.Title = sTitle;
            dlg.RestoreDirectory = true;
            dlg.OverwritePrompt = true;
            dlg.CheckPathExists = true;

            // A cancelled dialog returns an empty string, and export stops on it.
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return sFilename;
            }

            sFilename = dlg.FileName;

            return sFilename;
        }

        /// <summary>
        /// 出力Excelファイル名を応答してI/Fプラグインを呼び出す。
        /// </summary>
        public void export()
        {
            String outputFilename = this.getExportFilename("作成するファイルを指定してください");
            if ("".Equals(outputFilename))
            {
                return;
            }

            this.doExport(outputFilename);
        }

        private void setCellValue(IXLWorksheet oSheet, int rowNo, int colNo, object oValue)
        {
            oSheet.Cell(rowNo, colNo).Value = oValue;
        }

        private void setCellString(IXLWorksheet oSheet, int rowNo, int colNo, object oValue)
        {
            // The cell is set to text format before the write, so Excel keeps the value as text.
            oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "@";
            this.setCellValue(oSheet, rowNo, colNo, oValue);
        }

        private void setCellColor(IXLWorksheet oSheet, int rowNo, int colNo, XLColor oColor)
        {
            oSheet.Cell(rowNo, colNo).Style.Fill.BackgroundColor = oColor;
        }

        /// <summary>
        /// 明細をExcelファイルに出力する
        /// </summary>
        private bool doExport(String outputFilename)
        {
            Hashtable ht = new Hashtable();
            bool ret = false;    //正常処理ならtrue。エラーならfalse。
            BaseGrid targetGrid = (BaseGrid)this.thisForm.getControl("grdList");
            // With one row or none, a message is shown and nothing is written.
            if (!(targetGrid.RowCount > 1))
            {
                MessageUtil.showMessage("HMSVCOMN_05");
                return ret;
            }

            XLWorkbook book = null;
            IXLWorksheet sheet = null;
            try
            {
                //	スプレッドシート生成
                book = new XLWorkbook();

                //	ワークシート生成
                sheet = book.Worksheets.Add("Sheet1");

                this.setInput();

                setSessionLocalString("tok_cd", this.getFieldString("tok_cd"));

                //書き込み行
                int r = 1;
                // Row 1 holds today's date in column 2 and the estimate number label in column 4;
                // row 2 holds the headings.
                this.setCellValue(sheet, r, 2, System.DateTime.Now.ToString("yyyy/MM/dd"));
                this.setCellString(sheet, r, 4, "見積番号:" + this.getFieldString("mitsumori_no"));
                r += 1;

                this.setCellValue(sheet, r, 1, "No");
                this.setCellString(sheet, r, 2, "品番");
                this.setCellString(sheet, r, 3, "分類");
                this.setCellString(sheet, r, 4, "品名");
                this.setCellString(sheet, r, 5, "メーカー");
                this.setCellString(sheet, r, 6, "メーカー備考");
                this.setCellString(sheet, r, 7, "型式");
                this.setCellString(sheet, r, 8, "仕様");
                this.setCellString(sheet, r, 9, "単位");
                this.setCellString(sheet, r, 10, "数量");
                this.setCellString(sheet, r, 11, "原価");
                this.setCellString(sheet, r, 12, "単価");
                r += 1;


                // Data starts at row 3 and stops at the new-row placeholder; hidden rows are
                // written too.
                foreach (DataGridViewRow row in targetGrid.Rows)
                {
                    if (row.IsNewRow)
                    {
                        break;
                    }

                    string hin_cd = this.getNullString(row.Cells["hin_cd"].Value);

                    // r - 2 numbers the items from 1, since data starts on row 3.
                    this.setCellString(sheet, r, 1, this.getNullString(r - 2));            //No
                    this.setCellString(sheet, r, 2, hin_cd);          //hin_cd 品番 

                    //部品でない場合は黄
                    if (string.IsNullOrEmpty(hin_cd))
                    {
                        this.setCellColor(sheet, r, 2, XLColor.Yellow);
                    }

                    this.setCellString(sheet, r, 3, this.getNullString(row.Cells["cat_cd"].Value));          //cat_cd 分類
                    this.setCellString(sheet, r, 4, this.getNullString(row.Cells["hin_nm"].Value));          //hin_nm 品名
                    this.setCellString(sheet, r, 5, this.getNullString(row.Cells["hosoku1"].Value));        //メーカー
                    this.setCellString(sheet, r, 6, this.getNullString(row.Cells["konpo_biko"].Value));        //メーカー備考
                    this.setCellString(sheet, r, 7, this.getNullString(row.Cells["hosoku2"].Value));        //型式
                    this.setCellString(sheet, r, 8, this.getNullString(row.Cells["meisai_biko"].Value));        //仕様
                    this.setCellString(sheet, r, 9, this.getNullString(row.Cells["tani"].Value));        //単位
                    // Quantity, cost and price are written as the grid's text without text
                    // formatting, unlike the columns before them.
                    this.setCellValue(sheet, r, 10, this.getNullString(row.Cells["jucyu_su"].Value));   //数量
                    this.setCellValue(sheet, r, 11, this.getNullString(row.Cells["genka_gaku"].Value));   //原価
                    this.setCellValue(sheet, r, 12, this.getNullString(row.Cells["tanka"].Value));   //単価

                    r++;
                }

                //罫線
                sheet.Range(2, 1, r - 1, 12).Style.Border.SetTopBorder(XLBorderStyleValues.Thin).Border.SetBottomBorder(XLBorderStyleValues.Thin).Border.SetLeftBorder(XLBorderStyleValues.Thin).Border.SetRightBorder(XLBorderStyleValues.Thin);

                //セルの幅を内容に合わせる
                sheet.ColumnsUsed().AdjustToContents();

                //ブック保存
                book.SaveAs(outputFilename);
                // ret turns true only after the save succeeds, and the success message follows.
                ret = true;

                MessageUtil.showMessage("HMSVCOMN_12");
            }
            catch (Exception ex)
            {
                throw ex ;
            }
            finally
            {
                if (sheet != null)
                {
                    sheet = null;
                }
                if (book != null)
                {
                    book = null;
                }
            }

            return ret;
        }




        /// <summary>
        /// 選択行の背景色を返す。
        /// </summary>
        /// <returns>選択行の背景色</returns>
        private Color getListCurrentColor()
        {
            return GlobalInf.getSystemColor("yellow");
        }

        /// <summary>
        /// 選択行の背景色、前景色を保存するフィールド
        /// </summary>
        private int saveDrawRowNo = -1;

        /// <summary>
        /// 選択行の背景色、前景色を保存するフィールド
        /// </summary>
        private Color saveDrawListColor = Color.Empty;

        /// <summary>
        /// イベントで使用する。
        /// 特定行の画面背景色を変更する。
        /// </summary>
        /// <param name="rowNo">行番号</param>
        public void doRowEnter(int rowNo)
        {

            Color srcColor = getListCurrentColor();
            // An empty highlight colour turns the highlight off.
            if (srcColor == Color.Empty) return; 

            BaseGrid list = (BaseGrid)this.thisForm.getControl("grdList");
            // The row's own colour is saved only when entering a different row, so doRowLeave
            // restores the colour the row had before it was highlighted.
            if (saveDrawRowNo != rowNo)
            {
                saveDrawListColor = list.Rows[rowNo].DefaultCellStyle.BackColor;
                saveDrawRowNo = rowNo;
                list.Rows[rowNo].DefaultCellStyle.BackColor = srcColor;
            }
        }

        /// <summary>
        /// イベントで使用する。
        /// doRowEnterで変更した画面背景色を元に戻す。
        /// </summary>
        /// <param name="rowNo">行番号</param>
        public void doRowLeave(int rowNo)
        {

            BaseGrid list = (BaseGrid)this.thisForm.getControl("grdList");
            // Only the row recorded by doRowEnter is restored.
            if (saveDrawRowNo == rowNo)
            {
                list.Rows[rowNo].DefaultCellStyle.BackColor = saveDrawListColor;
            }
        }


        private void changeHinNm()
        {

            // The status key is looked up from the row's category and name; hin_nm and hin_sts are
            // cleared first so a miss yields empty values.
            this.setSessionLocalString("_cat_cd", this.getListFieldString("grdList", "cat_cd"));
            this.setSessionLocalString("_hin_nm", this.getListFieldString("grdList", "hin_nm"));
            this.setSessionLocalString("hin_sts", "");
            this.setSessionLocalString("hin_nm", "");

            selectScript("getHinNmKey");

            //キーが見つからなかったら以下を実行しない
            setListFieldString("grdList", "hin_sts", getSessionString("hin_sts"));
            // hin_sts is always written, blank on a miss, but hin_nm is replaced only when a
            // status is found, so a miss keeps the typed name.
            if (!string.IsNullOrEmpty(getSessionString("hin_sts")))
            {
                setListFieldString("grdList", "hin_nm", getSessionString("hin_nm"));
            }

            changeMaker();
        }

        private void changeMaker()
        {
            // The maker key is looked up from the status, hosoku1 and konpo_biko; an empty status
            // from the previous step goes in as an empty filter.
            this.setSessionLocalString("_hin_sts", this.getListFieldString("grdList", "hin_sts"));
            this.setSessionLocalString("_hosoku1", this.getListFieldString("grdList", "hosoku1"));
            this.setSessionLocalString("_konpo_biko", this.getListFieldString("grdList", "konpo_biko"));

            //キーの削除
            this.setSessionLocalString("brand_cd", "");
            this.setSessionLocalString("hosoku1", "");
            this.setSessionLocalString("konpo_biko", "");

            selectScript("getMakerKey");

            //キーが見つからなかったらセットしない
            setListFieldString("grdList", "brand_cd", getSessionString("brand_cd"));

            // brand_cd is always written, but hosoku1 and konpo_biko are replaced only when a
            // brand is found.
            if (!string.IsNullOrEmpty(getSessionString("brand_cd")))
            {
                setListFieldString("grdList", "hosoku1", getSessionString("hosoku1"));
                setListFieldString("grdList", "konpo_biko", getSessionString("konpo_biko"));
            }

            changeKeishiki();
        }

        private void changeKeishiki()
        {
            // The last step looks hin_cd up from the brand and hosoku2.
            this.setSessionLocalString("_brand_cd", this.getListFieldString("grdList", "brand_cd"));
            this.setSessionLocalString("_hosoku2", this.getListFieldString("grdList", "hosoku2"));

            // hin_cd and tani are cleared first, so a miss blanks hin_cd on the row.
            this.setSessionLocalString("hin_cd", "");
            this.setSessionLocalString("tani", "");

            selectScript("getKeishikiKey");

            //キーが見つからなかったらセットしない
            setListFieldString("grdList", "hin_cd", getSessionString("hin_cd"));

            // On a hit, the unit is filled, select_hin is raised, and tanka is cleared so the
            // row's price is set again.
            if (!string.IsNullOrEmpty(getSessionString("hin_cd")))
            {
                setListFieldString("grdList", "tani", getSessionString("tani"));
                this.checkFormEvent("select_hin");
                this.setListFieldString("grdList", "tanka", "");
            }
        }

    }
}
