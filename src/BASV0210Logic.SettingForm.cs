/*
 * Sets up the BASV0210Logic form: it fills fields, enables or hides buttons and groups, and makes
 * grid columns read-only, both when a new slip opens and after a saved slip is loaded. Values are
 * passed to named scripts through session-local strings set just before `updateScriptCommit`,
 * `selectScript` or `selectScriptList`, and results are read back with `getSessionString` or from
 * the returned row list. `settingForm` collects lock decisions in local flags and applies them as
 * it goes. Each update lock is guarded by `prcStsProc`, so only the first lock's message appears.
 * Helpers count entered detail rows, clear remaining order quantities before a delete, and check
 * mark status before processing.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using torrelio;

namespace torrelio
{
  public partial class BASV0210Logic : RegistStdLogic
  {
    #region イベント
    /// <summary>
    /// Loads a batch order header and details. `ikkatsu_s_id` goes to the session, the
    /// `loadJucyuIkkatsu` script runs, the grids are refreshed, and header fields are copied
    /// through `setSelectFields` before the `tok_cd` and `jucyu_ikkatsu` form events fire.
    /// </summary>
    private void loadJucyuIkkatsu()
    {
      bool isMultiHacyuType = "1".Equals(CodeUtil.getValue("99", "iuri-v0430", "koumoku6"));
      // In multi-order mode `tok_hacyu_no_all` is cleared before the script runs, so a value left
      // from an earlier load cannot reach the comparison below.
      if (isMultiHacyuType) setSessionLocalString("tok_hacyu_no_all", "");

      setSessionLocalString("ikkatsu_s_id", this.getFieldString("ikkatsu_s_id"));
      updateScriptCommit("loadJucyuIkkatsu");
      searchGrid("grdList", false, false);
      // The `grdList_h` grid is reloaded only when `uriDtlHosoku` is on. Otherwise only `grdList`
      // holds details.
      if (uriDtlHosoku)
      {
        searchGrid("grdList_h", false, false);
      }
      setSelectFields("loadJucyuIkkatsuHead", new string[]{"tok_cd", "tok_hacyu_no", "sohin_no", "sohin_nm", "sohin_zip_no"
          , "sohin_addr1", "sohin_addr2", "sohin_addr3", "sohin_addr4", "sohin_tel_no", "sohin_fax_no", "sohin_tan", "nohinsyo_kbn"}, false);
      String backUpHacyu = "";
      String backUpBiko1 = "";
      bool hacyuBack = false;
      if (isMultiHacyuType)
      {
          // When the loaded order number differs from the combined one, replacement values are
          // saved here and written back only after the form events, so they are what stays in
          // `tok_hacyu_no` and `biko1`.
          if (!getSessionString("tok_hacyu_no").Equals(getSessionString("tok_hacyu_no_all")))
          {
              hacyuBack = true;
              backUpHacyu = CodeUtil.getValue("99", "iuri-v0430", "koumoku7");
              backUpBiko1 = getSessionString("tok_hacyu_no_all");
          }
      }
      checkFormEvent("tok_cd");
      checkFormEvent("jucyu_ikkatsu");

      // Written after both `checkFormEvent` calls, because those events run after
      // `setSelectFields` and could set these fields again.
      if (hacyuBack)
      {
          setFieldString("tok_hacyu_no", backUpHacyu);
          setFieldString("biko1", backUpBiko1);
      }
    }

    /// <summary>
    /// Runs the `loadSir` script, reloads `grdList` from its result, then fires the `sir` form
    /// event. The order matters because the event sees the refreshed grid.
    /// </summary>
    private void loadSir()
    {
      this.updateScriptCommit("loadSir");
      this.searchGrid("grdList", false, false);
      this.checkFormEvent("sir");
    }

    /// <summary>
    /// Looks up a slip number from `kanri_no`. An empty `kanri_no` does nothing. Otherwise the form
    /// switches to reference mode and the change flag is reset before the lookup.
    /// </summary>
    private void searchDenByKanriNo()
    {
      String kanri_no = getFieldString("kanri_no");
      if (string.IsNullOrEmpty(kanri_no))
      {
        return;
      }
      setChangeFlg(false);
      modeRef(EntryInf.REFMODE.ALL);
      // `w_den_no` is cleared first, so an empty result after the script means no match rather
      // than a leftover value.
      this.setSessionLocalString("w_den_no", "");
      this.setSessionLocalString("w_kanri_no", kanri_no);
      this.selectScript("searchDenByKanriNo");
      String den_no = this.getSessionString("w_den_no");
      if (string.IsNullOrEmpty(den_no))
      {
        MessageUtil.showMessage("HMSVCOMN_05");
        return;
      }
      // A match is written to `den_no` and the normal search loads that slip.
      this.setFieldString("den_no", den_no);
      this.search();
    }

    /// <summary>
    /// When the `uri-jknrno` setting's `koumoku8` is "1", the whole check is replaced by the lookup
    /// in `searchDenByKanriNo`. Otherwise it runs only with `uriMitsuEda` and a non-empty
    /// `kanri_no`.
    /// </summary>
    private void search_mitsumori()
    {
      if ("1".Equals(CodeUtil.getValue("99", "uri-jknrno", "koumoku8")))
      {
        // 見積検索処理は見積№検索処理に置き換え
        this.searchDenByKanriNo();
        return;
      }
      if (!uriMitsuEda)
      {
        return;
      }
      Boolean isNew = (base.thisForm.entryMode == EntryInf.MODE.NEW);
      String mitsumori = this.getFieldString("kanri_no");
      if (string.IsNullOrEmpty(mitsumori))
      {
        return;
      }
      // The number is passed through `sqlString` before `get_mitsumori` reads it from the session.
      this.setSessionLocalString("mitsumori_no", sqlString(mitsumori));
      ArrayList ret = this.selectScriptList("get_mitsumori");
      // No rows: a new slip returns silently, while an existing slip shows `HMSVCOMN_05` and
      // refocuses `kanri_no`.
      if (ret.Count < 1)
      {
        if (isNew)
        {
          return;
        }
        MessageUtil.showMessage("HMSVCOMN_05");
        this.focusField("kanri_no", true);
        return;
      }
      // A match shows `INF_0005` with 見積番号 and refocuses `kanri_no`, in both new and edit mode.
      if (isNew)
      {
        MessageUtil.showMessage("INF_0005", "見積番号");
        this.focusField("kanri_no", true);
      } else
      {
        MessageUtil.showMessage("INF_0005", "見積番号");
        focusField("kanri_no", true);
      }
    }

    /// <summary>
    /// A change of `anken_kbn` rebuilds both the spec and process grids from their init scripts.
    /// </summary>
    private void changeAnkenKbn()
    {
      this.loadInitSpec();
      this.loadInitKoutei();
    }

    private void loadInitSpec()
    {
      // `anken_kbn` is copied to the session before `initSpec` runs, so the rebuilt grid matches
      // the field's current value.
      this.setSessionLocalString("anken_kbn", getFieldString("anken_kbn"));
      this.updateScriptCommit("initSpec");
      this.searchGrid("grdList_spec", false, false);
    }

    private void loadInitKoutei()
    {
      // Same pattern as `loadInitSpec`, for the `initKoutei` script and the `grdList_koutei` grid.
      this.setSessionLocalString("anken_kbn", getFieldString("anken_kbn"));
      this.updateScriptCommit("initKoutei");
      this.searchGrid("grdList_koutei", false, false);
    }
    #endregion

    /// <summary>
    /// Called with `isUpdated` false for a new slip and true for a loaded one. Most of the flags
    /// below are decided first and applied to controls later in the method.
    /// </summary>
    protected override void settingForm(bool isUpdated)
    {
      // `getMaxDenNo` fills the `last_*` session values that are shown in the four fields below.
      this.selectScript("getMaxDenNo");
      this.setFieldString("last_uri_no", this.getSessionString("last_uri_no"));
      this.setFieldString("last_jucyu_no", this.getSessionString("last_jucyu_no"));
      this.setFieldString("last_jucyu_no_ext", this.getSessionString("last_jucyu_no_ext"));
      this.setFieldString("last_uri_no_ext", this.getSessionString("last_uri_no_ext"));
      if (juhaSync)
      {
        // Users holding `BASV0210.K` cannot edit `prc_sts` while `juhaSync` is on.
        this.setFieldEnabled("prc_sts", !AuthUtil.checkAuth("BASV0210.K"));
      }

      bool isJucyu = "1".Equals(this.getFieldString("jucyu_flg"));
      bool jucyuSyori = false;
      // Once `prcStsProc` is true, the update lock checks further down are skipped, so only the
      // first lock's message is shown.
      bool prcStsProc = false;
      bool cannotUpdate = false;
      // `isDeleteLocked` stops `lockDeleteProc` and its message from running twice when several
      // delete conditions hold.
      bool isDeleteLocked = false;
      // Reset here and recomputed from `zei_kbn` near the end, after tax handling.
      uchiZeiFlg = false;
      bool isSeikyuDone = false;
      bool isDelProc = false;
      bool noEntGen = false;
      bool isDivDen = false;
      bool isDivDenAll = false;
      // Becomes false only when `checkThisDivDen` finds rows. That keeps `isDivDen` false for such
      // slips.
      bool inputSkipDeny = true;
      bool isDivSrc = false;
      bool minusAnyway = false;
      if (!isUpdated)
      {
		  //画面を新規で開いたとき
        this.setFieldString("input_ymd", getNowDate());
        // A copy made while `juhaSync` is on keeps the copied `syori_ymd`. Every other new slip
        // gets today's date.
        if ((juhaSync) && (nowCopyFlg))
        {

        } else
        {
          this.setFieldString("syori_ymd", getNowDate());
        }

        if (uriRecYmd)
        {
          this.setFieldString("record_ymd", getNowDate());
        }
        this.setFieldString("tan_cd", getSessionString("login_id"));
        if ("1".Equals(CodeUtil.getName("99", "ieta-v0210")))
        {
          this.setFieldString("eigyou_tan_cd", getSessionString("login_id"));
        }
        if (uriEig)
        {
          if (!"1".Equals(CodeUtil.getValue("99", "uri-eig", "koumoku4")))
          {
            this.setFieldString("eig_cd", getSessionString("login_eig_cd"));
            if (uriKobetsu)
            {
              this.setFieldString("kobetsu_kbn", CodeUtil.getValue(Def.L_EIGYOU, getSessionString("login_eig_cd"), "koumoku5"));
            }
          }
        }
        if (uriMitsuView)
        {
          this.setFieldString("kanri_no", "");
          this.setFieldString("kanri_eda", "");
        }else
        {
          this.setFieldString("kanri_no", "");
          this.setFieldString("kanri_eda", "");
        }
        if (uriMitsuView)
        {
          if ("1".Equals(CodeUtil.getName("99", "mit-kigenm")))
          {
            this.setFieldString("mitsu_kigen_mongon", CodeUtil.getValue("99", "mit-kigenm", "koumoku2"));
          }
        }

        this.setFieldString("jucyu_no", "");
        this.setFieldString("mng1_flg", "");
        this.setFieldString("mng2_flg", "");
        this.setFieldString("mng3_flg", "");
        this.setFieldString("mng4_flg", "");
        this.setFieldString("mng5_flg", "");
        this.setFieldString("mng6_flg", "");
        this.setFieldString("mng7_flg", "");
        this.setFieldString("old_cash_flg", "0");
        this.setFieldString("cash_flg", "0");
        this.setFieldString("nyukin_yotei_ymd", "");
        // A copied slip keeps its rounding code and spec grid. Only a fresh slip takes the default
        // `zeiHasuKbn` and an initialised spec grid.
        if (!nowCopyFlg)
        {
          this.setFieldString("zei_hasu_kbn", zeiHasuKbn);
        }
        if (uriSpec)
        {
          if (!nowCopyFlg)
          {
            this.loadInitSpec();
          }
        }
        if (uriKoutei)
        { // 工程管理
          this.loadInitKoutei();
        }
        if (uriMark)
        { // 売上管理マーク
          this.updateScriptCommit("initMark");
          this.searchGrid("grdList", false, false);
        }
        // Initial `prc_sts` priority: `uriPrcStsAuto` first, then `uriPrcStsInit`, then a fixed,
        // locked value for `BASV0210.L` users when `sp-v0210-w` is "1".
        if (uriPrcStsAuto)
        {
          this.setFieldString("prc_sts", CodeUtil.getValue("99", "uri-prcsta", "koumoku2"));
        } else
            if (uriPrcStsInit)
            {
              this.setFieldString("prc_sts", CodeUtil.getValue("99", "uri-prcsti", uriMitsuView ? "koumoku3" : "koumoku2"));
            } else
        if (AuthUtil.checkAuth("BASV0210.L"))
        {
          if ("1".Equals(CodeUtil.getName("99", "sp-v0210-w")))
          {
            this.setFieldString("prc_sts", CodeUtil.getValue("99", "sp-v0210-w", "koumoku2"));
            this.setFieldEnabled("prc_sts", false);
          }
        }
        // A copy runs `clearCopy` and reloads `grdList` from its result.
        if (nowCopyFlg)
        {
          this.updateScriptCommit("clearCopy");
          this.searchGrid("grdList", false, false);
        }
        // `cannotUpdate` later makes the `suryo` column read-only and disables `btnSF01`.
        if ((this.jucyuSys) && ("1".Equals(CodeUtil.getName("99", "sp-v0210-m"))))
        {
          cannotUpdate = true;
        }

        this.checkFormEvent("new_mode");
      } else
      {
        // Any loaded slip that is not an order (`jucyu_flg` not "1") gets read-only order quantity
        // columns.
        jucyuSyori = !isJucyu;
        if (juhaSync)
        {
          setSessionLocalString("prc_sts", getFieldString("prc_sts"));
          // `prcStsProc` is set only when `getPrc_sts` returns rows and the user holds
          // `BASV0210.K`.
          if ((this.selectScriptList("getPrc_sts").Count > 0) && AuthUtil.checkAuth("BASV0210.K"))
          {
            prcStsProc = true;
          }
        }
        if ((uriJucyuDiv) && (!jucyuSyori))
        {
          if (this.selectScriptList("checkThisDivDen").Count > 0) {
            // 分納転写時、転写先で分納割当をしている場合は編集不可
            jucyuSyori = true;
            inputSkipDeny = false;
          }
          else if (this.selectScriptList("checkExistsDivDen").Count > 0) {
            // 分納割当済みの場合は編集不可
            isDivSrc = true;
            // An `URI.ADMIN` user is asked. Answering Yes keeps the quantities editable, and any
            // other answer locks them.
            if (AuthUtil.checkAuth("URI.ADMIN"))
            {
              // msg_id=6237
              // 権限:URI.ADMINの場合は編集可能
              jucyuSyori = (MessageUtil.showMessage("BASV0210_26") != DialogResult.Yes);
            }
            else
            {
              jucyuSyori = true;
              MessageUtil.showMessage("BASV0210_16");
            }
          }
        }

        // An empty rounding code on a loaded slip is filled with the default, so tax calculation
        // always has a value.
        if ("".Equals(this.getFieldString("zei_hasu_kbn")))
        {
          this.setFieldString("zei_hasu_kbn", zeiHasuKbn);
        }
        // The `checkSohinUriDone` check applies only to orders with `uriSohin` on and
        // `uriMitsuView` off.
        if (this.uriMitsuView != true && isJucyu && uriSohin)
        {
          if (this.selectScriptList("checkSohinUriDone").Count > 0)
          { // ピッキング依頼の取込済がある場合編集不可
            MessageUtil.showMessage("BASV0210_32");
            cannotUpdate = true;
          }
        }

        noEntGen = (!uriMitsuView && (!isJucyu));
        isSeikyuDone = ("1".Equals(this.getFieldString("mng6_flg")));
        isDelProc = (!isJucyu);

        // Split delivery needs all four of these: an order, `uriJucyuDiv` on, no `checkThisDivDen`
        // hit, and `koumoku4` of code "01" for the current `prc_sts` equal to "1".
        isDivDen = (isJucyu && uriJucyuDiv
            && inputSkipDeny
            && ("1".Equals(CodeUtil.getValue("01", this.getFieldString("prc_sts"), "koumoku4"))));
        // `isDivDenAll` keeps the value from before the `BASV5500` check. A user with that right
        // then sees only the `uri-judiv-all` group and not `uri-judiv`.
        isDivDenAll = isDivDen;
        if (isDivDen && AuthUtil.checkAuth("BASV5500"))
        {
          isDivDen = false;
        }
      }

      // 見積転写時に転写先の金額，率をセットする
      this.setRateJpn(false);

      // Uses `prcStsProc` as decided so far. Locks set later in this method go through
      // `lockUpdateProc` and do not revisit this button.
      this.setFieldEnabled("btnF01", !prcStsProc);
      this.setFieldEnabled("btnSF10", !prcStsProc & isUpdated); // プログレス変更不可のとき見積データを未入力に戻さない
      if (this.juEntGen)
      {
        this.setFieldEnabled("btnF04", !noEntGen);
      }
      if (this.uriSohin)
      {
        loadSohinState();
        this.setGroupEnabled("sohin", !isSeikyuDone);
        this.setFieldEnabled("btnSF03", !isDelProc);
      }
      if (uriMark) this.loadMarkState();

      if (this.getFieldVisible("zei_kbn"))
      {
        if (String.IsNullOrEmpty(this.getFieldString("zei_kbn")))
        {
          this.setFieldString("zei_kbn", "0");
        }
      }

      BaseGrid blist = (BaseGrid)this.thisForm.getControl("grdList");
      // `tani_suryo` is locked only when `jucyuSys` is also on. `jucyu_su` and `kei_jucyu_su`
      // follow `jucyuSyori` alone.
      blist.Columns["tani_suryo"].ReadOnly = (jucyuSyori && this.jucyuSys);
      blist.Columns["jucyu_su"].ReadOnly = jucyuSyori;
      blist.Columns["kei_jucyu_su"].ReadOnly = jucyuSyori;
      blist.Columns["suryo"].ReadOnly = cannotUpdate; // cannotUpdateはminusDenボタン非表示の際に編集不可とする
      // When `tok-disc` `koumoku4` is "1", `tanka` becomes read-only regardless of the slip state.
      if ("1".Equals(CodeUtil.getValue("99", "tok-disc", "koumoku4")))
      {
        // 得意先の単価編集不可制御情報の説明
        // マイナス伝入力は，得意先の単価編集不可制御情報とは関係なく，編集可能とする
        blist.Columns["tanka"].ReadOnly = true;
      }
      this.setFieldEnabled("btnSF01", !cannotUpdate);
      // Set items are arranged only for a loaded slip whose quantities are still editable.
      if ((isUpdated) && (!jucyuSyori))
      {
        if (uriSetHin)
        {
          this.settingListSetHin();
        }
      }

      // 報告書ボタン
      bool eigCheck = false;
      // Each report group needs its code table to have entries. For example, a loaded order with
      // entries under "36" gets `grpReportj` visible and enabled, while `grpReport` stays hidden.
      // A new slip shows neither.
      bool codeSokatsu = (CodeUtil.getCodeMap("03").Count > 0); // 営業報告書
      bool codeJucyu = (CodeUtil.getCodeMap("36").Count > 0); // 受注報告書
      if (isUpdated)
      {
        if (isJucyu)
        {
          eigCheck = codeJucyu;
        } else
        {
          eigCheck = codeSokatsu;
        }
      }
      this.setFieldEnabled("grpReport", eigCheck && codeSokatsu);
      this.setFieldEnabled("grpReportj", eigCheck && codeJucyu);
      this.setFieldVisible("grpReport", !isJucyu && eigCheck);
      this.setFieldVisible("grpReportj", isJucyu && eigCheck);
      this.setFieldVisible("btnSF07", mcopy);
      this.setFieldVisible("btnF02", eigCheck);
      // `juhaSync` is read from the setting again here. The `juhaSync` checks earlier in this
      // method used the value held before this line.
      juhaSync = "1".Equals(CodeUtil.getName("99", "juha-sync"));
      this.setFieldEnabled("btnF02", eigCheck);
      // When `uri-mcopy` is "2", `btnSF07` depends only on `mcopy`. Otherwise locked quantities
      // also disable it.
      if ("2".Equals(CodeUtil.getName("99", "uri-mcopy")))
      {
        this.setFieldEnabled("btnSF07", mcopy);
      } else
      {
        this.setFieldEnabled("btnSF07", !jucyuSyori && mcopy);
      }
      this.setFieldEnabled("btnF06", isUpdated & isJucyu);
      this.setFieldEnabled("btnSF08", isUpdated);

      // For a loaded slip, tax is recalculated row by row: the event row is set before each
      // `zei_meisai` event, and `chg_zei_kbn` fires once after all rows.
      if ((juhaSync) & (isUpdated))
      {
        this.selectScript("getLoc");
        this.setFieldString("s_loc_no", getSessionString("loc_no"));

        //明細に対して消費税計算を行う
        foreach (DataGridViewRow lrow in blist.Rows)
        {
          if (lrow.IsNewRow)
            continue;
          blist.setEventRowNo(lrow.Index);
          checkFormEvent("zei_meisai");
        }

        this.checkFormEvent("chg_zei_kbn");
      }
      else if ((juhaSync) & (!isUpdated))
      {
        //区分マスタの新規場合
        Hashtable kubun = CodeUtil.getObject("00", "01");
        // A new slip takes `koumoku6` of code "00"/"01" as its `prc_sts` only when that value is
        // set and the field is still empty.
        if ((!String.IsNullOrEmpty(getNullString(kubun["koumoku6"]))))
        {
          if (String.IsNullOrEmpty(this.getFieldString("prc_sts")))
          {
            this.setFieldString("prc_sts", getNullString(kubun["koumoku6"]));
          }
        }
      }
      uchiZeiFlg = "1".Equals(this.getFieldString("zei_kbn"));
      if (juhaSync)
      {
        this.setFieldEnabled("eigyou_tan_cd", false);
      }
      if (uriPrintMng)
      {
        this.loadPrintState(isUpdated);
      }
      if (uriCashFlg & isUpdated)
      {
        String jucyu_no = this.getFieldString("jucyu_no");
        if (!string.IsNullOrEmpty(jucyu_no))
        {
          // Starts from the current enabled state, so this check can only disable `cash_flg`,
          // never enable it.
          bool eng = this.getFieldEnabled("cash_flg");
          this.setSessionLocalString("jucyu_no", jucyu_no);
          if (this.selectScriptList("checkFinishedKeshiJucyu").Count > 0)
          {
            // キャンセルされているレコード
            eng = false;
            MessageUtil.showMessage("BASV0210_04");
          }
          this.setFieldEnabled("cash_flg", eng);
        }
      }
      // With branch numbers on, `kanri_no` can be typed only on a new slip without `uriMitsuAuto`,
      // and `kanri_eda` is never editable.
      if (uriMitsuEda)
      {
        // 見積枝番
        this.setFieldEnabled("kanri_no", !isUpdated && !uriMitsuAuto);
        this.setFieldEnabled("kanri_eda", false);
      }
      if ("auto".Equals(CodeUtil.getValue("99", "uri-jknrno", "koumoku2")) && !"1".Equals(CodeUtil.getValue("99", "uri-jknrno", "koumoku8")))
      {
        this.setFieldEnabled("kanri_no", false);
      }

      this.setFieldVisible("btnSF09", uriMitsuView && "1".Equals(CodeUtil.getName("99", "mit-jucyu")));
      this.setFieldEnabled("btnSF09", isUpdated);
      // Lock checks for loaded slips run in a fixed order. Each update lock sets `prcStsProc`,
      // which suppresses the later update checks and their messages.
      if (isUpdated)
      {
        if ("1".Equals(CodeUtil.getName("99", "sp-v0210-r")) && !uriMitsuView && !isJucyu)
        {
          /* 売上日が当日より前の場合の制御 */
          this.selectScript("getToday");
          // The dates are compared as strings, so the result follows date order only when both
          // values use the same fixed-width format.
          if (this.getFieldString("syori_ymd").CompareTo(getSessionString("w_today")) < 0)
          {
            this.lockUpdateProc();
            prcStsProc = true;
            MessageUtil.showMessage("BASV0210_47");
            // A past-dated slip that is not already a minus slip gets the `btnMinusDen` button at
            // the end of the method.
            minusAnyway = !("1".Equals(this.getFieldString("minus_flg"))); // マイナス伝が入力されていない場合、マイナス伝ボタンを表示
          }
        }
        // A slip already reflected in receivables is always locked for users with `UK.LK_MUST`.
        // Other users are asked and stay unlocked only if they answer Yes.
        if (!isJucyu && "1".Equals(CodeUtil.getName("99", "uk-lock")) && "1".Equals(this.getFieldString("seikyu_flg")) && !prcStsProc)
        {
          /* 売掛伝票に反映されている場合のロック制御 */

          if (AuthUtil.checkAuth("UK.LK_MUST"))
          {
            // msg_id=3142
            MessageUtil.showMessage("BASV0210_15");
            this.lockUpdateProc();
            prcStsProc = true;
          }
          else
          {
            // msg_id=6241
            if (MessageUtil.showMessage("BASV0210_06") != DialogResult.Yes)
            {
              this.lockUpdateProc();
              prcStsProc = true;
            }
          }
        }
        if (uriVia && ("1".Equals(this.getFieldString("via_flg")) && "2".Equals(this.getFieldString("via_seq"))) && !prcStsProc)
        {
          this.lockUpdateProc();
          prcStsProc = true;
          MessageUtil.showMessage("BASV0210_11");
        }
        // `checkSyukka2Done` is tested before `checkSyukka1Done`, so only one delete lock message
        // appears.
        if (!isJucyu && uriSyukko && !prcStsProc && !isDeleteLocked)
        {
          if (this.selectScriptList("checkSyukka2Done").Count > 0)
          { // 出荷2登録済み
            this.lockDeleteProc();
            isDeleteLocked = true;
            MessageUtil.showMessage("BASV0210_21");
          } else
              if (this.selectScriptList("checkSyukka1Done").Count > 0)
              { // 出荷1登録済み
                this.lockDeleteProc();
                isDeleteLocked = true;
                MessageUtil.showMessage("BASV0210_20");
              }
        }

        // An order that already has a sales slip is update-locked when `sp-v0210-h` is "1".
        // Otherwise its delete is locked unless `sp-v0210-v` is "1", and `sp-v0210-x` set to "1"
        // suppresses the message.
        if (isJucyu && !prcStsProc)
        {
          if (this.selectScriptList("checkUriDone").Count > 0)
          {
            // 売上伝票が立っているとき
            if ("1".Equals(CodeUtil.getName("99", "sp-v0210-h")))
            {
              // 管理N現地ソフトの編集廃止
              this.lockUpdateProc();
              prcStsProc = true;
              MessageUtil.showMessage("BASV0210_24");
            } else
            {
              if (!isDeleteLocked && !("1".Equals(CodeUtil.getName("99", "sp-v0210-v"))))
              {
                // 管理N現地ソフトの注残データ削除廃止
                this.lockDeleteProc();
                isDeleteLocked = true;
                if (!"1".Equals(CodeUtil.getName("99", "sp-v0210-x")))
                {
                  MessageUtil.showMessage("BASV0210_23");
                }
              }
            }
          }
        }
        // A purchase slip against the order locks only deletion, and only if no earlier check has
        // done so.
        if (isJucyu && !prcStsProc)
        {
          if (this.selectScriptList("checkSirDone").Count > 0)
          {
            // 仕入伝票が立っているとき
            if (!isDeleteLocked)
            {
              this.lockDeleteProc();
              isDeleteLocked = true;
              if (!("1".Equals(CodeUtil.getName("99", "sp-v0210-x"))))
              {
                MessageUtil.showMessage("BASV0210_51");
              }
            }
          }
        }

        if ((isJucyu && uriJucyuDiv) && (isDivSrc))
        {
          // 受注伝票の修正では，「削除」ボタンを廃止
          this.lockDeleteProc();
          isDeleteLocked = true;
        }
        // マイナス伝の場合
        if (!prcStsProc)
        {
          // A minus slip stays deletable through `lockUpdateProcDeleteOk` while all other edits
          // are locked.
          if ("1".Equals(this.getFieldString("minus_flg")))
          {
            this.lockUpdateProcDeleteOk();
            prcStsProc = true;
            MessageUtil.showMessage("BASV0210_50");
          }
        }

        if (AuthUtil.checkAuth("BASV0210.L"))
        {
          // 更新不可
          if ("1".Equals(CodeUtil.getName("99", "sp-v0210-w")))
          {
            this.setFieldEnabled("prc_sts", false);
            // 「マスタ不備」以外の場合
            if (!prcStsProc && !(CodeUtil.getValue("99", "sp-v0210-w", "koumoku2").Equals(this.getFieldString("prc_sts"))))
            {
              MessageUtil.showMessage("BASV0210_63");
              this.lockUpdateProc();
              prcStsProc = true;
            }
          }
        }
      }

      if (uriCont)
      {
        // 契約データ契約送信メールはプログレスを表示しないで送信するためのキーを初期化
        this.sendContMailDenNo = "";
      }

      ((DataGridView)(BaseGrid)this.thisForm.getControl("grdList_cont")).AllowUserToAddRows = false;
      ((DataGridView)(BaseGrid)this.thisForm.getControl("grdList_koutei")).AllowUserToAddRows = this.uriKouteiRowEdit;
      ((DataGridView)(BaseGrid)this.thisForm.getControl("grdList_spec")).AllowUserToAddRows = !(this.uriSpecEx);
      // Folder creation needs a saved slip.
      setFieldEnabled("btnCreateFolder1", isUpdated);

      if (isUpdated && uriArari)
      {
        // 粗利は編集時に都度計算
        this.calcArariFields();
      }

      /* 受注分納対応 */
      setGroupVisible("uri-judiv", isDivDen);
      /* 受注分納対応 */
      setGroupVisible("uri-judiv-all", isDivDenAll);
      setFieldVisible("btnSF01", isJucyu & isUpdated && "1".Equals(CodeUtil.getName("99", "sp-v0210-8")));
      // Always enabled on a new slip. On a loaded slip, enabled only for orders.
      setFieldEnabled("btnSF02", !isUpdated ? true : isJucyu);
      setFieldVisible("btnMinusDen", minusAnyway);
      // 機種担当のチェック状態設定
      if (uriMng1Man)
      {
        // The checkbox mirrors `mng1_flg`. Any value other than "1" shows as unchecked.
        setFieldString("chk_mng1_flg", "1".Equals(getFieldString("mng1_flg")) ? "1" : "0");
      }

      //入力日，入力者の入力不可設定
      if ("1".Equals(CodeUtil.getName("99", "input-auto")))
      {
        setFieldEnabled("input_ymd", false);
        setFieldEnabled("tan_cd", false);
      }

      // 明細編集で伝票区分を変更した際の表示カラム制御
      if (denKbnChangeViewMode) settingDenKbnView();
      // 伝票区分から取得した報告書種類の設定
      settingReportKind();

      // 特殊機種キャンセル時のフラグを初期化
      this.sp7Flg = false;

      // 得意先グループが編集された場合のフィールド書き換え防止
      if ("1".Equals(CodeUtil.getName("99", "tok-disc-g")))
      {
        this.nowTokGroupCd = this.getFieldString("group_cd_ex");
      }

      // `refMode` is applied after all the other settings, so reference mode locks the form
      // whatever those settings decided.
      this.settingMstFields();

      if (this.refMode)
      {
        this.lockUpdateProc();
      }

	    if (uriMng1Man)
        {
      	  this.settingMng1Fields();
        }
	
      // A loaded slip moves focus past the key fields through `BeginInvoke`, so the move runs
      // after the current UI work finishes. A new slip focuses the first field at once.
      if (isUpdated)
      {
        this.thisForm.BeginInvoke(new MethodInvoker(delegate {
          this.thisForm.focusNextObject(this.thisForm.getKeysMaxIndex());
        }));
      } else {
        this.thisForm.focusFirstObject();
      }
    }

    private void settingMng1Fields()
    {
    	// In reference mode the checkbox is swapped for the button. The button turns yellow when
    	// `mng1_flg` is "1".
    	this.setFieldVisible("chk_mng1_flg", !this.refMode);
      this.setFieldVisible("mng1_flg_btn", this.refMode);

      bool isMng1Ok = "1".Equals(this.getFieldString("mng1_flg"));
      thisForm.getControl("mng1_flg_btn").BackColor = isMng1Ok ? GlobalInf.getSystemColor("yellow") : System.Drawing.SystemColors.Control;
    }

    /// <summary>
    /// Does nothing unless `lockMstMode` is on. Otherwise the fields named in `uri-lkmtok` are
    /// disabled once `tok_cd` has a value.
    /// </summary>
    private void settingMstFields()
    {
      // マスタコード設定がない場合
      if (!this.lockMstMode) return;

      // 営業所，得意先コード，発注書番号
      String[] keys = (CodeUtil.getValue("99", "uri-lkmtok", "koumoku2") + "," + CodeUtil.getValue("99", "uri-lkmtok", "koumoku3") + "," + CodeUtil.getValue("99", "uri-lkmtok", "koumoku4")).Split(',');

      // The field names are the three setting values joined with commas and split again. For
      // example, "a,b", "c" and "d" give the keys a, b, c and d.
      bool isEdit = !String.IsNullOrEmpty(this.getFieldString("tok_cd"));

      foreach (String key in keys)
      {
        this.setFieldEnabled(key, !isEdit);
      }
    }

    /** 設定内容はベースの import テーブルを参照 */
    private void settingDenKbnView()
    {
      // Runs only with `denKbnChangeViewMode` on and after `initEndFlg` is set. The map links each
      // `den_kbn` value to the grid columns that value hides.
      if (!this.denKbnChangeViewMode) return;

      if (!this.initEndFlg) return;

      BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

      // 伝票区分
      String denKbn = this.getFieldString("den_kbn");
      // マップを指定
      String checkKbn = "";
      // When `den_kbn` has no entry in the map, `checkKbn` stays empty and the first loop restores
      // every mapped column.
      if (this.denKbnChangeViewMap.ContainsKey(denKbn)) {
          checkKbn = denKbn;
      }          

      // chaeck対象のカラムを表示（編集時のみ）
      foreach (DictionaryEntry d in this.denKbnChangeViewMap)
      {
        // Every entry except the current one gets its hidden columns shown again, and `hin_nm`
        // shrinks by their widths. For example, restoring columns of width 50 and 30 takes 80 from
        // `hin_nm`.
        if (checkKbn.Equals((String)d.Key)) continue;
      
        String[] cols = (String[])d.Value;
        int cnt = 0;
        foreach (String col in cols)
        {
          if (grid.Columns[col].Visible) continue;
          cnt = cnt + grid.Columns[col].Width;
          grid.Columns[col].Visible = true;
        }
        
        // 表示カラムをサイズ変更
        grid.Columns["hin_nm"].Width -= cnt;
      }

      // check対象のカラムを非表示（MapのKeyが一致する場合）
      String[] checkCols = (String[])this.denKbnChangeViewMap[checkKbn] ?? new String[0];
      // The current entry's visible columns are hidden, and their widths go back to `hin_nm`, so
      // the total grid width stays the same. The `??` turns a missing entry into an empty list,
      // which leaves `retsu` at 0.
      int retsu = 0;
      foreach (String checkCol in checkCols)
      {
        if (!grid.Columns[checkCol].Visible) continue;

        retsu = retsu + grid.Columns[checkCol].Width;
        grid.Columns[checkCol].Visible = false;
      }

      // 品名カラムをサイズ調整
      grid.Columns["hin_nm"].Width += retsu;
    }

    /// <summary>
    /// Works only when `lnkp-v0210` is "1". It uses whichever report combo is visible, and only for
    /// code kind "03" does it load that customer's default report kind.
    /// </summary>
    private void settingReportKind() 
    {
      if (!"1".Equals(CodeUtil.getName("99", "lnkp-v0210"))) return;

      String key, columnKey;
      if (this.getFieldVisible("reportj_kind")) {
        columnKey = "reportj_kind";
      } else {
        columnKey = "report_kind";
      }
      key = ((BaseComboBox)this.thisForm.getControl(columnKey)).CodeKbn;
      if ("03".Equals(key)) {
        // `w_kind` is cleared first, so a customer without a default sets the combo to empty
        // rather than to an earlier value.
        this.setSessionLocalString("w_kind", "");
        this.setSessionLocalString("tok_cd", this.getFieldString("tok_cd"));
        this.selectScript("getDefaultReportKind");
        String tok_report_kind = this.getSessionString("w_kind");
        this.setFieldString(columnKey, tok_report_kind);
      }
    }

    /// <summary>
    /// Before an update, the print label is hidden, focus goes to the first field, and `kanri_no`
    /// is re-enabled when `koumoku8` of `uri-jknrno` is "1".
    /// </summary>
    protected override void settingPreUpdate()
    {
      if (uriPrintMng) this.loadPrintState(false);

      // 登録完了時フォーカス割愛行表示 + 伝票コピー機能フォーカス割愛行表示
      this.thisForm.focusFirstObject();
      if ("1".Equals(CodeUtil.getValue("99", "uri-jknrno", "koumoku8")))
      {
        setFieldEnabled("kanri_no", true);
      }
    }

    private void loadSohinState()
    {
      // `btnSF03` turns yellow when `loadSohinManual` returns rows and light grey otherwise.
      bool enabled = (selectScriptList("loadSohinManual").Count > 0);
      thisForm.getControl("btnSF03").BackColor = enabled ? GlobalInf.getSystemColor("yellow") : System.Drawing.SystemColors.ControlLight;
    }

    /// <summary>
    /// A slip that is not loaded always hides the label. A loaded slip shows it only when
    /// `loadPrintState` returns a print date. `checkPrepareDeleteCustom` reads this label's
    /// visibility to decide whether to ask before deleting.
    /// </summary>
    private void loadPrintState(bool isUpdated)
    {
      /** プリント管理の状態表示 */
      bool visible = false;
      if (isUpdated)
      {
        this.setSessionLocalString("w_print_ymd", "");
        this.setSessionLocalString("w_den_no", this.getFieldString("den_no"));
        this.selectScript("loadPrintState");
        String print_ymd = this.getSessionString("w_print_ymd");
        visible = !String.IsNullOrEmpty(print_ymd);
        if (visible)
        {
          this.setFieldString("print_ymd_str", print_ymd + "発行");
        }
      }
      this.setFieldVisible("print_ymd_str", visible);
    }


    #region 汎用メソッド
    /// <summary>
    /// `unchin_flg` is true when any visible, non-new detail row has `hin_cd` equal to
    /// `unchinHinCd`. `kingaku_i` is `zeinuki_gaku` and stays 0 when that does not parse.
    /// </summary>
    private void getUnchinLimitInfo(out decimal kingaku_i, out bool unchin_flg)
    {
      kingaku_i = 0;
      unchin_flg = false;
      /* 税抜き金額を取得 */
      BaseGrid blist = (BaseGrid) (this.thisForm.getControl("grdList"));
      foreach (DataGridViewRow row in blist.Rows)
      {
        if (!row.Visible)
        {
          continue;
        }
        if (row.IsNewRow)
        {
          continue;
        }
        if (this.unchinHinCd.Equals(blist.getCellString(row.Cells["hin_cd"].Value)))
        {
          unchin_flg = true;
          break;
        }
      }
      Decimal.TryParse(this.getFieldString("zeinuki_gaku"), out kingaku_i);
    }

    /* 受注残クリア機能 */
    private void clearJucyuzan()
    {
      // Each visible, non-new detail row whose order quantity differs from its sales quantity is
      // set to the sold amount, with the remainder at 0. For example, ordered 10 and sold 6
      // becomes ordered 6 with remainder 0, and a blank or unparsable cell counts as 0.
      BaseGrid blist = (BaseGrid)this.thisForm.getControl("grdList");
      foreach (DataGridViewRow row in blist.Rows)
      {
        if (!row.Visible)
        {
          continue;
        }
        if (row.IsNewRow)
        {
          continue;
        }
        int rowno = row.Index;
        Decimal iJucyu_su = 0;
        Decimal iUri_su = 0;
        Decimal.TryParse(blist.getCellString(row.Cells["jucyu_su"].Value), out iJucyu_su);
        Decimal.TryParse(blist.getCellString(row.Cells["uri_su"].Value), out iUri_su);
        if (iJucyu_su != iUri_su)
        {
          blist.writeCellString(rowno, "jucyu_su", iUri_su.ToString());
          blist.writeCellString(rowno, "jucyu_zan", 0.ToString());
          // The row event fires after the cells are written, so calculations tied to `jucyu_su`
          // run on the new value.
          blist.raiseRowEvent(rowno, "jucyu_su");
        }
      }

      MessageUtil.showMessage("BASV0210_62");
    }

    /// <summary>
    /// Returning false stops the delete. The checks run in this order: remainder clearing,
    /// manufacturing rows, then the print confirmation.
    /// </summary>
    protected override bool checkPrepareDeleteCustom()
    {
      /* 注残クリア機能 */
      if ("1".Equals(this.getFieldString("jucyu_flg")) && "1".Equals(CodeUtil.getName("99", "sp-v0210-v")))
      {
        if (this.selectScriptList("checkUriDone").Count > 0)
        {
          if (MessageUtil.showMessage("BASV0210_61") != DialogResult.OK)
          {
            return false;
          }
          // After the remainder is cleared the method still returns false, so the slip itself is
          // not deleted.
          clearJucyuzan();
          return false;
        }
      }

      /* ２次リリース 制御追加 */
      if ("1".Equals(CodeUtil.getName("99", "sp-v0210-q")))
      {
        if (this.selectScriptList("getSeizouList").Count > 0)
        {
          MessageUtil.showMessage("BASV0210_45");
          return false;
        }
      }

      // プリントがあればdelete時に確認
      if (this.uriPrintMng)
      {
        if (this.getFieldVisible("print_ymd_str"))
        {
          if (MessageUtil.showMessage("BASV0210_22") != DialogResult.OK)
          {
            return false;
          }
        }
      }
      return true;
    }

    private int getUriListCount()
    {
      return getEntryListCount("suryo");
    }

    private int getJucyuListCount()
    {
      return getEntryListCount("jucyu_su");
    }

    /// <summary>
    /// Counts visible, non-new rows whose `colId` value parses to a non-zero number, over
    /// `grdList_h` and then `grdList` when `uriDtlHosoku` is on. For example, values "2", "", "0",
    /// "x" and "-1" give 2.
    /// </summary>
    private int getEntryListCount(string colId)
    {
      int result = 0;
      string[] gridids;
      if (uriDtlHosoku)
      {
        gridids = new string[] { "grdList_h", "grdList" };
      }
      else
      {
        gridids = new string[] { "grdList" };
      }
      foreach (string gridid in gridids)
      {
        BaseGrid grd = (BaseGrid)this.thisForm.getControl(gridid);
        foreach (DataGridViewRow row in grd.Rows)
        {
          if (!row.Visible)
          {
            continue;
          }
          if (row.IsNewRow)
          {
            continue;
          }
          String str_val = grd.getCellString(row.Cells[colId].Value);
          if (!string.IsNullOrEmpty(str_val))
          {
            decimal jucyu_su_d = 0;
            decimal.TryParse(str_val, out jucyu_su_d);
            if (jucyu_su_d != 0)
            {
              result++;
            }
          }
        }
      }
      return result;
    }
    #endregion

    /// <summary>
    /// `needSaved` reads the stored status through `getPrcSts` instead of the field. The status
    /// matches when "[status]" appears in `koumoku2` of `uri-mark`. For example, "[10][20]" matches
    /// "20" but not "2".
    /// </summary>
    private bool isUriMarkStatus(bool needSaved)
    {
      String prc_sts = getFieldString("prc_sts");
      if (needSaved)
      {
        //プロセス画面への展開に際してはDBからステータスを取得
        this.setSessionLocalString("w_prc_sts", "");
        this.selectScript("getPrcSts");
        prc_sts = this.getSessionString("w_prc_sts");
      }

      string markSts = CodeUtil.getValue("99", "uri-mark", "koumoku2");
      return (markSts.IndexOf("[" + prc_sts + "]") >= 0);
    }
    /// <summary>
    /// A status outside the mark list passes at once. Otherwise every header label's `Tag` must be
    /// the string "1", and every visible detail row must have all three mark columns checked.
    /// </summary>
    private bool isUriMarkOk()
    {
      if (!this.isUriMarkStatus(false))
      {
        return true;
      }

      //ヘッダ部チェック
      foreach (string uFld in this.uriMarkFields)
      {
        string lb = uFld + "_label";
        Control c = thisForm.getControl(lb);
        // `Tag` is compared with the string "1", so an unset `Tag` fails. The message shows the
        // label text and focus goes to the matching field.
        if (!"1".Equals(c.Tag)) {
          MessageUtil.showMessage("BASV0210_33", c.Text);
          this.focusField(uFld);
          return false;
        }
      }

      BaseGrid blist = (BaseGrid)thisForm.getControl("grdList");
      foreach (DataGridViewRow row in blist.Rows)
      {
        if (!row.Visible)
        {
          continue;
        }
        if (row.IsNewRow)
        {
          continue;
        }
        foreach (string col in new string[] { "mark_flg", "mark2_flg", "mark3_flg" })
        {
          // The first unchecked mark stops the check: the message is shown on that row, the cell
          // is focused, and false is returned.
          if (!blist.getCellChecked(row.Cells[col].Value))
          {
            blist.showCellMessage(row.Index, "BASV0210_34", null);
            blist.focusCell(row.Index, col);
            this.focusField("grdList");
            return false;
          }
        }
      }

      return true;
    }
  }
}
