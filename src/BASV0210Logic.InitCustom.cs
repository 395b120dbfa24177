/*
 * Sets up the entry screen as it opens, using feature flags on the logic class and named settings
 * read through CodeUtil to decide which header groups, fields, buttons, tabs and grid columns are
 * visible or editable. Almost every optional grdList column that is shown takes its width from
 * hin_nm. These adjustments add up in order, so the explicit width settings near the end replace
 * whatever total came before them. After the layout is built, the method may load data from a
 * quotation, a bulk order, a received record or a supplier slip. Two local flags are gathered
 * along the way and decide the splitter positions applied at the end. The sync-mode layout is
 * finished last.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torrelio
{
    public partial class BASV0210Logic : RegistStdLogic
    {
        /// <summary>
        /// Applies the display settings for the entry screen as it opens. Most optional grid
        /// columns take their width from hin_nm, which acts as the elastic column, so the grid's
        /// overall width stays roughly the same whichever options are on.
        /// </summary>
        protected override void initCustom()
        {

            // grdList is looked up once and reused by every column change below. Columns are
            // addressed by name, so each name used here has to exist in the grid. A name that is
            // not found gives a null column, and the Width or Visible access on it then throws.
            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");
            Boolean hinShowCd = false;
            Boolean hinShowNm = false;
            // Set to true by the rebate option and by the gross profit option. Read at the end to
            // move the splitContainer2 splitter to 205.
            Boolean ext_info_flg = false;
            // Set to true by the end-user category, the composite billing, the check-date options
            // and location input. Read at the end to move the splitContainer1 splitter.
            Boolean ext_twen_flg = false;

            // Quotation view changes the options behind the report_kind combo to code category
            // "73" and reloads its list. It also relabels the slip and number captions and renames
            // the quantity header. The required customer code may be dropped as well.
            if (uriMitsuView)
            { 

                //見積明細備考
                ((BaseComboBox)thisForm.getControl("report_kind")).CodeKbn = "73";
                ((BaseComboBox)thisForm.getControl("report_kind")).refreshList();

                //見積バージョンの表記変更
                setFieldString("last_uri_no_label", "最新伝票No.");
                setFieldString("kanri_no_label", "見積No.");

                // In delivery-slip mode the same header text is set again further down, together
                // with the unit price and amount headers.
                grdList.Columns["suryo"].HeaderText = "数量";

                // With this setting, the customer code is no longer required in quotation view.
                if ("1".Equals(CodeUtil.getName("99", "sp-v0210-t")))
                {
                    thisForm.removeNeed("tok_cd");
                }
            }

            //数量の書式チェック
            settingSuryo();

            //単価の書式チェック
            settingTanka();

            //金額の書式チェック
            settingKingaku();

            //タイトル
            if (thisForm.getOverrideTitle() == null)
            {
                // A title that is already set as an override always wins. Without one, only order
                // mode replaces the form title, and every other mode keeps the form's own title.
                if (this.jucyuSys)
                {
                    thisForm.setFormTitle("受注/売上処理");
                }
            }

            // The focus order list comes from a comma-separated setting. When the setting is
            // empty, the existing list is kept.
            string focusColsSetting = CodeUtil.getName("90", "v0210-fdtl");
            if (!String.IsNullOrEmpty(focusColsSetting))
            {
                // The entries are used exactly as split, with no trimming, so spaces in the
                // setting stay part of the names. For example, "hin_cd,suryo,tanka" gives a focus
                // order of those three columns in that order.
                listFocusConfig = new ArrayList(focusColsSetting.Split(','));
            }

            //担当者のコード区分変更
            if ("1".Equals(CodeUtil.getName("99", "uri-tankng")))
            {
                // When the "uri-tankng" setting is on, koumoku2 and koumoku3 hold the code
                // categories for tan_cd and eigyou_tan_cd.
                string tokTanKbn = CodeUtil.getValue("99", "uri-tankng", "koumoku2");
                string eigTanKbn = CodeUtil.getValue("99", "uri-tankng", "koumoku3");
                // When the setting leaves a category empty, these default categories are used.
                if (String.IsNullOrEmpty(tokTanKbn)) tokTanKbn = "TAN.URIAGE";
                if (String.IsNullOrEmpty(eigTanKbn)) eigTanKbn = "TAN.EIGYOU";

                // The current codes are read before the code category changes and written back
                // afterwards, so the entered values are applied again under the new category.
                string tokTan = getFieldString("tan_cd");
                string eigTan = getFieldString("eigyou_tan_cd");

                ((BaseTextBox)thisForm.getControl("tan_cd")).CodeKbn = tokTanKbn;
                ((BaseTextBox)thisForm.getControl("eigyou_tan_cd")).CodeKbn = eigTanKbn;

                // The values read before the category change go back in here. A code that does not
                // exist in the new category is simply written back as it was.
                setFieldString("tan_cd", tokTan);
                setFieldString("eigyou_tan_cd", eigTan);
            }

            if ("1".Equals(CodeUtil.getName("99", "sp-v0210-j")))
            {
                // Replaces the "get_hin" event configuration with "get_hin_except_entry" when
                // "sp-v0210-j" is "1". The rest of the event wiring is left as it is.
                thisForm.changeEventConfig("get_hin", "get_hin_except_entry");
            }

            //郵便番号ボタン付きへ変更
            if (zipExMode)
            {
                // Each of these five fields is cast to BaseTextBox. Each one therefore has to
                // exist on the form as that type before zip mode can switch them all to text kind
                // ユーザ定義2.
                string[] zipFields = {"nonyu_zip_no", "tok_zip_no", "n_2nd_zip_no", "sohin_zip_no",
							"moto_zip_no"};
                foreach (string field in zipFields)
                {
                    BaseTextBox tZip = (BaseTextBox)thisForm.getControl(field);
                    tZip.TextKind = ControlUtil.TextKinds.ユーザ定義2;
                }
            }

            //受注モード, 受発注同期モードではない場合
            setGroupVisible("jucyu", this.jucyuSys);
            // The order-number and slip-number extensions are never shown in quotation view.
            setGroupVisible("uri-jnoext", "1".Equals(CodeUtil.getName("99", "uri-jnoext")) && !uriMitsuView);
            setGroupVisible("uri-unoext", "1".Equals(CodeUtil.getName("99", "uri-unoext")) && !uriMitsuView);

            // Outside order mode, grdList drops its four order columns. When the supplement grid
            // is in use, grdList_h drops its order quantity columns as well. The freed width goes
            // to hin_cd, hin_nm, hosoku3 and hosoku4.
            if (!this.jucyuSys)
            {
                //受注関係非表示
                base.setListColVisible("grdList",
                new String[]{"jucyu_su", "jucyu_zan", "nonyu_ymd", "jucyu_gaku"},
                false, false);
                // Hiding the four order columns frees room, which goes to the item code and item
                // name columns.
                grdList.Columns["hin_cd"].Width += 40;
                grdList.Columns["hin_nm"].Width += 70;
                if (uriDtlHosoku)
				{
					// This setting does not hide grdList_h columns jucyu_zan and jucyu_su on its
					// own. They are hidden only here, outside order mode with the supplement grid
					// on, and there hosoku3 and hosoku4 each gain 55.
					base.setListColVisible("grdList_h", new String[]{"jucyu_su", "jucyu_zan"}, false, false);
					BaseGrid hosokuList = (BaseGrid) thisForm.getControl("grdList_h");
					hosokuList.Columns["hosoku3"].Width += 55;
					hosokuList.Columns["hosoku4"].Width += 55;
				}
				
                // The value "0" keeps the delivery date column visible even outside order mode,
                // and hin_nm gives up 90 for it.
                if ("0".Equals(CodeUtil.getName("99", "uri-nv-nk")))
                {
                    base.setListColVisible("grdList", new String[]{"nonyu_ymd"}, true, false);
                    grdList.Columns["hin_nm"].Width -= 90;
                }
            }
            else
            {
                // In order mode, "uri-v-mjk" = "1" keeps the order amount column and takes 100
                // from hin_nm. Any other value hides the column and leaves hin_nm as it is.
                if ("1".Equals(CodeUtil.getName("99", "uri-v-mjk")))
                {
                    grdList.Columns["hin_nm"].Width -= 100;
                }
                else
                {
                    //受注明細金額
                    base.setListColVisible("grdList", new String[]{"jucyu_gaku"},
                    false, false);
                }

                // In order mode with uriNouki on, the delivery date column stays visible, takes 90
                // from hin_nm and gets its header text from the "uri-mnnymd" setting. With
                // uriNouki off, it is hidden.
                if (uriNouki)
                {
                    grdList.Columns["hin_nm"].Width -= 90;
                    SystemUtil.setListFieldTitle(grdList, "nonyu_ymd", "uri-mnnymd");
                }
                else
                {
                    //受注明細納期
                    base.setListColVisible("grdList", new String[]{"nonyu_ymd"},
                    this.uriNouki, false);
                }
            }

            // The sales amount column is shown only when "uri-v-muk" is "1", and it then takes 100
            // from hin_nm. This check runs in every mode.
            if ("1".Equals(CodeUtil.getName("99", "uri-v-muk")))
            {
                grdList.Columns["hin_nm"].Width -= 100;
            }
            else
            {
                //売上明細金額
                base.setListColVisible("grdList", new String[]{"kingaku"},
                false, false);
            }


            //在庫管理しない場合
            if (!this.zaikoSys)
            {
                //明細在庫単価
                //明細在庫
                base.setListColVisible("grdList", new String[]{"now_ztanka", "now_stock"},
                false, false);
            }
            else
            {
                // With stock management on, each of the two stock columns is controlled by its own
                // setting. now_stock takes 55 from hin_nm and now_ztanka takes 100.
                if ("1".Equals(CodeUtil.getName("99", "uri-nstock")))
                {
                    grdList.Columns["hin_nm"].Width -= 55;
                }
                else
                {
                    //明細在庫
                    base.setListColVisible("grdList", new String[]{"now_stock"},
                    false, false);
                }

                if ("1".Equals(CodeUtil.getName("99", "uri-ztanka")))
                {
                    grdList.Columns["hin_nm"].Width -= 100;
                }
                else
                {
                    //売上明細在庫単価
                    base.setListColVisible("grdList", new String[]{"now_ztanka"},
                    false, false);
                }
            }

            //売上明細掛率
            if (tokDisc)
            {
                // The discount rate column takes 45 from hin_nm. A separate flag renames its
                // header to "掛率".
                grdList.Columns["hin_nm"].Width -= 45;

                if (this.tokDiscRevFlg)
                {
                    grdList.Columns["disc_per"].HeaderText = "掛率";
                }

                // Only a decimal size of 1 maps to a format. Any other positive size leaves
                // decimalSize empty, so the column type is left unchanged.
                if (this.tokDiscDecSize > 0)
                {
                    String[] fdisc_per = {"disc_per"};
                    String decimalSize = "";
                    switch (this.tokDiscDecSize)
                    {
                        case 1: decimalSize = "f1"; break;
                    }
                    //グリッドのフォーマットを設定
                    if (!String.IsNullOrEmpty(decimalSize))
                    {
                        foreach (String fn in fdisc_per)
                        {
                            // settingColType runs for each name in the one-element array, so only
                            // disc_per gets the "f1" format.
                            grdList.settingColType(fn, decimalSize);
                        }
                    }
                }
            }
            else if (!tokDisc)
            {
                //売上明細掛率
                base.setListColVisible("grdList", new String[]{"disc_per"},
                false, false);
            }

            //拡張項目「サイズ入力」の場合
            if (hinSizeLWH)
            {
                // The three size columns and the free-size column take 200 from hin_nm in total.
                // When the free-size column is hidden, 50 of that is given back, so the net cost
                // is 150.
                grdList.Columns["hin_nm"].Width -= 200;
                // When koumoku2 is "1", the free-size column is hidden and 50 of the 200 taken
                // from hin_nm is given back.
                if ("1".Equals(CodeUtil.getValue("99", "hin-lwh", "koumoku2")))
                {
                    grdList.Columns["hin_nm"].Width += 50;
                    base.setListColVisible("grdList", new String[]{"size_free"}, false, false);
                }
                // koumoku3 of "hin-lwh" sets the left-to-right order of the length, width and
                // height columns. An empty value keeps the order the form was designed with.
                String order = CodeUtil.getValue("99", "hin-lwh", "koumoku3");
                if (!String.IsNullOrEmpty(order))
                {
                    // koumoku3 must list at least three names from l, w and h, separated by
                    // commas. Fewer entries throw an index error, and an unknown name gives a null
                    // column. For example, "h,w,l" puts size_h where size_l used to be.
                    String[] orderArr = order.Split(',');
                    //列の表示位置情報取得
                    int dispNo = grdList.Columns["size_l"].Index;
                    //列情報取得
                    DataGridViewColumn c1Col = grdList.Columns["size_" + orderArr[0]];
                    // All three column objects are fetched before any of them is removed, because
                    // they are needed again for Insert after removal. For example, with "w,l,h",
                    // size_w is placed at dispNo, size_l at dispNo + 1 and size_h at dispNo + 2.
                    DataGridViewColumn c2Col = grdList.Columns["size_" + orderArr[1]];
                    DataGridViewColumn c3Col = grdList.Columns["size_" + orderArr[2]];
                    //元の列を削除
                    grdList.Columns.Remove("size_l");
                    grdList.Columns.Remove("size_w");
                    grdList.Columns.Remove("size_h");
                    //列情報に表示位置情報を設定
                    c1Col.DisplayIndex = dispNo;
                    c2Col.DisplayIndex = dispNo + 1;
                    c3Col.DisplayIndex = dispNo + 2;
                    //列情報を追加
                    grdList.Columns.Insert(dispNo, c1Col);
                    grdList.Columns.Insert(dispNo + 1, c2Col);
                    grdList.Columns.Insert(dispNo + 2, c3Col);
                }
                //列見出し変更
                SystemUtil.setListFieldTitle(grdList, "size_l", "uri-sizel");
                // Titles are applied by column name after the reorder, so each header follows its
                // own column wherever it ended up.
                SystemUtil.setListFieldTitle(grdList, "size_w", "uri-sizew");
                SystemUtil.setListFieldTitle(grdList, "size_h", "uri-sizeh");

                if ("1".Equals(CodeUtil.getName("99", "vlwh-v0210")))
                {
                    // The default widening is 10 per size column when "vlwh-v0210" is on and
                    // koumoku2 is empty.
                    int cutWdth = 10;
                    string w = CodeUtil.getValue("99", "vlwh-v0210", "koumoku2");
                    if (!String.IsNullOrEmpty(w))
                    {
                        // int.Parse throws if koumoku2 is not a whole number.
                        cutWdth = int.Parse(w);
                    }
                    grdList.Columns["size_l"].Width += cutWdth;
                    grdList.Columns["size_w"].Width += cutWdth;
                    grdList.Columns["size_h"].Width += cutWdth;
                    // The three size columns are widened by the same amount that hin_nm gives up.
                    // For example, with the default of 10 each size column gains 10 and hin_nm
                    // loses 30.
                    grdList.Columns["hin_nm"].Width -= cutWdth * 3;
                }
            }
            else if (!hinSizeLWH)
            {
                //拡張項目「サイズ入力」以外の場合
                base.setListColVisible("grdList", new String[]{"size_l", "size_w",
				"size_h", "size_free"}, false, false);

            }

            //拡張項目「モック」の場合使用
            if (uriMockFlg)
            {
                //モックフラグ
                grdList.Columns["hin_nm"].Width -= 25;
            }
            else
            {
                // Without the mock option, mock_flg is hidden. With the option on, it costs hin_nm
                // 25.
                base.setListColVisible("grdList", new String[]{"mock_flg"}, false, false);
            }

            //見積原価
            setGroupVisible("mkgn", uriMKgn);
            // The estimated cost group and its button share the uriMKgn flag, so they are shown or
            // hidden together.
            setFieldVisible("btnmkgn", uriMKgn);

            //売上明細課税区分
            if (this.uriZeiKbn)
            {
                // The detail tax category code and name columns take 80 from hin_nm together.
                // Without uriZeiKbn, both are hidden.
                grdList.Columns["hin_nm"].Width -= 80;
            }
            else
            {
                //データグリッド情報「課税区分」
                base.setListColVisible("grdList", new String[]{"zei_kbn", "zei_kbn_nm"},
                false, false);
            }
            //売上明細課税区分
            setGroupVisible("uri-zeikbn", this.uriZeiKbn);
            // Header tax category visibility comes only from "uri-v-hzei". It does not depend on
            // uriZeiKbn, which governs the detail columns and the "uri-zeikbn" group.
            setFieldVisible("zei_kbn", "1".Equals(CodeUtil.getName("99", "uri-v-hzei")));
            // When the header tax category is shown but empty, it starts as "0".
            if (getFieldVisible("zei_kbn"))
            {
                if (String.IsNullOrEmpty(getFieldString("zei_kbn")))
                {
                    setFieldString("zei_kbn", "0");
                }
            }

            //拡張項目「単位数」の場合使用
            if (this.uriTaniSu)
            {
                //単位数量
                grdList.Columns["hin_nm"].Width -= 165;

                //受注モード非の場合
                if (!this.jucyuSys)
                {
                    //単位数量は幅55大きい
                    grdList.Columns["hin_nm"].Width += 55;
                    //累計受注数非表示
                    base.setListColVisible("grdList", new String[]{"kei_jucyu_su"}, false, false);
                }

                //単位重量の場合、単位重量使用
                if (uriTaniWeight)
                {
                    // With unit weight on, kei_suryo is hidden and 55 goes back to hin_nm. For
                    // example, with uriTaniSu on outside order mode and uriTaniWeight on, hin_nm
                    // loses 165, then gains 55 twice, so the net is 55.
                    grdList.Columns["hin_nm"].Width += 55;
                    //単位重量非表示
                    base.setListColVisible("grdList", new String[]{"kei_suryo"}, false, false);
                }
                // tani_suryo gets its header text from the "uri-tsuryo" setting whenever the
                // unit-count option is on.
                SystemUtil.setListFieldTitle(grdList, "tani_suryo", "uri-tsuryo");
            }
            else if (!uriTaniSu)
            {
                //拡張項目「単位数」以外の場合使用
                //単位数量
                //累計受注数量
                //単位重量
                base.setListColVisible("grdList", new String[]{"tani_suryo",
                "kei_jucyu_su", "kei_suryo"}, false, false);

            }


            //数量の拡張項目設定
            if (uriMTani && this.uriTaniSu)
            {
                // tani_tani is visible only when both uriMTani and uriTaniSu are on, and it then
                // costs 25. If either flag is off, the column is hidden.
                grdList.Columns["hin_nm"].Width -= 25;
            }
            else
            {
                //売上明細単位単位
                base.setListColVisible("grdList", new String[]{"tani_tani"},
                false, false);
            }

            //単価の拡張項目
            if (uriMTani)
            {
                // With uriMTani on, jyu_tani and uri_tani take 50 from hin_nm. Otherwise both are
                // hidden here, although uri_tani may be shown again a few lines below.
                grdList.Columns["hin_nm"].Width -= 50;
            }
            else
            {
                base.setListColVisible("grdList", new String[]{"jyu_tani", "uri_tani"},
                false, false);
            }

            // The unit button column is always hidden first and is shown again only below, when
            // the "uri-tani" setting asks for it.
            base.setListColVisible("grdList", new String[]{"uri_tani_btn"},
            false, false);
            // Without the detailed unit option, the sales unit column can still be made editable
            // and visible on its own. Its button takes a further 25 from hin_nm when koumoku2 is
            // "btn".
            if (!uriMTani && "1".Equals(CodeUtil.getName("99", "uri-tani")))
            {
                // Only when uriMTani is off can "uri-tani" bring the sales unit column back. The
                // column gains 25, becomes editable and visible, and hin_nm loses 50. With the
                // koumoku2 button, hin_nm loses 75 in total.
                grdList.Columns["uri_tani"].Width += 25;
                grdList.Columns["uri_tani"].HeaderText = "単位";
                grdList.Columns["uri_tani"].ReadOnly = false;
                grdList.Columns["uri_tani"].Visible = true;
                grdList.Columns["hin_nm"].Width -= 50;
                if ("btn".Equals(CodeUtil.getValue("99", "uri-tani", "koumoku2")))
                {
                    grdList.Columns["uri_tani_btn"].Visible = true;
                    grdList.Columns["hin_nm"].Width -= 25;
                }
            }



            //発注伝票展開
            setFieldVisible("btnF07", tankaR || this.juhaSync);

            //発注ボタン
            setFieldVisible("btnF06", this.uriHacyu);

            //先方受注No.表示
            if ("1".Equals(CodeUtil.getName("99", "uri-aiteno")))
            {
                // The default width of 60 is used both for the customer order number column and
                // for the amount taken from hin_nm.
                int tokHacyuNoWidth = 60;
                string hkno = CodeUtil.getValue("99", "uri-aiteno", "koumoku2");
                if (!String.IsNullOrEmpty(hkno))
                {
                    // int.Parse throws if koumoku2 is not a whole number. The same width also sets
                    // the visible column below.
                    tokHacyuNoWidth = int.Parse(hkno);
                }
                // "sp-v0210-1" chooses which of the two order number columns is shown:
                // tok_hacyu_no2 when it is "1", tok_hacyu_no otherwise. The other column is
                // hidden, and the visible one takes its header from "uri-aiteno".
                if ("1".Equals(CodeUtil.getName("99", "sp-v0210-1")))
                {
                    //先方受注№　非表示
                    base.setListColVisible("grdList", new String[]{"tok_hacyu_no"},
                    false, false);
                    //相手受注№表示
                    SystemUtil.setListFieldTitle(grdList, "tok_hacyu_no2", "uri-aiteno");
                    if (!String.IsNullOrEmpty(hkno))
                    {
                        // The visible column gets the configured width only when koumoku2 is set.
                        // Otherwise it keeps its designed width, and hin_nm still gives up the
                        // default 60.
                        grdList.Columns["tok_hacyu_no2"].Width = tokHacyuNoWidth;
                    }
                }
                else
                {
                    //相手受注№非表示
                    base.setListColVisible("grdList", new String[]{"tok_hacyu_no2"},
                    false, false);
                    //先方受注№表示
                    SystemUtil.setListFieldTitle(grdList, "tok_hacyu_no", "uri-aiteno");
                    if (!String.IsNullOrEmpty(hkno))
                    {
                        grdList.Columns["tok_hacyu_no"].Width = tokHacyuNoWidth;
                    }
                }

                // hin_nm gives up the customer order number width even when koumoku2 is empty,
                // using the default of 60.
                grdList.Columns["hin_nm"].Width -= tokHacyuNoWidth;
            }
            else
            {
                //先方受注No.、相手受注No.非表示
                base.setListColVisible("grdList", new String[]{"tok_hacyu_no", "tok_hacyu_no2"},
                false, false);

            }

            //拡張項目「刃数」の場合
            if ("1".Equals(CodeUtil.getName("99", "hin-bante")))
            {
                // The blade count column takes 50 from hin_nm when "hin-bante" is "1". Otherwise
                // bante is hidden.
                grdList.Columns["hin_nm"].Width -= 50;
            }
            else
            {
                base.setListColVisible("grdList", new String[]{"bante"},
                false, false);
            }

            //拡張項目「ランクキー」の場合
            if (uriPriceRank)
            {
                // The price rank columns take 20 from hin_cd and 50 from hin_nm. In
                // supplement-grid mode, hosoku3 and hosoku4 of grdList_h also each lose 35.
                grdList.Columns["hin_cd"].Width -= 20;
                grdList.Columns["hin_nm"].Width -= 50;

                if (uriDtlHosoku)
                {
                    BaseGrid hosokuList = (BaseGrid)thisForm.getControl("grdList_h");
                    hosokuList.Columns["hosoku3"].Width -= 35;
                    hosokuList.Columns["hosoku4"].Width -= 35;
                }
            }
            else
            {
                base.setListColVisible("grdList", new String[]{"price_rank", "price_rank_nm"},
                false, false);

                if (uriDtlHosoku)
				{
					// Without price ranks, the same two columns are hidden in grdList_h too, but
					// only when the supplement grid is in use.
					base.setListColVisible("grdList_h", new String[]{"price_rank", "price_rank_nm"}, false, false);
				}
            }

            //拡張項目「明細備考」
            if ("1".Equals(CodeUtil.getName("99", "uri-mbiko")) || uriMitsuView && "1".Equals(CodeUtil.getName("99", "mbik-v0212")))
            {
                // && binds tighter than ||. So meisai_biko shows either when "uri-mbiko" is "1",
                // or in quotation view when "mbik-v0212" is "1". It then takes 20 from hin_cd and
                // 40 from hin_nm.
                grdList.Columns["hin_cd"].Width -= 20;
                grdList.Columns["hin_nm"].Width -= 40;
            }
            else
            {
                base.setListColVisible("grdList", new String[]{"meisai_biko"},
                false, false);
            }

            //拡張項目「明細備考2」
            if ("1".Equals(CodeUtil.getName("99", "uri-mbiko2")))
            {
                // The second detail remarks column costs hin_nm 60 when "uri-mbiko2" is on, and is
                // hidden otherwise.
                grdList.Columns["hin_nm"].Width -= 60;
            }
            else
            {
                base.setListColVisible("grdList", new String[]{"meisai_biko2"},
                false, false);
            }

            //伝票データグリッド情報「品名２」
            if ("1".Equals(CodeUtil.getName("99", "hsk1-v0210")))
            {
                // The hosoku1 column costs hin_nm 100 when "hsk1-v0210" is on, and is hidden
                // otherwise.
                grdList.Columns["hin_nm"].Width -= 100;
            }
            else
            {
                base.setListColVisible("grdList", new String[]{"hosoku1"},
                false, false);
            }

            //売上　拡張項目「標準単価」
            if ("1".Equals(CodeUtil.getName("99", "uri-htanka")))
            {
                // The standard unit price column takes 100 from hin_nm. It is read-only unless
                // "uri-htan-e" is also "1".
                grdList.Columns["hin_nm"].Width -= 100;
                if ("1".Equals(CodeUtil.getName("99", "uri-htan-e")))
                {
                    grdList.Columns["htanka"].ReadOnly = false;
                }
            }
            else
            {
                //売上明細標準単価
                base.setListColVisible("grdList", new String[]{"htanka"},
                false, false);
            }

            //拡張項目「工区区分」がONにされている場合
            if ("1".Equals(CodeUtil.getName("99", "uri-koyu")))
            {
                // The koyu_nm column takes 50 from hin_cd and 50 from hin_nm.
                grdList.Columns["hin_cd"].Width -= 50;
                grdList.Columns["hin_nm"].Width -= 50;
            }
            else
            {
                //データグリッド情報「工区区分」
                base.setListColVisible("grdList", new String[]{"koyu_nm"},
                false, false);
            }

            //拡張項目「色」
            if ("1".Equals(CodeUtil.getName("99", "uri-color")))
            {
                grdList.Columns["hin_cd"].Width += 0;
                // The color code and name columns take 70 from hin_nm, the lighting columns 80 and
                // the usage columns 100. Each group is hidden when its own setting is off.
                grdList.Columns["hin_nm"].Width -= 70;
            }
            else
            {
                base.setListColVisible("grdList", new String[]{"color_cd", "color_nm"},
                false, false);
            }

            //拡張項目「照明」
            if ("1".Equals(CodeUtil.getName("99", "uri-sunpok")))
            {
                grdList.Columns["hin_cd"].Width += 0;
                grdList.Columns["hin_nm"].Width -= 80;
            }
            else
            {
                base.setListColVisible("grdList",
                new String[]{"sunpo_kbn", "sunpo_kbn_nm"}, false, false);
            }

            //拡張項目「用途」
            if ("1".Equals(CodeUtil.getName("99", "uri-yoto")))
            {
                grdList.Columns["hin_cd"].Width += 0;
                grdList.Columns["hin_nm"].Width -= 100;
            }
            else
            {
                base.setListColVisible("grdList", new String[]{"yoto_cd",
                "search_yoto_cd_btn", "yoto_nm"}, false, false);
            }

            //見積モードかつ集計印字ありの場合、明細区分を表示
            if (uriMitsuView && uriMitSubTotal || uriSetHin)
            {
                // && binds first, so dtl_kbn is shown for quotation view with subtotal printing,
                // or whenever uriSetHin is on. In every other case the else-if condition holds and
                // the column is hidden. For example, quotation view without subtotal and without
                // uriSetHin hides it.
                grdList.Columns["hin_nm"].Width -= 15;
            }
            else if (!uriMitsuView || !uriMitSubTotal)
            {
                //見積伝票かつ集計印字ありの場合、表示
                base.setListColVisible("grdList", new String[]{"dtl_kbn"},
                false, false);
            }

            //伝票データグリッド情報「商標 登録証 記号」
            if ("1".Equals(CodeUtil.getName("99", "uri-v-msyt")))
            {
                // The syotei_ymd column and its button take 115 from hin_nm together.
                grdList.Columns["hin_nm"].Width -= 115;
            }
            else
            {
                base.setListColVisible("grdList",
                new String[]{"syotei_ymd", "syotei_ymd_btn"}, false, false);
            }


            //伝票データグリッド情報「適用消費税率」
            if (this.zeiMulti)
            {
                // The applied tax rate column costs hin_nm 25 when several tax rates are in use.
                grdList.Columns["hin_nm"].Width -= 25;
            }
            else
            {
                base.setListColVisible("grdList", new String[]{"zei_rate"},
                false, false);
            }

            //ロケーションが存在した場合
            if (this.uriLocDtl)
            {
                // The location number and name columns take 90 from hin_nm.
                grdList.Columns["hin_nm"].Width -= 90;
            }
            else
            {
                //データグリッド情報「ロケーション名」
                base.setListColVisible("grdList", new String[]{"loc_no", "loc_no_nm"},
                false, false);
            }

            //仕入先が存在した場合
            if ("1".Equals(CodeUtil.getName("99", "msir-v0210")))
            {
                // Without koumoku2 and koumoku3, the supplier code and name keep their designed
                // widths, and hin_nm loses 60 + 55 = 115.
                int siirecdWdth = 60;
                int sirnmWdth = 55;
                string scd = CodeUtil.getValue("99", "msir-v0210", "koumoku2");
                string nm = CodeUtil.getValue("99", "msir-v0210", "koumoku3");
                string lk = CodeUtil.getValue("99", "msir-v0210", "koumoku4");
                if (!String.IsNullOrEmpty(scd))
                {
                    // int.Parse throws on non-numeric koumoku2 or koumoku3.
                    siirecdWdth = int.Parse(scd);
                    // The designed width of sir_cd is taken as 60, so only the difference is
                    // applied. For example, koumoku2 = "80" gives 60 - 80 = -20, so sir_cd grows
                    // by 20, and hin_nm then loses 80 for the code.
                    grdList.Columns["sir_cd"].Width -= 60 - siirecdWdth;
                }

                if (!String.IsNullOrEmpty(nm))
                {
                    sirnmWdth = int.Parse(nm);
                    // The same difference rule with base 55 applies to sir_nm. For example,
                    // koumoku3 = "40" shrinks sir_nm by 15, and hin_nm loses 40 for the name.
                    grdList.Columns["sir_nm"].Width -= 55 - sirnmWdth;
                }

                grdList.Columns["hin_nm"].Width -= siirecdWdth + sirnmWdth;
                // "lk-nm" anywhere in koumoku4 makes the supplier name column read-only.
                if (lk.IndexOf("lk-nm") >= 0)
                {
                    grdList.Columns["sir_nm"].ReadOnly = true;
                }
                // The headers of both supplier columns come from their own settings, "v0210-mscd"
                // and "v0210-msnm".
                SystemUtil.setListFieldTitle(grdList, "sir_cd", "v0210-mscd");
                SystemUtil.setListFieldTitle(grdList, "sir_nm", "v0210-msnm");
            }
            else
            {
                base.setListColVisible("grdList", new String[]{"sir_cd", "sir_nm"},
                false, false);
            }

            //「発注関係データ取得」が行われている、かつ拡張項目「入荷予定日」
            if (uriHacyu && "1".Equals(CodeUtil.getValue("99", "uri-hacyu", "koumoku6")))
            {
                // The expected arrival date column needs both the order feature flag and koumoku6
                // of "uri-hacyu" set to "1". It then takes 90 from hin_nm.
                grdList.Columns["hin_nm"].Width -= 90;
            }
            else
            {
                base.setListColVisible("grdList", new String[]{"nyuka_yotei_ymd"},
                false, false);
            }

            //拡張項目「商品コード」の場合
            if ("1".Equals(CodeUtil.getName("99", "uri-hincd+")))
            {
                // The amount, 50 by default, moves from hin_nm to hin_cd, so the total width of
                // the two columns does not change.
                int hincd = 50;
                string chincd = CodeUtil.getValue("99", "uri-hincd+", "koumoku2");
                if (!String.IsNullOrEmpty(chincd))
                {
                    // TryParse sets hincd to 0 when the text is not a number, so the item code and
                    // item name widths are then left unchanged.
                    int.TryParse(chincd, out hincd);
                }
                grdList.Columns["hin_nm"].Width -= hincd;
                grdList.Columns["hin_cd"].Width += hincd; ;
            }

            //拡張項目「拡張項目「数量」の場合」の場合
            if ("1".Equals(CodeUtil.getName("99", "uri-suryo+")))
            {
                // suryo gains 15 from hin_nm. In order mode, jucyu_su and jucyu_zan also gain 15
                // each, so hin_nm loses 45 in total.
                grdList.Columns["hin_nm"].Width -= 15;
                grdList.Columns["suryo"].Width += 15;
                if (this.jucyuSys)
                {
                    grdList.Columns["hin_nm"].Width -= 30;
                    grdList.Columns["jucyu_su"].Width += 15;
                    grdList.Columns["jucyu_zan"].Width += 15;
                }
            }

            //伝票データグリッド拡張項目「備考」の場合
            if ("1".Equals(CodeUtil.getName("99", "uri-meibk+")))
            {
                // The amount, 200 by default, moves from hin_nm to meisai_biko. A later
                // "sp-v0210-d" width, if set, replaces the remarks width that results here.
                int meibk = 200;
                string cmeibk = CodeUtil.getValue("99", "uri-meibk+", "koumoku2");
                if (!String.IsNullOrEmpty(cmeibk))
                {
                    // The same applies here. Non-numeric text gives 0, and no width moves between
                    // the item name and remarks columns.
                    int.TryParse(cmeibk, out meibk);
                }
                grdList.Columns["hin_nm"].Width -= meibk;
                grdList.Columns["meisai_biko"].Width += meibk;
            }

            //当日運賃追加関連
            unchinLimit = "1".Equals(CodeUtil.getName("90", "uri-unchin"));
            // unchinLimit, unchinNeedGaku and unchinHinCd are fields, so the freight settings read
            // here stay available after setup. koumoku1 holds the amount and koumoku2 the item
            // code.
            if (unchinLimit)
            {
                IDictionary ht = CodeUtil.getObject("90", "uri-unchin");
                // A koumoku1 that cannot be parsed leaves the required amount at 0.
                decimal.TryParse(ht["koumoku1"].ToString(), out unchinNeedGaku);
                unchinHinCd = ht["koumoku2"].ToString();
            }

            //見出し項目
            if (String.IsNullOrEmpty(getFieldString("report_kind")))
            {
                // Empty report kinds start at "1", so both combos always have a selection after
                // setup.
                setFieldString("report_kind", "1");
            }
            if (String.IsNullOrEmpty(getFieldString("reportj_kind")))
            {
                setFieldString("reportj_kind", "1");
            }
            Boolean filterFlg = AuthUtil.checkAuth("BASR0020");

            //見出し項目の納入場所使用する場合
            setFieldVisible("pnl_nonyu", "1".Equals(CodeUtil.getName("99", "nonyu")));
            setFieldVisible("cbtn1", "1".Equals(CodeUtil.getName("99", "uri-hnonyu")));
            setGroupVisible("nonyu", "1".Equals(CodeUtil.getName("99", "uri-hnonyu")));
            // koumoku2 of "uri-hnonyu" shows the nonyu-hh group and its panel. The panel is placed
            // at the fixed position Left 395, Top 48.
            if ("1".Equals(CodeUtil.getValue("99", "uri-hnonyu", "koumoku2")))
            {
                setGroupVisible("nonyu-hh", true);
                setFieldVisible("pnl_nonyu_hh", true);
                Panel hRecv = (Panel)thisForm.getControl("pnl_nonyu_hh");
                hRecv.Left = 395; hRecv.Top = 48;
            }

            // Exactly one of nonyu_no and nonyu_addr_cd is visible, chosen by the master address
            // mode.
            setFieldVisible("nonyu_no", !uriNonyuMstAddr);
            setFieldVisible("nonyu_addr_cd", uriNonyuMstAddr);

            //納入日の場合
            setFieldVisible("nonyu_ymd", getFieldVisible("nonyu_ymd") && !uriMitsuView);
            // The delivery date keeps its current visibility only outside quotation view, and
            // cbtn1 follows that result, replacing the value it got from "uri-hnonyu". The text
            // form nonyu_ymd_str is the reverse and can only be visible in quotation view.
            setFieldVisible("cbtn1", getFieldVisible("nonyu_ymd") && !uriMitsuView);
            //納入日(文字入力)の場合
            setFieldVisible("nonyu_ymd_str", getFieldVisible("nonyu_ymd_str") && uriMitsuView);

            // When uriEig is on, the text delivery date is widened to 145.
            if (uriEig)
            {
                ((TextBox)thisForm.getControl("nonyu_ymd_str")).Width = 145;
            }

            //端数処理の区分
            hasuKbn = CodeUtil.getName("99", "uri-hasu");
            // When the rounding setting is empty, kind "2" is used.
            if (String.IsNullOrEmpty(hasuKbn))
            {
                hasuKbn = "2";
            }

            //入力する場合、表示
            setGroupVisible("zei_hasu", zeiHasuInputFlg);

            //転記機能を使うをfalseにしているので、表示しない
            setFieldVisible("btnCopy", hCopy);

            //消費税単価の小数点以下桁数
            int utax_dp = 0;
            // A setting that is missing or not a number gives 0 decimal places. The value is
            // stored on the EventSystem type, not on this form.
            int.TryParse(CodeUtil.getName("99", "uzeitan-dp"), out utax_dp);
            EventSystem.utax_dp = utax_dp;

            //拡張項目「消費税管理」表示されているかどうか
            setGroupVisible("HZei", this.uriHZei);
            if (!this.uriHZei)
            {
                // Without the header tax group, payment_term is widened to 515 to use the space
                // the group leaves.
                thisForm.getControl("payment_term").Width = 515;
            }
            //見積原価
            setGroupVisible("ju-entgen", juEntGen && (uriMitsuView || !seisanJucyu));
            //生産計画へ転記
            if ("1".Equals(CodeUtil.getName("99", "genk-v0210")))
            {
                // The man-hour column kousu takes 65 from hin_nm when "genk-v0210" is on, and is
                // hidden otherwise.
                grdList.Columns["hin_nm"].Width -= 65;
            }
            else
            {
                base.setListColVisible("grdList", new String[]{"kousu"},
                false, false);
            }
            setGroupVisible("ju-entsei", juEntSeizou);
            setGroupVisible("sei-plan", this.seiPlan);
            //棚卸初期処理区分
            setGroupVisible("uri-tanabn", this.uriTanAnbun);
            //与信処理
            setGroupVisible("yoshin", this.uriYoshin);
            //エンドユーザー情報
            setGroupVisible("uri-specd", "1".Equals(CodeUtil.getName("99", "uri-specd")) && (!uriMitsuView || seisanJucyu));

            //納入先区分を表示
            setGroupVisible("uri-sohin", !this.uriMitsuView && uriSohin);
            // The "sohin" group follows uriSohin alone, while "uri-sohin" also has to be outside
            // quotation view.
            setGroupVisible("sohin", this.uriSohin);

            //売上明細リベート（拡張項目）
            setGroupVisible("uri-rebate", this.uriRebate);
            if (this.uriRebate)
            {
                // The rebate rate column takes 45 from hin_nm.
                grdList.Columns["hin_nm"].Width -= 45;
                // Without the gross profit area, the rebate amount controls are moved 25 down to
                // fill the space.
                if (!uriArari)
                {
                    String[] controlName =
				{"rebate_gaku", "jucyu_rebate_gaku", "rebate_gaku_label",
						"jucyu_rebate_gaku_label"};
                    foreach (String cname in controlName)
                    {
                        thisForm.getControl(cname).Top += 25;
                    }
                }
                // This flag later sets the splitContainer2 splitter to 205.
                ext_info_flg = true;
            }
            else
            {
                //売上明細リベート（拡張項目）
                base.setListColVisible("grdList", new String[]{"rebate_per"},
                false, false);
            }

            setGroupVisible("nny2nd", this.uriNny2nd);

            //発注
            setGroupVisible("uri-moto", this.uriMoto);

            //仕入値を表背面の標準単価から取得する
            setGroupVisible("uri-moto-a", "1".Equals(CodeUtil.getName("99", "uri-moto-a")));

            //伝票区分
            setGroupVisible("uri-denkbn", uriDenkbn);

            // With editable unit cost, hin_nm loses 100 only when the gross profit option is off,
            // because gross profit takes its own 100 just below. For example, with both on, hin_nm
            // loses 100 once and not 200.
            if (uriMgenka)
            {
                //売上一覧拡張項目「原単価の修正」修正する場合は表示
                if (!uriArari)
                {
                    grdList.Columns["hin_nm"].Width -= 100;
                }

                grdList.Columns["gentanka"].ReadOnly = false;
            }

            //画面の下部に粗利益を表示するため
            setGroupVisible("arari", uriArari);
            setGroupVisible("ararij", this.jucyuSys && uriArari);

            //設定された場合、納入先表示サイズを少し広げる
            if (uriArari)
            {
                // Gross profit takes 100 from hin_nm and asks for the splitContainer2 splitter to
                // move at the end.
                grdList.Columns["hin_nm"].Width -= 100;
                ext_info_flg = true;
            }

            //現金フラグ
            setFieldVisible("pnl_cash", uriCashFlg);

            //入金条件の表示
            setGroupVisible("nyukin_term", "1".Equals(CodeUtil.getName("99", "nyu-term")));
            //支払区分
            setGroupVisible("pay_kbn", "1".Equals(CodeUtil.getName("99", "uri-paykbn")));
            // The pay_kbn label takes its text from code "00"/"76" only when that name is not
            // empty. Otherwise the designed label stays.
            String name76 = CodeUtil.getName("00", "76");
            if (!String.IsNullOrEmpty(name76))
            {
                setFieldString("pay_kbn_label", name76);
            }

            //配送区分
            setGroupVisible("haiso_kbn", "1".Equals(CodeUtil.getName("99", "uri-hsokbn")));

            //梱包形状
            setGroupVisible("konpo_keijyo", "1".Equals(CodeUtil.getName("99", "uri-knpkjy")));

            //入金予定日
            setGroupVisible("nyukin_yotei_ymd", "1".Equals(CodeUtil.getName("99", "uri-nyotei")));

            //バンドル出荷モード
            setGroupVisible("uri-bundle", this.uriBundleMode);
            //出庫金額表示
            setGroupVisible("uri-syuko", this.uriSyukko);

            // 「運送便表示」を表示
            setGroupVisible("uri-unsobi", uriUnsobin);
            // 「出荷№表示」を表示
            setGroupVisible("uri-syukno", uriSyukkaNo);

            //エンドユーザー区分表示
            setGroupVisible("uri-edusrk", uriEndUserKbn);
            // The end-user category, composite billing, check dates and location input all raise
            // the same flag. Any one of them moves splitContainer1 at the end.
            if (uriEndUserKbn)
            {
                // Any of the header extensions that set this flag makes the splitContainer1
                // splitter move at the end of this method.
                ext_twen_flg = true;
            }
            //親請求表示
            setGroupVisible("uri-cmpsei", uriCompSeikyu);
            if (uriCompSeikyu)
            {
                ext_twen_flg = true;
            }

            if ("1".Equals(CodeUtil.getName("99", "uri-nemail")))
            {
                // With the E-Mail extension, nonyu_tan is narrowed to 100.
                setGroupVisible("uri-nemail", true);
                //指示欄文字列幅を拡張項目「E-Mail」があるため、変更する。
                ((TextBox)thisForm.getControl("nonyu_tan")).Width = 100;
            }

            //鋼板規格品判定
            bool uri_htnschk_flg = uriHsyotei || uriHuriyotei;
            setFieldVisible("pnl_ymd_ext", uri_htnschk_flg);
            setGroupVisible("uri-v-hsyt", uriHsyotei);
            setGroupVisible("uri-v-hury", uriHuriyotei);
            // Without either check-date option, pnl_head_ld loses 25 of height because its date
            // row is not used.
            if (uri_htnschk_flg)
            {
                ext_twen_flg = true;
            }
            else
            {
                ((Panel)thisForm.getControl("pnl_head_ld")).Height -= 25;
            }

            //筆記体
            setGroupVisible("keisyo", uriKeisyo);
            // With uriKeisyo on, the customer name box is set to width 255.
            if (this.uriKeisyo)
            {
                ((TextBox)thisForm.getControl("tok_nm")).Width = 255;
            }

            //、企業毎品コードSEARCH時検索名称で「商品個別備考.商品名1」を返すために検索IDで「mtok-atch」を使う
            setGroupVisible("mtok-atch", "1".Equals(CodeUtil.getName("99", "mtok-atch")));
            //伝票検索処理の制御。伝票検索処理が完全に作り込まれていないための対応処理
            setFieldVisible("btn_den_no", searchDenFlg);
            //伝票検索処理の制御。伝票検索処理が完全に作り込まれていないための対応処理
            setFieldVisible("btn_jucyu_no", searchDenFlg && jucyuSys);

            //合計表示ボタン
            setFieldVisible("btnViewSummary", ("1".Equals(CodeUtil.getName("99", "dsum-v0210"))));

            // Exactly one of the three delivery-address buttons ends up visible, chosen by the
            // "snny-v0210" setting and the master address mode.
            bool chkNonAdr = ("1".Equals(CodeUtil.getName("99", "snny-v0210")) || uriNonyuMstAddr);
            // For example: neither setting gives btn_nonyu; "snny-v0210" = "1" without master mode
            // gives btn_nonyu_s; master mode gives btn_nonyu_sa. Sync mode later shows btn_nonyu_s
            // and hides btn_nonyu again.
            setFieldVisible("btn_nonyu", !chkNonAdr);
            setFieldVisible("btn_nonyu_s", chkNonAdr && !uriNonyuMstAddr);
            setFieldVisible("btn_nonyu_sa", chkNonAdr && uriNonyuMstAddr);

            //F8:仕入連動
            uriCpSirFlg = ("1".Equals(CodeUtil.getName("99", "uri-cp-sir")));
            // uriCpSirFlg is a field, so the supplier link setting read here is also available
            // beyond setup.
            setFieldVisible("btnSF08", uriCpSirFlg);

            //振込区分
            if ((CodeUtil.getCodeMap("33").Count < 1))
            {
                // The warikomi group is hidden when code map "33" has no entries.
                setGroupVisible("warikomi", false);
            }

            //受発注同期モードの場合
            if (juhaSync)
            {
                // Order-sync mode rearranges the header and widens several grid columns for its
                // own layout.
                setFieldVisible("input_ymd", false);
                setFieldVisible("lbl_input_ymd", false);
                setFieldVisible("cbtn_input_ymd", false);
                setFieldVisible("tok_tan", false);
                setFieldVisible("lbl_tok_tan", false);
                setGroupVisible("nonyu_add", false);
                SplitContainer spContainer01 = (SplitContainer)thisForm.getControl("splitContainer1");
                // 240 is the head splitter position for sync mode. If ext_twen_flg is set, the
                // splitter is moved again near the end, which replaces this value.
                spContainer01.SplitterDistance = 240;
                ((Panel)thisForm.getControl("pnl_nonyu")).Height = 80;

                // hin_cd gives 20 to hin_nm. The other columns are widened without taking anything
                // from hin_nm, so the total grid width grows in this mode.
                grdList.Columns["hin_cd"].Width -= 20;
                grdList.Columns["hin_nm"].Width += 20;
                grdList.Columns["tanka"].Width += 10;
                grdList.Columns["suryo"].Width += 30;
                grdList.Columns["kingaku"].Width += 10;
                grdList.Columns["meisai_biko"].Width += 150;
                grdList.Columns["uri_tani"].Width += 25;
                grdList.Columns["uri_tani"].HeaderText = "単位";
                grdList.Columns["uri_tani"].ReadOnly = false;
                grdList.Columns["gentanka"].ReadOnly = false;
                // gentanka becomes editable and gets the "n" column format.
                grdList.settingColType("gentanka", "n");

                //受発注同期モードはふくろう側に項目がコピー後非活性になるのを防ぐ
                base.setListColVisible("grdList", new String[]{"jucyu_gaku", "jucyu_su", "jyu_tani",
                "nonyu_ymd", "jucyu_zan"}, !juhaSync, false);

                setFieldString("biko1_label", "摘要");

                // Inside this block juhaSync is true, so every !juhaSync here is false. The order
                // total fields and their labels are hidden, the sir group is disabled, and its
                // three text boxes leave the tab order.
                setFieldVisible("jucyu_gaku", !juhaSync);
                setFieldVisible("lbl_jucyu_gaku", !juhaSync);
                setFieldVisible("jucyu_zei_gaku", !juhaSync);
                setFieldVisible("lbl_jucyu_zei", !juhaSync);
                setFieldVisible("jucyu_zeikomi_gaku", !juhaSync);
                setFieldVisible("lbl_jucyu_zeikomi", !juhaSync);
                setGroupVisible("shiharai", false);
                setGroupVisible("loc", true);
                setGroupEnabled("sir", !juhaSync);
                ((BaseTextBox)thisForm.getControl("sir_cd")).TabStop = !juhaSync;
                ((BaseTextBox)thisForm.getControl("sir_nm")).TabStop = !juhaSync;
                ((BaseTextBox)thisForm.getControl("sir_tan")).TabStop = !juhaSync;
                //「荷受人 ／ 現場名」に置き換え
                ((BaseTextBox)thisForm.getControl("nonyu_tan")).Width = 200;
                BaseTextBox nTel = (BaseTextBox)thisForm.getControl("nonyu_tel_no");
                // The phone box moves up 126 and right 205 and is narrowed to 145, so that it sits
                // on the same row as nonyu_tan under the new "荷受人・TEL" label.
                nTel.Top -= 126;
                nTel.Left += 205;
                ((BaseTextBox)thisForm.getControl("nonyu_tel_no")).Width = 145;

                ((BaseLabel)thisForm.getControl("lbl_nonyu_tan")).Text =
                    "荷受人・TEL";
                ((BaseLabel)thisForm.getControl("lbl_nonyu_tan")).Left = 20;
                // The contact label, contact box and phone box are shown in sync mode whatever
                // their earlier visibility was.
                setFieldVisible("lbl_nonyu_tan", juhaSync);
                setFieldVisible("nonyu_tan", juhaSync);
                setFieldVisible("nonyu_tel_no", juhaSync);
                setFieldString("nonyu_no_label", "現場名");
                ((BaseTextBox)thisForm.getControl("zei_kbn")).TabStop = false;

                ((Panel)thisForm.getControl("pnl_cash")).Top = 200;
                setGroupVisible("nyukin_term", false);
                // Users who hold the "BASV0210.K" authority get the cash flag hidden and the
                // status field disabled.
                setFieldVisible("cash_flg", !AuthUtil.checkAuth("BASV0210.K"));
                setFieldEnabled("prc_sts", !AuthUtil.checkAuth("BASV0210.K"));

                // Sync mode always uses btn_nonyu_s, replacing the button chosen earlier from
                // "snny-v0210" and the master address mode.
                setFieldVisible("btn_nonyu", false);
                setFieldVisible("btn_nonyu_s", true);

                // The location controls and the tax controls move up 25 to take the space left by
                // the hidden rows.
                thisForm.getControl("lbl_loc").Top -= 25;
                thisForm.getControl("s_loc_no").Top -= 25;
                thisForm.getControl("btn_loc_no").Top -= 25;
                thisForm.getControl("s_loc_no_nm").Top -= 25;
                thisForm.getControl("ext_info").Top -= 25;
                thisForm.getControl("ext_info").Height -= 25;
                thisForm.getControl("baseLabel44").Top -= 25;
                thisForm.getControl("zei_kbn").Top -= 25;
                thisForm.getControl("codeListButton3").Top -= 25;
                thisForm.getControl("zei_nm").Top -= 25;

            }

            //見積原価
            setListColVisible("grdList", new String[]{"gentanka"}, (juhaSync || uriMgenka || uriArari), false);
            //見積原価利益計算
            if (uriArari)
            {
                // gentanka was just made visible for sync mode, editable unit cost or gross
                // profit. With gross profit on, "uri-gtan-e" = "1" also makes it editable.
                if ("1".Equals(CodeUtil.getName("99", "uri-gtan-e")))
                {
                    grdList.Columns["gentanka"].ReadOnly = false;
                }
            }

            //受発注＿同期モード用
            setFieldVisible("pnl_juhaSync", juhaSync);
            // The sync-mode panel and group follow juhaSync, and the normal-mode biko2 and
            // payment_term groups are its opposite.
            setGroupVisible("juhaSync", juhaSync);

            //通常モード
            setGroupVisible("biko2", !juhaSync);
            setGroupVisible("payment_term", !juhaSync);

            // 売上請求用拡張項目「表示制御しない」場合
            if ("1".Equals(CodeUtil.getName("99", "uri-nv-prc")))
            {
                // "uri-nv-prc" = "1" hides the "uri-nv-prc" group. The other value leaves it as it
                // was.
                setGroupVisible("uri-nv-prc", false);
            }

            //拡張項目「非表示-返品」
            if ((uriNoneHenpin || uriDenkbn))
            {
                // The return group is hidden either by the no-return option or by uriDenkbn.
                setGroupVisible("uri-nv-hen", false);
            }

            //拡張項目「非表示-伝別集計」
            //見積 且つ 得意先支払日＆納品書無しの場合
            if ("1".Equals(CodeUtil.getName("99", "uri-nv-tta")) ||
                "1".Equals(CodeUtil.getName("99", "mtok-n-tan")) ||
                juhaSync)
            {
                // Either branch moves things by 25. Hiding the group shrinks pnl_uri and lifts
                // pnl_head_ld. Keeping it pushes pnl_loc and pnl_ymd_ext down, making room for its
                // row.
                setGroupVisible("uri-nv-tta", false);
                ((Panel)thisForm.getControl("pnl_uri")).Height -= 25;
                ((Panel)thisForm.getControl("pnl_head_ld")).Top -= 25;
            }
            else
            {
                ((Panel)thisForm.getControl("pnl_loc")).Top += 25;
                ((Panel)thisForm.getControl("pnl_ymd_ext")).Top += 25;
            }

            //拡張項目毎表示制御
            if ("1".Equals(CodeUtil.getName("99", "uri-nv-nna")))
            {
                setGroupVisible("nonyu_add", false);
                // An empty koumoku3 also hides the delivery contact, and an empty koumoku2 shrinks
                // the delivery panel by 150.
                if (String.IsNullOrEmpty(CodeUtil.getValue("99", "uri-nv-nna", "koumoku3")))
                {
                    setGroupVisible("nonyu_tan", false);
                }
                if (String.IsNullOrEmpty(CodeUtil.getValue("99", "uri-nv-nna", "koumoku2")))
                {
                    ((Panel)thisForm.getControl("pnl_nonyu")).Height -= 150;
                }
            }

            // 支払設定を非表示にします。
            if ("1".Equals(CodeUtil.getName("99", "uri-nv-pay")))
            {
                // "uri-nv-pay" hides the shiharai group. Sync mode has already hidden it on its
                // own.
                setGroupVisible("shiharai", false);
            }
            //得意先登録
            setGroupVisible("mtok-reg", this.tokRegKbn);
            if (tokRegKbn)
            {
                // With customer registration, the customer code box gives up 20 of width.
                thisForm.getControl("tok_cd").Width -= 20;
            }

            setGroupVisible("uri-tokmob", "1".Equals(CodeUtil.getName("99", "uri-tokmob")));

            // The tabs of ext_info are removed one by one below, according to which features are
            // in use.
            TabControl etc = (TabControl)thisForm.getControl("ext_info");

            //「得意先動的選択肢」を使う場合
            if ("1".Equals(CodeUtil.getName("99", "uri-tokadr")))
            {
                // When "uri-tokadr" is on, koumoku2 sets the tab caption if it is not empty. When
                // the setting is off, the tab is removed from ext_info.
                String v = CodeUtil.getValue("99", "uri-tokadr", "koumoku2");
                if (!String.IsNullOrEmpty(v))
                {
                    ((TabPage)thisForm.getControl("tab_tok_addrs")).Text = v;
                }
            }
            else
            {
                etc.TabPages.Remove((TabPage)thisForm.getControl("tab_tok_addrs"));
            }

            //得意先動的選択肢は使わない ＆海外向け地域、海外向け相手先「海外向け」を使う場合
            if (uriKaigai)
            {
                // A "[iv]" or "[cm]" token in koumoku3 hides the matching overseas group. "[cm]"
                // also hides the grdList_sm grid.
                setGroupVisible("kaigai-iv", (CodeUtil.getValue("99",
                "uri-kaigai", "koumoku3").IndexOf("[iv]") < 0));
                setGroupVisible("kaigai-cm", (CodeUtil.getValue("99",
                    "uri-kaigai", "koumoku3").IndexOf("[cm]") < 0));

                setFieldVisible("grdList_sm", (CodeUtil.getValue("99",
                    "uri-kaigai", "koumoku3").IndexOf("[cm]") < 0));
            }
            else
            {
                etc.TabPages.Remove((TabPage)thisForm.getControl("tab_kaigai"));
            }
            // The kaigai-jucyu group needs both the overseas option and order mode.
            setGroupVisible("kaigai", uriKaigai);
            setGroupVisible("kaigai-jucyu", uriKaigai && this.jucyuSys);

            //仕様項目を使う場合は表示、そうでない場合は非表示
            if (!uriSpec)
            {
                etc.TabPages.Remove((TabPage)thisForm.getControl("tab_spec"));
            }
            else
            {
                // 拡張項目「仕様項目案件種別」の場合
                if ("1".Equals(CodeUtil.getValue("99", "uri-spec", "koumoku2")))
                {
                    // The project kind panel is shown when koumoku2 is "1". Without it,
                    // grdList_spec moves up 30 and grows 30, so its bottom edge stays where it
                    // was.
                    setFieldVisible("pnl_anken_kbn", true);
                }
                else
                {
                    Control dg = thisForm.getControl("grdList_spec");
                    dg.Top -= 30;
                    dg.Height += 30;
                }

                if (uriSpecEx)
                {
                    // With the extended spec layout, select_flg is hidden and spec_naiyo loses
                    // 230. Without it, the spec title and remarks columns are hidden instead.
                    BaseGrid specData = (BaseGrid)thisForm.getControl("grdList_spec");
                    base.setListColVisible("grdList_spec", new String[]{"select_flg"}, false, false);
                    specData.Columns["spec_naiyo"].Width += -230;
                }
                else
                {
                    base.setListColVisible("grdList_spec", new String[]{"spec_title", "spec_biko"}, false, false);
                }

                // koumoku4 = "1" keeps spec_naiyo_btn and takes its 25 from spec_naiyo. Otherwise
                // the button column is hidden.
                if ("1".Equals(CodeUtil.getValue("99", "uri-spec", "koumoku4")))
                {
                    BaseGrid specData = (BaseGrid)thisForm.getControl("grdList_spec");
                    specData.Columns["spec_naiyo"].Width -= 25;
                }
                else
                {
                    base.setListColVisible("grdList_spec", new String[]{"spec_naiyo_btn"}, false, false);
                }
            }

            //工程を使う場合は表示、そうでない場合は非表示
            if (!uriKoutei)
            {
                etc.TabPages.Remove((TabPage)thisForm.getControl("tab_koutei"));
            }
            else
            {
                // 仕様の工程表枝番に出力をするを表示
                // 枝番はコードを含む 「BASV0210,拡張区分」
                if ("1".Equals(CodeUtil.getValue("99", "uri-koutei", "koumoku2")))
                {
                    // koumoku2 = "1" hides select_flg in the process grid and gives koutei_nm 30
                    // more.
                    BaseGrid kouteiData = (BaseGrid)thisForm.getControl("grdList_koutei");
                    base.setListColVisible("grdList_koutei", new String[]{"select_flg"}, false, false);
                    kouteiData.Columns["koutei_nm"].Width += 30;
                }

                if (uriKouteiRowEdit)
                {
                    // With row editing, the edit panel is shown. Without it, the process grid
                    // grows 30 into the space the panel would use.
                    setFieldVisible("pnl_koutei_edit", true);
                }
                else
                {
                    //登録・更新・削除ボタングループが見えなくなる
                    Control dg = thisForm.getControl("grdList_koutei");
                    dg.Height += 30;
                }

                if (uriKouteiDetail)
                {
                    BaseGrid kouteiData = (BaseGrid)thisForm.getControl("grdList_koutei");
                    base.setListColVisible("grdList_koutei", new String[]{"seizou_hosoku"}, false, false);
                    // The item name column takes the 122 (5 + 30 + 45 + 42) freed by hiding the
                    // production note column.
                    kouteiData.Columns["koutei_nm"].Width += (5 + 30 + 45 + 42);
                }
                else
                {
                    // Without process details, the detail button column is hidden.
                    base.setListColVisible("grdList_koutei", new String[]{"detail_btn"}, false, false);
                }
            }

            //梱包を使う場合は表示、そうでない場合は非表示
            if (!uriPack)
            {
                etc.TabPages.Remove((TabPage)thisForm.getControl("tab_pack"));
            }

            //コンテナを使う場合は表示、そうでない場合は非表示
            if (!uriCont)
            {
                etc.TabPages.Remove((TabPage)thisForm.getControl("tab_cont"));
            }

            //納入先区分と発注先区分が指定なしの場合
            if (!this.uriSohin && !uriMoto)
            {
                // The sohin tab is kept when either uriSohin or uriMoto is on, and removed only
                // when both are off.
                etc.TabPages.Remove((TabPage)thisForm.getControl("tab_sohin"));
            }

            //出荷情報を使う場合は表示、そうでない場合は非表示
            if (!uriSyukka || this.uriMitsuView)
            {
                // The shipping tab is removed in quotation view even when shipping information is
                // enabled.
                etc.TabPages.Remove((TabPage)thisForm.getControl("tab_syukka"));
            }

            //２次納入先を使う場合は表示、そうでない場合は非表示
            if (!uriNny2nd)
            {
                // The second delivery tab is removed without uriNny2nd, and the supplier tab
                // without uriMoto.
                etc.TabPages.Remove((TabPage)thisForm.getControl("tab_nny2nd"));
            }

            //「仕入先拡張情報表示2」を使う場合
            if (!uriMoto)
            {
                etc.TabPages.Remove((TabPage)thisForm.getControl("tab_moto"));
            }

            // 添付を使わない場合
            if (!this.uriAtch)
            {
                etc.TabPages.Remove((TabPage)thisForm.getControl("tab_atch"));
            }

            //ファイル添付　(伝票一覧に画像列が追加される。以前のバージョンと互換性がなくなるので注意)
            if (!"1".Equals(CodeUtil.getName("99", "uri-file")))
            {
                // The file tab stays only when "uri-file" is "1". The attachment tab stays only
                // when uriAtch is on.
                etc.TabPages.Remove((TabPage)thisForm.getControl("tab_file"));
            }

            //明細情報
            if (!uriMitsuView || !"1".Equals(CodeUtil.getName("99", "mit-title")))
			{
				// The quotation detail tab stays only in quotation view with "mit-title" set to
				// "1".
				etc.TabPages.Remove((TabPage) thisForm.getControl("tab_mitsu"));
			}

            //その他設定
            if (!"1".Equals(CodeUtil.getName("99", "uri-other")))
            {
                // The other-settings tab stays only when "uri-other" is "1".
                etc.TabPages.Remove((TabPage)thisForm.getControl("tab_other"));
            }

            // 作成日の拡張項目「表示する」
            setGroupVisible("record_ymd", this.uriRecYmd);

            // 明細を使う場合は表示、そうでない場合は非表示
            setGroupVisible("eig", this.uriEig);

            // 自社№表示
            setGroupVisible("jknrno", "1".Equals(CodeUtil.getName("99", "uri-jknrno")) || this.uriMitsuView);

            // 拡張項目「見積枝番表示」の場合
            setFieldVisible("kanri_eda", uriMitsuEda && this.uriMitsuView);

            //拡張項目「配展」
            setGroupVisible("haiten", "1".Equals(CodeUtil.getName("99", "uri-haiten")));

            //拡張項目「自社見積No.表示」
            setGroupVisible("jmitno", "1".Equals(CodeUtil.getName("99", "uri-jmitno")) && !this.uriMitsuView);

            //「営業所マスタを使用する」 の場合
            setGroupVisible("web-uri", "1".Equals(CodeUtil.getName("99", "web-uri")));

            //ロケーション入力使用
            setFieldVisible("pnl_loc", uriLoc);
            // Location input adds 25 of height to pnl_head_ld and also asks for the head splitter
            // to move at the end.
            if (this.uriLoc)
            {
                ((Panel)thisForm.getControl("pnl_head_ld")).Height += 25;
                ext_twen_flg = true;
            }

            //拡張項目「ベイク伝票発行」
            setGroupVisible("uri-via", uriVia);

            //拡張項目「個別出荷」
            setGroupVisible("uri-kobets", uriKobetsu);

            // 「得意先拡張区分照会表示」を使う
            setGroupVisible("tok-cat", uriTokCatView);

            // 拡張見積期限
            setGroupVisible("mit-kigenm", "1".Equals(CodeUtil.getName("99", "mit-kigenm")));

            //「伝票検索範囲設定」を使う場合は、ext_infoの大きさを変更する。
            if ("1".Equals(CodeUtil.getName("99", "sp-v0210-b")))
            {
                // "sp-v0210-b" sets the ext_info height to 220 as an absolute value. This replaces
                // the 25 taken off in sync mode.
                thisForm.getControl("ext_info").Height = 220;
            }

            // 配送伝票フラグの場合
            if (uriHaiso)
            {
                // Delivery-slip mode shows record_ymd even when uriRecYmd hid it earlier.
                setGroupVisible("record_ymd", true);
                setFieldVisible("pnl_haiso", true); // 配送情報
                thisForm.getControl("pnl_haiso").BringToFront(); // 納入先の枠(pnl_head_ld)の上に出す
                setGroupVisible("sir_add", false); // 傭車
                ((Panel)thisForm.getControl("pnl_juhaSync")).Top += 65;
                // pnl_juhaSync moves down 65 and is shown here even outside sync mode, replacing
                // the hidden state set from juhaSync.
                setFieldVisible("pnl_juhaSync", true);

                // The three header labels are renamed by their control names.
                setFieldString("baseLabel17", "請求日");
                setFieldString("baseLabel15", "担当者");
                setFieldString("baseLabel30", "傭車先");

                grdList.Columns["suryo"].HeaderText = "数量";
                grdList.Columns["tanka"].HeaderText = "単価";
                grdList.Columns["kingaku"].HeaderText = "運賃収入";

                grdList.Columns["hin_cd"].Width -= 80;
                // Delivery-slip mode takes 80 from hin_cd and 410 from hin_nm. Outside this mode,
                // the five cost and record date columns are hidden instead.
                grdList.Columns["hin_nm"].Width -= 410;
            }
            else
            {
                base.setListColVisible("grdList", new String[]{"gen1tanka", "gen2tanka",
				"genka1_gaku", "genka2_gaku", "record_ymd"}, false, false);
            }

            //明細品
            bool uriDtlHin = false;
            // The local flag is false, so these item-part columns are always hidden here.
            base.setListColVisible("grdList", new String[]{"hin_part1", "hin_part2",
			"hin_part3", "ddhin_btn", "dhin_btn", "hin_btn"}, uriDtlHin, false);

            //明細備考
            Boolean uriDtlBiko = false;
			// In the same way, uriDtlBiko is false, so hosoku2 and the three supplement button
			// columns are always hidden here.
			base.setListColVisible("grdList", new String[]{"hosoku2", "hosoku2_btn", "hosoku3_btn", "hosoku4_btn"}, uriDtlBiko, false);

			//補足３背後
			if ("1".Equals(CodeUtil.getName("99", "hsk3-v0210")))
			{
				// The configured width is used for the supplement 3 column, and hin_nm gives up
				// the same amount. For example, with 80, hin_nm becomes 80 narrower.
				int hosoku3_wdth = 80;
				string hsk3_wdth = CodeUtil.getValue("99", "hsk3-v0210", "koumoku2");
				if (!String.IsNullOrEmpty(hsk3_wdth))
				{
					int.TryParse(hsk3_wdth, out hosoku3_wdth);
					// The configured width is assigned to hosoku3 only when koumoku2 is not empty.
					// With koumoku2 empty, the column keeps its designed width and hin_nm still
					// loses the default 80.
					grdList.Columns["hosoku3"].Width = hosoku3_wdth;
				}

				grdList.Columns["hin_nm"].Width -= hosoku3_wdth;
				SystemUtil.setListFieldTitle(grdList, "hosoku3", "uri-hsk3");
			}
			else
			{
				//データ一覧の「標本包絡」を非表示にする
				base.setListColVisible("grdList", new String[]{"hosoku3"}, false, false);
			}

			//補足４背後
			if ("1".Equals(CodeUtil.getName("99", "hsk4-v0210")))
			{
				// hosoku4 follows the same rules as hosoku3: a default of 80, a width from
				// koumoku2 when it is set, the same amount taken from hin_nm, and a title from
				// "uri-hsk4".
				int hosoku4_wdth = 80;
				string hsk4_wdth = CodeUtil.getValue("99", "hsk4-v0210", "koumoku2");
				if (!String.IsNullOrEmpty(hsk4_wdth))
				{
					int.TryParse(hsk4_wdth, out hosoku4_wdth);
					grdList.Columns["hosoku4"].Width = hosoku4_wdth;
				}

				grdList.Columns["hin_nm"].Width -= hosoku4_wdth;
				SystemUtil.setListFieldTitle(grdList, "hosoku4", "uri-hsk4");
			}
			else
			{
				//データ一覧の「標本包絡」を非表示にする
				base.setListColVisible("grdList", new String[]{"hosoku4"}, false, false);
			}

            //拡張項目「明細項目変更」

            setFieldVisible("pnl_detail_change", uriDtlHosoku);
            setGroupVisible("uri-dtl-hosoku", uriDtlHosoku);
            if (uriDtlHosoku)
            {
                // In supplement mode the detail radio starts at "1", and pnl_dtl_hosoku is brought
                // to the front so that it is drawn above overlapping controls.
                setFieldString("rdo_detail_hosoku", "1");
                thisForm.getControl("pnl_dtl_hosoku").BringToFront();
            }

            if ("1".Equals(CodeUtil.getName("99", "sp-v0210-3")))
            {
                // "sp-v0210-3" makes the tax amount field editable.
                setFieldEnabled("zei_gaku", true);
            }

            if ("1".Equals(CodeUtil.getName("99", "uri-v-pays")))
            {
                ((BaseTextBox)thisForm.getControl("payment_term")).SearchId = "payment_term";
                // "uri-v-pays" turns payment_term into a searchable box with search id
                // "payment_term" and shows its search button.
                setFieldVisible("btn_payment_term", true);
            }

            if ("1".Equals(CodeUtil.getName("99", "strc-v0210")))
            {
                // "strc-v0210" turns on the grid's forward strict mode and hands it the F3 button
                // as its helper button.
                grdList.ForwardStrictMode = true;
                grdList.ForwardStrictHelperButton = (Button)thisForm.getControl("btnF03");
            }

            //拡張項目「画像」を使う場合は表示、そうでない場合は非表示
            setFieldVisible("btnF08", !String.IsNullOrEmpty(uriImportType));
            // Import type "2" relabels the F8 button for pasting.
            if ("2".Equals(uriImportType))
            {
                ((BaseButton)thisForm.getControl("btnF08")).Text = "F8:貼り付け";
            }

            //通常ではない場合、、表示
            if (uriMark)
            {
                // settingUriMark runs first. The remarks columns then give up 30 and 45 to make
                // room for the three mark columns.
                settingUriMark();
                grdList.Columns["meisai_biko"].Width -= 30;
                grdList.Columns["meisai_biko2"].Width -= 45;
            }
            else
            {
                base.setListColVisible("grdList", new String[]{"mark_flg", "mark2_flg",
				"mark3_flg"}, false, false);
            }

            //得意先名2
            Boolean tokNm2Flg = "1".Equals(CodeUtil.getName("99", "mtok-nm2"));
            // tok_nm2 is shown only when "mtok-nm2" is "1".
            setFieldVisible("tok_nm2", tokNm2Flg);
            // Without the second customer name, the panels below move up 25 and pnl_uri shrinks by
            // 25.
            if (!tokNm2Flg)
            {
                ((Panel)thisForm.getControl("pnl_tok_tan")).Top -= 25;
                ((Panel)thisForm.getControl("pnl_uri")).Height -= 25;
                ((Panel)thisForm.getControl("pnl_head_ld")).Top -= 25;
            }

            //伝票拡張項目「配送伝票額」
            setGroupVisible("recv-uri", "1".Equals(CodeUtil.getName("99", "recv-uri")));

            //印字履歴未使用の場合、とか。
            setGroupVisible("print-his", this.uriPrintHis);

            //データグリッド項目更新可不可設定&初期値設定
            if (!String.IsNullOrEmpty(getFieldString("sir_no")))
            {
                // sir_no is copied into the session before loadSir runs, so the session already
                // holds the number when loadSir starts.
                setSessionLocalString("sir_no", getFieldString("sir_no"));
                loadSir();
            }

            // Sync mode shows the eigyou_tan group. This is set again to true below when
            // "uri-eigtan" is on.
            setGroupVisible("eigyou_tan", juhaSync);

            //営業名を非表示に、かつ拡張項目「得意先区分」を非表示にしている時は営業名を非表示にする。
            if (!getFieldVisible("eigyou_tan_cd") && !uriTokCatView)
            {
                ((BaseLabel)thisForm.getControl("lbl_tok_tan")).Left = 120;
                // When neither the sales staff code nor the customer category is visible, the
                // tok_tan label and box move left, and the box is widened to 350 to fill the row.
                BaseTextBox tt = (BaseTextBox)thisForm.getControl("tok_tan");
                tt.Left = 210;
                tt.Width = 350;
            }

            // 見積変換時の見積転送処理
            if (!String.IsNullOrEmpty(getFieldString("mitsumori_no")) &&
                !uriMitsuEda && !"1".Equals(CodeUtil.getName("99", "mit-jucyu")))
            {
                // Runs only when a quotation number is present, branch numbers are off and
                // "mit-jucyu" is not "1". The steps go in this order: load the quotation, copy
                // biko1 and biko2 from the session, call copyNew, and clear den_no in both the
                // field and the session. After that, deleteHeader runs with a commit.
                this.selectScript("loadMitsumori");

                copyFieldsBySession(new String[]{"biko1", "biko2"}, true);

                copyNew();
                setFieldString("den_no", "");
                setSessionLocalString("den_no", "");

                // 明細行の削除
                this.updateScriptCommit("deleteHeader");
            }

            // 一括受注変換時の受注転送処理
            if (!String.IsNullOrEmpty(getFieldString("ikkatsu_s_id")))
            {
                // A bulk order id present on the form starts loadJucyuIkkatsu.
                loadJucyuIkkatsu();
            }

            //受領データ引用
            if (!String.IsNullOrEmpty(getFieldString("recv_no")) && String.IsNullOrEmpty(getFieldString("den_no")))
            {
                // Received data is loaded only when recv_no is set and den_no is empty, so an
                // existing slip is never overwritten by the received record.
                loadRecv();
            }

            //得意先拡張区分を使う場合
            if ("1".Equals(CodeUtil.getName("99", "uri-eigtan")))
            {
                // "uri-eigtan" shows and enables the sales staff code even outside sync mode. It
                // also narrows tok_hacyu_no to 85 to make room.
                setGroupVisible("eigyou_tan", true);
                setFieldEnabled("eigyou_tan_cd", true);
                ((TextBox)thisForm.getControl("tok_hacyu_no")).Width = 85;
                if (mtanEig)
                {
                    // The value is saved before ParentCode is set and restored afterwards, so the
                    // sales staff code the user entered survives the change of parent control.
                    string tmpCd = getFieldString("eigyou_tan_cd");
                    BaseTextBox tanEigyou = (BaseTextBox)thisForm.getControl("eigyou_tan_cd");
                    tanEigyou.ParentCode = thisForm.getControl("eig_cd");
                    setFieldString("eigyou_tan_cd", tmpCd);
                }
            }

            //見積時
            if (uriMitsuView)
            {
                // Quotation view sets the "見積処理" title and the system color "blue" as the
                // background.
                this.setTitle("見積処理");
                this.setBackColor(GlobalInf.getSystemColor("blue"));
            }

            //前回画面（伝票一覧）からのフラグの確認
            if (hinShowCd)
            {
                grdList.Columns["hin_nm"].Width += grdList.Columns["hin_cd"].Width;
                base.setListColVisible("grdList", new String[]{"hin_cd"}, false, false);
            }
            if (hinShowNm)
            {
                if ("1".Equals(CodeUtil.getName("99", "hsk2-v0210")))
                {
                    // Half of the item name width goes to each supplement column. For example, 301
                    // gives 150 to each, so 1 is lost to integer division.
                    int dispWdth = grdList.Columns["hin_nm"].Width;
                    grdList.Columns["hosoku3"].Width += dispWdth / 2;
                    grdList.Columns["hosoku4"].Width += dispWdth / 2;
                }
                else
                {
                    grdList.Columns["meisai_biko"].Width += grdList.Columns["hin_nm"].Width;
                }
                base.setListColVisible("grdList", new String[]{"hin_nm"}, false, false);
            }

            //拡張項目にて品名表示幅が指定された場合
            if ("1".Equals(CodeUtil.getName("99", "sp-v0210-c")))
            {
                int hinNmWidth = 0;
                string hinNmWidthStr = CodeUtil.getValue("99", "sp-v0210-c", "koumoku2");
                if (!String.IsNullOrEmpty(hinNmWidthStr))
                {
                    int.TryParse(hinNmWidthStr, out hinNmWidth);
                }
                // A width of 0 means "not set", which also covers text that is not a number, so
                // the earlier width is kept.
                if (hinNmWidth != 0)
                {
                    // The width is set here, after all the earlier subtractions, so it replaces
                    // their total. For example, if the options have left hin_nm at 300 and
                    // koumoku2 is "250", the column ends at 250.
                    grdList.Columns["hin_nm"].Width = hinNmWidth;
                }
            }

            //拡張項目にて備考表示幅が指定された場合
            if ("1".Equals(CodeUtil.getName("99", "sp-v0210-d")))
            {
                int bikoWidth = 0;
                string bWdth = CodeUtil.getValue("99", "sp-v0210-d", "koumoku2");
                if (!String.IsNullOrEmpty(bWdth))
                {
                    int.TryParse(bWdth, out bikoWidth);
                }
                if (bikoWidth != 0)
                {
                    // As with hin_nm, this absolute width replaces the meisai_biko width left by
                    // the earlier changes, such as the 200 from "uri-meibk+" or the 30 taken by
                    // the mark columns. A value of 0 or text that is not a number keeps the
                    // earlier width.
                    grdList.Columns["meisai_biko"].Width = bikoWidth;
                }
            }


            //拡張項目にて備考2表示幅が指定された場合
            if ("1".Equals(CodeUtil.getName("99", "sp-v0210-e")))
            {
                int biko2Width = 0;
                string bWdth2 = CodeUtil.getValue("99", "sp-v0210-e", "koumoku2");
                if (!String.IsNullOrEmpty(bWdth2))
                {
                    int.TryParse(bWdth2, out biko2Width);
                }
                if (biko2Width != 0)
                {
                    // meisai_biko2 follows the same rule with "sp-v0210-e": a non-zero koumoku2
                    // replaces the width, including the 45 taken by the mark columns.
                    grdList.Columns["meisai_biko2"].Width = biko2Width;
                }
            }

            //担当者情報の項目追加
            setGroupVisible("sp-v0210-l", this.uriMng1Man);

            //参照モードの場合
            if ("1".Equals(getFieldString("ref_mode_flg")))
            {
                // Reference mode blocks updates to the slip.
                this.refMode = true;
                // refMode is set before lockUpdateProc is called.
                lockUpdateProc();
            }

            //担当者情報を表示
            if (uriMng1Man)
            {
                // The staff detail fields are set up only after the "sp-v0210-l" group is made
                // visible for the same flag.
                settingMng1Fields();
            }

            if (ext_info_flg)
            {
                SplitContainer spContainer02 = (SplitContainer)thisForm.getControl("splitContainer2");
                // 205 is the splitContainer2 position used when either the rebate option or gross
                // profit needs the extra space.
                spContainer02.SplitterDistance = 205;
            }

            // The head splitter is set further down when the steel-check date panel is shown: 355
            // with it, 330 without.
            if (ext_twen_flg)
            {
                SplitContainer spHead = (SplitContainer)thisForm.getControl("splitContainer1");
                spHead.SplitterDistance = uri_htnschk_flg ? 355 : 330;
            }

            //受発注同期モードの場合、営業担当者の配置を変更
            if (juhaSync)
            {
                ((Panel)thisForm.getControl("pnl_head_ld")).Top += 25;
                // This second sync-mode block runs after the splitter changes. It moves
                // pnl_head_ld down 25 and places the sales staff label and box at fixed positions.
                BaseLabel lblEigyou = (BaseLabel)thisForm.getControl("lbl_eigyou");
                lblEigyou.Left = 40;
                lblEigyou.Top = 105;
                lblEigyou.Text = "営業担当者";
                BaseTextBox eigyouTan = (BaseTextBox)thisForm.getControl("eigyou_tan_cd");
                eigyouTan.Left = 130;
                eigyouTan.Top = 100;
                ((Panel)thisForm.getControl("pnl_nonyu")).Height -= 30;
                ((Panel)thisForm.getControl("pnl_head_ld")).Height = ((Panel)thisForm.getControl("pnl_nonyu")).Height;
            }

            // The customer code label takes its title from the "tokui" setting.
            SystemUtil.setFieldTitle(this, "tok_cd_label", "tokui");

            if (denKbnChangeViewMode)
            {
                // The slip-kind view changes run last, after every other layout change in this
                // method.
                settingDenKbnView();
            }

        }
    }
}
