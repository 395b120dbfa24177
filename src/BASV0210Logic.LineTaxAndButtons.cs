/*
 * Recalculates per-line tax, cost and rebate amounts and unit prices on the sales slip grid, and
 * runs the slip's button actions such as price search, order entry, row copy, slip copy and
 * invoice launch. Each amount method clears both rate variants of its target column, uses
 * getZeiRateSuffix to choose the plain or "2" column, and then hands off to calcMeiKingaku or
 * calcMeiJucyuKingaku, or to calcUchiValue in inclusive-count mode. chg_zei_kbn and now_zei_kbn
 * push a tax-kind change into the rows and route each row through calcMeisaiZei, which raises the
 * uchizei, hikazei or sotozei form event. chg_zei_kbn relies on the uchiZeiFlg field, which holds
 * the slip's tax kind from its previous run. Data passes to named scripts through session strings
 * that are set before selectScript and read back after it, and child forms get their values
 * through an initValues Hashtable before showModal.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;

using torrelio;

namespace torrelio {
	public partial class BASV0210Logic : RegistStdLogic {

		#region メソッド
		/** 明細金額を再計算する（原単価） */
		private void	calcGenkaGaku			(string gridFieldId) {
			// 粗利益利用外時は、利用しない
			if (!this.uriArari) {
				return;
			}
			// Multiplies the row's gentanka into genka_gaku through the shared line-amount
			// routine, so it runs only when gross-margin use is on.
			this.calcMeiKingaku(gridFieldId, "gentanka", "genka_gaku");
		}

		/** 明細金額リベートを再計算する */
		private void	calcRebateGaku		(string gridFieldId) {
			// リベート利用外時は、利用しない
			if (!this.uriRebate) {
				return;
			}
			this.calcMeiKingaku(gridFieldId, "rebate_tanka", "rebate_gaku", 2);
		}
		
		/** 明細受注金額を再計算する（原単価） */
		private void	calcJucyuGenkaGaku			(string gridFieldId) {
			// 粗利益利用外時は、利用しない
			if (!this.uriArari) {
				return;
			}
			this.calcMeiJucyuKingaku(gridFieldId, "gentanka", "jucyu_genka_gaku");
		}

		/** 明細受注金額リベート再計算する */
		private void	calcJucyuRebateGaku		(string gridFieldId) {
			// リベート利用外時は、利用しない
			if (!this.uriRebate) {
				return;
			}
			this.calcMeiJucyuKingaku(gridFieldId, "rebate_tanka", "jucyu_rebate_gaku", 2);
		}

		/** 明細の税率に応じた項目の接尾文字を取得する */
		private string getZeiRateSuffix(string gridFieldId) {
			// 複数税率時は、税率により接尾文字を利用する。
			string rtn = "";
            // With a single tax rate the suffix stays empty, so callers always write the plain
            // column, such as kazei_gaku, and never the "2" column.
            if (this.zeiMulti) {
                decimal lineRate;
                lineRate = 0;
                string lineRateStr = this.getListFieldString(gridFieldId, "zei_rate");
                decimal.TryParse(lineRateStr, out lineRate);
                string zeiRateCd = this.getFieldString("zei_rate_cd");
                decimal slipRate;
                slipRate = 0;
                // The slip-level rate is column koumoku5 of code table "93", keyed by the header's
                // zei_rate_cd. An unparsable value stays 0.
                string slipRateStr = CodeUtil.getValue("93", zeiRateCd, "koumoku5");
                decimal.TryParse(slipRateStr, out slipRate);
                // Rows whose rate equals the slip's rate get suffix "2". For example, a line rate
                // of 8 with a slip rate of 10 gives "", and 10 against 10 gives "2".
                if (lineRate == slipRate) {
                    rtn = "2";
                }
            }
            return rtn;
		}
		/** 明細金額を再計算する（課税） */
		private void	calcKazeiGaku		(string gridFieldId) {
			// Both variants are blanked first, so only the column that matches the row's current
			// rate holds a value. This way a rate change moves the amount instead of leaving a
			// stale copy behind.
			this.setListFieldString(gridFieldId,"kazei_gaku","");
			this.setListFieldString(gridFieldId,"kazei_gaku2","");
			string sZeiRtoxa = this.getZeiRateSuffix(gridFieldId);
			this.calcMeiKingaku(gridFieldId, "kazei_tanka", "kazei_gaku" + sZeiRtoxa);
		}

		/** 明細受注金額を再計算する（課税） */
		private void	calcJucyuKazeiGaku	(string gridFieldId) {
			this.setListFieldString(gridFieldId,"jucyu_kazei_gaku","");
			this.setListFieldString(gridFieldId,"jucyu_kazei_gaku2","");
			string sZeiRtoxb = this.getZeiRateSuffix(gridFieldId);
			this.calcMeiJucyuKingaku(gridFieldId, "kazei_tanka", "jucyu_kazei_gaku" + sZeiRtoxb);
		}
		
		/** 明細金額を再計算する（内消費税） */
		private void	calcUchiGaku		(string gridFieldId) {
			this.setListFieldString(gridFieldId,"uchi_gaku","");
			this.setListFieldString(gridFieldId,"uchi_gaku2","");
			// A tax-inclusive row (zei_kbn "1") in uchiKgkMode takes its included tax from the
			// line amount. All other rows use the per-unit uchi_tanka times quantity path.
			if (this.isCalcUchiGakuMode(gridFieldId)) {
				this.calcUchiGaku_kgkMode(gridFieldId);
			} else {
				string calcUchiGaku_suffix = this.getZeiRateSuffix(gridFieldId);
				this.calcMeiKingaku(gridFieldId, "uchi_tanka", "uchi_gaku" + calcUchiGaku_suffix);
			}
		}

		/** 明細金額を再計算する（内消費税）（内数モード用） */
		private void	calcUchiGaku_kgkMode(string gridFieldId) {
			string caKuG_suffix = this.getZeiRateSuffix(gridFieldId);
			// Uses the kingaku column as the gross amount and rounds to the amount decimal size
			// rather than the unit price size.
			this.calcUchiValue(gridFieldId, "kingaku", "uchi_gaku" + caKuG_suffix, this.kingakuDecSize);
		}

		/** 内消費税を内数モードで計算するか */
		private bool	isCalcUchiGakuMode		(string gridFieldId) {
			// Both conditions must hold: the mode switch is on and the row itself is
			// tax-inclusive. The row's own zei_kbn is used, not the header's.
			return (this.uchiKgkMode && "1".Equals(this.getListFieldString(gridFieldId, "zei_kbn")));
		}

		/** 明細金額を再計算する（内消費税）用（内数モード用） */
		private void calcUchiValue(string gridFieldId, string srcColId, string dstColId, int dp_i) {
			// 複数税率は接尾辞を付ける
			string iCzeiSuf = this.getZeiRateSuffix(gridFieldId);
			decimal i_srcKin;
			i_srcKin = 0;
			// 明細金額取得
			decimal.TryParse(this.getListFieldString(gridFieldId, srcColId), out i_srcKin);
			decimal i_zeiRate;
			i_zeiRate = 0;
			// 消費税率取得
			decimal.TryParse(this.getFieldString("zei_rate" + iCzeiSuf), out i_zeiRate);
			// The rate comes from the header field zei_rate or zei_rate2, chosen by the same
			// suffix as the destination column, so the rate and the target column stay paired.
			string i_hasuKbn = this.getFieldString("zei_hasu_kbn");
			// 金額＊消費税÷（100+消費税）で内消費税額計算
			decimal iUchiZeiGaku = i_srcKin * i_zeiRate / (100 + i_zeiRate);
			// The scale handed to MathUtil is 10^dp, for example 100 for two decimals. For 0
			// decimals the branches pass 1.00m instead.
			decimal i_powDp = (decimal) Math.Pow(10,dp_i);
			// 端数処理
			if ("2".Equals(i_hasuKbn)) {// 四捨五入
				iUchiZeiGaku = Math.Round(iUchiZeiGaku, dp_i, MidpointRounding.AwayFromZero);
			} else if ("1".Equals(i_hasuKbn)) {// 切り上げ
				if (dp_i > 0) {
					iUchiZeiGaku = MathUtil.ceilValue(iUchiZeiGaku ,i_powDp);
				} else {
					iUchiZeiGaku = MathUtil.ceilValue(iUchiZeiGaku ,1.00m);
				}
			} else if ("0".Equals(i_hasuKbn)) {// 切り捨て
				if (dp_i > 0) {
					iUchiZeiGaku = MathUtil.truncValue(iUchiZeiGaku ,i_powDp);
				} else {
					iUchiZeiGaku = MathUtil.truncValue(iUchiZeiGaku ,1.00m);
				}
			}
			// 内消費税額を設定する。
			this.setListFieldString(gridFieldId, dstColId, iUchiZeiGaku.ToString());
		}

		/** 明細受注金額を再計算する（内消費税） */
		private void	calcJucyuUchiGaku	(string gridFieldId) {
			// Mirrors calcUchiGaku for the order-amount columns. In inclusive-count mode the gross
			// comes from jucyu_gaku instead of kingaku.
			this.setListFieldString(gridFieldId,"jucyu_uchi_gaku","");
			this.setListFieldString(gridFieldId,"jucyu_uchi_gaku2","");
			if (this.isCalcUchiGakuMode(gridFieldId)) {
				this.calcJucyuUchiGaku_kgkMode(gridFieldId);
			} else {
				string calcJucyuUchiGaku_suffix = this.getZeiRateSuffix(gridFieldId);
				this.calcMeiJucyuKingaku(gridFieldId, "uchi_tanka", "jucyu_uchi_gaku" + calcJucyuUchiGaku_suffix);
			}
		}

		/** 明細受注金額を再計算する（内消費税）（内数モード用） */
		private void	calcJucyuUchiGaku_kgkMode(string gridFieldId) {
			string cgJucyuUchi_suffix = this.getZeiRateSuffix(gridFieldId);
			this.calcUchiValue(gridFieldId, "jucyu_gaku", "jucyu_uchi_gaku" + cgJucyuUchi_suffix, this.kingakuDecSize);
		}

		/** 消費税区分を変更時に処理 */
		protected void	chg_zei_kbn				(
						string gridFieldId,
						string eventSuffix,
						bool existMeisaiZeiFields) {
			string zei_kbn = this.getFieldString("zei_kbn");
			decimal rowTanka;
			rowTanka = 0;

			// Each real row is processed in turn. The grid's trailing new-entry row is skipped so
			// that no values or events are produced for it.
			foreach(DataGridViewRow row in ((BaseGrid)this.thisForm.getControl(gridFieldId)).Rows) {
				if(row.IsNewRow){
					continue;
				}
				// The header tax kind overwrites each row's kind when uriHZei is on or per-row tax
				// kinds are off. Otherwise rows keep their own zei_kbn and are only recalculated.
				if(this.uriHZei || !this.uriZeiKbn) {
					row.Cells["zei_kbn"].Value  = zei_kbn;
				}
				((BaseGrid)this.thisForm.getControl(gridFieldId)).setEventRowNo(row.Index);

				// 設定時、内税・外税に応じて単価を換算する。
				if(CodeUtil.getName("99","sp-v0210-k").Equals("1")) {
					// The conversion below runs only when setting sp-v0210-k is "1". An unparsable
					// tanka becomes 0.
					decimal.TryParse(base.getNullString(row.Cells["tanka"].Value), out rowTanka);
					// uchiZeiFlg still holds the slip's previous kind, so a price is converted
					// only when the row's kind differs from that earlier state. For example, at
					// rate 10 a tanka of 1000 becomes 1100 when the row turns inclusive, and 1100
					// returns to 1000 when it turns exclusive or non-taxable. No rounding is
					// applied here.
					switch(base.getNullString(row.Cells["zei_kbn"].Value)) {
					case "1":	//内税あり
						if(this.uchiZeiFlg == false) {
							row.Cells["tanka"].Value = rowTanka * getZeiRateDec();
						}
						break;
					case "0":	//内税なし
					case "2":	//非課税
						if(this.uchiZeiFlg == true) {
							row.Cells["tanka"].Value = rowTanka / getZeiRateDec();
						}
						break;
					}
				}
				// 明細消費税を再計算する
				if(existMeisaiZeiFields) {
					// After the row's tax kind and price are settled, the tax columns are rebuilt
					// and the suffixed chg_zei_kbn event fires once per row.
					this.calcMeisaiZei(gridFieldId, eventSuffix);
				}
				// 消費税区分をセットしたとき、呼出しイベントを発行する。
				this.checkFormEvent("chg_zei_kbn" + eventSuffix);
			}
			// Updated only after the loop so that every row above is compared with the same
			// previous state. The next call then treats the current header kind as the old one.
			this.uchiZeiFlg = ("1".Equals(zei_kbn));
			// おまとめ利用時
			if (this.uriBundleMode) {
				// In bundle mode the bundled amounts are recomputed once, after all rows have
				// changed.
				this.changeBundleGaku();
			}
		}

		/** 消費税率から税込倍率を取得 */
		private decimal getZeiRateDec() {
			decimal rtn = 0;
			decimal.TryParse(this.getFieldString("zei_rate"), out rtn);
			// Turns a percentage into a multiplier, for example "10" into 1.10. An empty or
			// unparsable rate gives 1.00, which leaves prices unchanged.
			rtn = 1.00m + rtn / 100.0m;
			return rtn;
		}

		/** 消費税区分が変更時のための計算処理各明細の消費税区分に対して実施 */
		protected void	now_zei_kbn				(string gridFieldId, string eventSuffix) {
			// Does nothing unless setting uri-v-hzei is "1", so neither the price nor the row's
			// tax columns are touched in that case.
			if(!"1".Equals(CodeUtil.getName("99","uri-v-hzei")))
			{
				return;
			}
			string zei_kbn = this.getFieldString("zei_kbn");
			decimal tanka_now;
			tanka_now = 0;
			decimal.TryParse(this.getNullString(this.getListFieldString(gridFieldId, "tanka")), out tanka_now);
			decimal iNewTx;
			switch(zei_kbn) {
			case "1":	// 内税
				// Only a tax-inclusive header converts the current row's tanka. Any other kind
				// goes straight to recalculation with the price as it is.
				iNewTx =tanka_now * this.getZeiRateDec();
				decimal powDp = (decimal) Math.Pow(10, this.tankaDecSize);
				// Rounds at tankaDecSize using hasuKbn. For example, 999 at rate 10 with 0
				// decimals gives 1098.9, which "0" truncates to 1098, "1" rounds up to 1099, and
				// any other code rounds half away from zero to 1099.
				if ("0".Equals(this.hasuKbn)) {
					iNewTx = MathUtil.truncValue(iNewTx ,powDp);
				} else if ("1".Equals(this.hasuKbn)) {
					iNewTx = MathUtil.ceilValue(iNewTx, powDp);
				} else {
					iNewTx = Math.Round(iNewTx, this.tankaDecSize,MidpointRounding.AwayFromZero);
				}
				this.setListFieldString(gridFieldId, "tanka", this.getNullString(iNewTx));
				break;
			default:
				break;
			}
			// 明細の消費税を再計算する。
			this.calcMeisaiZei(gridFieldId, eventSuffix);
		}

		/** 原単価を取得 */
		private void	get_genka			() {
			// The delivery-area price is fetched first, so a cost lookup below works on the row
			// after its tanka has been replaced.
			if(this.uriHaiso) {
			this.getTankaHaiso();
			}
			// Cost lookup happens when gross margin is on or dget-genk is "1", and sp-v0210-j is
			// not "1".
			if((this.uriArari || "1".Equals(CodeUtil.getName("99", "dget-genk")))
			&& !"1".Equals(CodeUtil.getName("99","sp-v0210-j")))
			{
				// When koumoku2 is "1", the cost comes from the location price in location mode,
				// or is copied from now_ztanka otherwise. In all other cases the get_gentanka form
				// event supplies it.
				if("1".Equals(CodeUtil.getValue("99", "uri-gtan-e", "koumoku2"))
				) {
					if(this.uriLoc) {
						this.getZtankaLoc();
					} else {
						base.setListFieldString("grdList", "gentanka", base.getListFieldString("grdList", "now_ztanka"));
					}
				} else{
					this.checkFormEvent("get_gentanka");
					// 英語単価対応
					if(this.uriEigTanka) {
						this.calcGenkaEig();
					}
				}
			}
		}
		/** 商品サイズを取得 */
		private void getHinSize() {
			if (!"1".Equals(CodeUtil.getName("99", "sp-v0210-5"))) {
				return;
			}
			// The size slots are blanked before the script runs, so values left from an earlier
			// call are not copied back if the script sets none.
			this.setSessionLocalString("size_l", "");
			this.setSessionLocalString("size_w", "");
			this.setSessionLocalString("size_h", "");
			this.setSessionLocalString("w_hin_cd", this.getListFieldString("grdList", "hin_cd"));
			this.selectScript("getHinSize");
			this.setListFieldString("grdList", "size_l", this.getSessionString("size_l"));
			this.setListFieldString("grdList", "size_w", this.getSessionString("size_w"));
			this.setListFieldString("grdList", "size_h", this.getSessionString("size_h"));
		}
		/** 配送先別の単価を取得（配送利用時） */
		private void	getTankaHaiso			() {
			// w_tanka is cleared so that when the script returns no price, the row's tanka is set
			// to an empty string rather than to a previous result.
			this.setSessionLocalString("w_tanka", "");
			this.setSessionLocalString("w_tok_cd", this.getFieldString("tok_cd"));
			this.setSessionLocalString("w_chimei1_cd", this.getFieldString("chimei1_cd"));
			this.setSessionLocalString("w_chimei2_cd", this.getFieldString("chimei2_cd"));
			this.setSessionLocalString("w_hin_cd", this.getListFieldString("grdList", "hin_cd"));
			this.selectScript("getTankaHaiso");

			this.setListFieldString("grdList", "tanka", this.getSessionString("w_tanka"));
		}

		/** 伝票で指定した消費税区分での各行の再計算 */
		private void	calcMeisaiZei			(string gridFieldId, string eventSuffix){
			string meisaiZei = this.getListFieldString(gridFieldId, "zei_kbn");
			// A row with no tax kind inherits the header's kind and stores it, so later per-row
			// checks see a value.
			bool isMeisaiZei = !string.IsNullOrEmpty(meisaiZei);
			// 設定がない時は、伝票の消費税区分を取得する。
			if(!isMeisaiZei) {
				meisaiZei = this.getFieldString("zei_kbn");
				this.setListFieldString(gridFieldId, "zei_kbn", meisaiZei);
			}

			// The inclusive kind clears kazei_tanka. The non-taxable kind clears both unit tax
			// prices. The exclusive kind, which covers any other code, copies tanka into
			// kazei_tanka. Then the matching event fires with the caller's suffix.
			if("1".Equals(meisaiZei)) { //内税あり
				this.setListFieldString(gridFieldId, "kazei_tanka", "");
				this.checkFormEvent("uchizei" + eventSuffix);
			} else if("2".Equals(meisaiZei)) { //非課税 
				this.setListFieldString(gridFieldId, "uchi_tanka", "");
				this.setListFieldString(gridFieldId, "kazei_tanka", "");
				this.checkFormEvent("hikazei" + eventSuffix);
				this.getListFieldString(gridFieldId, "kazei_tanka");
			} else { // 外税の場合
				this.setListFieldString(gridFieldId, "uchi_tanka", "");
				this.setListFieldString(gridFieldId, "kazei_tanka", this.getListFieldString(gridFieldId, "tanka"));
				this.checkFormEvent("sotozei" + eventSuffix);
			}
			// Yen unit price is refreshed only when overseas pricing is on, after the tax columns
			// are settled.
			if(this.uriKaigaiTanka) {
				this.calcTankaJpn(gridFieldId, eventSuffix);
			}
		}

		/** 日本円単価の再計算 */
		private void	calcTankaJpn			(string gridFieldId, string eventSuffix) {
			decimal tanka_row;
			tanka_row = 0;
			decimal rate_jpn;
			rate_jpn = 0;
			decimal kanso_rate;
			kanso_rate = 0;
			// Unparsable price or exchange rate becomes 0, which yields a yen price of 0.
			decimal.TryParse(this.getListFieldString(gridFieldId, "tanka"), out tanka_row);
			decimal.TryParse(this.getFieldString("rate_jpn"), out rate_jpn);
			if(kanso_rate == 0) {
				kanso_rate = 1;
			}
			// 小数点以下の四捨五入処理
			tanka_row = Math.Round(tanka_row * rate_jpn * kanso_rate, 0, MidpointRounding.AwayFromZero);
			// ｸﾞﾘｯﾄﾞに設定
			this.setListFieldString(gridFieldId, "tanka_jpn", tanka_row.ToString());
		}
		#endregion

		#region ボタンイベント
		public void doEvent() {
			// Price search replaces order entry when order sync or price reference mode is on.
			if(this.juhaSync || this.tankaR) {
				this.searchTanka();
			} else {
				this.doHacyu();
			}
		}

		public void	searchTanka() {
			BaseGrid grdList = ((BaseGrid)this.thisForm.getControl("grdList"));
			int selRow = grdList.getEventRowNo();
			// The grid's current row decides which line is searched, and that row becomes the
			// event row. An index below 0 is clamped to the first row.
			selRow = grdList.CurrentRow.Index;
			if(selRow < 0) {
				selRow = 0;
			}
			grdList.setEventRowNo(selRow);
			string hin_cd = base.getListFieldString("grdList", "hin_cd");
			// Without a product code no search form opens.
			if(string.IsNullOrEmpty(hin_cd)) {
				return;
			}

			BaseSearchForm search = (BaseSearchForm) AssemblyUtil.createInstance("BASV0450");
			search.SelectMode = true;
			Hashtable initValues = new Hashtable();
			search.initValues = initValues;
			initValues.Add("tok_cd", base.getFieldString("tok_cd"));
			initValues.Add("hin_cd", hin_cd);

			// When hsk2-v0450 is "1", hosoku2 to hosoku4 are joined with spaces and trimmed at the
			// ends only. For example, "A", "" and "C" give "A  C".
			if ("1".Equals(CodeUtil.getName("99", "hsk2-v0450"))) {
				string hosoku1 = base.getListFieldString("grdList", "hosoku2") + " " +
						base.getListFieldString("grdList", "hosoku3") + " " + base.getListFieldString("grdList", "hosoku4");
				hosoku1 = hosoku1.Trim();
				initValues.Add("hosoku1", hosoku1);
			}
		
			// An empty result means nothing was selected, and the row is left unchanged.
			string den = base.getSearchValue(search);
			if(string.IsNullOrEmpty(den)) {
				return ;
			}
			// The selected value is expected to hold the slip and row in two parts separated by
			// '/'.
			string[] denRow = den.Split('/');
			base.setSessionLocalString("tanka_den",denRow[0]);
			base.setSessionLocalString("tanka_row",denRow[1]);
			// The price defaults to "0" before the script runs, so a row the script cannot resolve
			// gets a price of 0. The product name keeps its current value unless the script
			// changes it.
			base.setSessionLocalString("sel_tanka", "0");
			base.setSessionLocalString("sel_hin_nm", base.getListFieldString("grdList", "hin_nm"));
			base.selectScript("getTanka");
			base.setListFieldString("grdList", "tanka", base.getSessionString("sel_tanka"));
			base.setListFieldString("grdList", "hin_nm", base.getSessionString("sel_hin_nm"));
			// The zei_meisai event then recalculates the row from its new price.
			base.checkFormEvent("zei_meisai");
		}
		/** 受注発注管理起動処理 */
		private void	viewHacyuManage() {
			string jucyu_row_no = "";	// 受注の行No
			string jucyu_row_no_view = "";
			string gridFieldId ="grdList";
			BaseGrid grdList  = ((BaseGrid)this.thisForm.getControl(gridFieldId));
			// With no current cell, or with the new-entry row selected, both row values stay empty
			// and the manager opens for the whole order.
			if (grdList.CurrentCell != null) {
				int curRowNo = grdList.CurrentCell.RowIndex;
				if (!grdList.Rows[curRowNo].IsNewRow) {
					// jucyu_row_no is the zero-based grid index as text, while jucyu_row_no_view
					// carries the row's seq_no for display.
					jucyu_row_no = "" + curRowNo;
					jucyu_row_no_view = grdList.readCellString(curRowNo, "seq_no");
				}
			}
			Hashtable 受発注情報 = new Hashtable();
			BaseSearchForm 受発注検索 = (BaseSearchForm) AssemblyUtil.createInstance("BASV0210", "BASV021G");
			受発注情報.Add("parent_s_id", this.getSessionString("s_id"));
			受発注情報.Add("jucyu_no", this.getFieldString("den_no"));
			受発注情報.Add("jucyu_row_no", jucyu_row_no);
			受発注情報.Add("jucyu_row_no_view", jucyu_row_no_view);
			受発注検索.initValues = 受発注情報;
			this.showModal(受発注検索);
		}
		private string	manageHacyu() {
			string result = "";
			// 受注の行No
			string jucyu_row_no = "";
			string jucyu_row_no_view = "";
			string gridFieldId ="grdList";
			BaseGrid grdList  = ((BaseGrid)this.thisForm.getControl(gridFieldId));
			if (grdList.CurrentCell != null) {
				int curRowNo = grdList.CurrentCell.RowIndex;
				if (!grdList.Rows[curRowNo].IsNewRow) {
					jucyu_row_no = "" + curRowNo;
					jucyu_row_no_view = grdList.readCellString(curRowNo, "seq_no");
				}
			}
			Hashtable 受発注情報 = new Hashtable();
			BaseSearchForm 受発注検索 = (BaseSearchForm) AssemblyUtil.createInstance("BASV0210", "BASV021G");
			受発注情報.Add("parent_s_id", this.getSessionString("s_id"));
			受発注情報.Add("jucyu_no", this.getFieldString("den_no"));
			受発注情報.Add("jucyu_row_no", jucyu_row_no);
			受発注情報.Add("jucyu_row_no_view", jucyu_row_no_view);
			受発注検索.initValues = 受発注情報;
			this.showModal(受発注検索);
			// Returns an empty string when the user closes the manager without choosing, which
			// makes doHacyu stop.
			if(受発注検索.IsSelected) {
				result = 受発注検索.SelectedValue;
			}
			return result;
		}
		/** 発注起動処理 */
		public void	doHacyu() {
			Hashtable initValues = new Hashtable();
			initValues.Add("jucyu_no", base.getSessionString("den_no"));
			// Order mode "2" goes through the order manager. Any other mode opens BASV0211
			// directly with only the order number.
			if("2".Equals(this.uriHacyuMode)) {
				bool use_openup = "old".Equals(CodeUtil.getValue("99", "uri-hacyu", "koumoku5"));
				if(this.uriMark) { //受注発注管理を利用時
					// With order marking on, an order whose mark status check fails is refused
					// with a message before anything else.
					if(!this.isUriMarkStatus(true)) {
						MessageUtil.showMessage("BASV0210_38");
						return;
					}
				}
				// 変更チェック
				if(this.isChanged()) {
					// Unsaved changes need an OK confirmation. Any other answer cancels.
					if (MessageUtil.showMessage("HMSVCOMN_15") != System.Windows.Forms.DialogResult.OK) {
						return;
					}
				}
				string selectCyokus = "";
				if (use_openup) {
					// 拡張権限に引っ掛からない場合は、発注登録を表示しない
					if (!AuthUtil.checkAuth("BASV021G.F")) {
						return;
					}
				}
				string manage_result = this.manageHacyu();
				if (string.IsNullOrEmpty(manage_result)) {
					return;
				}
				// The manager result is tab-separated: "insert" followed by the selected direct
				// lines, or "update" followed by an existing order number. Any other first part
				// ends the action.
				string[] uri_split = manage_result.Split('\t');
				string doKbn = uri_split[0];
				if ("insert".Equals(doKbn)) {
					selectCyokus = uri_split[1];
				} else if ("update".Equals(doKbn)) {
					// 修正時
					Hashtable initValues1 = new Hashtable();
					// For an update, the existing order opens by its number and the method returns
					// without the supplier write-back below.
					BaseEntryForm 発注登録直接修正 = (BaseEntryForm) AssemblyUtil.createInstance("BASV0220");
					initValues1.Add("den_no", uri_split[1]);
					発注登録直接修正.initValues = initValues1;
					base.showModal((BaseForm) 発注登録直接修正);
					return;
				} else {
					return;//何も選択しなかった場合は無処理で返す
				}
				BaseEntryForm 発注登録 = (BaseEntryForm) AssemblyUtil.createInstance("BASV0220");
				string selectedSirCd = "";
				// When koumoku2 of uri-hacyu is "sir", the selected row's supplier code is passed
				// to the new order and drives the write-back after it closes.
				if("sir".Equals(CodeUtil.getValue("99", "uri-hacyu", "koumoku2"))) {
					selectedSirCd = base.getListFieldSelectedValue("grdList", new string[]{"sir_cd"});
					initValues.Add("sir_cd", selectedSirCd);
				}
				if("1".Equals(CodeUtil.getName("99", "sir-hknrno"))) {
					initValues.Add("kanri_no", base.getFieldString("kanri_no"));
				}
				if(!string.IsNullOrEmpty(selectCyokus)) {
					initValues.Add("select_cyokus", selectCyokus);
				}
				発注登録.initValues = initValues;
				// 発注登録を表示
				base.showModal(発注登録);
				// 指定した仕入先の場合は発注番号を明細備考２に転記する
				if(!string.IsNullOrEmpty(selectedSirCd)) {
					// 明細数分ループ
					BaseGrid grdList1 = ((BaseGrid)this.thisForm.getControl("grdList"));
					// After the order form closes, each visible, non-new row with the same
					// supplier looks up its order number by row index through getHacyuNo.
					foreach(DataGridViewRow targetRow in grdList1.Rows) {
						if(!targetRow.Visible) {continue;}
						if(targetRow.IsNewRow) continue;
						string sirCd = grdList1.getCellString(targetRow.Cells["sir_cd"].Value);
						if(!sirCd.Equals(selectedSirCd)) continue;
						base.setSessionLocalString("w_hacyu_no", "");
						base.setSessionLocalString("w_nyuka_yotei_ymd", "");
						base.setSessionLocalString("w_row_no", targetRow.Index.ToString());
						// 発注番号取得
						base.selectScript("getHacyuNo");
						// A row with no order number keeps its memo and dates. Otherwise
						// meisai_biko2 gets "発注" followed by the number.
						if (!string.IsNullOrEmpty(base.getSessionString("w_hacyu_no"))) {
							string hacyuNo = "発注" + base.getSessionString("w_hacyu_no");
							// 備考
							targetRow.Cells["meisai_biko2"].Value = hacyuNo;
							// 納品予定日
							if("1".Equals(CodeUtil.getValue("99", "uri-hacyu", "koumoku6"))) {
								// When koumoku6 is "1", the expected arrival date goes into
								// nyuka_yotei_ymd. Otherwise the same date goes into nonyu_ymd.
								grdList1.writeCellString(targetRow.Index, "nyuka_yotei_ymd", base.getSessionString("w_nyuka_yotei_ymd"));
							} else {
								grdList1.writeCellString(targetRow.Index, "nonyu_ymd", base.getSessionString("w_nyuka_yotei_ymd"));
							}
						}
					}
				}
			} else {
				BaseSearchForm hacyuFrm = new BASV0211();
				hacyuFrm.initValues = initValues;
				base.showModal(hacyuFrm);
			}
		}
		/** 明細行複写処理 */
		private void copyRow() {
			// 明細行コピー
			BaseGrid grdList = ((BaseGrid)this.thisForm.getControl("grdList"));
			// No copy is made when there is no current row or when the current row is the
			// new-entry row.
			if (grdList.CurrentRow == null)
			{
				return;
			}
			if (grdList.CurrentRow.Index < 0)
			{
				return;
			}
			if (grdList.CurrentRow.IsNewRow)
			{
				return;
			}

			int curRowNo = grdList.CurrentRow.Index;
			// The copy is inserted directly below the source row, so rows after it shift down by
			// one.
			int newRowNo = curRowNo + 1;
			// テーブルを１行追加にする。
			grdList.insertRow(newRowNo, 1);

			// コピー除外項目取得（配列） 
			System.Collections.ArrayList exceptionColList = new System.Collections.ArrayList();
			// Columns in this comma-separated list are copied even when they are hidden or
			// read-only.
			string exceptionCols = CodeUtil.getValue("99", "uri-mcopy", "koumoku3");
			if(!string.IsNullOrEmpty(exceptionCols)) {
				exceptionColList.AddRange(exceptionCols.Split(','));
			}
			// 元行の visible=true な Cell の Value を、コピーした行の Cell の Value に設定（コピー除外項目が対象外）
			DataGridViewRow curRow  = grdList.Rows[curRowNo]; 
			foreach(DataGridViewCell cell in curRow.Cells) {
				// A visible, editable cell is always copied. A hidden or read-only cell is copied
				// only when its column name is in the list.
				if( !cell.Visible || cell.ReadOnly ) {
					// 非表示(visible:false) と readOnly:true セルは除外する。
					if ( !exceptionColList.Contains(grdList.Columns[cell.ColumnIndex].Name) ) {
						continue;
					}
				}
				// A row event is raised for every copied cell, in column order, so dependent
				// columns are recalculated as if each value had been typed in.
				grdList[cell.ColumnIndex, newRowNo].Value = grdList[cell.ColumnIndex, curRowNo].Value;
				// セル変更イベントを発行する。
				grdList.raiseRowEvent(newRowNo,cell.OwningColumn.Name);
			}
			
			// リンク№採番処理
			string calcSeq = CodeUtil.getValue("99","uri-mcopy","koumoku2");
			// Link numbers are assigned only when koumoku2 of uri-mcopy contains "[genka]".
			if(calcSeq.IndexOf("[genka]") >= 0) {
				string link_no_org = grdList.readCellString(curRowNo, "link_no");
				// If the copy already carries a link number, that number is kept. Otherwise it
				// becomes the highest number in the grid plus one.
				int newLinkNo = this.getNewLinkNo(newRowNo);
				
				// 上書き
				string link_no_new = "" + newLinkNo; 
				grdList.writeCellString(newRowNo, "link_no", link_no_new);
				// The copyRow_genka script runs only when the source row had a link number, and it
				// receives both the old and the new number.
				if (!String.IsNullOrEmpty(link_no_org)) {
					base.setSessionLocalString("w_link_no_org", link_no_org);
					base.setSessionLocalString("w_link_no_new", link_no_new);
					base.updateScriptCommit("copyRow_genka");
				}
			}
		}
		/** 明細行複写処理　*/
		public void copyRows() {

			// 明細行複写の利用
			if( CodeUtil.getName("99","uri-mcopy").Equals("2") ) {
				// When uri-mcopy is "2", copyRow inserts the copy under the current row. Otherwise
				// the copy is placed at the end.
				copyRow();
				return;
			}

			// 明細行複写
			BaseGrid grdList = ((BaseGrid)this.thisForm.getControl("grdList"));
			if (grdList.CurrentRow == null)
			{
				return;
			}
			if (grdList.CurrentRow.Index >= 0)
			{
				grdList.getEventRowNo();
				// The row is inserted just before the trailing new-entry row. For example, with 3
				// data rows and the new-entry row, RowCount is 4. The insert goes at index 3,
				// RowCount becomes 5, and the copy lands at index RowCount - 2 = 3.
				grdList.insertRow(grdList.RowCount - 1, 1);
				foreach(DataGridViewCell cell in grdList.Rows[grdList.CurrentRow.Index].Cells) {
					// Every cell is copied, hidden and read-only ones included, and no per-cell
					// row events are raised.
					grdList[cell.ColumnIndex, grdList.RowCount - 2].Value = grdList[cell.ColumnIndex, grdList.CurrentRow.Index].Value;
				}
				// The copy is flagged as an unsaved, changed row. Its seq_no becomes RowCount - 1,
				// which is 4 in the example above and is its one-based position.
				grdList["rec_flg", grdList.RowCount - 2].Value = 0;
				grdList["chg_flg", grdList.RowCount - 2].Value = 1;
				grdList["seq_no", grdList.RowCount - 2].Value = grdList.RowCount - 1;
				grdList.setEventRowNo(grdList.RowCount - 1);
			}
			// イベントの呼び出し
			checkFormEvent("select_hin");
		}

		protected override ArrayList getFocusColList(int rowNo){
			// A configured focus list takes priority. Otherwise the list depends on mode, and null
			// is returned when neither mode applies.
			if ( this.listFocusConfig != null ) {
				return this.listFocusConfig;
			}
			if(this.juhaSync) {
				return new ArrayList(new string[]{"hin_cd", "hin_nm", "tanka", "suryo", "gentanka", "uri_tani", "meisai_biko", "meisai_biko"});
			} else if(this.uriMgenka) {
				return new ArrayList(new string[]{"hin_cd", "hin_nm", "tanka", "suryo", "gentanka", "uri_tani", "meisai_biko", "meisai_biko2"});
			} else {
				return null;
			}
		}

		protected override bool isNewContinue(){
			return "1".Equals(CodeUtil.getName("99", "newc-v0210"));
		}

		protected override void loadNewKey() {
			// The loadNewKey script supplies new slip numbers through session strings.
			// w_new_uri_no is preferred, and in new-entry mode an empty value falls back to
			// w_new_den_no.
			this.selectScript("loadNewKey");
			string newKey = base.getSessionString("w_new_uri_no");
			if (base.thisForm.entryMode == EntryInf.MODE.NEW) {
				if (string.IsNullOrEmpty(newKey)) {
					newKey = base.getSessionString("w_new_den_no");
				}
			}
			// When both are empty, den_no keeps its current value.
			if (!string.IsNullOrEmpty(newKey)) {
				base.setFieldString("den_no", newKey);
			}
		}

		protected override bool modeCopy() {
			try {
				// The copy-specific resets run only when the base copy succeeds, but this method
				// returns true either way.
				if (base.modeCopy()) {
					// 複写時は伝票Noをクリアする。
					base.setFieldString("den_no", "");
					base.setSessionLocalString("den_no", "");
					// Clears the slip number in the form and the session, then runs deleteHeader.
					base.updateScriptCommit("deleteHeader");
					if (!uriMitsuEda && uriMitsuView) {
						base.searchGrid("grdList", false, false);
					} else if (uriMitsuView) {
						base.setFieldString("prc_sts", CodeUtil.getValue("99", "mit-prtmng", "koumoku3"));
					}
					base.setFieldString("nonyu_ymd", "");
					base.setFieldString("syotei_ymd", "");
					base.setFieldString("uri_yotei_ymd", "");
					if (juhaSync) {
						// In order sync mode, prc_sts takes koumoku6 of code table "00" key "01"
						// when that value is not empty.
						Hashtable row = CodeUtil.getObject("00", "01");
						if (!string.IsNullOrEmpty(base.getNullString(row["koumoku6"]))) {
							base.setFieldString("prc_sts", base.getNullString(row["koumoku6"]));
						}
					}
					base.setFieldString("cash_flg", "0");
					// other_id is kept only when a version-up copy was requested through
					// mitsuVerUpOpeFlg.
					if (!mitsuVerUpOpeFlg) {
						base.setFieldString("other_id", "");
					}
					if( uriAtch ) {
						base.updateScriptCommit("initAtch");
						base.searchGrid("grdList_doc", false, false);
					}

					// Tax re-derivation runs only when sp-v0210-i koumoku2 is "1" and the user
					// answers Yes. It recomputes the prices of all rows and then reapplies the
					// header tax kind with per-row tax recalculation.
					bool isCalcZeiKbn = false;
					if ("1".Equals(CodeUtil.getValue("99", "sp-v0210-i", "koumoku2"))) {
						isCalcZeiKbn = (MessageUtil.showMessage("BASV0210_27") == DialogResult.Yes);
					}
					if (isCalcZeiKbn) {
						calcTankaSetAll();
						chg_zei_kbn("grdList", "", true);
					}
				}
			} catch(Exception e) {
				throw e;
			} finally {
				// The flag is reset even when the copy throws, so it applies to a single copy
				// only.
				this.mitsuVerUpOpeFlg = false;
			}
			return true;

		}

		/** 送り状画面起動処理 */
		public void doSir() {
			// Opens BASV0640 with ns_kbn "1", the session slip number and a memo of "売上 " followed
			// by the slip number.
			Hashtable initValues = new Hashtable();
			BaseEntryForm sirForm = (BaseEntryForm) AssemblyUtil.createInstance("BASV0640");
			initValues.Add("ns_kbn", "1");
			initValues.Add("uri_no", base.getSessionString("den_no"));
			initValues.Add("biko1", "売上 " + base.getFieldString("den_no"));
			sirForm.initValues = initValues;
			base.showModal(sirForm);
		}

		/** リンク採番処理 */
		protected virtual int getNewLinkNo( int rowNo ) {
			int newLinkNo = -1;

			BaseGrid grdList = ((BaseGrid)this.thisForm.getControl("grdList"));

			// 対象行のリンク№を取得
			string target_link_no = grdList.readCellString(rowNo, "link_no");
			// A row that already has a link number keeps it, and nothing is written. Int32.Parse
			// throws FormatException if the cell holds non-numeric text.
			if ( !String.IsNullOrEmpty(target_link_no) ) {
				// リンク№があるなら行にあるのを優先
				newLinkNo = Int32.Parse(target_link_no);
			}
			else {
				// The search starts at -1, so a grid with no link numbers gives 0. Rows with 3 and
				// 7 give 8. The new number is written into the row so the caller and later calls
				// see it.
				int maxNo = -1;
				foreach (DataGridViewRow row in grdList.Rows) {
					if(row.IsNewRow) continue;
					target_link_no = grdList.getCellString(row.Cells["link_no"].Value);
					if ( !String.IsNullOrEmpty(target_link_no) ) {
						int linkNo = Int32.Parse(target_link_no);
						if (linkNo > maxNo) {
							maxNo = linkNo;
						}
					}
				}
				// 最大値に＋１した値を取得
				newLinkNo = maxNo + 1;
				// 自行のリンク№は更新しておく
				grdList.writeCellString(rowNo, "link_no", "" + newLinkNo);
			}
			return newLinkNo;
		}
		#endregion
	}
}
