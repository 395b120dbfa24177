/*
 * Routes screen commands for the estimate and order registration screen to their handlers, and
 * implements a group of those handlers. dispatch compares the second element of the parameter
 * array with fixed command strings and passes the later elements on as grid ids, field ids or
 * options. A command that matches nothing does nothing. Most handlers exchange data with scripts
 * through session keys: they write input keys, run selectScript or searchCodeList, and copy the
 * result keys into header fields or into the current grid row. Many handlers first check a mode
 * flag or a code-master setting read through CodeUtil and return at once when it is off. Grid
 * loops skip hidden rows and the new-row placeholder, and set the event row before each per-row
 * call.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace torrelio {
	/// <summary>
	/// [BASV0210] 見積・受注（支給）登録 - のロジック
	/// </summary>
	public partial class BASV0210Logic : RegistStdLogic {

		#region dispatch プログラムを振分けます。
		/// <summary>
		/// プログラムを振分けます。
		/// </summary>
		/// 
		/// <param name="paramAry">
		///  システムから入力された情報
		/// </param>
		public void dispatch(string[] paramAry) {
			// paramAry[1] holds the command name. The branches are tested in order and at most one
			// of them runs, so a duplicate name further down the chain would never be reached.
			if ("search_tok".Equals(paramAry[1])) {
				searchTok();
			} else if ("search_hin".Equals(paramAry[1])) {
				changeHinCd();
			} else if ("change_tok".Equals(paramAry[1])) {
				changeTok();
			} else if ("search_sir".Equals(paramAry[1])) {
				searchSir();
			} else if ("calc_tanka".Equals(paramAry[1])) {
				calcTanka();
			} else if ("calc_tanka_set".Equals(paramAry[1])) {
				calcTankaSet();
			} else if ("calc_rebate_tanka".Equals(paramAry[1])) {
				calcRebateTanka();
			} else if ("calc_meisai_zei".Equals(paramAry[1])) {
				// Commands that take arguments read them from paramAry[2] onward. For most
				// commands, paramAry[2] is the id of the grid whose current row is used.
				calcMeisaiZei(paramAry[2],paramAry[3]);
			} else if ("warikomi".Equals(paramAry[1])) {
				doWarikomi();
			} else if ("calc_kei_jucyu_su".Equals(paramAry[1])) {
				calcKeiJucyuSu();
			} else if ("calc_kei_suryo".Equals(paramAry[1])) {
				calcKeiUriSu();
			} else if ("calc_jkingaku".Equals(paramAry[1])) {
				calcJucyuGaku(paramAry[2]);
			} else if ("calc_ikingaku".Equals(paramAry[1])) {
				calcUriGaku(paramAry[2]);
			} else if ("calc_nuki_gaku".Equals(paramAry[1])) {
				calcNukiGaku(paramAry[2]);
			} else if ("calc_jnuki_gaku".Equals(paramAry[1])) {
				calcJucyuNukiGaku(paramAry[2]);
			} else if ("calc_genka_gaku".Equals(paramAry[1])) {
				calcGenkaGaku(paramAry[2]);
			} else if ("calc_rebate_gaku".Equals(paramAry[1])) {
				calcRebateGaku(paramAry[2]);
			} else if ("calc_jgenka_gaku".Equals(paramAry[1])) {
				calcJucyuGenkaGaku(paramAry[2]);
			} else if ("calc_jrebate_gaku".Equals(paramAry[1])) {
				calcJucyuRebateGaku(paramAry[2]);
			} else if ("calc_kazei_gaku".Equals(paramAry[1])) {
				calcKazeiGaku(paramAry[2]);
			} else if ("calc_jkazei_gaku".Equals(paramAry[1])) {
				calcJucyuKazeiGaku(paramAry[2]);
			} else if ("calc_uchi_gaku".Equals(paramAry[1])) {
				calcUchiGaku(paramAry[2]);
			} else if ("calc_juchi_gaku".Equals(paramAry[1])) {
				calcJucyuUchiGaku(paramAry[2]);
			} else if ("chg_zei_kbn".Equals(paramAry[1])) {
				// A tax-class change is applied to grdList first. When uriDtlHosoku is on, it is
				// repeated for grdList_h with the "_h" suffix so that both grids stay in step.
				chg_zei_kbn("grdList", "", true);
				if (uriDtlHosoku) {
					chg_zei_kbn("grdList_h", "_h", true);
				}
			} else if ("now_zei_kbn".Equals(paramAry[1])) {
				now_zei_kbn("grdList", "");
				if (uriDtlHosoku) {
					now_zei_kbn("grdList_h", "_h");
				}
			} else if ("get_genka".Equals(paramAry[1])) {
				get_genka();
			} else if ("get_hinsize".Equals(paramAry[1])) {
				getHinSize();
			} else if ("search_Nonyu".Equals(paramAry[1])) {
				// Without juhaSync this command is accepted but ignored.
				if (juhaSync) {
					searchNonyu();
				}
			} else if ("chg_zei_hasu_kbn".Equals(paramAry[1])) {
				// A change of the rounding class reuses the tax-class recalculation, but only when
				// zeiHasuInputFlg allows the rounding class to be entered.
				if (zeiHasuInputFlg) {
					chg_zei_kbn("grdList", "", true);
					if (uriDtlHosoku) {
						chg_zei_kbn("grdList_h", "_h", true);
					}
				}
			} else if ("get_zei_rate".Equals(paramAry[1])) {
				getZeiRate();
			} else if ("search_tani".Equals(paramAry[1])) {
				// Each code-list search passes the grid, the script that fills the list, the field
				// that receives the chosen code, and the command to raise after a choice is made.
				searchCodeList(paramAry[2], "searchTani"
						, "tani_cd", "", "change_tani_cd", "");
			} else if ("search_ddhin".Equals(paramAry[1])) {
				searchCodeList(paramAry[2], "searchDDHin"
						, "ddhin_cd", "", "change_ddhin_cd", "");
			} else if ("search_dhin".Equals(paramAry[1])) {
				// The row's upper-level code is saved to session before the list opens, so the
				// list script can read it. search_hin_part does the same with dhin_cd.
				setSessionLocalString("ddhin_cd",
						getListFieldString(paramAry[2], "ddhin_cd"));
				searchCodeList(paramAry[2], "searchDHin"
						, "dhin_cd", "", "change_dhin_cd", "");
			} else if ("search_hin_part".Equals(paramAry[1])) {
				setSessionLocalString("dhin_cd",
						getListFieldString(paramAry[2], "dhin_cd"));
				searchCodeList(paramAry[2], "searchHinPart"
						, "hin_cd", "", "change_hin_part", "");
			} else if ("search_hosoku1".Equals(paramAry[1])) {
				// When the row has no category, no session key is written and no list opens. The
				// hosoku3 to hosoku6 branches follow the same rule.
				if (!string.IsNullOrEmpty(getListFieldString(paramAry[2], "hosoku1_cat"))) {
					setSessionLocalString("hosoku1_cat",
						getListFieldString(paramAry[2], "hosoku1_cat"));
					searchCodeList(paramAry[2], "searchHosoku1"
							, "hosoku1_id", "", "change_hosoku1_id", "");
				}
			} else if ("search_hosoku2".Equals(paramAry[1])) {
				setSessionLocalString("hin_cd",
					getListFieldString(paramAry[2], "hin_cd"));
				// Stores the flag field id that matches the row's detail class before the hosoku2
				// list opens.
				setHosoku2ClassCond(getListFieldString(paramAry[2], "dtl_kbn"));
				searchCodeList(paramAry[2], "searchHosoku2"
						, "hosoku2_id", "", "change_hosoku2_id", "");
			} else if ("search_hosoku3".Equals(paramAry[1])) {
				if (!string.IsNullOrEmpty(getListFieldString(paramAry[2], "hosoku3_cat"))) {
					setSessionLocalString("hosoku34_cat",
						getListFieldString(paramAry[2], "hosoku3_cat"));
					// Categories 3 and 4 share the hosoku34_cat session key and the searchHosoku34
					// script. When the stored category equals "12", searchHosoku34Limit is passed
					// as the last argument; otherwise an empty string is passed.
					searchCodeList(paramAry[2], "searchHosoku34"
						, "hosoku3_id", "", "change_hosoku3_id", 
						"12".Equals(getSessionString("hosoku34_cat"))
						? "searchHosoku34Limit" : "");
				}
			} else if ("search_hosoku4".Equals(paramAry[1])) {
				if (!string.IsNullOrEmpty(getListFieldString(paramAry[2], "hosoku4_cat"))) {
					setSessionLocalString("hosoku34_cat",
						getListFieldString(paramAry[2], "hosoku4_cat"));
					searchCodeList(paramAry[2], "searchHosoku34"
						, "hosoku4_id", "", "change_hosoku4_id",
						"12".Equals(getSessionString("hosoku34_cat"))
						? "searchHosoku34Limit" : "");
				}
			} else if ("search_hosoku5".Equals(paramAry[1])) {
				if (!string.IsNullOrEmpty(getListFieldString(paramAry[2], "hosoku5_cat"))) {
					setSessionLocalString("hosoku56_cat",
						getListFieldString(paramAry[2], "hosoku5_cat"));
					searchCodeList(paramAry[2], "searchHosoku56"
						, "hosoku5_id", "", "change_hosoku5_id", "");
				}
			} else if ("search_hosoku6".Equals(paramAry[1])) {
				if (!string.IsNullOrEmpty(getListFieldString(paramAry[2], "hosoku6_cat"))) {
					setSessionLocalString("hosoku56_cat",
						getListFieldString(paramAry[2], "hosoku6_cat"));
					searchCodeList(paramAry[2], "searchHosoku56"
						, "hosoku6_id", "", "change_hosoku6_id", "");
				}
			} else if ("get_ddhin".Equals(paramAry[1])) {
				getDDHin(paramAry[2]);
			} else if ("set_ddhin".Equals(paramAry[1])) {
				setDDHin(paramAry[2]);
			} else if ("get_dhin".Equals(paramAry[1])) {
				getDHin(paramAry[2]);
			} else if ("set_dhin".Equals(paramAry[1])) {
				setDHin(paramAry[2]);
			} else if ("get_hin_part".Equals(paramAry[1])) {
				getHinPart(paramAry[2]);
			} else if ("set_hin".Equals(paramAry[1])) {
				set_Hin(paramAry[2]);
			} else if ("get_hosoku1".Equals(paramAry[1])) {
				getMeisaiHosoku1(paramAry[2]);
			} else if ("get_hosoku2".Equals(paramAry[1])) {
				getMeisaiHosoku2(paramAry[2]);
			} else if ("get_hosoku3".Equals(paramAry[1])) {
				// The second argument tells the shared handler which of the two supplementary
				// columns to fill.
				getMeisaiHosoku34(paramAry[2],"3");
			} else if ("get_hosoku4".Equals(paramAry[1])) {
				getMeisaiHosoku34(paramAry[2],"4");
			} else if ("get_hosoku5".Equals(paramAry[1])) {
				getMeisaiHosoku56(paramAry[2],"5");
			} else if ("get_hosoku6".Equals(paramAry[1])) {
				getMeisaiHosoku56(paramAry[2],"6");
			} else if ("set_rate_jpn".Equals(paramAry[1])) {
				setRateJpn(true);
			} else if ("calc_dtl_jpn".Equals(paramAry[1])) {
				// One total routine serves both sides. The "jucyu_" prefix selects the order-side
				// fields, and the empty prefix selects the sales-side fields.
				calcTotalJpn("");
			} else if ("calc_jdtl_jpn".Equals(paramAry[1])) {
				calcTotalJpn("jucyu_");
			} else if ("search_mitsumori".Equals(paramAry[1])) {
				search_mitsumori();
			} else if ("change_spec_naiyo".Equals(paramAry[1])) {
				changeSpecNaiyo();
			} else if ("search_konpo_keijyo_show".Equals(paramAry[1])) {
				searchKonpoKeijyoShow();
			} else if ("calc_konpo_volume".Equals(paramAry[1])) {
				calcKonpoVolume();
			} else if ("search_date".Equals(paramAry[1])) {
				// 登録画面の要求セットで、
				// 格納したgridId、Rowno、targetFieldIdで
				// 検索画面を開く。
				setListFieldFocus(paramAry[2]
							, ((BaseGrid)thisForm
								.getControl(paramAry[2])).CurrentRow.Index
							, paramAry[3]);
				((BaseButton)thisForm
							.getControl("btnF03")).PerformClick();
			} else if ("calc_arari_fields".Equals(paramAry[1])) {
				calcArariFields();
			} else if ("calc_arari_rate".Equals(paramAry[1])) {
				calcArariRate(paramAry[2], paramAry[3], paramAry[4]);
            } else if ("search_yoto_cd".Equals(paramAry[1])) {
                searchYotoCd(paramAry[2]);
            } else if ("change_suryo".Equals(paramAry[1])) {
                changeSuryo();
            } else if ("change_syori_ymd".Equals(paramAry[1])) {
                changeSyoriYmd();
            } else if ("search_tan_show".Equals(paramAry[1])) {
                searchTanShow();
            } else if ("change_nny2nd".Equals(paramAry[1])) {
                changeNny2nd();
            } else if ("calc_subtotal_all".Equals(paramAry[1])) {
                calcSubTotalAll();
            } else if ("setting_list".Equals(paramAry[1])) {
                settingList();
            } else if ("setting_list_h".Equals(paramAry[1])) {
                settingListHosoku();
            } else if ("get_sethin".Equals(paramAry[1])) {
                getSetHin();
            } else if ("calc_set_suryo".Equals(paramAry[1])) {
                calcSetHinSuryo(paramAry[2]);
            } else if ("calc_uchizei".Equals(paramAry[1])) {
                calcUchiTanka(paramAry[2]);
            } else if ("change_alert".Equals(paramAry[1])) {
                changeAlert();
            } else if ("change_nonyu_ymd".Equals(paramAry[1])) {
                changeNonyuYmd();
            } else if ("change_head_nonyu_ymd".Equals(paramAry[1])) {
                changeHeadNonyuYmd();
            } else if ("search_user".Equals(paramAry[1])) {
                searchUser();
            } else if ("set_meisai_zei_kbn".Equals(paramAry[1])) {
                setMeisaiZeiKbn();
            } else if ("change_den_kbn".Equals(paramAry[1])) {
                changeDenKbn();
            } else if ("get_stock_loc".Equals(paramAry[1])) {
                getStockLoc();
            } else if ("change_head_loc_no".Equals(paramAry[1])) {
                // A change of the header location refreshes the stock locations across every row
                // of grdList, while get_stock_loc handles only the current row.
                getStockLocAll("grdList");
            } else if ("change_anken_kbn".Equals(paramAry[1])) {
                changeAnkenKbn();
            } else if ("calc_suryo_kei".Equals(paramAry[1])) {
                // The three arguments are passed through unchanged, in the order received.
                calcSuryoKei(
                        paramAry[2], paramAry[3], paramAry[4]);
            } else if ("edit_koutei_detail".Equals(paramAry[1])) {
                editKouteiInfo();
            } else if ("change_bundle_gaku".Equals(paramAry[1])) {
                changeBundleGaku();
            } else if ("change_size_lwh".Equals(paramAry[1])) {
                changeSizeLwh();
            } else if ("change_dtl_loc".Equals(paramAry[1])) {
                changeDtlLoc();
            } else if ("change_tani_suryo".Equals(paramAry[1])) {
                changeTaniSuryo();
            } else if ("get_tanka_h".Equals(paramAry[1])) {
                getTankaHosoku(paramAry[2]);
            } else if ("search_spec_naiyo".Equals(paramAry[1])) {
                searchSpecNaiyo();
            } else if ("get_spec_search".Equals(paramAry[1])) {
                getSpecSearch();
            } else if ("get_tanka_h_all".Equals(paramAry[1])) {
                getTankaHosokuAll(paramAry[2]);
            } else if ("get_tok_urikake".Equals(paramAry[1])) {
                getTokUrikake();
            }
        }
        #endregion
        #region リレーション定義先行時処理
        /// <summary>
        /// 得意先与信残情報取得処理
        /// </summary>
        private void getTokUrikake() {
            // When the credit view is off, no query runs and urikake_zan keeps its current value.
            if (!uriYoshin) { // 与信情報参照可否
                return;
            }

            // The slip number and customer code go into session as the query parameters before
            // getTokUrikake runs. The result lands in the urikake_zan field.
            setSessionLocalString("w_den_no"
                , getFieldString("den_no"));
            setSessionLocalString("w_tok_cd"
                , getFieldString("tok_cd"));
            setSelectFields("getTokUrikake"
                , new string[]{"urikake_zan"}, false);
        }
        /// <summary>
        /// 項目操作・画面遷移
        /// </summary>
        private void searchSpecNaiyo() {
            // The spec_type of the current spec row chooses how the value is picked: a calendar
            // for "ymd", a master code list for "codelist", or the customer's past values for
            // "history". Any other type does nothing.
            string target 
                = getListFieldString("grdList_spec", "spec_type");

            if ("ymd".Equals(target)) { // 日付の場合
                CalendarForm cform = new CalendarForm();
                // The displayed date is turned back into its stored form so the calendar can open
                // on it. An empty result leaves the calendar on its own default.
                string value 
                    = ControlUtil.getOriginalValue(
                            getListFieldString("grdList_spec", "spec_naiyo")
                                , ControlUtil.TextKinds.DATE_SEP_EXIST
                                        , "");
                if (!string.IsNullOrEmpty(value)) {
                    cform.defaultValue = value;
                }
                cform.ShowDialog();
                // If the dialog closes without a choice, the cell keeps its old value. A chosen
                // date is written back in separated display form with width 10.
                if (cform.isSelected) {
                    string rtn = ControlUtil.getDispValue(cform.selectedValue
                            , ControlUtil.TextKinds.DATE_SEP_EXIST, 10, "");
                    setListFieldString("grdList_spec", "spec_naiyo", rtn);
                }
                // The dialog is disposed after it closes, whether or not a date was chosen.
                cform.Dispose();
            } else if ("codelist".Equals(target)) { // マスタの場合
                setSessionLocalString("spec_mst_kbn"
                        , getListFieldString("grdList_spec", "spec_mst_kbn"));
                // search_cd is cleared before the list opens, so a code from an earlier pick does
                // not remain in the cell.
                setListFieldString("grdList_spec", "search_cd", "");
                searchCodeList("grdList_spec", "searchSpecCodeList"
                        , "search_cd", "", "change_spec_search_cd", "");
            } else if ("history".Equals(target)) { // 仕様履歴の場合
                // The history list gets both the customer code and the row's spec code through
                // session.
                setSessionLocalString("tok_cd", getFieldString("tok_cd"));
                setSessionLocalString("spec_cd"
                            , getListFieldString("grdList_spec", "spec_cd"));
                searchCodeList("grdList_spec", "searchSpecHistory"
                        , "spec_naiyo", "", "", "");
            }
        }
        /// <summary>
        /// 全明細の補足単価を取得します。
        /// </summary>
        /// <param name="gridFieldId"></param>
        public void getTankaHosokuAll(string gridFieldId) {
            // Supplementary pricing runs only when koumoku2 of code hsk2-v0210 in class 99 is "1".
            // getTankaHosoku applies the same check.
            if (!"1".Equals(CodeUtil.getValue("99", "hsk2-v0210", "koumoku2"))) { // 使用しない場合
                return;
            }
            BaseGrid grid = (BaseGrid)thisForm.getControl(gridFieldId);

            // Each visible, saved row becomes the event row in turn, so getTankaHosokuProc reads
            // and writes that row. Its return value is ignored here.
            foreach (DataGridViewRow row in grid.Rows) {
                if (!row.Visible) {
                    continue;
                }
                if (row.IsNewRow) {
                    continue;
                }
                grid.setEventRowNo(row.Index);
                getTankaHosokuProc(gridFieldId);
            }
            // One all-rows tanka event is raised after the loop, instead of one event per row.
            raiseListFieldAllEvent(gridFieldId, "tanka");
        }
        /// <summary>
        ///  明細の補足単価を取得します。
        /// </summary>
        /// <param name="gridFieldId"></param>
        private void getTankaHosoku(string gridFieldId) {
            if (!"1".Equals(CodeUtil.getValue("99", "hsk2-v0210", "koumoku2"))) { // 使用しない場合
                return;
            }
            // The tanka event is raised only when the row was actually priced, not when the row
            // was skipped because of its detail class.
            if (getTankaHosokuProc(gridFieldId)) {
                raiseListFieldEvent(gridFieldId, "tanka");
            }
        }
        // 補足単価の取得に使うパラメータを格納し、単価を設定します。
        private bool getTankaHosokuProc(string gridFieldId) {
            // Only plain detail rows, whose dtl_kbn is empty, are priced. Rows of any other class
            // return false and keep their tanka.
            if (!"".Equals(getListFieldString(gridFieldId, "dtl_kbn"))) { // 明細以外はスキップ
                return false;
            }
            // The header customer and rate, plus the row's item code and six supplementary codes,
            // are wrapped by sqlString and stored as the parameters of the getTankaHosoku script.
            setSessionLocalString("w_tok_cd"
                , sqlString(getFieldString("tok_cd")));
            setSessionLocalString("w_gaika_rate"
                , sqlString(getFieldString("gaika_rate")));
            // 明細のパラメータ
            setSessionLocalString("w_hin_cd"
                , sqlString(getListFieldString(gridFieldId, "hin_cd")));
            setSessionLocalString("w_hosoku1"
                , sqlString(getListFieldString(gridFieldId, "hosoku1")));
            setSessionLocalString("w_hosoku2"
                , sqlString(getListFieldString(gridFieldId, "hosoku2")));
            setSessionLocalString("w_hosoku3"
                , sqlString(getListFieldString(gridFieldId, "hosoku3")));
            setSessionLocalString("w_hosoku4"
                , sqlString(getListFieldString(gridFieldId, "hosoku4")));
            setSessionLocalString("w_hosoku5"
                , sqlString(getListFieldString(gridFieldId, "hosoku5")));
            setSessionLocalString("w_hosoku6"
                , sqlString(getListFieldString(gridFieldId, "hosoku6")));

            // SQL実行
            setSessionLocalString("w_tanka", "");
            // w_tanka is cleared just above this call. Without that, a value left by an earlier
            // row could be copied into this row whenever the script sets nothing.
            selectScript("getTankaHosoku");

            // The row's tanka is overwritten with whatever the script left in w_tanka, which may
            // be empty.
            setListFieldString(gridFieldId
                , "tanka", getSessionString("w_tanka"));
            return true;
        }
        /// <summary>
        /// 単位数とサイズ LWH から重量（数量）を求めます。
        /// </summary>
        private void changeTaniSuryo() {
            // Runs only when the unit-weight link is on; changeSizeLwh applies the same check.
            if (!uriTaniWeight) { // 単位重量連携無し
                return;
            }
            string taniSuryo = getListFieldString("grdList", "tani_suryo");
            string size_l = getListFieldString("grdList", "size_l");
            string size_w = getListFieldString("grdList", "size_w");
            string size_h = getListFieldString("grdList", "size_h");
            // All four inputs must be entered. If any of them is empty, suryo and hin_nm are left
            // unchanged.
            if (!string.IsNullOrEmpty(size_l)
                    && !string.IsNullOrEmpty(size_w)
                    && !string.IsNullOrEmpty(size_h)
                    && !string.IsNullOrEmpty(taniSuryo)) {
                // セッションのクリア
                setSessionLocalString("w_weight", "");

                // SQL実行用パラメータ
                setSessionLocalString("w_hin_cd"
                    , getListFieldString("grdList", "hin_cd"));
                // The sizes and the piece count go through sqlNullValue, while hin_cd is stored as
                // entered.
                setSessionLocalString("w_size_l", sqlNullValue(size_l));
                setSessionLocalString("w_size_w", sqlNullValue(size_w));
                setSessionLocalString("w_size_h", sqlNullValue(size_h));
                setSessionLocalString("w_kosu", sqlNullValue(taniSuryo));

                // SQL実行
                selectScript("calcUriWeight");

                // 求めた重量を数量にセット
                setListFieldString("grdList", "suryo"
                            , getSessionString("w_weight"));
                // 品名が未入力ならサイズ表示をセット
                string sunpoKbn = CodeUtil.getValue("99","uri-tanisu","koumoku3");
                // The size text is written to hin_nm only when a size display class is set in
                // koumoku3 of uri-tanisu and the item name is still empty, so a name that was
                // typed in is kept.
                if (!string.IsNullOrEmpty(sunpoKbn)) {
                    if (string.IsNullOrEmpty(getListFieldString("grdList", "hin_nm"))) {
                        setSessionLocalString("w_sunpo_kbn", sunpoKbn);
                        selectScript("get3dimSizeView");
                        setListFieldString("grdList", "hin_nm"
                            , getSessionString("w_3dim_size_view"));
                    }
                }
            }
        }
        /// <summary>
        /// ロケーションを変更します。
        /// </summary>
        private void changeDtlLoc() {
            // Both the uri-gtan-e setting and uriLoc must be on. The location-based cost price is
            // then fetched, and the gentanka event is raised so that dependent values are
            // recalculated.
            if ("1".Equals(
                CodeUtil.getValue("99", "uri-gtan-e", "koumoku2"))) {
                if (uriLoc) {
                    getZtankaLoc();
                    raiseListFieldEvent("grdList", "gentanka");
                }
            }
        }
        /// <summary>
        /// 明細のサイズ LWH を変更した場合の処理です。
        /// </summary>
        private void changeSizeLwh() {
            if (!uriTaniWeight) { // 単位重量連携無し
                return;
            }
            // No calculation happens here. Raising the tani_suryo event passes the change on to
            // the handler of that field.
            raiseListFieldEvent("grdList", "tani_suryo");
        }
        /// <summary>
        /// 梱包金額を変更した場合の処理です。
        /// </summary>
        private void changeBundleGaku(){
            // Nothing happens outside bundle mode or when the header bundle amount is empty.
            if(!uriBundleMode){
                return;
            }
            if(string.IsNullOrEmpty(getFieldString("bundle_gaku"))) {
                return;
            }
            // For a new entry that is not an order, the whole correction is left to
            // hoseiUriBundle.
            bool isInsert = thisForm.entryMode == EntryInf.MODE.INSERT;
            bool isJucyu = "1".Equals(getFieldString("jucyu_flg"));
            //新規の場合は再計算する
            if (isInsert && !isJucyu) {
                hoseiUriBundle();
                return;
            }
            decimal bundle_gaku_dec;
            // A bundle amount that cannot be parsed becomes 0.
            decimal.TryParse(getFieldString("bundle_gaku"),out bundle_gaku_dec);
            // bundle_gaku starts at the full amount and has each row's share subtracted from it,
            // so afterwards it holds the rounding remainder.
            decimal bundle_gaku = bundle_gaku_dec;//未計算の梱包金額

            int firstBundleRow=-1;//梱包金額の値が入った最初のグリッド行番号を入れる
            int uri_cnt = getUriListCount();//売上明細の件数
            int jucyu_cnt = getJucyuListCount();//受注明細の件数
            // Sales mode holds only when there are sales rows and no order rows. It decides
            // throughout whether suryo, genka_gaku and kingaku or their jucyu_ counterparts are
            // used.
            bool isUriMode = jucyu_cnt < 1 && 0 < uri_cnt;//売上か受注か true:売上
            decimal genka_all_dec;//原価合計
            decimal.TryParse(getFieldString(isUriMode ? "genka_gaku" : "jucyu_genka_gaku") ,out genka_all_dec);
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
            //全行に対して一度計算をする
            foreach (System.Windows.Forms.DataGridViewRow row in grid.Rows) 
            {
                if (!row.Visible) {
                    continue;
                }
                if (row.IsNewRow) {
                    continue;
                }
                //----------元のイベント生成時の情報を保持-----
                grid.setEventRowNo(row.Index);
                //-----------------------------------
                string bundleStr="";
                decimal suryo; //数量
                decimal.TryParse(grid.getCellString(row.Cells[isUriMode ? "suryo" : "jucyu_su"].Value), out suryo);
                // A row gets a share only when both the cost total and the row quantity are
                // nonzero. Any other row has its tanka set to an empty string.
                if (genka_all_dec != 0 && suryo != 0) {
                    decimal bundlePerOneDec;//一個当たりの梱包
                    decimal genka;//原価
                    // The share is the bundle amount times the row cost over the total cost,
                    // rounded to a whole unit. Example: 1000 split over three rows costing 100
                    // each (total 300) gives round(333.33) = 333 per row and leaves 1 in
                    // bundle_gaku. With quantity 3, the unit price is 111.00.
                    decimal.TryParse(grid.getCellString(row.Cells[isUriMode ? "genka_gaku" : "jucyu_genka_gaku"].Value), out genka);
                    //1行の梱包金額
                    decimal bundleGakuRow = Math.Round(bundle_gaku_dec * genka / genka_all_dec, MidpointRounding.AwayFromZero);
                    //未計算の梱包金額を減算する
                    bundle_gaku -= bundleGakuRow;
                    //一個当たりの梱包金額

                    bundlePerOneDec = Math.Round(bundleGakuRow / suryo, 2, MidpointRounding.AwayFromZero);
                    bundleStr = bundlePerOneDec.ToString();

                    //梱包を最初に入れた行番号
                    if (firstBundleRow < 0) {
                        // The first row that received a share is remembered as the target for the
                        // later corrections.
                        firstBundleRow = row.Index;
                    }
                }
                // tanka is written straight into the cell, and calc_meisai then runs for the
                // current event row so that its amounts follow.
                row.Cells["tanka"].Value = bundleStr;
                
                //明細再計算
                checkFormEvent("calc_meisai");
            }

            //端数行に設定
            if (bundle_gaku != 0 && firstBundleRow >= 0) {
                //行の金額を取得する
                decimal kingaku;
                // The rounding remainder is added to the first shared row's amount, and a new unit
                // price is derived from it. Continuing the example, an amount of 333 plus 1 over
                // quantity 3 gives tanka 111.33. The quantity is nonzero here because that row
                // received a share.
                decimal.TryParse(
                    grid.readCellString(firstBundleRow,isUriMode ? "kingaku" : "jucyu_gaku"), out kingaku);
                //端数を金額に加算
                kingaku += bundle_gaku;

                decimal suryo;//数量
                decimal.TryParse(
                    grid.readCellString(firstBundleRow,isUriMode ? "suryo" : "jucyu_su"), out suryo);
                decimal tanka;
                tanka = Math.Round(kingaku / suryo,2, MidpointRounding.AwayFromZero);
                grid.writeCellString(firstBundleRow, "tanka", tanka.ToString());
                // The event row is pointed back at that row before calc_meisai, so the
                // recalculation uses it rather than the last row of the loop.
                grid.setEventRowNo(firstBundleRow);
                checkFormEvent("calc_meisai");
            }
            decimal old_total;
            // The header total is read from zeinuki_gaku on the sales side and from jucyu_gaku on
            // the order side.
            decimal.TryParse(getFieldString(
                isUriMode ? "zeinuki_gaku" : "jucyu_gaku"), out old_total);

            //明細の金額合計が梱包金額と一致しない場合、差額を行に加算する
            if (old_total != bundle_gaku_dec && firstBundleRow >= 0) {
                //行の金額を取得する
                decimal kingaku;
                // When that total still differs from the bundle amount, the difference is added to
                // the first shared row. The result is written to the row's amount, tax-excluded
                // amount and taxable amount alike.
                decimal.TryParse(
                    grid.readCellString(firstBundleRow, isUriMode ? "kingaku" : "jucyu_gaku"), out kingaku);
                kingaku += bundle_gaku_dec - old_total;
                grid.writeCellString(firstBundleRow,isUriMode ? "kingaku" : "jucyu_gaku"  ,kingaku.ToString());
                grid.writeCellString(firstBundleRow, isUriMode ? "zeinuki_gaku" : "jucyu_zeinuki_gaku", kingaku.ToString());
                grid.writeCellString(firstBundleRow, isUriMode ? "kazei_gaku" : "jucyu_kazei_gaku", kingaku.ToString());
                checkFormEvent("delete_row_grdList");
            }

            //売上明細がある受注の場合、売上側を補正
            if (uri_cnt > 0 && !isUriMode) {
                // For an order that also has sales rows, hoseiUriBundle then corrects the sales
                // side.
                hoseiUriBundle();
            }
        }
        /// <summary>
        /// 取引区分を変更した場合の処理です。
        /// </summary>
        private void changeDenKbn() {
            // The layout is rebuilt only when denKbnChangeViewMode is set.
            if (denKbnChangeViewMode) {
                settingDenKbnView();
            }
        }
        /// <summary>
        /// 明細の税区分の表示を変更
        /// </summary>
        private void setMeisaiZeiKbn() {
            // Only when the name of code hin-uzkbn is "1" is the row's visible tax class replaced
            // by the value held in temp_zei_kbn.
            if(!"1".Equals(CodeUtil.getName("99", "hin-uzkbn"))){
                return;
            }
            setListFieldString("grdList", "zei_kbn"
                , getListFieldString("grdList", "temp_zei_kbn"));
        }
        /// <summary>
        /// 納入日ヘッド更新処理
        /// </summary>
        private void changeHeadNonyuYmd(){
            // When the name of uri-nv-nk is "1", the header date is not pushed to the rows. An
            // empty header date is not pushed either.
            if("1".Equals(CodeUtil.getName("99", "uri-nv-nk"))){
                return;
            }
            string head_nonyu_ymd = getFieldString("nonyu_ymd");
            if (string.IsNullOrEmpty(head_nonyu_ymd)) {
                return;
            }
            string[] grids;
            // With uriDtlHosoku on, both grids are updated, grdList_h first.
            if(uriDtlHosoku){
                grids=new string[]{"grdList_h", "grdList"};
            }else{
                grids=new string[]{ "grdList"};
            }
            foreach(string grid in grids){
                BaseGrid baseGrid = (BaseGrid)thisForm.getControl(grid);
                foreach (System.Windows.Forms.DataGridViewRow row in baseGrid.Rows) {

                    if (!row.Visible) {
                        continue;
                    }
                    if (row.IsNewRow) {
                        continue;
                    }

                    string dtl_nonyu_ymd = baseGrid.readCellString(row.Index, "nonyu_ymd");

                    if (string.IsNullOrEmpty(dtl_nonyu_ymd)) {
                        return;
                    }
                    // A row whose date already equals the header date is not rewritten.
                    if (!dtl_nonyu_ymd.Equals(head_nonyu_ymd)) {
                        baseGrid.writeCellString(
                                    row.Index, "nonyu_ymd", head_nonyu_ymd);
                    }
                }
            }
        }
        /// <summary>
        /// 明細の納入日へのチェック
        /// </summary>
        private void changeNonyuYmd() {
            // This check runs only when the name of uri-hnonyu is "1". An empty header date is not
            // checked.
            if(!"1".Equals(CodeUtil.getName("99", "uri-hnonyu"))){
                return;
            }
            string head_nonyu_ymd = getFieldString("nonyu_ymd");
            if (string.IsNullOrEmpty(head_nonyu_ymd)) {
                return;
            }
            string[] grids;
            if(uriDtlHosoku){
                grids=new string[]{"grdList_h", "grdList"};
            }else{
                grids=new string[]{ "grdList"};
            }
            foreach(string grid in grids){
                BaseGrid baseGrid = (BaseGrid)thisForm.getControl(grid);
                foreach (System.Windows.Forms.DataGridViewRow row in baseGrid.Rows) {

                    if (!row.Visible) {
                        continue;
                    }
                    if (row.IsNewRow) {
                        continue;
                    }

                    string dtl_nonyu_ymd = baseGrid.readCellString(row.Index, "nonyu_ymd");

                    if (string.IsNullOrEmpty(dtl_nonyu_ymd)) {
                        return;
                    }
                    // The first row whose date differs from the header clears the header date,
                    // shows message BASV0210_30 and ends the check, so the header does not keep a
                    // date that conflicts with that row.
                    if (!dtl_nonyu_ymd.Equals(head_nonyu_ymd)) {
                        setFieldString("nonyu_ymd", "");
						MessageUtil.showMessage("BASV0210_30");
                        return;
                    }
                }
            }
        }
        #endregion
        #region カーソル退避先行時処理
        /// <summary>
        /// 内税単価を求める処理です。<BR />
        /// </summary>
        /// <param name="gridFieldId">
        ///     計算を行うグリッドのgridFieldId<BR />
        /// </param>
        private void calcUchiTanka(string gridFieldId) {    // 内税額をもとめます。
            // The current row's tanka is used to fill uchi_tanka, with the decimal places taken
            // from EventSystem.utax_dp.
            calcUchiValue(gridFieldId, "tanka", "uchi_tanka", EventSystem.utax_dp);
        }
		/// <summary>
		/// セッションに設定した商品区分に対応したフィールドIDを登録。
		/// </summary>
		/// <param name="dtlKbn">
		///  商品区分
		/// </param>
		private void setHosoku2ClassCond(string dtlKbn) {
			// Class "21" maps to mng2_flg, "22" to mng3_flg, "31" to mng4_flg, "32" to mng5_flg
			// and "33" to mng6_flg. Any other class, including empty or null, keeps mng1_flg. The
			// result is stored in session key mng_flg_field_id.
			string set_cond_field_id = "mng1_flg";
			if (dtlKbn == "21") {
			    set_cond_field_id = "mng2_flg";
			} else if (dtlKbn == "22") {
			    set_cond_field_id = "mng3_flg";
			} else if (dtlKbn == "31") {
			    set_cond_field_id = "mng4_flg";
			} else if (dtlKbn == "32") {
			    set_cond_field_id = "mng5_flg";
			} else if (dtlKbn == "33") {
			    set_cond_field_id = "mng6_flg";
			} 

            setSessionLocalString("mng_flg_field_id", set_cond_field_id);
		}
        /// <summary>
        /// 第二納入先の変更処理です。
        /// </summary>
        private void changeNny2nd() {
            // Nothing is copied while no second delivery code is entered.
            if (string.IsNullOrEmpty(getFieldString("n_2nd_cd"))) {
                return;
            }
            // 納入先マスタの入力を可能とするか
            // 納入先コードが未入力ならば入力可能
            if (uriNonyuMstAddr 
                && string.IsNullOrEmpty(getFieldString("nonyu_addr_cd"))) {
                // When master addresses are in use and no delivery address code is set, the nine
                // second-delivery fields overwrite the delivery name, contact, postal code, four
                // address lines, phone and fax.
                setFieldString("nonyu_nm", getFieldString("n_2nd_nm"));
                setFieldString("nonyu_tan", getFieldString("n_2nd_tan"));
                setFieldString("nonyu_zip_no", getFieldString("n_2nd_zip_no"));
                setFieldString("nonyu_addr1", getFieldString("n_2nd_addr1"));
                setFieldString("nonyu_addr2", getFieldString("n_2nd_addr2"));
                setFieldString("nonyu_addr3", getFieldString("n_2nd_addr3"));
                setFieldString("nonyu_addr4", getFieldString("n_2nd_addr4"));
                setFieldString("nonyu_tel_no", getFieldString("n_2nd_tel_no"));
                setFieldString("nonyu_fax_no", getFieldString("n_2nd_fax_no"));
            }
        }
        /// <summary>
        /// 処理日
        /// 変更時にフラグセット
        /// </summary>
        private void changeSyoriYmd() {
            // Setting sp7Flg stops changeSuryo from later overwriting a processing date that the
            // user changed.
            sp7Flg = true;
        }
        /// <summary>
        /// アラート
        /// </summary>
        private void changeSuryo() {
            bool isJucyu = "1".Equals(getFieldString("jucyu_flg"));
            // Controlled by sp-v0210-7. The automatic date applies only to new orders outside the
            // estimate view, and only while sp7Flg is not yet set.
            if ("1".Equals(CodeUtil.getName("99", "sp-v0210-7"))) {
                if (!uriMitsuView // 見積画面以外
                    && isJucyu  // 受注のみ
                    && thisForm.entryMode == EntryInf.MODE.INSERT // 新規
                    && !sp7Flg // 処理日フラグが立っていない
                    ) { 
                    decimal suryo;
                    decimal.TryParse(getListFieldString("grdList", "suryo"), out suryo);
                    // A zero or unparsable quantity does not trigger the date. The first nonzero
                    // quantity sets the processing date to today, shows BASV0210_12 and sets
                    // sp7Flg, so this happens only once.
                    if (suryo != 0) {
                        setFieldString("syori_ymd", getNowDate());
                        MessageUtil.showMessage("BASV0210_12");
                        sp7Flg = true;
                    }
                }
            }
        }
        #endregion
        #region 荒利計算処理
        /// <summary>
        /// 「[最終]荒利率％」の再計算処理です。
        /// </summary>
        /// <param name="arari_gaku_id">荒利額</param>
        /// <param name="zeinuki_gaku_id">税抜額</param>
        /// <param name="arari_rate_id">荒利率</param>
        private void calcArariRate(string arari_gaku_id, string zeinuki_gaku_id, string arari_rate_id) {
            // Without uriArari the rate field is left as it is.
            if (!uriArari) {
                return;
            }

            decimal gaku;
            decimal.TryParse(getFieldString(arari_gaku_id), out gaku);
            decimal uri;
            decimal.TryParse(getFieldString(zeinuki_gaku_id), out uri);

            if (uri != 0) {
                // The rate is profit times 100 over sales, rounded to one decimal away from zero.
                // For example, 250 over 1000 gives 25.0, and 100 over 300 gives 33.3. Zero or
                // unparsable sales clear the field instead of dividing.
                decimal val = Math.Round(gaku * 100 / uri, 1, MidpointRounding.AwayFromZero);
                setFieldString(arari_rate_id, val.ToString());
            } else {
                setFieldString(arari_rate_id, "");
            }
        }
        /// <summary>
        /// 以下のフィールドの再計算処理です。
        ///     ・[当初].荒利額
        ///     ・[当初].荒利率％
        ///     ・[見積].荒利額
        ///     ・[見積].荒利率％
        ///     ・[最終].荒利額
        /// </summary>
        private void calcArariFields() {
            if (!uriArari) {
                return;
            }

            // The recalculation is done by the form event calc_arari_fields, and only when
            // uriArari is on.
            checkFormEvent("calc_arari_fields");
        }
        #endregion
        #region 積算画面表示用
        /// <summary>
        /// Puts focus on seizou_tan_cd in the event row of grdList_koutei and presses F03, so the
        /// search screen opens for that cell. The search handlers for the pack and yoto fields
        /// below work the same way on their own fields.
        /// </summary>
        private void searchTanShow() {
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList_koutei");
            setListFieldFocus("grdList_koutei", grid.getEventRowNo(), "seizou_tan_cd");
            ((BaseButton)thisForm.getControl("btnF03")).PerformClick();
        }
        #endregion
        #region 梱包計算画面表示用
        private void searchKonpoKeijyoShow() {
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList_pack");
            setListFieldFocus("grdList_pack", grid.getEventRowNo(), "konpo_keijyo");
            ((BaseButton)thisForm.getControl("btnF03")).PerformClick();
        }
        #endregion
        #region 用途画面表示用
        /// <summary>
        /// The grid is chosen by the caller. Focus goes to yoto_cd in that grid's event row before
        /// F03 is pressed.
        /// </summary>
        private void searchYotoCd(string gridFieldId) {
            BaseGrid grid = (BaseGrid)thisForm.getControl(gridFieldId);
            setListFieldFocus(gridFieldId, grid.getEventRowNo(), "yoto_cd");
            ((BaseButton)thisForm.getControl("btnF03")).PerformClick();
        }
        #endregion
        #region グリッドによる品名編集用
        /// <summary>
        /// 大項目の部品名を取得
        /// </summary>
        /// <param name="gridId"></param>
        private void getDDHin(string gridId) {
            // Copies ddhin_cd straight into hin_part1 without a lookup. setDDHin copies in the
            // opposite direction.
            setListFieldString(gridId,"hin_part1" , getListFieldString(gridId,"ddhin_cd"));
        }
        /// <summary>
        /// 中項目の部品名を取得
        /// </summary>
        /// <param name="gridId"></param>
        private void getDHin(string gridId) {
            setSessionLocalString("dhin_cd"
                , getListFieldString(gridId,"dhin_cd"));          
            setSessionLocalString("hin_part2", "");
            // hin_part2 is cleared before the script runs. Without that, a code with no match
            // could show the previous row's name instead of an empty one.
            selectScript("getDHin");
            setListFieldString(gridId,"hin_part2"
                            , getSessionString("hin_part2"));
        }
        /// <summary>
        /// 小項目の部品名を取得
        /// </summary>
        /// <param name="gridId"></param>
        private void getHinPart(string gridId) {
            setSessionLocalString("hin_cd"
                , getListFieldString(gridId,"hin_cd"));          
            setSessionLocalString("hin_part3", "");
            // hin_part3 is cleared first for the same reason, so a code with no match leaves the
            // name empty.
            selectScript("getHinPart");
            setListFieldString(gridId,"hin_part3"
                            , getSessionString("hin_part3"));
        }
        /// <summary>
        /// 大項目Set部品名
        /// </summary>
        /// <param name="gridId"></param>
        private void setDDHin(string gridId) {
            setListFieldString(gridId, "ddhin_cd"
                , getListFieldString(gridId, "hin_part1"));
        }
        /// <summary>
        /// 中項目Set部品名
        /// </summary>
        /// <param name="gridId"></param>
        private void setDHin(string gridId) {
            // The mid-level code is built from the top-level code, a space and hin_part2; for
            // example, "A" and "B" give "A B". getDHin then reloads hin_part2 for that code.
            setListFieldString(gridId, "dhin_cd"
			    , getListFieldString(gridId,"ddhin_cd") + " "
			    + getListFieldString(gridId, "hin_part2"));  
            getDHin(gridId);    
        }
        /// <summary>
        /// 小項目Set部品名
        /// </summary>
        /// <param name="gridId"></param>
        private void set_Hin(string gridId) {
            // The item code joins the three parts with spaces, for example "A B C", and getHinPart
            // then reloads hin_part3 for it.
            setListFieldString(gridId, "hin_cd"
                , getListFieldString(gridId, "ddhin_cd") + " "
			    + getListFieldString(gridId, "hin_part2") + " "
			    + getListFieldString(gridId, "hin_part3"));
            getHinPart(gridId);
        }
        #endregion
    }
}
