/*
 * Handles detail-line lookups, search dialogs and unit-price and amount arithmetic for the grdList
 * grid and the header fields of the BASV0210 screen. Most lookups follow one pattern. Input keys
 * and a blanked output key go into session-local strings, selectScript runs a named script, and
 * the output key is read back into a field. Search methods build a BaseSearchForm through
 * AssemblyUtil and seed it with initValues; they then write the picked value into a field and call
 * checkFormEvent so dependent logic runs. calcTankaSet fills htanka, disc_per, tanka and the
 * rebate values for a line. calcUriGaku, calcNukiGaku and the order-side methods then derive
 * amounts from those fields, using the shared hasuKbn rounding mode and decimal sizes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace torrelio
{
    public partial class BASV0210Logic : RegistStdLogic
    {
        /// <summary>
        /// 明細行補足情報1取得
        /// </summary>
        private void getMeisaiHosoku1(String gridFieldId)
        {
            // hosoku1_cat and hosoku1_id from the list fields are the script's inputs. The output
            // key hosoku1 is blanked first, so a lookup that sets nothing leaves the cell empty
            // rather than carrying over the value from an earlier call.
            this.setSessionLocalString("hosoku1_cat", this.getListFieldString(gridFieldId, "hosoku1_cat"));
            this.setSessionLocalString("hosoku1_id", this.getListFieldString(gridFieldId, "hosoku1_id"));
            this.setSessionLocalString("hosoku1", "");
            this.selectScript("getMeisaiHosoku1");
            this.setListFieldString(gridFieldId, "hosoku1", this.getSessionString("hosoku1"));
            // getTankaHosoku is called only after hosoku1 has been written back to the list field.
            this.getTankaHosoku(gridFieldId);
        }

        /// <summary>
        /// 明細行補足情報2取得
        /// </summary>
        private void getMeisaiHosoku2(String gridId)
        {
            BaseGrid grid = (BaseGrid)this.thisForm.getControl(gridId);
            // Only hosoku2_id is an input. hosoku2 and the category keys, including hosoku1_cat,
            // are blanked before the script, so each of those cells gets either the script's value
            // or an empty string.
            this.setSessionLocalString("hosoku2_id", this.getListFieldString(gridId, "hosoku2_id"));
            this.setSessionLocalString("hosoku2", "");
            this.setSessionLocalString("hosoku3_cat", "");
            this.setSessionLocalString("hosoku4_cat", "");
            this.setSessionLocalString("hosoku5_cat", "");
            this.setSessionLocalString("hosoku6_cat", "");
            this.setSessionLocalString("hosoku1_cat", "");
            this.selectScript("getMeisaiHosoku2");
            this.setListFieldString(gridId, "hosoku2", this.getSessionString("hosoku2"));
            this.setListFieldString(gridId, "hosoku3_cat", this.getSessionString("hosoku3_cat"));
            this.setListFieldString(gridId, "hosoku4_cat", this.getSessionString("hosoku4_cat"));
            this.setListFieldString(gridId, "hosoku5_cat", this.getSessionString("hosoku5_cat"));
            this.setListFieldString(gridId, "hosoku6_cat", this.getSessionString("hosoku6_cat"));
            // The cells hosoku3 and hosoku4 take the session keys hosoku3_nm and hosoku4_nm, while
            // hosoku5 and hosoku6 only receive their category values here.
            this.setListFieldString(gridId, "hosoku3", this.getSessionString("hosoku3_nm"));
            this.setListFieldString(gridId, "hosoku4", this.getSessionString("hosoku4_nm"));
            // hosoku1_cat is written back last, after the hosoku3 to hosoku6 categories and just
            // before getTankaHosoku runs.
            this.setListFieldString(gridId, "hosoku1_cat", this.getSessionString("hosoku1_cat"));
            this.getTankaHosoku(gridId);
        }

        /// <summary>
        /// 明細行補足情報3・4取得
        /// </summary>
        private void getMeisaiHosoku34(String gridFieldId, String id)
        {
            // id selects which pair of list fields is used. With id "3" the inputs come from
            // hosoku3_cat and hosoku3_id and the result lands in hosoku3. The session keys stay
            // hosoku34_* for both ids.
            this.setSessionLocalString("hosoku34_cat", this.getListFieldString(gridFieldId, "hosoku" + id + "_cat"));
            this.setSessionLocalString("hosoku34_id", this.getListFieldString(gridFieldId, "hosoku" + id + "_id"));
            this.setSessionLocalString("hosoku34", "");
            this.selectScript("getMeisaiHosoku34");
            this.setListFieldString(gridFieldId, "hosoku" + id, this.getSessionString("hosoku34"));
            this.getTankaHosoku(gridFieldId);
        }

        /// <summary>
        /// 明細行補足情報5・6取得
        /// </summary>
        private void getMeisaiHosoku56(String gridFieldId, String id)
        {
            // Same scheme as getMeisaiHosoku34, with the shared session keys hosoku56_*. id "6"
            // reads hosoku6_cat and hosoku6_id and writes hosoku6.
            this.setSessionLocalString("hosoku56_cat", this.getListFieldString(gridFieldId, "hosoku" + id + "_cat"));
            this.setSessionLocalString("hosoku56_id", this.getListFieldString(gridFieldId, "hosoku" + id + "_id"));
            this.setSessionLocalString("hosoku56", "");
            this.selectScript("getMeisaiHosoku56");
            this.setListFieldString(gridFieldId, "hosoku" + id, this.getSessionString("hosoku56"));
            this.getTankaHosoku(gridFieldId);
        }

        /// <summary>
        /// Opens a code picker for one cell on the grid's event row. The list comes from the script
        /// sectionId, keyed and sorted by han_cd. When limitSectionId is given, it builds a second
        /// han_cd-keyed list that goes to SearchChildUtil.viewList as limitList. initStrColId
        /// optionally supplies the starting text. dstColId and raiseEventId are passed through to
        /// viewList unchanged.
        /// </summary>
        private void searchCodeList(
            String gridId,
            String sectionId,
            String dstColId,
            String initStrColId,
            String raiseEventId,
            String limitSectionId)
        {
            BaseGrid grid = (BaseGrid)this.thisForm.getControl(gridId);
            // A read-only target cell on the event row ends the method before any script runs.
            if ((grid).Rows[grid.getEventRowNo()].Cells[dstColId].ReadOnly)
            {
                return;
            }

            String initStr = "";
            if (!String.IsNullOrEmpty(initStrColId))
            {
                initStr = this.getListFieldString(gridId, initStrColId);
            }

            SortedList codeList = new SortedList();
            ArrayList list = this.selectScriptList(sectionId);
            foreach (Hashtable row in list)
            {
                // SortedList.Add throws ArgumentException when a key repeats, so each han_cd
                // returned by the script has to be unique. The entries come out ordered by han_cd.
                codeList.Add(row["han_cd"], row);
            }

            // 有効な検索のみに絞る
            SortedList limitList = null;
            // With no limitSectionId, limitList stays null and viewList receives null.
            if (!String.IsNullOrEmpty(limitSectionId))
            {
                limitList = new SortedList();
                foreach (Hashtable row in this.selectScriptList(limitSectionId))
                {
                    limitList.Add(row["han_cd"], row);
                }
            }

            if (!SearchChildUtil.viewList(this, this.thisForm, gridId, grid.getEventRowNo(), "", codeList, dstColId, "", raiseEventId, initStr, "", "", "", true, limitList))
            {
                return;
            }

        }

        /// <summary>
        /// ワーク処分データの取り込み
        /// </summary>
        private void doWarikomi()
        {
            // An empty warikomi_no means there is nothing to open, so the method returns before
            // any lookup.
            String warikomiNo = this.getFieldString("warikomi_no");

            if (String.IsNullOrEmpty(warikomiNo))
            {
                return;
            }

            // The KEY_KOUMOKU1 column of the code list "33" entry for warikomiNo gives the type
            // name that AssemblyUtil instantiates as the form.
            String formName = CodeUtil.getObject("33", warikomiNo)[Def.KEY_KOUMOKU1].ToString();

            // warikomi_no is cleared before the form is created and shown, so the field is already
            // empty while the modal form is open and after it closes.
            this.setFieldString("warikomi_no", "");

            BaseForm form = (BaseForm)AssemblyUtil.createInstance(formName);

            this.showModal(form);
        }



        /// <summary>
        /// 得意先を変更したときの処理
        /// </summary>
        private void changeTok()
        {
            bool searchNonyuAddr = false;
            // w_nonyu_no is blanked first. It is the single outcome of the branches below and
            // decides both the nonyu_no value and which form event fires.
            this.setSessionLocalString("w_nonyu_no", "");
            base.setSessionLocalString("tok_cd", base.getFieldString("tok_cd"));
            // If menu setting nny1-v0210 is anything other than "1", the getNonyu script runs with
            // tok_cd from the session. When it is "1", the list lookup runs only if sp-v0210-g is
            // "1" and tok_cd is not empty; otherwise w_nonyu_no stays empty.
            if (!"1".Equals(CodeUtil.getName(Def.L_MENU, "nny1-v0210")))
            {
                base.selectScript("getNonyu");
            }
            else if ("1".Equals(CodeUtil.getName(Def.L_MENU, "sp-v0210-g")) && !string.IsNullOrEmpty(base.getFieldString("tok_cd")))
            {
                ArrayList list = base.selectScriptList("getNonyuList");
                // Zero rows show message BASV0210_18 and then open showBASV1060. Exactly one row
                // is taken as w_nonyu_no. Two or more rows leave it empty, so nothing is chosen
                // automatically.
                if (list.Count < 1)
                {
                     MessageUtil.showMessage("BASV0210_18");
                     this.showBASV1060();
                }
                else if (list.Count == 1)
                {
                    Hashtable row = (Hashtable)list[0];
                    this.setSessionLocalString("w_nonyu_no", DbUtil.getDbString(row["w_nonyu_no"]));
                }
            }

            // 納入マスタを同期するか
            if (!juhaSync)
            {
                // Unless juhaSync is set, nonyu_no is overwritten from w_nonyu_no, which clears
                // the field when no nonyu was found.
                this.setFieldString("nonyu_no", this.getSessionString("w_nonyu_no"));
            }

            // An empty w_nonyu_no fires the tok_addr event, except when sp-v0210-g is "1", where
            // no event fires at all. A found value fires the nonyu event instead.
            if (String.IsNullOrEmpty(this.getSessionString("w_nonyu_no")))
            {
                if (!"1".Equals(CodeUtil.getName(Def.L_MENU, "sp-v0210-g")))
                {
                    this.checkFormEvent("tok_addr");
                }
            }
            else
            {
                this.checkFormEvent("nonyu");
            }

            // 備考に展開する種類
            String tokBiko = CodeUtil.getName(Def.L_MENU, "sp-v0210-9");
            // sp-v0210-9 picks the source for biko1. "4", "3" and "2" select tok_biko4, tok_biko3
            // and tok_biko2, and any other non-empty value falls back to tok_biko. An empty
            // setting leaves biko1 untouched.
            if (!String.IsNullOrEmpty(tokBiko))
            {
                string key = "tok_biko";
                if ("4".Equals(tokBiko))
                {
                    key = "tok_biko4";
                }
                else if ("3".Equals(tokBiko))
                {
                    key = "tok_biko3";
                }
                else if ("2".Equals(tokBiko))
                {
                    key = "tok_biko2";
                }
                this.setFieldString("biko1", this.getFieldString(key));
            }

            // 備考2
            if ("1".Equals(CodeUtil.getName(Def.L_MENU, "sp-v0210-2")))
            {
                this.setFieldString("biko2", this.getFieldString("tok_biko"));
            }

            // 営業担当
            if (!"1".Equals(CodeUtil.getName(Def.L_MENU, "sp-v0210-a")))
            {
                // eigyou_tan_cd follows tok_tan_cd unless sp-v0210-a is "1", in which case the
                // current value stays.
                this.setFieldString("eigyou_tan_cd", this.getFieldString("tok_tan_cd"));
            }

            // Every line is recalculated only when tokDisc is set. flag starts true, so when
            // neither setting below applies, the recalculation happens without asking.
            if (tokDisc)
            {
                bool flag = true;
                // When sp-v0210-i is "1" and the grid has at least one line, the user is asked and
                // only Yes recalculates. With no lines the else-if is tested instead, so the
                // group-code comparison can still apply. That comparison recalculates only when
                // group_cd_ex differs from nowTokGroupCd.
                if ("1".Equals(CodeUtil.getName(Def.L_MENU, "sp-v0210-i")) && base.getListFieldEntryCount("grdList") > 0)
                {
                    flag = MessageUtil.showMessage("BASV0210_27") == DialogResult.Yes;
                }
                else if ("1".Equals(CodeUtil.getName(Def.L_MENU, "tok-disc-g")) && "1".Equals(CodeUtil.getName(Def.L_MENU, "sp-v0210-p")))
                {
                    // 得意先を変更（得意先グループCDの変更）した場合のみ
                    flag = !nowTokGroupCd.Equals(this.getFieldString("group_cd_ex"));
                }

                if (flag)
                {
                    // 単価、値引率の再計算
                    this.calcTankaSetAll();
                }
            }

            // 得意先グループCD
            if ("1".Equals(CodeUtil.getName(Def.L_MENU, "tok-disc-g")))
            {
                // nowTokGroupCd is updated only after the comparison above, so it still holds the
                // previous group_cd_ex during the check. For example, switching between two tok
                // codes that both have group A skips the recalculation.
                nowTokGroupCd = this.getFieldString("group_cd_ex");
            }
            // Report kind and master fields are refreshed last, after the nonyu, biko, staff and
            // price changes have been applied.
            this.settingReportKind();

            // マスタフィールドを請求保存用にセット
            this.settingMstFields();
        }
        /// <summary>
        /// 得意先の検索画面を表示する
        /// </summary>
        private void searchTok()
        {
            // The tok_cd before the dialog is kept so that a change made through the dialog can be
            // detected afterwards.
            String orgTokCd = this.getFieldString("tok_cd");
            BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV8020");
            form.AutoSelectMode = false;
            // With uriVia the dialog is seeded with eig_cd. When via_flg is "1", the KEY_KOUMOKU6
            // value of the code list "79" entry for eig_cd is used instead of eig_cd itself.
            if (uriVia)
            {
                Hashtable initValues = new Hashtable();
                if ("1".Equals(this.getFieldString("via_flg")))
                {
                    initValues.Add("eig_cd", CodeUtil.getValue("79", this.getFieldString("eig_cd"), Def.KEY_KOUMOKU6));
                }
                else
                {
                    initValues.Add("eig_cd", this.getFieldString("eig_cd"));
                }
                form.initValues = initValues;
            }

            this.searchWithParams(form, new String[] { "tok_nm" }, "tok_cd");

            // A different tok_cd clears nonyu_no, so the earlier nonyu_no is not kept alongside
            // the new tok_cd.
            if (orgTokCd != this.getFieldString("tok_cd"))
            {
                this.setFieldString("nonyu_no", "");
            }

        }
        
        /// <summary>
        /// 仕入先の検索画面を表示する
        /// </summary>
        private void searchSir()
        {
            BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV8030");
            form.AutoSelectMode = false;
            this.searchWithParams(form, new String[] { "sir_nm" }, "sir_cd");
        }
        
        /// <summary>
        /// 品の検索画面を表示する
        /// </summary>
        private void searchHin(bool isSelect)
        {
            // タイトル行は除外する
            String defHinCd = CodeUtil.getValue(Def.L_NINUSHI, Def.K_HIN_TITLE, Def.KEY_KOUMOKU1);
            // When the configured title hin code is set and the current line's hin_cd equals it,
            // no dialog opens. An empty setting disables this check.
            if (!String.IsNullOrEmpty(defHinCd))
            {
                if (defHinCd.Equals(this.getListFieldString("grdList", "hin_cd")))
                {
                    return;
                }
            }
            
            BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
            // isSelect is passed straight to AutoSelectMode, so the caller decides it.
            form.AutoSelectMode = isSelect;

            // With hin-flguri set to "1", uri_hin_flg is added as a list-to-list parameter pair
            // next to the hin_cd pair. Otherwise only hin_cd is passed.
            if ("1".Equals(CodeUtil.getName(Def.L_MENU, "hin-flguri")))
            {
                ArrayList paramsParamToList = new ArrayList();
                paramsParamToList.Add(new String[] { "hin_cd", "hin_cd" });

                ArrayList paramsListToList = new ArrayList();
                if ("1".Equals(CodeUtil.getName(Def.L_MENU, "hin-flguri")))
                {
                    paramsListToList.Add(new String[] { "uri_hin_flg", "uri_hin_flg" });
                }

                this.searchWithListParams(form, "grdList", paramsParamToList, paramsListToList, "hin_cd", "select_hin", true);
            }
            else
            {
                this.searchWithListParams(form, "grdList", new String[] { "hin_cd" }, "hin_cd", "select_hin", true);
            }
        }

        /// <summary>
        /// 明細の仕入先の検索画面を表示する
        /// </summary>
        private void searchDtlSir()
        {
            BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV8030");
            form.AutoSelectMode = true;
            // Unlike searchSir, AutoSelectMode is on here, and the result goes to the line's
            // sir_cd with the select_dtl_sir event.
            this.searchWithListParams(form, "grdList", new String[] { "sir_cd" }, "sir_cd", "select_dtl_sir", false);
        }

        /// <summary>
        /// 納入先を選択するウインドウを表示する
        /// </summary>
        private void searchNonyu()
        {
            BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV8060");
            Hashtable initValues = new Hashtable();

            // nonyu_nm seeds the dialog unless sp-v0210-6 is "1". An empty seed also turns
            // AutoSelectMode on.
            String nonyuName = this.getFieldString("nonyu_nm");
            if ("1".Equals(CodeUtil.getName(Def.L_MENU, "sp-v0210-6")))
            {
                nonyuName = "";
            }

            initValues.Add("tok_cd", this.getFieldString("tok_cd"));
            initValues.Add("nonyu_nm", nonyuName);
            form.initValues = initValues;
            form.AutoSelectMode = String.IsNullOrEmpty(nonyuName);
            String val = this.getSearchValue(form);

            // An empty selection leaves every field unchanged.
            if (String.IsNullOrEmpty(val))
            {
                return;
            }

            // IndexOf("/") > 0 needs a slash after the first character. "T01/5" splits into tok_cd
            // T01 and nonyu_no 5. A value that starts with a slash, or has none, goes whole into
            // nonyu_no.
            if (val.IndexOf("/") > 0)
            {
                String[] result = val.Split(Def.C_SLASH);
                // The tok_cd event fires only when the code actually differs. It fires before
                // nonyu_no is written, so whatever that event puts in nonyu_no is then replaced by
                // result[1].
                if (!this.getFieldString("tok_cd").Equals(result[0]))
                {
                    this.setFieldString("tok_cd", result[0]);
                    this.checkFormEvent("tok_cd");
                }

                this.setFieldString("nonyu_no", result[1]);
                this.checkFormEvent("nonyu_no");
            }
            else
            {
                this.setFieldString("nonyu_no", val);
                this.checkFormEvent("nonyu_no");
            }
        }

        /// <summary>
        /// 納入先を選択するウインドウを表示する
        /// マスタから検索
        /// </summary>
        private void searchNonyuMstAddr()
        {
            // Same flow as searchNonyu but with the BASV8062 variant. It is seeded by addr_nm
            // without tok_cd, and the single result goes to nonyu_addr_cd.
            BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV8060", "BASV8062");
            Hashtable initValues = new Hashtable();

            String nonyuName = this.getFieldString("nonyu_nm");
            if ("1".Equals(CodeUtil.getName(Def.L_MENU, "sp-v0210-6")))
            {
                nonyuName = "";
            }

            initValues.Add("addr_nm", nonyuName);
            form.initValues = initValues;
            form.AutoSelectMode = String.IsNullOrEmpty(nonyuName);
            String val = this.getSearchValue(form);

            if (String.IsNullOrEmpty(val))
            {
                return;
            }

            this.setFieldString("nonyu_addr_cd", val);
            this.checkFormEvent("nonyu_addr_cd");
        }

        /// <summary>
        /// 送品先を選択するウインドウを表示する
        /// </summary>
        private void searchSohin()
        {
            BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV8060", "BASV8061");
            Hashtable initValues = new Hashtable();

            String tokCd = this.getFieldString("tok_cd");
            // sohin_nm seeds the dialog only when tok_cd is empty. With a tok_cd the name is
            // blank, so AutoSelectMode is on and only tok_cd is passed as a seed.
            String sohinName = String.IsNullOrEmpty(tokCd) ? this.getFieldString("sohin_nm") : "";    

            initValues.Add("tok_cd", tokCd);
            initValues.Add("sohin_nm", sohinName);
            form.initValues = initValues;
            form.AutoSelectMode = String.IsNullOrEmpty(sohinName);
            String val = this.getSearchValue(form);

            if (String.IsNullOrEmpty(val))
            {
                return;
            }

            // Same split as in searchNonyu, here filling sohin_no. For example, "T02/7" sets
            // tok_cd to T02 when it differs, fires its event, and then sets sohin_no to 7.
            if (val.IndexOf("/") > 0)
            {
                String[] result = val.Split(Def.C_SLASH);
                if (!result[0].Equals(tokCd))
                {
                    this.setFieldString("tok_cd", result[0]);
                    this.checkFormEvent("tok_cd");
                }

                this.setFieldString("sohin_no", result[1]);
                this.checkFormEvent("sohin_no");
            }
            else
            {
                this.setFieldString("sohin_no", val);
                this.checkFormEvent("sohin_no");
            }
        }

        /// <summary>
        /// 納品先マスタ（個別納品先）を選択するウインドウを表示する
        /// マスタから検索
        /// </summary>
        private void searchNny2nd()
        {
            // n_2nd_nm seeds addr_nm, and when it is empty it also turns AutoSelectMode on. The
            // pick goes to n_2nd_cd and fires that field's event.
            BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV8060", "BASV8062");
            Hashtable initValues = new Hashtable();

            initValues.Add("addr_nm", this.getFieldString("n_2nd_nm"));
            form.initValues = initValues;
            form.AutoSelectMode = String.IsNullOrEmpty(this.getFieldString("n_2nd_nm"));
            String val = this.getSearchValue(form);

            if (String.IsNullOrEmpty(val))
            {
                return;
            }

            this.setFieldString("n_2nd_cd", val);
            this.checkFormEvent("n_2nd_cd");
        }

        /// <summary>
        /// ユーザーを選択するウインドウを表示する
        /// マスタから検索
        /// </summary>
        private void searchUser()
        {
            // Same single-value pattern as searchNny2nd, for user_cd, seeded from user_nm.
            BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV8060", "BASV8063");
            Hashtable initValues = new Hashtable();

            initValues.Add("user_nm", this.getFieldString("user_nm"));
            form.initValues = initValues;
            form.AutoSelectMode = String.IsNullOrEmpty(this.getFieldString("user_nm"));
            String val = this.getSearchValue(form);

            if (String.IsNullOrEmpty(val))
            {
                return;
            }

            this.setFieldString("user_cd", val);
            this.checkFormEvent("user_cd");
        }

        /// <summary>
        /// 配送先を選択するウインドウを表示する
        /// </summary>
        private void searchHaiso()
        {
            BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV8070");
            form.AutoSelectMode = false;
            this.searchWithParams(form, new String[] { "haiso_kanri_cd" }, "haiso_kanri_cd");
        }

        /// <summary>
        /// 単価からの値引額計算
        /// </summary>
        private void calcTanka()
        {
            // Only with tokDisc is tanka derived from htanka and disc_per.
            if (!tokDisc)
            {
                return;
            }

            decimal disc = 0;
            decimal tanka = 0;
            decimal wTanka = 0;
            Decimal.TryParse(this.getListFieldString("grdList", "disc_per"), out disc);
            Decimal.TryParse(this.getListFieldString("grdList", "htanka"), out tanka);

            // dec is 10 to the power tankaDecSize and is the scale handed to MathUtil, while
            // Math.Round takes tankaDecSize directly. htanka or disc_per text that TryParse cannot
            // read counts as 0.
            decimal dec = (decimal)Math.Pow(10, tankaDecSize);

            // With tokDiscRevFlg, disc_per is used as the percentage directly; otherwise 100 minus
            // it is used. For example, htanka 1234 with disc_per 15 and the flag off gives 1234 ×
            // 85 / 100 = 1048.9. That becomes 1049 when tankaDecSize is 0 and hasuKbn is neither
            // "0" nor "1".
            decimal disc_per = tokDiscRevFlg ? disc : 100 - disc;

            if ("0".Equals(hasuKbn))
            {
                // 切捨て
                wTanka = MathUtil.truncValue(tanka * disc_per / 100, dec);
            }
            else if ("1".Equals(hasuKbn))
            {
                // 切上げ
                wTanka = MathUtil.ceilValue(tanka * disc_per / 100, dec);
            }
            else
            {
                wTanka = Math.Round(tanka * disc_per / 100,
                    tankaDecSize, MidpointRounding.AwayFromZero);
            }

            // This overwrites the entered unit price every time calcTanka runs while tokDisc is set.
            this.setListFieldString("grdList", "tanka", this.getNullString(wTanka));
        }

        /// <summary>
        /// 小計合計をすべて計算する
        /// </summary>
        private void calcSubTotalAll()
        {
            // Nothing is done unless both uriMitSubTotal and uriMitsuView are on.
            if (!uriMitSubTotal ||  !uriMitsuView)
            {
                return;
            }

            // 画面表示情報取得
            BaseGrid grid = (BaseGrid)this.thisForm.getControl("grdList");

            // DataGridViewの行数だけループ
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

                // Only marked rows (non-empty dtl_kbn) are recalculated. Because calcSubTotalOne
                // sums only unmarked rows, the top-to-bottom order does not change any result.
                if (String.IsNullOrEmpty(grid.getCellString(row.Cells["dtl_kbn"].Value)))
                {
                    continue;
                }

                this.calcSubTotalOne(row.Index);
            }
        }

        /// <summary>
        /// 小計・合計に関する項目をクリアする
        /// 小計の場合は表示金額を計算する
        /// 小計・合計に関する項目でなければfalse
        /// </summary>
        private bool calcSubTotal()
        {
            if (!uriMitSubTotal || !uriMitsuView)
            {
                return false;
            }

            // 選択された品CD
            String dispKbn = "";
            // hin_cd decides the row kind. The configured subtotal code marks Def.V_SUBTOTAL and
            // the middle-total code marks Def.V_MIDTTL. Any other code clears dtl_kbn and returns
            // false, so normal pricing continues in the caller.
            String tmpHinCd = this.getListFieldString("grdList", "hin_cd");

            // 品番号帳票設定キーを参照
            if (tmpHinCd.Equals(CodeUtil.getValue(Def.L_NINUSHI, Def.K_HIN_SUBTTL, Def.KEY_KOUMOKU1)))
            {
                dispKbn = Def.V_SUBTOTAL;
            }
            else if (tmpHinCd.Equals(CodeUtil.getValue(Def.L_NINUSHI, Def.K_HIN_MIDTTL, Def.KEY_KOUMOKU1)))
            {
                dispKbn = Def.V_MIDTTL;
            }
            else
            {
                this.setListFieldString("grdList", "dtl_kbn", "");
                return false;
            }

            BaseGrid grid = (BaseGrid)this.thisForm.getControl("grdList");

            // 小計・合計の場合は項目をクリア
            this.setListFieldString("grdList", "dtl_kbn", dispKbn);
            // A total row gets quantity 1 and blank prices and amounts, so only kingaku carries a
            // value, which calcSubTotalOne fills below.
            this.setListFieldString("grdList", "suryo", "1");
            this.setListFieldString("grdList", "nuki_tanka", "");
            this.setListFieldString("grdList", "kazei_tanka", "");
            this.setListFieldString("grdList", "uchi_tanka", "");
            this.setListFieldString("grdList", "gentanka", "");
            this.setListFieldString("grdList", "kazei_gaku", "");
            this.setListFieldString("grdList", "zeinuki_gaku", "");
            this.setListFieldString("grdList", "uchi_gaku", "");
            this.setListFieldString("grdList", "genka_gaku", "");
            this.setListFieldString("grdList", "kazei_gaku2", "");
            this.setListFieldString("grdList", "uchi_gaku2", "");
            this.calcSubTotalOne(grid.getEventRowNo());
            return true;
        }

        /// <summary>
        /// Writes the sum of kingaku over the unmarked rows above subTotalRowNo into that row's
        /// kingaku. The walk goes upward until it meets a row of the same kind, or, for a subtotal,
        /// a middle-total row. Example: rows 100, 200, subtotal, 50, middle total give the subtotal
        /// 300 and the middle total 350. The middle total skips the subtotal row but keeps walking
        /// past it.
        /// </summary>
        private void calcSubTotalOne(int subTotalRowNo)
        {
            if (!uriMitSubTotal || !uriMitsuView)
            {
                return;
            }

            // 画面表示情報取得
            BaseGrid grid = (BaseGrid)this.thisForm.getControl("grdList");
            // 小計の種類
            String dtlKbn = grid.readCellString(subTotalRowNo, "dtl_kbn");

            // 小計対象の表示金額計
            decimal sumTotal = 0;

            // 小計開始の行まで
            for (int i = subTotalRowNo - 1; i >= 0; i--)
            {
                DataGridViewRow row = grid.Rows[i];
                // Hidden rows and the new-row placeholder neither count toward the sum nor stop
                // the walk.
                if (!row.Visible)
                {
                    continue;
                }

                if (row.IsNewRow)
                {
                    continue;
                }

                // 小計の場合は小計を開始
                String rowDtlKbn = grid.getCellString(row.Cells["dtl_kbn"].Value);
                // When no stopping row exists, the walk reaches row 0, so the sum covers every
                // unmarked row above. With no such rows, 0 is written.
                if (dtlKbn.Equals(rowDtlKbn))
                {
                    break;
                }

                // 中計の小計は中計まで計算
                if (Def.V_SUBTOTAL.Equals(dtlKbn) && Def.V_MIDTTL.Equals(rowDtlKbn))
                {
                    break;
                }

                // 小計・合計欄以外の表示金額を加算
                if (String.IsNullOrEmpty(rowDtlKbn))
                {
                    decimal dispGaku = 0;
                    String dispGakuStr = grid.getCellString(row.Cells["kingaku"].Value);
                    // An empty kingaku is skipped, and text that TryParse cannot read adds 0.
                    if (!String.IsNullOrEmpty(dispGakuStr))
                    {
                        Decimal.TryParse(dispGakuStr, out dispGaku);
                        sumTotal += dispGaku;
                    }
                }

            }
            // 表示金額を更新
            grid.writeCellString(subTotalRowNo, "kingaku", sumTotal.ToString());
        }


        /// <summary>
        /// 売上明細の経理用単価検索
        /// </summary>
        private void calcTankaEig()
        {
            // 得意先の経理単価項目IDを取得
            String eigCd = this.getFieldString("eig_cd");
            // When via_flg is "1", the KEY_KOUMOKU6 value of the L_EIGYOU entry for eig_cd
            // replaces eig_cd for the lookups below.
            if ("1".Equals(this.getFieldString("via_flg")))
            {
                eigCd = CodeUtil.getValue(Def.L_EIGYOU, eigCd, Def.KEY_KOUMOKU6);
            }

            // KEY_KOUMOKU9 of that entry gives the price field id. When it is empty, tanka is left
            // untouched.
            String tankaFieldId = CodeUtil.getValue(Def.L_EIGYOU, eigCd, Def.KEY_KOUMOKU9);

            // 経理単価項目IDがなければ終了
            if (String.IsNullOrEmpty(tankaFieldId))
            {
                return;
            }

            // 経理単価を検索し単価項目に代入
            this.setSessionLocalString("tanka", "");
            this.setSessionLocalString("hin_cd", this.getListFieldString("grdList", "hin_cd"));
            this.setSessionLocalString("tanka_field_id", tankaFieldId);
            this.selectScript("getEigTanka");

            // tanka was blanked in the session first, so a script that finds no price clears the
            // line's tanka.
            this.setListFieldString("grdList", "tanka", this.getSessionString("tanka"));
        }

        /// <summary>
        /// ロケーション在庫取得
        /// </summary>
        private void getStockLoc()
        {
            // Three gates apply: zaikoSys, the uri-nstock menu setting "1", and at least one of
            // uriLoc or uriLocDtl. Failing any of them leaves now_stock as it is.
            if (!zaikoSys)
            {
                return;
            }

            if (!"1".Equals(CodeUtil.getName(Def.L_MENU, "uri-nstock")))
            {
                return;
            }

            // ロケーションマスタ使用区分
            if (!uriLoc && !uriLocDtl)
            {
                return;
            }

            this.setSessionLocalString("now_stock", "");
            this.setSessionLocalString("hin_cd", this.getListFieldString("grdList", "hin_cd"));
            // Both the header loc_no and the line's loc_no go to the script, as loc_no and
            // loc_no_d respectively.
            this.setSessionLocalString("loc_no", this.getFieldString("loc_no"));
            this.setSessionLocalString("loc_no_d", this.getListFieldString("grdList", "loc_no"));
            this.selectScript("getStockLoc");

            // now_stock was blanked in the session first, so an empty result clears the cell.
            this.setListFieldString("grdList", "now_stock", this.getSessionString("now_stock"));
        }

        /// <summary>
        /// 売上明細の原単価取得
        /// </summary>
        private void getZtankaLoc()
        {
            this.setSessionLocalString("gentanka", "");
            this.setSessionLocalString("hin_cd", this.getListFieldString("grdList", "hin_cd"));
            this.setSessionLocalString("loc_no", this.getFieldString("loc_no"));
            this.setSessionLocalString("loc_no_d", this.getListFieldString("grdList", "loc_no"));
            this.selectScript("getZtankaLoc");
            // Unlike getStockLoc, an empty result here leaves the existing gentanka unchanged.
            if (!String.IsNullOrEmpty(this.getSessionString("gentanka")))
            {
                this.setListFieldString("grdList", "gentanka", this.getSessionString("gentanka"));
            }
        }

        /// <summary>
        /// 売上明細の原単価計算with経理用単価
        /// </summary>
        private void calcGenkaEig()
        {
            // 原単価検索
            String eigCd = this.getFieldString("eig_cd");
            // Only via_flg "1" looks up a cost. Any other value clears gentanka and returns.
            if ("1".Equals(this.getFieldString("via_flg")))
            {
                eigCd = CodeUtil.getValue(Def.L_EIGYOU, eigCd, Def.KEY_KOUMOKU6);
            }
            else
            {
                this.setListFieldString("grdList", "gentanka", "");
                return;
            }

            // KEY_KOUMOKU10 of the mapped entry gives the field id. When it is empty, gentanka
            // keeps its current value.
            String tankaFieldId = CodeUtil.getValue(Def.L_EIGYOU, eigCd, Def.KEY_KOUMOKU10);

            // 単価項目IDがなければ終了
            if (String.IsNullOrEmpty(tankaFieldId))
            {
                return;
            }

            // 概算品チェックなしの検索し原単価項目に代入
            this.setSessionLocalString("gentanka", "");
            this.setSessionLocalString("hin_cd", this.getListFieldString("grdList", "hin_cd"));
            this.setSessionLocalString("tanka_field_id", tankaFieldId);
            this.selectScript("getEigGenka");

            // The script result, or an empty string when it found nothing, replaces gentanka.
            this.setListFieldString("grdList", "gentanka", this.getSessionString("gentanka"));
        }

        /// <summary>
        /// 単価セット 金額計算は除く
        /// （リフレッシュしたものは、納品＋検索した単価）
        /// </summary>
        private void calcTankaSet()
        {
            // Total rows return at once, so none of the price lookups below touch them.
            if (calcSubTotal())
            {
                return;
            }

            // 当社仕切価格区分
            if (uriTokHTanka)
            {
                // Order matters here. htanka is fetched before calcDiscPer because calcTanka reads
                // it. calcTankaEig comes afterwards and can overwrite the tanka just derived. The
                // rebate comes last because calcRebateTanka reads the final tanka.
                this.getTokHTanka();
            }
            if (tokDisc)
            {
                this.calcDiscPer();
            }

            // 経理単価を使用するか
            if (uriEigTanka)
            {
                this.calcTankaEig();
            }

            // リベート率
            if (uriRebate)
            {
                this.calcRebateTankaSet();
            }
        }



        /// <summary>
        /// 当社仕切価格
        /// </summary>
        private void getTokHTanka()
        {
            this.setSessionLocalString("w_htanka", "");
            this.setSessionLocalString("tok_cd", this.getFieldString("tok_cd"));
            this.setSessionLocalString("hin_cd", this.getListFieldString("grdList", "hin_cd"));
            this.selectScript("getTokHTanka");
            String tanka = this.getSessionString("w_htanka");
            // An empty result keeps the current htanka, so a line without a matching entry keeps
            // its existing price.
            if (!string.IsNullOrEmpty(tanka))
            {
                this.setListFieldString("grdList", "htanka", tanka);
            }
        }

        /// <summary>
        /// 単価から値引率取得
        /// </summary>
        private void calcDiscPer()
        {
            if (!tokDisc)
            {
                return;
            }

             this.setSessionLocalString("disc_per", "");
            // The discount is looked up by the header tok_cd together with the line's cat_cd.
            this.setSessionLocalString("tok_cd", this.getFieldString("tok_cd"));
            this.setSessionLocalString("cat_cd", this.getListFieldString("grdList", "cat_cd"));
            this.selectScript("getDiscTanka");
            String discPer = this.getSessionString("disc_per");
            if (!string.IsNullOrEmpty(discPer))
            {
                decimal val = 0;
                Decimal.TryParse(discPer, out val);
				// With tokDiscRevFlg, the stored disc_per is 100 minus the looked-up value, and
				// calcTanka then uses it as is. For example, a result of 20 is stored as 80 with
				// the flag and as 20 without it, and both give tanka = htanka × 80 / 100.
				if (tokDiscRevFlg)
				{
					val = 100 - val;
				}
                this.setListFieldString("grdList", "disc_per", this.getNullString(val));

                this.calcTanka();
            }
            else
            {
                // No result writes an empty disc_per and skips calcTanka, so tanka keeps its
                // value.
                this.setListFieldString("grdList", "disc_per", discPer);
            }
        }

        /// <summary>
        /// リベート率
        /// </summary>
        private void calcRebateTankaSet()
        {

            this.setSessionLocalString("rebate_per", "");
            this.setSessionLocalString("tok_cd", this.getFieldString("tok_cd"));
            this.setSessionLocalString("cat_cd", this.getListFieldString("grdList", "cat_cd"));
            this.selectScript("getRebateTanka");
            String rebatePer = this.getSessionString("rebate_per");
            // rebate_per is looked up by tok_cd and cat_cd. Only a found value triggers
            // calcRebateTanka; otherwise rebate_per is blanked and rebate_tanka keeps its value.
            if (!string.IsNullOrEmpty(rebatePer))
            {
                decimal val = 0;
                Decimal.TryParse(rebatePer, out val);
                this.setListFieldString("grdList", "rebate_per", this.getNullString(val));

                this.calcRebateTanka();
            }
            else
            {
                this.setListFieldString("grdList", "rebate_per", rebatePer);
            }
        }

        /// <summary>
        /// リベート率からのリベート額計算
        /// </summary>
        private void calcRebateTanka()
        {
            if (!uriRebate)
            {
                return;
            }

            decimal rebatePer = 0;
            decimal tanka = 0;
            decimal wTanka = 0;
            Decimal.TryParse(this.getListFieldString("grdList", "rebate_per"), out rebatePer);
            Decimal.TryParse(this.getListFieldString("grdList", "tanka"), out tanka);

            // rebate_tanka is tanka × rebate_per / 100, with the same hasuKbn rounding as
            // calcTanka. For example, tanka 1000 with rebate_per 3 gives 30.
            decimal dec = (decimal)Math.Pow(10, tankaDecSize);

            if ("0".Equals(hasuKbn))
            {
                // 切捨て
                wTanka = MathUtil.truncValue(tanka * rebatePer / 100, dec);
            }
            else if ("1".Equals(hasuKbn))
            {
                // 切上げ
                wTanka = MathUtil.ceilValue(tanka * rebatePer / 100, dec);
            }
            else
            {
                wTanka = Math.Round(tanka * rebatePer / 100,
                    tankaDecSize, MidpointRounding.AwayFromZero);
            }

            this.setListFieldString("grdList", "rebate_tanka", this.getNullString(wTanka));
        }

        /// <summary>
        /// 計受注単位数計算
        /// </summary>
        private void calcKeiJucyuSu()
        {
            // The product of tani_suryo and jucyu_su is rounded to a whole number, halves away
            // from zero. For example, 12 × 2.5 gives 30 and 0.5 × 3 gives 2.
            if (!uriTaniSu)
            {
                return;
            }

            decimal taniSu = 0;
            decimal jucyuSu = 0;
            decimal ret = 0;
            Decimal.TryParse(this.getListFieldString("grdList", "tani_suryo"), out taniSu);
            Decimal.TryParse(this.getListFieldString("grdList", "jucyu_su"), out jucyuSu);

            ret = Math.Round(taniSu * jucyuSu,
                0, MidpointRounding.AwayFromZero);

            this.setListFieldString("grdList", "kei_jucyu_su", ret.ToString());
        }

        /// <summary>
        /// 計数量計算
        /// </summary>
        private void calcKeiUriSu()
        {
            if (!uriTaniSu)
            {
                return;
            }

            // With uriTaniWeight, kei_suryo is a copy of suryo, or of tani_suryo when suryo is
            // empty, with no multiplication.
            if (uriTaniWeight)
            {
                // 重量の場合は反映のみ
                String tnS = this.getListFieldString("grdList", "tani_suryo");
                String s = this.getListFieldString("grdList", "suryo");

                String val = s;
                if (string.IsNullOrEmpty(val))
                {
                    val = tnS;
                }

                this.setListFieldString("grdList", "kei_suryo", val);
            }
            else
            {
                decimal taniSu = 0;
                decimal uriSu = 0;
                decimal ret = 0;
                Decimal.TryParse(this.getListFieldString("grdList", "tani_suryo"), out taniSu);
                Decimal.TryParse(this.getListFieldString("grdList", "suryo"), out uriSu);

                // Otherwise it works as in calcKeiJucyuSu: tani_suryo 6 with suryo 0.75 gives 4.5,
                // which is rounded to 5.
                ret = Math.Round(taniSu * uriSu,
                    0, MidpointRounding.AwayFromZero);

                this.setListFieldString("grdList", "kei_suryo", ret.ToString());
            }
        }

        /// <summary>
        /// 受注金額計算
        /// </summary>
        private void calcJucyuGaku(String gridFieldId)
        {
            this.calcMeiJucyuKingaku(gridFieldId, "tanka", "jucyu_gaku");
            // The tanka_jpn to jucyu_kingaku_jpn pair is calculated only when uriKaigaiTanka is
            // set.
            if (uriKaigaiTanka) {
                this.calcMeiJucyuKingaku(gridFieldId, "tanka_jpn", "jucyu_kingaku_jpn");
            }
        }

        /// <summary>
        /// This overload uses kingakuDecSize as the number of decimals.
        /// </summary>
        private void calcMeiKingaku(String gridFieldId, String tankaFldId, String kingakuFldId)
        {
            this.calcMeiKingaku(gridFieldId, tankaFldId, kingakuFldId, kingakuDecSize);
        }

        /// <summary>
        /// 金額計算
        /// 単価＊数量で計算
        /// </summary>
        private void calcMeiKingaku(String gridFieldId, String tankaFldId, String kingakuFldId, Int32 decSize)
        {
            // On total rows the amount is left exactly as calcSubTotalOne wrote it.
            if (uriMitSubTotal && uriMitsuView)
            {
                if (!string.IsNullOrEmpty(this.getListFieldString(gridFieldId, "dtl_kbn")))
                {
                    return;
                }
            }

            decimal tanka = 0;
            decimal suryo = 0;
            decimal ret = 0;
            Decimal.TryParse(this.getListFieldString(gridFieldId, tankaFldId), out tanka);

            // With uriTaniSu the quantity is kei_suryo rather than suryo, so calcKeiUriSu has to
            // run first for the amount to reflect the latest entry.
            if (uriTaniSu)
            {
                Decimal.TryParse(this.getListFieldString(gridFieldId, "kei_suryo"), out suryo);
            }
            else
            {
                Decimal.TryParse(this.getListFieldString(gridFieldId, "suryo"), out suryo);
            }


            decimal dec = (decimal)Math.Pow(10, decSize);

            // hasuKbn "0" truncates and "1" rounds up at the scale dec, while any other value
            // rounds half away from zero at decSize. For example, tanka 98.5 with quantity 3 and
            // decSize 0 gives 295.5, which becomes 295, 296 and 296 in those three modes.
            if ("0".Equals(hasuKbn))
            {
                // 切捨て
                ret = MathUtil.truncValue(tanka * suryo, dec);
            }
            else if ("1".Equals(hasuKbn))
            {
                // 切上げ
                ret = MathUtil.ceilValue(tanka * suryo, dec);
            }
            else
            {
                ret = Math.Round(tanka * suryo,
                    decSize, MidpointRounding.AwayFromZero);
            }

            this.setListFieldString(gridFieldId, kingakuFldId, ret.ToString());
        }

        /// <summary>
        /// 受注金額計算
        /// 受注単価＊計受注数で計算
        /// </summary>
        private void calcMeiJucyuKingaku(String gridFieldId, String tankaFldId, String kingakuFldId)
        {
            this.calcMeiJucyuKingaku(gridFieldId, tankaFldId, kingakuFldId, kingakuDecSize);
        }


        /// <summary>
        /// 受注金額計算
        /// 受注単価＊計受注数で計算
        /// </summary>
        private void calcMeiJucyuKingaku(String gridFieldId, String tankaFldId, String kingakuFldId, Int32 decSize)
        {
            // Order-side counterpart of calcMeiKingaku. The quantity is kei_jucyu_su with
            // uriTaniSu and jucyu_su otherwise, and there is no total-row check.
            decimal tanka = 0;
            decimal suryo = 0;
            decimal ret = 0;
            Decimal.TryParse(this.getListFieldString(gridFieldId, tankaFldId), out tanka);

            if (uriTaniSu)
            {
                Decimal.TryParse(this.getListFieldString(gridFieldId, "kei_jucyu_su"), out suryo);
            }
            else
            {
                Decimal.TryParse(this.getListFieldString(gridFieldId, "jucyu_su"), out suryo);
            }


            decimal dec = (decimal)Math.Pow(10, decSize);

            if ("0".Equals(hasuKbn))
            {
                // 切捨て
                ret = MathUtil.truncValue(tanka * suryo, dec);
            }
            else if ("1".Equals(hasuKbn))
            {
                // 切上げ
                ret = MathUtil.ceilValue(tanka * suryo, dec);
            }
            else
            {
                ret = Math.Round(tanka * suryo,
                    decSize, MidpointRounding.AwayFromZero);
            }

            this.setListFieldString(gridFieldId, kingakuFldId, ret.ToString());
        }



        /// <summary>
        /// 売上金額計算
        /// </summary>
        private void calcUriGaku(String gridFieldId)
        {
            // kingaku comes from tanka, and kingaku_jpn comes from tanka_jpn only when
            // uriKaigaiTanka is set.
            this.calcMeiKingaku(gridFieldId, "tanka", "kingaku");
            if (uriKaigaiTanka)
            {
                this.calcMeiKingaku(gridFieldId, "tanka_jpn", "kingaku_jpn");
            }
        }

        /// <summary>
        /// 売上 税抜金額計算
        /// </summary>
        private void calcNukiGaku(String gridFieldId)
        {
            if (uriMitSubTotal && uriMitsuView)
            {
                if (!string.IsNullOrEmpty(this.getListFieldString(gridFieldId, "dtl_kbn")))
                {
                    return;
                }
            }

            String zeiKbn = this.getListFieldString(gridFieldId, "zei_kbn");
            // When zei_kbn is "1", zeinuki_gaku is kingaku minus uchi_gaku and uchi_gaku2; for
            // example, 1100 minus 100 and 0 gives 1000. Other values multiply nuki_tanka by the
            // quantity through calcMeiKingaku.
            if ("1".Equals(zeiKbn))
            {
                decimal uchiGaku = 0;
                decimal uchiGaku2 = 0;
                decimal kingaku = 0;

                Decimal.TryParse(this.getListFieldString(gridFieldId, "uchi_gaku"), out uchiGaku);
                Decimal.TryParse(this.getListFieldString(gridFieldId, "uchi_gaku2"), out uchiGaku2);
                Decimal.TryParse(this.getListFieldString(gridFieldId, "kingaku"), out kingaku);

                this.setListFieldString(gridFieldId, "zeinuki_gaku", (kingaku - uchiGaku - uchiGaku2).ToString());
            }
            else
            {
                this.calcMeiKingaku(gridFieldId, "nuki_tanka", "zeinuki_gaku");
            }
        }

        /// <summary>
        /// 受注 税抜金額計算
        /// </summary>
        private void calcJucyuNukiGaku(String gridFieldId)
        {
            String zeiKbn = this.getListFieldString(gridFieldId, "zei_kbn");
            // Same rule for the order amounts, without the total-row check. jucyu_zeinuki_gaku is
            // jucyu_gaku minus jucyu_uchi_gaku and jucyu_uchi_gaku2 when zei_kbn is "1"; otherwise
            // nuki_tanka is multiplied by the order quantity.
            if ("1".Equals(zeiKbn))
            {
                decimal jucyuUchiGaku = 0;
                decimal jucyuUchiGaku2 = 0;
                decimal jucyuGaku = 0;

                Decimal.TryParse(this.getListFieldString(gridFieldId, "jucyu_uchi_gaku"), out jucyuUchiGaku);
                Decimal.TryParse(this.getListFieldString(gridFieldId, "jucyu_uchi_gaku2"), out jucyuUchiGaku2);
                Decimal.TryParse(this.getListFieldString(gridFieldId, "jucyu_gaku"), out jucyuGaku);

                this.setListFieldString(gridFieldId, "jucyu_zeinuki_gaku", (jucyuGaku - jucyuUchiGaku - jucyuUchiGaku2).ToString());
            }
            else
            {
                this.calcMeiJucyuKingaku(gridFieldId, "nuki_tanka", "jucyu_zeinuki_gaku");
            }
        }
    }
}
