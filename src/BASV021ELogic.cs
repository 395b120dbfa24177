/*
 * Drives an entry form on top of RegistMainteLogic. dispatch and getSearchForm route form events
 * and lookup requests, by string id, to private handlers. Those handlers read header fields and
 * grid cells as text, parse them with decimal.TryParse so that blank or non-numeric input counts
 * as 0, and write the computed costs, unit prices, rates and sizes back as strings. Inputs for
 * named scripts are first stored with setSessionLocalString, then consumed by calls such as
 * updateScriptCommit, selectScript, selectScriptList and setSelectFields, after which the affected
 * grids are re-searched. The pattern calculation fetches candidate rows in calcSethinParam and
 * lets calcSethinParamProc try them in order until one is accepted and its results are written,
 * while chosen file and folder paths go through saveFile and are opened by showFile.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using ClosedXML.Excel;
using torrelio;

namespace torrelio {
    public class BASV021ELogic : RegistMainteLogic {

        private bool hinSizeLWH = false;
        /// <summary>
        /// Gate for calcCost, changeSize, changeFixedcost, changeTanka, changeSzTanka and
        /// changeWeight: each of them returns at once while this is false, its starting value, so
        /// events such as change_weight, change_fcost and change_koutei_gaku leave the fields
        /// untouched until it becomes true.
        /// </summary>
        private bool renryoFlg = false;

        public BASV021ELogic(BaseEntryForm _thisForm)
            : base(_thisForm) {
        }

        /// <summary>
        /// Copies parent_s_id and link_no from the form's initValues into session-local values;
        /// with no initValues nothing is set. When initValues exists, both keys must be present,
        /// because the Hashtable indexer yields null for a missing key and calling ToString on that
        /// null throws NullReferenceException.
        /// </summary>
        protected override void preInitCustom() {
            Hashtable initValues = thisForm.initValues;
            if (initValues != null) {
                setSessionLocalString("parent_s_id", sqlNullValue(initValues["parent_s_id"].ToString()));
                setSessionLocalString("link_no", sqlNullValue(initValues["link_no"].ToString()));
            }
        }

        protected override bool useStoredProc() {
            return true;
        }

        /// <summary>
        /// A new record (isUpdated false) gets the current date from getNowDate in input_ymd, while
        /// an existing one keeps its stored values. Grid add mode is then switched off, and the
        /// record is locked through lockUpdateProc only when readonly_flg holds exactly "1"; any
        /// other value, blank included, leaves it editable.
        /// </summary>
        protected override void settingForm(bool isUpdated) {
            
            // 新規登録時の初期値
            if (!isUpdated) {
                //見積日
                setFieldString("input_ymd", getNowDate());
            } else {
            }

            getJucyuInfo();

            setGridAddMode(false);

            if( "1".Equals(getFieldString( "readonly_flg" ) ) ) { //カーソル固定フラグが１の場合は全項目ロック
              lockUpdateProc();
            }
        }

        /// <summary>
        /// 関連品で選択されているパスに基づいてフォルダを作成する。
        /// </summary>
        private void createWorkPath(){
          string keyPath = getFieldString( "file_name" );
          if( String.IsNullOrEmpty( keyPath ) ) {
          } else {
            // The three calls pair root entry spath.1, spath.2 and spath.3 with grids grdList_f,
            // grdList_f2 and grdList_f3 and file kinds 0, 1 and 2, so the kind is the sequence
            // number minus one. Each sequence is handled on its own, so a failure in one does not
            // stop the next.
            createWorkPathOne( keyPath, "1", "grdList_f", 0 );
            createWorkPathOne( keyPath, "2", "grdList_f2", 1 );
            createWorkPathOne( keyPath, "3", "grdList_f3", 2 );
          }
        }

        private void createWorkPathOne( string keyPath, string sSeq, string fieldId, int fileKind ){
          // Any exception here ends this sequence silently. That covers a missing code-table
          // entry, a directory that cannot be created and a failed script, so no message reaches
          // the user.
          try {
            // The root comes from the code table under Def.L_NINUSHI, with key "spath." plus the
            // sequence digit, column Def.KEY_KOUMOKU1.
            string f_root = CodeUtil.getObject(Def.L_NINUSHI, "spath."+sSeq)[Def.KEY_KOUMOKU1].ToString();
            
            // A blank root means that sequence has no folder, and it is skipped without touching
            // the grid.
            if( String.IsNullOrEmpty( f_root ) ) {
              return;
            }
            // Root and key are joined as plain strings with no separator added, so root "R\" and
            // key "K01" give "R\K01". A root without a trailing separator runs straight into the
            // key.
            string fileName = f_root + keyPath;

            DirectoryInfo di = new DirectoryInfo( fileName );
            // DirectoryInfo.Create also creates any missing parent directories. The Exists check
            // means an existing folder is simply reused.
            if( !di.Exists ) {
              di.Create();
            }

            BaseGrid grid = (BaseGrid)thisForm.getControl(fieldId);
            // The folder is recorded only while the grid has at most one row, which with an
            // add-row placeholder means no saved entries. A grid that already lists entries gets
            // nothing new, though the folder is still created.
            if( grid.RowCount <= 1 ) {
              //グリッド内にフォルダをセットする。
              setSessionLocalString( "w_file_kind", fileKind.ToString() );
              // w_file_kind and w_file_name are handed to the addFile script through the session,
              // so they must be set before updateScriptCommit. The grid is re-searched afterwards
              // so the inserted row shows up.
              setSessionLocalString( "w_file_name", fileName );
              updateScriptCommit( "addFile" );
              searchGrid( fieldId, false, false );
            }
          } catch( Exception ) {
            // 何もしない
          }
        }

        /// <summary>名称検索画面(ポップアップ)のオブジェクトを返します。</summary>
        /// <param name="procId">名称検索画面から戻ってきた時の処理を決めるID</param>
        /// <returns>名称検索画面に渡すデータが入ったパラメータ</returns>
        protected override ISearchForm getSearchForm(string procId) {
            // Every id except sir_cd starts its lookup directly through a search helper and then
            // falls through to return null. sir_cd instead returns a BASV8030 instance for the
            // caller to show, and an unknown id also returns null.
            if ("hin_cd".Equals(procId)) {
                searchHin();
            } else if ("ghin_cd".Equals(procId)) {
                searchGHin();
            } else if ("hin_cd_s".Equals(procId)) {
                searchHinS();
            } else if ("hin_cd_s2".Equals(procId)) {
                searchHinS2();
            } else if ("hin_cd_s3".Equals(procId)) {
                searchHinS3();
            } else if ("hin_cd_g".Equals(procId)) {
                searchHinG();
            } else if ("hin_cd_g2".Equals(procId)) {
                searchHinG2();
            } else if ("hin_cd_g3".Equals(procId)) {
                searchHinG3();
            } else if ("hin_cd_g4".Equals(procId)) {
                searchHinG4();
            } else if ("sir_cd".Equals(procId)) {
                // 仕入先検索
                return(ISearchForm )AssemblyUtil.createInstance("BASV8030");
            } else if ("hin_cd_head".Equals(procId)) {
                searchHinHead();
            }
            return null;
        }

        private void searchHinHead() {
          BaseSearchForm targetForm = ((BaseSearchForm)AssemblyUtil.createInstance("BASV8010"));
          targetForm.AutoSelectMode = true;
          // The header lookup passes null as its parameters and main_zairyo_hin_cd as the field,
          // unlike the list lookups, which target a grid column.
          searchWithParams(targetForm,null,"main_zairyo_hin_cd");
        }

        /// <summary>共通イベント(検索処理、値検索処理以外)を振り分ける処理です。</summary>
        /// <param name="paramAry">イベントの引数(0番目はさらにひとつ前の処理のID、1番目はイベントのID、以降は任意)</param>
        public void dispatch(string[] paramAry) {
            // paramAry[1] selects the handler, and an unrecognised id does nothing.
            // calc_kingaku_*, recalc_list and search_list_ymd also read paramAry[2], and
            // search_list_ymd reads paramAry[3], so those events must supply that many entries or
            // an IndexOutOfRangeException follows.
            if ("search_hin".Equals(paramAry[1])) {
                searchHin();
            } else if ("search_ghin".Equals(paramAry[1])) {
                searchGHin();
            } else if ("search_hin_s".Equals(paramAry[1])) {
                searchHinS();
            } else if ("search_hin_s2".Equals(paramAry[1])) {
                searchHinS2();
            } else if ("search_hin_s3".Equals(paramAry[1])) {
                searchHinS3();
            } else if ("search_hin_g".Equals(paramAry[1])) {
                searchHinG();
            } else if ("search_hin_g2".Equals(paramAry[1])) {
                searchHinG2();
            } else if ("search_hin_g3".Equals(paramAry[1])) {
                searchHinG3();
            } else if ("search_hin_g4".Equals(paramAry[1])) {
                searchHinG4();
            } else if ("change_sp_hacyu_flg".Equals(paramAry[1])) {
                changeSpHacyuFlg();
            } else if ("setting_slist".Equals(paramAry[1])) {
                settingSList();
            } else if ("setting_glist".Equals(paramAry[1])) {
                settingGList();
            } else if ("search_koutei".Equals(paramAry[1])) {
                // Focus moves to the koutei_cd cell of the row that raised the event before the F3
                // button is clicked, so the form's standard search starts from that cell.
                BaseGrid gridKoutei = (BaseGrid)thisForm.getControl("grdList");
                setListFieldFocus("grdList",gridKoutei.getEventRowNo(),"koutei_cd");
                ((Button)thisForm.getControl("btnF03")).PerformClick();
            } else if ("search_tan_cd".Equals(paramAry[1])) {
                // Same pattern as search_koutei, aimed at the seizou_tan_cd cell of the event row.
                BaseGrid gridKoutei = (BaseGrid)thisForm.getControl("grdList");
                setListFieldFocus("grdList",gridKoutei.getEventRowNo(),"seizou_tan_cd");
                ((Button)thisForm.getControl("btnF03")).PerformClick();
            } else if ("change_weight".Equals(paramAry[1])) {
                // The change_weight event runs changeSize, which rescales size_lw in grdList_s.
                changeSize();
            } else if ("change_fcost".Equals(paramAry[1])) {
                changeFixedcost();
            } else if ("change_koutei_gaku".Equals(paramAry[1])
                 || "change_zairyo1_gaku".Equals(paramAry[1])
                 || "change_zairyo2_gaku".Equals(paramAry[1]) ) {
                // Any of the three amount changes triggers the full recalculation in calcCost,
                // which does nothing while renryoFlg is false.
                calcCost();
            } else if ("change_level_hin".Equals(paramAry[1])) {
                 changeLevelHin();
            } else if ("calc_kibo_tanka".Equals(paramAry[1])) {
                 // kibo_tanka is recomputed from gentanka and price_rate, then copied into
                 // kibo_tanka_s. That is the field chgTankaCalcKbn rounds into tanka.
                 calcKiboTanka();
                 setFieldString("kibo_tanka_s",getFieldString("kibo_tanka")); //選択変更値として設定
            } else if ("calc_uri_tanka".Equals(paramAry[1])) {
                 calcUriTanka();
            } else if ("calc_arari_rate".Equals(paramAry[1])) {
                 // After the rate is refreshed, chgTankaCalcKbn recomputes tanka from kibo_tanka_s
                 // with the current rounding method; calc_saeki_rate does the same.
                 calcArariRate();
                 chgTankaCalcKbn(); //選択変更値として設定
            } else if ("calc_saeki_rate".Equals(paramAry[1])) {
                 calcSaekiRate();
                 chgTankaCalcKbn(); //選択変更値として設定
            } else if("change_main_zairyo_hin_cd".Equals(paramAry[1])) {
                changeMainZairyoHinCd();
            } else if("calc_sethin_param".Equals(paramAry[1])) {
                calcSethinParam();
            } else if("calc_hosei5_gaku".Equals(paramAry[1])) {
                // hosei5 and hosei6 share calcHoseiGaku; the digit picks both the input
                // hoseimaeN_gaku and the output hoseiN_gaku.
                calcHoseiGaku("5");
            } else if("calc_hosei6_gaku".Equals(paramAry[1])) {
                calcHoseiGaku("6");
            } else if("calc_kingaku_s1".Equals(paramAry[1])) {
                // paramAry[2] names the grid whose row supplies the inputs and receives kingaku;
                // the G1, G2 and G4 variants use the same argument.
                calcKingakuS1(paramAry[2]);
            } else if("calc_kingaku_g1".Equals(paramAry[1])) {
                calcKingakuG1(paramAry[2]);
            } else if("calc_kingaku_g2".Equals(paramAry[1])) {
                calcKingakuG2(paramAry[2]);
            } else if("calc_kingaku_g4".Equals(paramAry[1])) {
                calcKingakuG4(paramAry[2]);
            } else if("recalc_list".Equals(paramAry[1])) {
                // paramAry[2] is a colon-separated list of grid ids, and each visible row of those
                // grids is recalculated.
                recalcList(paramAry[2]);
            } else if("chg_tanka_calc_kbn".Equals(paramAry[1])) {
                chgTankaCalcKbn();
            } else if ("search_list_ymd".Equals(paramAry[1])) {
                //フォーカス位置を移動して、戻った時に選択行を保持する
                string fieldId = paramAry[2];
                string key = paramAry[3];
                // The grid named in paramAry[2] must have a current row, because CurrentRow.Index
                // is read directly. Focus goes to column paramAry[3] of that row before F3 is
                // clicked.
                setListFieldFocus(fieldId, ((BaseGrid)thisForm.getControl(fieldId)).CurrentRow.Index, key);
                ((Button)thisForm.getControl("btnF03")).PerformClick();
            }
        }

        /// <summary>
        /// 指定フィールドを再計算します。
        /// </summary>
        /// <param name="fieldIds"></param>
        private void recalcList(string fieldIds){
          // Splitting on ':' turns, for example, "grdList_s:grdList_g" into two grid ids, which
          // are handled in that order.
          string[] ids = fieldIds.Split(':');
          foreach( string id in ids ){
            BaseGrid grid = (BaseGrid)thisForm.getControl(id);
            foreach (DataGridViewRow row in grid.Rows) {
              // The add-row placeholder and hidden rows are skipped, so only visible data rows are
              // recalculated.
              if (row.IsNewRow) {
                continue;
              }

              if (!row.Visible) {
                continue;
              }

              // Each row becomes the event row before recalc_<gridId> is raised, so handlers that
              // work on the event row act on this row in turn. The event row stays on the last
              // processed row afterwards.
              grid.setEventRowNo(row.Index);
              checkFormEvent("recalc_" + id);
            }
          }
        }

        /// <summary>
        /// hoseiN_gaku = (koutei_base_tanka − suryo × hoseimaeN_gaku) / suryo, rounded half away
        /// from zero to two places, computed only when suryo × hoseimae falls short of the base.
        /// Example: suryo 10, hoseimae 3 and base 50 give a total of 30, a shortfall of 20 and a
        /// result of 2.00. A total of 50 or more, a zero or blank suryo, or a zero hoseimae gives
        /// 0.
        /// </summary>
        private void calcHoseiGaku(string fieldNo){
          decimal w_gaku = 0;
          decimal w_total;
          decimal w_hoseimae;
          decimal w_suryo;
          decimal w_base_tanka;
          decimal.TryParse(getFieldString("suryo"), out w_suryo);
          if(w_suryo != 0) {
            decimal.TryParse(getFieldString("hoseimae" + fieldNo + "_gaku"), out w_hoseimae);
            if(w_hoseimae != 0) {
              decimal.TryParse(getFieldString("koutei_base_tanka"), out w_base_tanka);
              w_total = w_suryo * w_hoseimae;
              if(w_total < w_base_tanka) {
                w_gaku = Math.Round((w_base_tanka - w_total) / w_suryo, 2, MidpointRounding.AwayFromZero);
              }
            }
          }
          setFieldString("hosei" + fieldNo + "_gaku", w_gaku.ToString());
        }

        /// <summary>
        /// sunpo_id is looked up from code table "52" by sunpo_kbn. The key hin_cd + " " + sunpo_id
        /// (hin_cd A with sunpo_id 1 gives "A 1") is stored as session value sethin_id for the
        /// getSethinExt script. sethin_ptn is cleared first, so it stays empty unless a returned
        /// row is accepted, and loadShiyouZairyoEx checks exactly that before saving.
        /// </summary>
        private void calcSethinParam() {

            // 結果クリア
            setFieldString("sethin_ptn","");
            setFieldString("sunpo_id",CodeUtil.getValue("52", getFieldString("sunpo_kbn"), "koumoku1"));

            //パターンID
            string sethin_id = getFieldString("hin_cd") + " " + getFieldString("sunpo_id");
            setSessionLocalString("sethin_id",sethin_id);

            bool find = false;
            // The loop stops at the first row calcSethinParamProc accepts. Rejected rows still
            // overwrite ext_pL/W/H and ext_sizeL/W/H, because those are written before the
            // acceptance checks, so after a total miss these fields hold the last row's values.
            foreach( Hashtable item in selectScriptList("getSethinExt") ) {
              if( calcSethinParamProc(item)){
                find = true;
                break;
              }
            }

            // With no rows, or none accepted, the message is shown and the c1, c2, m and pin
            // fields keep what they held before.
            if(!find) {
              MessageUtil.showMessage("BASV021E_01"); //パターンがありません
            }
          }

        /// <summary>
        /// Reads a numeric column of a candidate row. A missing key, a null or a non-numeric value
        /// becomes 0, so an absent coefficient drops its term from the formulas.
        /// </summary>
        private decimal mapDec(Hashtable map ,string fieldId ){
          decimal ret = 0;
          decimal.TryParse(DbUtil.getDbString(map[fieldId]), out ret);
          return ret;
        }

        /// <summary>
        /// The row holds a token naming which form field supplies the size: L, W and H select
        /// size_l/w/h, pL, pW and pH select ext_pL/W/H, and size_L, size_W and size_H select
        /// ext_sizeL/W/H. Matching is case-sensitive. An unknown or blank token, or an unparsable
        /// field, yields 0; for example, token "W" with size_w "300" gives 300.
        /// </summary>
        private decimal mapCommonDec(Hashtable map ,string fieldId ){
          decimal ret = 0;
          string val = DbUtil.getDbString(map[fieldId]);
          string srcFieldId = "";
          if("L".Equals(val)) {
            srcFieldId = "size_l";
          } else if("W".Equals(val)){
            srcFieldId = "size_w";
          } else if("H".Equals(val)){
            srcFieldId = "size_h";
          } else if("pL".Equals(val)){
            srcFieldId = "ext_pL";
          } else if("pW".Equals(val)){
            srcFieldId = "ext_pW";
          } else if("pH".Equals(val)){
            srcFieldId = "ext_pH";
          } else if("size_L".Equals(val)){
            srcFieldId = "ext_sizeL";
          } else if("size_W".Equals(val)){
            srcFieldId = "ext_sizeW";
          } else if("size_H".Equals(val)){
            srcFieldId = "ext_sizeH";
          } else {
            srcFieldId = "";
          }
          if(!String.IsNullOrEmpty(srcFieldId)){
            decimal.TryParse(getFieldString(srcFieldId), out ret);
          }
          return ret;
        }

        /// <summary>
        /// Derives the intermediate sizes for one candidate row. Every term has the form size ×
        /// coefficient + main_zairyo_size_h × coefficient + constant × constant, and only the sheet
        /// height of the main material enters here.
        /// </summary>
        private void calcSethinParamCommon(Hashtable map){

          decimal c2_size_l;
          decimal c2_size_w;
          decimal c2_size_h;

          decimal dec_size_l;
          decimal dec_size_w;
          decimal dec_size_h;
          decimal dec_m_size_l;
          decimal dec_m_size_w;
          decimal dec_m_size_h;


          decimal.TryParse(getFieldString("size_l"), out dec_size_l);
          decimal.TryParse(getFieldString("size_w"), out dec_size_w);
          decimal.TryParse(getFieldString("size_h"), out dec_size_h);
          decimal.TryParse(getFieldString("main_zairyo_size_l"), out dec_m_size_l);
          decimal.TryParse(getFieldString("main_zairyo_size_w"), out dec_m_size_w);
          decimal.TryParse(getFieldString("main_zairyo_size_h"), out dec_m_size_h);

          // Example: size_l 1000, ext14 1, main_zairyo_size_h 2, ext15 2, ext16 5 and ext17 1 give
          // ext_pL 1000 + 4 + 5 = 1009.
          c2_size_l = dec_size_l * mapDec(map, "ext14") + dec_m_size_h * mapDec(map, "ext15") + mapDec(map, "ext16") * mapDec(map, "ext17");
          c2_size_w = dec_size_w * mapDec(map, "ext18") + dec_m_size_h * mapDec(map, "ext19") + mapDec(map, "ext20") * mapDec(map, "ext21");
          c2_size_h = dec_size_h * mapDec(map, "ext22") + dec_m_size_h * mapDec(map, "ext23") + mapDec(map, "ext24") * mapDec(map, "ext25");

          // ext_pL/W/H are written before ext_size is computed, so pL, pW and pH tokens in
          // ext_stt1..3 see this row's values rather than an earlier row's.
          setFieldString("ext_pL",c2_size_l.ToString());
          setFieldString("ext_pW",c2_size_w.ToString());
          setFieldString("ext_pH",c2_size_h.ToString());
          // The ext_size fields are zeroed first, so size_L, size_W and size_H tokens in
          // ext_stt1..3 read 0 instead of a previous candidate's results. All three are computed
          // before any is written, so they cannot see each other.
          setFieldString("ext_sizeL","0");
          setFieldString("ext_sizeH","0");
          setFieldString("ext_sizeW","0");

          decimal ext_sizeL = mapCommonDec(map, "ext_stt1") * mapDec(map, "ext2") + dec_m_size_h * mapDec(map, "ext3") + mapDec(map, "ext4") * mapDec(map, "ext5");
          decimal ext_sizeW = mapCommonDec(map, "ext_stt2") * mapDec(map, "ext6") + dec_m_size_h * mapDec(map, "ext7") + mapDec(map, "ext8") * mapDec(map, "ext9");
          decimal ext_sizeH = mapCommonDec(map, "ext_stt3") * mapDec(map, "ext10") + dec_m_size_h * mapDec(map, "ext11") + mapDec(map, "ext12") * mapDec(map, "ext13");
          setFieldString("ext_sizeL",ext_sizeL.ToString());
          setFieldString("ext_sizeH",ext_sizeH.ToString());
          setFieldString("ext_sizeW",ext_sizeW.ToString());
        }

        /// <summary>
        /// 寸法方法に応じた再計算を行います
        /// </summary>
        /// <returns></returns>
        private bool calcSethinParamProc(Hashtable map) {

          // Computes the c1 and c2 sizes, four column sizes, their sheet rates and the pin counts
          // for one candidate row. The row is then either rejected with false, writing nothing
          // beyond the ext_ fields, or every result field is written and true is returned.
          decimal dec_size_l;
          decimal dec_size_w;
          decimal dec_size_h;
          decimal dec_m_size_l;
          decimal dec_m_size_w;
          decimal dec_m_size_h;

          decimal c1_size_l;
          decimal c1_size_w;
          decimal c1_size_h;

          string result = "";

          decimal set_c1_size_l;
          decimal set_c1_size_w;
          decimal set_c1_size_h;
          decimal set_c2_size_l;
          decimal set_c2_size_w;
          decimal set_c2_size_h;

          // 1Column
          decimal m1_size_l;
          decimal m1_size_w;
          decimal m1_size_lw;
          decimal m1_suryo;
          decimal m1_rate_l = 0;
          decimal m1_rate_w = 0;
          decimal m1_rate_lw;
          decimal m1_rate_suryo;

          // 2Column
          decimal m2_size_l;
          decimal m2_size_w;
          decimal m2_size_lw;
          decimal m2_suryo;
          decimal m2_rate_l = 0;
          decimal m2_rate_w = 0;
          decimal m2_rate_lw;
          decimal m2_rate_suryo;

          // 3Column
          decimal m3_size_l;
          decimal m3_size_w;
          decimal m3_size_lw;
          decimal m3_suryo;
          decimal m3_rate_l = 0;
          decimal m3_rate_w = 0;
          decimal m3_rate_lw;
          decimal m3_rate_suryo;

          // 4Column
          decimal m4_size_l;
          decimal m4_size_w;
          decimal m4_size_lw;
          decimal m4_suryo;
          decimal m4_rate_l = 0;
          decimal m4_rate_w = 0;
          decimal m4_rate_lw;
          decimal m4_rate_suryo;

          // ピン数1
          decimal pin1_cnt;
          // ピン数2
          decimal pin2_cnt;

          // This call must come first: the ext_ fields it writes are read back into c1 below and
          // by the pL/pW/pH and size_L/W/H tokens in the column formulas.
          calcSethinParamCommon(map);

          decimal.TryParse(getFieldString("size_l"), out dec_size_l);
          decimal.TryParse(getFieldString("size_w"), out dec_size_w);
          decimal.TryParse(getFieldString("size_h"), out dec_size_h);
          decimal.TryParse(getFieldString("main_zairyo_size_l"), out dec_m_size_l);
          decimal.TryParse(getFieldString("main_zairyo_size_w"), out dec_m_size_w);
          decimal.TryParse(getFieldString("main_zairyo_size_h"), out dec_m_size_h);

          // 1カラム
          decimal m1w_1 = (mapCommonDec(map, "ext_stt4") * mapDec(map, "ext26") + dec_m_size_h * mapDec(map, "ext27") + mapDec(map, "ext28") * mapDec(map, "ext29")) * mapDec(map, "ext30");
          decimal m1w_2 = (mapCommonDec(map, "ext_stt5") * mapDec(map, "ext31") + dec_m_size_h * mapDec(map, "ext32") + mapDec(map, "ext33") * mapDec(map, "ext34")) * mapDec(map, "ext35");
          decimal m1w_3 = (mapCommonDec(map, "ext_stt6") * mapDec(map, "ext36") + dec_m_size_h * mapDec(map, "ext37") + mapDec(map, "ext38") * mapDec(map, "ext39")) * mapDec(map, "ext40");
          decimal m1w_add = mapDec(map, "ext41") * mapDec(map, "ext42");
          // Each width or length term is (selected size × a + main_zairyo_size_h × b + c × d) ×
          // multiplier, and a fixed add-on of two constants is summed in. Column 1 adds three
          // width terms and four length terms.
          m1_size_w = m1w_1 + m1w_2 + m1w_3 + m1w_add;
          decimal m1l_1 = (mapCommonDec(map, "ext_stt7") * mapDec(map, "ext43") + dec_m_size_h * mapDec(map, "ext44") + mapDec(map, "ext45") * mapDec(map, "ext46")) * mapDec(map, "ext47");
          decimal m1l_2 = (mapCommonDec(map, "ext_stt8") * mapDec(map, "ext48") + dec_m_size_h * mapDec(map, "ext49") + mapDec(map, "ext50") * mapDec(map, "ext51")) * mapDec(map, "ext52");
          decimal m1l_3 = (mapCommonDec(map, "ext_stt9") * mapDec(map, "ext53") + dec_m_size_h * mapDec(map, "ext54") + mapDec(map, "ext55") * mapDec(map, "ext56")) * mapDec(map, "ext57");
          decimal m1l_4 = (mapCommonDec(map, "ext_stt10") * mapDec(map, "ext58") + dec_m_size_h * mapDec(map, "ext59") + mapDec(map, "ext60") * mapDec(map, "ext61")) * mapDec(map, "ext62");
          decimal m1l_add = mapDec(map, "ext63") * mapDec(map, "ext64");
          m1_size_l = m1l_1 + m1l_2 + m1l_3 + m1l_4 + m1l_add;
          // m1_size_lw weights width and length by ext145 and ext146, so 1 and 0 keep only the
          // width; the column's quantity comes straight from ext65.
          m1_size_lw = m1_size_w * mapDec(map, "ext145") + m1_size_l * mapDec(map, "ext146");
          m1_suryo = mapDec(map, "ext65");

          // 2カラム
          decimal m2w_1 = (mapCommonDec(map, "ext_stt11") * mapDec(map, "ext66") + dec_m_size_h * mapDec(map, "ext67") + mapDec(map, "ext68") * mapDec(map, "ext69")) * mapDec(map, "ext70");
          decimal m2w_2 = (mapCommonDec(map, "ext_stt12") * mapDec(map, "ext71") + dec_m_size_h * mapDec(map, "ext72") + mapDec(map, "ext73") * mapDec(map, "ext74")) * mapDec(map, "ext75");
          decimal m2w_3 = (mapCommonDec(map, "ext_stt13") * mapDec(map, "ext76") + dec_m_size_h * mapDec(map, "ext77") + mapDec(map, "ext78") * mapDec(map, "ext79")) * mapDec(map, "ext80");
          decimal m2w_add = mapDec(map, "ext81") * mapDec(map, "ext82");
          m2_size_w = m2w_1 + m2w_2 + m2w_3 + m2w_add;
          decimal m2l_1 = (mapCommonDec(map, "ext_stt14") * mapDec(map, "ext83") + dec_m_size_h * mapDec(map, "ext84") + mapDec(map, "ext85") * mapDec(map, "ext86")) * mapDec(map, "ext87");
          decimal m2l_2 = (mapCommonDec(map, "ext_stt15") * mapDec(map, "ext88") + dec_m_size_h * mapDec(map, "ext89") + mapDec(map, "ext90") * mapDec(map, "ext91")) * mapDec(map, "ext92");
          decimal m2l_3 = (mapCommonDec(map, "ext_stt16") * mapDec(map, "ext93") + dec_m_size_h * mapDec(map, "ext94") + mapDec(map, "ext95") * mapDec(map, "ext96")) * mapDec(map, "ext97");
          decimal m2l_add = mapDec(map, "ext98") * mapDec(map, "ext99");
          // Columns 2 and 3 follow the column-1 scheme but with three length terms. Column 4 has a
          // single term per side and no multiplier.
          m2_size_l = m2l_1 + m2l_2 + m2l_3 + m2l_add;
          m2_size_lw = m2_size_w * mapDec(map, "ext147") + m2_size_l * mapDec(map, "ext148");
          m2_suryo = mapDec(map, "ext100");

          // 3カラム
          decimal m3w_1 = (mapCommonDec(map, "ext_stt17") * mapDec(map, "ext101") + dec_m_size_h * mapDec(map, "ext102") + mapDec(map, "ext103") * mapDec(map, "ext104")) * mapDec(map, "ext105");
          decimal m3w_2 = (mapCommonDec(map, "ext_stt18") * mapDec(map, "ext106") + dec_m_size_h * mapDec(map, "ext107") + mapDec(map, "ext108") * mapDec(map, "ext109")) * mapDec(map, "ext110");
          decimal m3w_3 = (mapCommonDec(map, "ext_stt19") * mapDec(map, "ext111") + dec_m_size_h * mapDec(map, "ext112") + mapDec(map, "ext113") * mapDec(map, "ext114")) * mapDec(map, "ext115");
          decimal m3w_add = mapDec(map, "ext116") * mapDec(map, "ext117");
          m3_size_w = m3w_1 + m3w_2 + m3w_3 + m3w_add;
          decimal m3l_1 = (mapCommonDec(map, "ext_stt20") * mapDec(map, "ext118") + dec_m_size_h * mapDec(map, "ext119") + mapDec(map, "ext120") * mapDec(map, "ext121")) * mapDec(map, "ext122");
          decimal m3l_2 = (mapCommonDec(map, "ext_stt21") * mapDec(map, "ext123") + dec_m_size_h * mapDec(map, "ext124") + mapDec(map, "ext125") * mapDec(map, "ext126")) * mapDec(map, "ext127");
          decimal m3l_3 = (mapCommonDec(map, "ext_stt22") * mapDec(map, "ext128") + dec_m_size_h * mapDec(map, "ext129") + mapDec(map, "ext130") * mapDec(map, "ext131")) * mapDec(map, "ext132");
          decimal m3l_add = mapDec(map, "ext133") * mapDec(map, "ext134");
          m3_size_l = m3l_1 + m3l_2 + m3l_3 + m3l_add;
          m3_size_lw = m3_size_w * mapDec(map, "ext149") + m3_size_l * mapDec(map, "ext150");
          m3_suryo = mapDec(map, "ext135");

          // 4カラム
          m4_size_w = mapCommonDec(map, "ext_stt23") * mapDec(map, "ext136") + dec_m_size_h * mapDec(map, "ext137") + mapDec(map, "ext138") * mapDec(map, "ext139");
          m4_size_l = mapCommonDec(map, "ext_stt24") * mapDec(map, "ext140") + dec_m_size_h * mapDec(map, "ext141") + mapDec(map, "ext142") * mapDec(map, "ext143");
          m4_size_lw = m4_size_w * mapDec(map, "ext151") + m4_size_l * mapDec(map, "ext152");
          m4_suryo = mapDec(map, "ext144");

          // The c1 candidates are the ext_size fields calcSethinParamCommon just wrote, not the
          // entered sizes.
          decimal.TryParse(getFieldString("ext_sizeL"), out c1_size_l);
          decimal.TryParse(getFieldString("ext_sizeW"), out c1_size_w);
          decimal.TryParse(getFieldString("ext_sizeH"), out c1_size_h);

          // sunpo_id "1" makes the computed ext_size c1 and the entered size c2. Any other value,
          // blank included, swaps them, so the entered size becomes c1.
          bool sunpo_id = "1".Equals(getFieldString("sunpo_id"));

          if(sunpo_id) {
            set_c1_size_l = c1_size_l;
            set_c1_size_w = c1_size_w;
            set_c1_size_h = c1_size_h;
            set_c2_size_l = dec_size_l;
            set_c2_size_w = dec_size_w;
            set_c2_size_h = dec_size_h;
          } else {
            set_c1_size_l = dec_size_l;
            set_c1_size_w = dec_size_w;
            set_c1_size_h = dec_size_h;

            set_c2_size_l = c1_size_l;
            set_c2_size_w = c1_size_w;
            set_c2_size_h = c1_size_h;

          }

          // ピン数1
          pin1_cnt = Math.Ceiling(mapCommonDec(map, "ext_stt25") / 100.0M) * mapDec(map, "ext153") + mapDec(map, "ext154") * mapDec(map, "ext155");
          // ピン数2
          pin2_cnt = mapDec(map, "ext156") * mapDec(map, "ext157");

          // Rates count main-material sheets in half steps as ceil(size × 2 / sheet) / 2. For
          // example, length 700 on a 1000 sheet gives 1.4 → 2 → 1.0, and 1100 gives 2.2 → 3 → 1.5.
          // A zero or blank sheet length leaves every length rate at 0 instead of dividing by
          // zero.
          if(dec_m_size_l != 0) {
            // 1Column
            m1_rate_l = Math.Ceiling( m1_size_l * 2.0M / dec_m_size_l ) / 2.0M;
            // 2Column
            m2_rate_l = Math.Ceiling( m2_size_l * 2.0M / dec_m_size_l ) / 2.0M;
            // 3Column
            m3_rate_l = Math.Ceiling( m3_size_l * 2.0M / dec_m_size_l ) / 2.0M;
            // 4Column
            m4_rate_l = Math.Ceiling( m4_size_l * 2.0M / dec_m_size_l ) / 2.0M;
          }

          // Widths use the same half steps for columns 1 and 4, but columns 2 and 3 round up to
          // whole sheets, so width 1100 on a 1000 sheet gives 1.5 for column 1 and 2 for column 2.
          // A zero sheet width leaves the width rates at 0.
          if(dec_m_size_w != 0) {
            // 1Column
            m1_rate_w = Math.Ceiling( m1_size_w * 2.0M / dec_m_size_w ) / 2.0M;
            // 2Column
            m2_rate_w = Math.Ceiling( m2_size_w / dec_m_size_w );
            // 3Column
            m3_rate_w = Math.Ceiling( m3_size_w / dec_m_size_w );
            // 4Column
            m4_rate_w = Math.Ceiling( m4_size_w * 2.0M / dec_m_size_w ) / 2.0M;
          }

          // The area rate is length rate × width rate, so a zero on either side zeroes it.
          m1_rate_lw = m1_rate_l * m1_rate_w;
          m2_rate_lw = m2_rate_l * m2_rate_w;
          m3_rate_lw = m3_rate_l * m3_rate_w;
          m4_rate_lw = m4_rate_l * m4_rate_w;

          // Quantities are also rounded up to half units: suryo 3 with rate 0.75 gives 4.5 → 5 →
          // 2.5.
          m1_rate_suryo = Math.Ceiling( m1_suryo * 2.0M * m1_rate_lw ) / 2.0M;
          m2_rate_suryo = Math.Ceiling( m2_suryo * 2.0M * m2_rate_lw ) / 2.0M;
          m3_rate_suryo = Math.Ceiling( m3_suryo * 2.0M * m3_rate_lw ) / 2.0M;
          m4_rate_suryo = Math.Ceiling( m4_suryo * 2.0M * m4_rate_lw ) / 2.0M;

          // Every candidate row must carry sethin_ptn, since a null there throws
          // NullReferenceException from ToString.
          result = map["sethin_ptn"].ToString();
          // The fit checks apply only when the top_hin code entry for hin_lv1 has a blank
          // koumoku6; with a value there, the row is accepted without them.
          string w_koutei_group= CodeUtil.getValue("top_hin", getFieldString("hin_lv1"), "koumoku6");
          if( string.IsNullOrEmpty( w_koutei_group ) ){
            // Column 1 must fit within the sheet minus 20 on both sides, so a 1000 sheet allows an
            // m1 length up to 980 and 985 rejects the row. With a blank sheet size the limit is
            // −20, so any m1 size above −20 is rejected.
            if (dec_m_size_l - 20 < m1_size_l) return false;
            if (dec_m_size_w - 20 < m1_size_w) return false;
            // A row with a positive ext1 is refused when size_l is 1500 or more.
            if (mapDec(map, "ext1") > 0 && dec_size_l >= 1500) return false;
          }

          // Reached only for an accepted row. From here every result field is overwritten, so
          // nothing from an earlier accepted pattern survives.
          setFieldString("sethin_ptn",result);

          setFieldString("c1_size_l",set_c1_size_l.ToString());
          setFieldString("c1_size_w",set_c1_size_w.ToString());
          setFieldString("c1_size_h",set_c1_size_h.ToString());
          setFieldString("c2_size_l",set_c2_size_l.ToString());
          setFieldString("c2_size_w",set_c2_size_w.ToString());
          setFieldString("c2_size_h",set_c2_size_h.ToString());

          setFieldString("m1_size_l", m1_size_l.ToString());
          setFieldString("m1_size_w", m1_size_w.ToString());
          setFieldString("m1_size_lw", m1_size_lw.ToString());
          setFieldString("m1_suryo", m1_suryo.ToString());
          setFieldString("m1_rate_l", m1_rate_l.ToString());
          setFieldString("m1_rate_w", m1_rate_w.ToString());
          setFieldString("m1_rate_lw", m1_rate_lw.ToString());
          setFieldString("m1_rate_suryo", m1_rate_suryo.ToString());

          setFieldString("m2_size_l", m2_size_l.ToString());
          setFieldString("m2_size_w", m2_size_w.ToString());
          setFieldString("m2_size_lw", m2_size_lw.ToString());
          setFieldString("m2_suryo", m2_suryo.ToString());
          setFieldString("m2_rate_l", m2_rate_l.ToString());
          setFieldString("m2_rate_w", m2_rate_w.ToString());
          setFieldString("m2_rate_lw", m2_rate_lw.ToString());
          setFieldString("m2_rate_suryo", m2_rate_suryo.ToString());

          setFieldString("m3_size_l", m3_size_l.ToString());
          setFieldString("m3_size_w", m3_size_w.ToString());
          setFieldString("m3_size_lw", m3_size_lw.ToString());
          setFieldString("m3_suryo", m3_suryo.ToString());
          setFieldString("m3_rate_l", m3_rate_l.ToString());
          setFieldString("m3_rate_w", m3_rate_w.ToString());
          setFieldString("m3_rate_lw", m3_rate_lw.ToString());
          setFieldString("m3_rate_suryo", m3_rate_suryo.ToString());

          setFieldString("m4_size_l", m4_size_l.ToString());
          setFieldString("m4_size_w", m4_size_w.ToString());
          setFieldString("m4_size_lw", m4_size_lw.ToString());
          setFieldString("m4_suryo", m4_suryo.ToString());
          setFieldString("m4_rate_l", m4_rate_l.ToString());
          setFieldString("m4_rate_w", m4_rate_w.ToString());
          setFieldString("m4_rate_lw", m4_rate_lw.ToString());
          setFieldString("m4_rate_suryo", m4_rate_suryo.ToString());

          // pin1_cnt is ceil(selected size / 100) × ext153 + ext154 × ext155, so a size of 250
          // with ext153 2 and no add-on gives 3 × 2 = 6. pin2_cnt is ext156 × ext157.
          setFieldString("pin1_cnt",pin1_cnt.ToString());
          setFieldString("pin2_cnt",pin2_cnt.ToString());

          return true;
        }

        private bool calcSethinParamProc_OldVer(Hashtable map) {

          decimal dec_size_l;
          decimal dec_size_w;
          decimal dec_size_h;
          decimal dec_m_size_l;
          decimal dec_m_size_w;
          decimal dec_m_size_h;

          decimal m1_suryo;
          decimal pin_suryo1_cnt;
          decimal pin_suryo2_cnt;

          string result;

          decimal set_c1_size_l;
          decimal set_c1_size_w;
          decimal set_c1_size_h;
          decimal set_c2_size_l;
          decimal set_c2_size_w;
          decimal set_c2_size_h;
          decimal set_m1_size_l;
          decimal set_m1_size_w;
          decimal set_m1_size_lw;
          decimal set_m1_rate_l = 0;
          decimal set_m1_rate_w = 0;
          decimal set_m1_rate_lw;
          decimal set_m1_rate_suryo;

          decimal.TryParse(getFieldString("size_l"), out dec_size_l);
          decimal.TryParse(getFieldString("size_w"), out dec_size_w);
          decimal.TryParse(getFieldString("size_h"), out dec_size_h);
          decimal.TryParse(getFieldString("main_zairyo_size_l"), out dec_m_size_l);
          decimal.TryParse(getFieldString("main_zairyo_size_w"), out dec_m_size_w);
          decimal.TryParse(getFieldString("main_zairyo_size_h"), out dec_m_size_h);

          bool sunpo_id = "1".Equals(getFieldString("sunpo_id"));
          if(sunpo_id) {
            set_c1_size_l = dec_size_l - dec_m_size_h * decimal.Parse(map["ext2"].ToString());
            set_c1_size_w = dec_size_w - dec_m_size_h * decimal.Parse(map["ext4"].ToString());
            set_c1_size_h = dec_size_h - dec_m_size_h * decimal.Parse(map["ext6"].ToString());
            set_c2_size_l = dec_size_l;
            set_c2_size_w = dec_size_w;
            set_c2_size_h = dec_size_h;
          } else {
            set_c1_size_l = dec_size_l;
            set_c1_size_w = dec_size_w;
            set_c1_size_h = dec_size_h;
            set_c2_size_l = dec_size_l + dec_m_size_h * decimal.Parse(map["ext2"].ToString());
            set_c2_size_w = dec_size_w + dec_m_size_h * decimal.Parse(map["ext4"].ToString());
            set_c2_size_h = dec_size_h + dec_m_size_h * decimal.Parse(map["ext6"].ToString());
          }
          set_m1_size_l = set_c2_size_w  * decimal.Parse(map["ext12"].ToString()) + set_c2_size_h  * decimal.Parse(map["ext13"].ToString()) + decimal.Parse(map["ext14"].ToString())  + decimal.Parse(map["ext15"].ToString());
          set_m1_size_w = set_c2_size_l * decimal.Parse(map["ext8"].ToString()) + set_c2_size_w  * decimal.Parse(map["ext9"].ToString()) + decimal.Parse(map["ext10"].ToString()) + decimal.Parse(map["ext11"].ToString());
          set_m1_size_lw = set_m1_size_w * decimal.Parse(map["ext44"].ToString()) + set_m1_size_l * decimal.Parse(map["ext45"].ToString()) ;
          m1_suryo = decimal.Parse(map["ext16"].ToString()) ;

          if( dec_m_size_l != 0 ) {
            set_m1_rate_l = Math.Ceiling( set_m1_size_l * 2.0M / dec_m_size_l) / 2.0M;
          }

          if( dec_m_size_w != 0 ) {
            set_m1_rate_w = Math.Ceiling( set_m1_size_w * 2.0M / dec_m_size_w) / 2.0M;
          }

          set_m1_rate_lw = set_m1_rate_l * set_m1_rate_w;

          set_m1_rate_suryo = Math.Ceiling( m1_suryo * 2.0M  * set_m1_rate_lw) / 2.0M;

          pin_suryo1_cnt = Math.Ceiling( set_c2_size_h / 100 ) * decimal.Parse(map["ext52"].ToString());
          pin_suryo2_cnt = 0 * decimal.Parse(map["ext53"].ToString());


          result = map["sethin_ptn"].ToString();

          if (dec_m_size_l - 20 < set_m1_size_l) return false;
          if (dec_m_size_w - 20 < set_m1_size_w) return false;
          if (decimal.Parse(map["ext1"].ToString()) > 0 && dec_size_l >= 1500) return false;


          setFieldString("sethin_ptn",result);

          setFieldString("c1_size_l",set_c1_size_l.ToString());
          setFieldString("c1_size_w",set_c1_size_w.ToString());
          setFieldString("c1_size_h",set_c1_size_h.ToString());
          setFieldString("c2_size_l",set_c2_size_l.ToString());
          setFieldString("c2_size_w",set_c2_size_w.ToString());
          setFieldString("c2_size_h",set_c2_size_h.ToString());
          setFieldString("m1_size_l",set_m1_size_l.ToString());
          setFieldString("m1_size_w",set_m1_size_w.ToString());
          setFieldString("m1_size_lw",set_m1_size_lw.ToString());
          setFieldString("m1_suryo",m1_suryo.ToString());
          setFieldString("m1_rate_l",set_m1_rate_l.ToString());
          setFieldString("m1_rate_w",set_m1_rate_w.ToString());
          setFieldString("m1_rate_lw",set_m1_rate_lw.ToString());
          setFieldString("m1_rate_suryo",set_m1_rate_suryo.ToString());
          setFieldString("pin1_cnt",pin_suryo1_cnt.ToString());
          setFieldString("pin2_cnt",pin_suryo2_cnt.ToString());

          return true;
        }

        private void changeMainZairyoHinCd() {
          // The session key hin_cd is reused for the main-material code, so any value set there
          // earlier is replaced. getMainZairyoHin then fills the three main_zairyo_size fields
          // that calcSethinParamProc divides by and checks against.
          setSessionLocalString("hin_cd", getFieldString("main_zairyo_hin_cd"));
          setSelectFields("getMainZairyoHin", new string[]{"main_zairyo_size_l","main_zairyo_size_w","main_zairyo_size_h"}, false );

        }

        /// <summary>
        /// arari_rate = arari_tanka × 100 / kibo_tanka, rounded half away from zero to a whole
        /// number, so 30 on 120 gives 25. A zero or blank kibo_tanka yields 0.
        /// </summary>
        private void calcArariRate(){
          decimal val = 0.0M;
          decimal tanka = 0.0M;
          decimal arari_tanka = 0.0M;

          decimal.TryParse(getFieldString("kibo_tanka"), out tanka);
          decimal.TryParse(getFieldString("arari_tanka"), out arari_tanka);

          if(tanka != 0.0M){
            val = Math.Round(arari_tanka * 100.0M / tanka, 0, MidpointRounding.AwayFromZero);
          }
          setFieldString("arari_rate", val.ToString());
        }
        /// <summary>
        /// Same as calcArariRate but with saeki_tanka: 15 on 40 gives 37.5, stored as 38.
        /// </summary>
        private void calcSaekiRate(){
          decimal val = 0.0M;
          decimal tanka = 0.0M;
          decimal saeki_tanka = 0.0M;

          decimal.TryParse(getFieldString("kibo_tanka"), out tanka);
          decimal.TryParse(getFieldString("saeki_tanka"), out saeki_tanka);

          if(tanka != 0.0M){
            val = Math.Round(saeki_tanka * 100.0M / tanka, 0, MidpointRounding.AwayFromZero);
          }

          setFieldString("saeki_rate", val.ToString());
        }
        /// <summary>
        /// tanka is kibo_tanka rounded to an integer, half away from zero, so 12.5 becomes 13 and
        /// 12.49 becomes 12.
        /// </summary>
        private void calcUriTanka(){
          decimal val = 0.0M;
          decimal kiboTanka = 0.0M;

          decimal.TryParse(getFieldString("kibo_tanka"), out kiboTanka);
          val = Math.Round(kiboTanka, 0, MidpointRounding.AwayFromZero);
          setFieldString("tanka", val.ToString());
        }
        /// <summary>
        /// kibo_tanka = gentanka / price_rate to two places, so 80 at rate 0.8 gives 100.00. A zero
        /// or blank price_rate yields 0 here, whereas calcCost blanks the field in that case.
        /// </summary>
        private void calcKiboTanka(){
          decimal val = 0.0M;
          decimal tanka = 0.0M;
          decimal priceRate = 0.0M;

          decimal.TryParse(getFieldString("gentanka"), out tanka);
          decimal.TryParse(getFieldString("price_rate"), out priceRate);

          if(priceRate != 0.0M){
            val = Math.Round(tanka / priceRate, 2, MidpointRounding.AwayFromZero);
          }

          setFieldString("kibo_tanka", val.ToString());
        }

        protected void changeLevelHin() {
            string newHinCd = "";
            // The first non-blank field in the order hin_lv3, hin_lv2, hin_lv1 supplies hin_cd,
            // and with all three blank hin_cd is cleared. select_hin is raised afterwards so the
            // item-selection handling runs on the new value.
            foreach (string fieldId in new string[]{ "hin_lv3", "hin_lv2", "hin_lv1" }) {
                if (!string.IsNullOrEmpty(getFieldString(fieldId))) {
                    newHinCd = getFieldUniqueString(fieldId);
                    break;
                }
            }
            setFieldString("hin_cd", newHinCd);
            checkFormEvent("select_hin");
        }        

        /// <summary>
        /// Example: koutei 500, zairyo1 300, zairyo2 100, unchin 100, kingaku 2000, jucyu_su 10,
        /// tanka 150 and price_rate 0.8 give genka_gaku 1000, zairyo_gaku 400 and arari_gaku 1500.
        /// Per unit, that yields zairyo 40, koutei 50, arari 150, gentanka 100, saeki 50 and kibo
        /// 125.
        /// </summary>
        private void calcCost() {
          if( !renryoFlg )return;
          decimal w_koutei_gaku;
          decimal w_zairyo1_gaku;
          decimal w_zairyo2_gaku;
          decimal w_unchin;
          decimal w_kingaku;
          decimal w_jucyu_su;
          decimal w_tanka;
          decimal w_price_rate;

          string koutei_gaku  = getFieldString( "koutei_gaku" );
          string zairyo1_gaku = getFieldString( "zairyo1_gaku" );
          string zairyo2_gaku = getFieldString( "zairyo2_gaku" );
          string unchin       = getFieldString( "unchin" );
          string kingaku      = getFieldString( "kingaku" );
          string jucyu_su     = getFieldString( "jucyu_su" );
          string tanka        = getFieldString( "tanka" );
          string price_rate   = getFieldString( "price_rate" );

          decimal.TryParse(koutei_gaku, out w_koutei_gaku);
          decimal.TryParse(zairyo1_gaku, out w_zairyo1_gaku);
          decimal.TryParse(zairyo2_gaku, out w_zairyo2_gaku);
          decimal.TryParse(unchin, out w_unchin);
          decimal.TryParse(kingaku, out w_kingaku);
          decimal.TryParse(jucyu_su, out w_jucyu_su);
          decimal.TryParse(tanka, out w_tanka);
          decimal.TryParse(price_rate, out w_price_rate);

          decimal w_genka_gaku = Math.Round(w_koutei_gaku + w_zairyo1_gaku + w_zairyo2_gaku + w_unchin, 2, MidpointRounding.AwayFromZero);
          setFieldString("genka_gaku", w_genka_gaku.ToString());

          decimal w_zairyo_gaku = Math.Round(w_zairyo1_gaku + w_zairyo2_gaku, 2, MidpointRounding.AwayFromZero);
          setFieldString("zairyo_gaku", w_zairyo_gaku.ToString());

          // arari_gaku subtracts only materials and unchin from kingaku; koutei_gaku is not
          // deducted.
          decimal w_arari_gaku = Math.Round(w_kingaku - w_zairyo_gaku - w_unchin, 2, MidpointRounding.AwayFromZero);
          setFieldString("arari_gaku", w_arari_gaku.ToString());

          // A zero or blank jucyu_su blanks the per-unit fields instead of dividing. gentanka is
          // not among them and keeps its previous value.
          if( w_jucyu_su == 0 ) {
            setFieldString("zairyo_tanka", "");
            setFieldString("koutei_tanka", "");
            setFieldString("arari_tanka", "");
            setFieldString("saeki_tanka", "");
            setFieldString("kibo_tanka", "");
          } else {
            decimal w_zairyo_tanka = Math.Round(w_zairyo_gaku / w_jucyu_su, 2, MidpointRounding.AwayFromZero);
            setFieldString("zairyo_tanka", w_zairyo_tanka.ToString());

            decimal w_koutei_tanka = Math.Round(w_koutei_gaku / w_jucyu_su, 2, MidpointRounding.AwayFromZero);
            setFieldString("koutei_tanka", w_koutei_tanka.ToString());

            decimal w_arari_tanka = Math.Round(w_arari_gaku / w_jucyu_su, 2, MidpointRounding.AwayFromZero);
            setFieldString("arari_tanka", w_arari_tanka.ToString());

            decimal w_genka_tanka = Math.Round(w_genka_gaku / w_jucyu_su, 2, MidpointRounding.AwayFromZero);
            setFieldString("gentanka", w_genka_tanka.ToString());

            // saeki_tanka is taken from the already rounded gentanka, so it is a difference of two
            // rounded figures.
            decimal w_saeki_tanka = Math.Round(w_tanka - w_genka_tanka, 2, MidpointRounding.AwayFromZero);
            setFieldString("saeki_tanka", w_saeki_tanka.ToString());

            if( w_price_rate == 0 ) {
              setFieldString("kibo_tanka", "");
            } else {
              decimal w_kibo_tanka = Math.Round(w_genka_tanka / w_price_rate, 2, MidpointRounding.AwayFromZero);
              setFieldString("kibo_tanka", w_kibo_tanka.ToString());
            }
          }
        }

        private void changeSize() {
          if( !renryoFlg ) return;

          decimal w_size_lw;

          string size_lw = getListFieldString( "grdList_s", "size_lw" );

          decimal.TryParse(size_lw, out w_size_lw);

          // The value is converted in place by dividing by 1,000,000 to two places, so 1,500,000
          // becomes 1.50. Because the result replaces the input, a second run divides again and
          // 1.50 becomes 0.00.
          decimal sizeLw = Math.Round(w_size_lw / 1000000, 2, MidpointRounding.AwayFromZero);
          setListFieldString("grdList_s", "size_lw", sizeLw.ToString());
        }


        /// <summary>
        /// 固定費を計算します
        /// </summary>
        private void changeFixedcost() {
          if( !renryoFlg ) return;

          decimal w_kousu;
          decimal w_seizou_tan_cnt;
          decimal w_fix;
          string kousu = getListFieldString( "grdList", "kousu" );
          string seizou_tan_cnt = getListFieldString( "grdList", "seizou_tan_cnt" );
          // The unit rate is koumoku2 of code table "99", entry sp-v0250-1. A missing or
          // non-numeric value makes it 0, and fixed_cost then becomes 0.
          Hashtable tanka_hash =  CodeUtil.getObject( "99", "sp-v0250-1" );
          string tanka = getNullString(tanka_hash["koumoku2"]);

          decimal.TryParse(kousu, out w_kousu);
          decimal.TryParse(seizou_tan_cnt, out w_seizou_tan_cnt);
          decimal.TryParse(tanka, out w_fix);

          // fixed_cost = kousu × rate × seizou_tan_cnt on the current row of grdList, for instance
          // 2 × 3000 × 1.5 = 9000.00.
          decimal w_fixed_cost = Math.Round(w_kousu * w_fix * w_seizou_tan_cnt, 2, MidpointRounding.AwayFromZero);
          setListFieldString("grdList", "fixed_cost", w_fixed_cost.ToString());
        }

        /// <summary>
        /// 資材の金額を計算します。
        /// </summary>
        private void calcKingakuS1(string fieldId ) {
          decimal w_kingaku;
          decimal w_size_l;
          decimal w_size_w;
          decimal w_weight;
          decimal w_tanka;
          decimal w_suryo;
          decimal w_zairyo_yobi;

          decimal.TryParse( getListFieldString( fieldId, "size_l" ), out w_size_l );
          decimal.TryParse( getListFieldString( fieldId, "size_w" ), out w_size_w );
          decimal.TryParse( getListFieldString( fieldId, "weight" ), out w_weight );
          decimal.TryParse( getListFieldString( fieldId, "wtanka" ), out w_tanka );
          decimal.TryParse( getListFieldString( fieldId, "suryo" ), out w_suryo );

          // zairyo_yobi is a header field, shared by every row of the grid, and a blank value adds
          // no surcharge.
          decimal.TryParse( getFieldString( "zairyo_yobi" ), out w_zairyo_yobi );
         
          // length × width × weight is divided by 1,000,000,000 and zairyo_yobi acts as a
          // percentage surcharge. Size 1000 × 500, weight 2, wtanka 2000, suryo 10 and zairyo_yobi
          // 5 give 0.001 × 2000 × 10 × 1.05 = 21.00.
          w_kingaku = Math.Round(w_size_l * w_size_w * w_weight / 1000000000.0M * w_tanka * w_suryo * (100.0M +  w_zairyo_yobi) / 100.0M,
                                 2, MidpointRounding.AwayFromZero );

          setListFieldString( fieldId, "kingaku", w_kingaku.ToString() );

        }

        /// <summary>
        /// G工程の金額を計算します。
        /// </summary>
        private void calcKingakuG1(string fieldId ) {
          decimal w_kingaku = 0;
          decimal w_kousu_keisu;
          decimal w_tanka;
          decimal w_suryo;
          decimal w_base_tanka;

          decimal.TryParse( getListFieldString( fieldId, "kousu_keisu" ), out w_kousu_keisu );
          decimal.TryParse( getListFieldString( fieldId, "tanka" ), out w_tanka );
          decimal.TryParse( getListFieldString( fieldId, "suryo" ), out w_suryo );
          decimal.TryParse( getFieldString( "koutei_base_tanka" ), out w_base_tanka );
          if( w_kousu_keisu != 0 ) {
            // kingaku = tanka × suryo / kousu_keisu × koutei_base_tanka / 60, so tanka 2, suryo
            // 30, keisu 2 and base 3000 give 30 × 50 = 1500.00. A zero or blank kousu_keisu leaves
            // 0.
            w_kingaku = Math.Round(w_tanka * w_suryo / w_kousu_keisu * ( w_base_tanka / 60.0M ),
                                   2, MidpointRounding.AwayFromZero );
          }
          setListFieldString( fieldId, "kingaku", w_kingaku.ToString() );
        }

        private void calcKingakuG2(string fieldId ) {
          decimal w_kingaku;
          decimal w_kousu_keisu;
          decimal w_tanka;
          decimal w_suryo;
          decimal w_base_tanka;

          decimal.TryParse( getListFieldString( fieldId, "kousu_keisu" ), out w_kousu_keisu );
          decimal.TryParse( getListFieldString( fieldId, "tanka" ), out w_tanka );
          decimal.TryParse( getListFieldString( fieldId, "suryo" ), out w_suryo );
          decimal.TryParse( getFieldString( "koutei_base_tanka" ), out w_base_tanka );
          // Unlike G1, kousu_keisu multiplies here, so tanka 2, suryo 30, keisu 1.5 and base 3000
          // give 90 × 50 = 4500.00; no zero guard is needed because nothing divides by it.
          w_kingaku = Math.Round(w_tanka * w_suryo * w_kousu_keisu * ( w_base_tanka / 60.0M ),
                                 2, MidpointRounding.AwayFromZero );
          setListFieldString( fieldId, "kingaku", w_kingaku.ToString() );
        }

        private void calcKingakuG4(string fieldId ) {
          decimal w_kingaku = 0;
          decimal w_kousu_keisu;
          decimal w_suryo;
          decimal w_base_tanka;

          decimal.TryParse( getListFieldString( fieldId, "kousu_keisu" ), out w_kousu_keisu );
          decimal.TryParse( getListFieldString( fieldId, "suryo" ), out w_suryo );
          decimal.TryParse( getFieldString( "koutei_base_tanka" ), out w_base_tanka );
          if( w_kousu_keisu  != 0 ) {
            // There is no tanka column here: kingaku = suryo × (base / 60) / kousu_keisu, so suryo
            // 10, base 3000 and keisu 4 give 125.00. A zero keisu leaves 0.
            w_kingaku = Math.Round(w_suryo * ( w_base_tanka / 60.0M ) / w_kousu_keisu,
                                   2, MidpointRounding.AwayFromZero );
          }

          setListFieldString( fieldId, "kingaku", w_kingaku.ToString() );
        }


        private void changeTanka() {
          if( !renryoFlg )return;

          decimal w_tanka;
          string tanka = getListFieldString( "grdList_s", "tanka" );


          decimal.TryParse(tanka, out w_tanka);

          decimal atanka = Math.Round(w_tanka / 100, 2, MidpointRounding.AwayFromZero);
          setListFieldString("grdList_s", "tanka", atanka.ToString());
        }

        private void changeSzTanka() {
          if( !renryoFlg ) return;

          decimal w_renryo;
          decimal w_wtanka;
          string renryo = getListFieldString( "grdList_s", "renryo" );
          string wtanka = getListFieldString( "grdList_s", "wtanka" );

          decimal.TryParse(renryo, out w_renryo);
          decimal.TryParse(wtanka, out w_wtanka);

          decimal tanka = Math.Round(w_renryo * w_wtanka / 100, 2);
          setListFieldString("grdList_s", "tanka", tanka.ToString());
        }

        /// <summary>
        /// 重量自動計算を行います。
        /// </summary>
        private void changeWeight() {
          if( !renryoFlg ) return;

          decimal w_size_lw;
          decimal w_weight;
          string size_lw = getListFieldString( "grdList_s", "size_lw" );
          string weight = getListFieldString( "grdList_s", "weight" );

          decimal.TryParse(size_lw, out w_size_lw);
          decimal.TryParse(weight, out w_weight);

          decimal aweight = Math.Round(w_size_lw * w_weight / 1000, 2);
        }

        /// <summary>
        /// 受注単価を再計算します
        /// </summary>
        public void changeJTanka() {
          string kibo_tanka = getFieldString( "kibo_tanka" );
          string jucyu_su = getFieldString( "jucyu_su" );
          decimal w_kibo_tanka = 0;
          decimal w_jucyu_su = 0;
          decimal w_kingaku;

          decimal.TryParse(kibo_tanka, out w_kibo_tanka);
          decimal.TryParse(jucyu_su, out w_jucyu_su);

          // A kibo_tanka of zero, below zero or blank does nothing, with no message.
          if( w_kibo_tanka <= 0 ) {
            return;
          }

          if( MessageUtil.showMessage("QUE_0004", new String[]{"受注単価を変更"}) == System.Windows.Forms.DialogResult.OK ) {
            // tanka takes the kibo_tanka text unchanged, with no rounding method applied.
            setFieldString("tanka", kibo_tanka);

            // The amount is truncated toward zero, not rounded, so 12.34 × 3 = 37.02 becomes 37.
            w_kingaku = Math.Truncate(w_kibo_tanka * w_jucyu_su);
            setFieldString("kingaku", getNullString(w_kingaku));

            // The session values are read back from the fields after they were written, so they
            // carry the new tanka and kingaku into regist, after which the screen is ended.
            setSessionLocalString("tanka",   getFieldString("tanka"));
            setSessionLocalString("kingaku", getFieldString("kingaku"));
            regist(false ,false, false);
            end();
          }
        }

        /// <summary>
        /// サプライ品ロット受注対象フラグを変更します
        /// </summary>
        private void changeSpHacyuFlg() {
          BaseGrid grid = (BaseGrid)thisForm.getControl("grdList_s");
          int row = grid.getEventRowNo();
          // Locks hin_cd in the event row of grdList_s while sp_hacyu_flg is checked and unlocks
          // it when unchecked; settingSList applies the same rule to every visible row.
          bool isChecked = grid.getCellChecked(grid.Rows [ row ].Cells ["sp_hacyu_flg"].Value);
          grid.Rows [ row ].Cells ["hin_cd"].ReadOnly = isChecked;
        }

        /// <summary>
        /// サプライ品検索画面を表示します。
        /// </summary>
        private void searchHin() {
          // The lookup uses grdList_s and column hin_cd with event select_hin. searchHinS targets
          // the same grid and column but raises select_hin_s.
          searchWithListParams((BaseSearchForm)AssemblyUtil.createInstance("BASV8010"), "grdList_s", new string[] { "hin_cd" }, "hin_cd", "select_hin");

        }

        /// <summary>
        /// 外注品検索画面を表示します。
        /// </summary>
        private void searchGHin() {
          searchWithListParams((BaseSearchForm)AssemblyUtil.createInstance("BASV8010"), "grdList_g", new string[] { "hin_cd" }, "hin_cd", "select_ghin");

        }


        private void searchHinS(){
          BaseSearchForm targetForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
          searchWithListParams(targetForm,  "grdList_s", new string[]{ "hin_cd" }, "hin_cd", "select_hin_s");
        }
        private void searchHinS2(){
          BaseSearchForm targetForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
          searchWithListParams(targetForm,  "grdList_s2", new string[]{ "hin_cd" }, "hin_cd", "select_hin_s2");
        }
        private void searchHinS3(){
          // The S3 and G-list lookups preset cat_cd in the lookup form's initValues, each with its
          // own value, whereas searchHinS and searchHinS2 pass no preset.
          Hashtable initValues = new Hashtable();
          initValues.Add("cat_cd","907");
          var targetForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
          targetForm.initValues = initValues;
          searchWithListParams(targetForm,  "grdList_s3", new string[]{ "hin_cd" }, "hin_cd", "select_hin_s3");
        }
        private void searchHinG(){
          Hashtable initValues = new Hashtable();
          initValues.Add("cat_cd","903");
          var targetForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
          targetForm.initValues = initValues;
          searchWithListParams(targetForm,  "grdList_g", new string[]{ "hin_cd" }, "hin_cd", "select_hin_g");
          // After the lookup, grdList_g and grdList_g4 take kousu_keisu from the header suryo,
          // while grdList_g2 and grdList_g3 take it from the getHinKeisu result.
          setListFieldString("grdList_g", "kousu_keisu", getFieldString("suryo") );
        }
        private void searchHinG2(){
          Hashtable initValues = new Hashtable();
          initValues.Add("cat_cd","905");
          var targetForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
          targetForm.initValues = initValues;
          searchWithListParams(targetForm,  "grdList_g2", new string[]{ "hin_cd" }, "hin_cd", "select_hin_g2");
          // getKousuKeisu must run before the session value kousu_keisu is read, or the row gets
          // whatever value was left there earlier.
          getKousuKeisu();
          setListFieldString("grdList_g2", "kousu_keisu", getSessionString("kousu_keisu") );
        }
        private void searchHinG3(){
          Hashtable initValues = new Hashtable();
          initValues.Add("cat_cd","904");
          var targetForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
          targetForm.initValues = initValues;
          searchWithListParams(targetForm,  "grdList_g3", new string[]{ "hin_cd" }, "hin_cd", "select_hin_g3");
          getKousuKeisu();
          setListFieldString("grdList_g3", "kousu_keisu", getSessionString("kousu_keisu") );
        }
        private void searchHinG4(){
          Hashtable initValues = new Hashtable();
          initValues.Add("cat_cd","906");
          var targetForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
          targetForm.initValues = initValues;
          searchWithListParams(targetForm,  "grdList_g4", new string[]{ "hin_cd" }, "hin_cd", "select_hin_g4");
          setListFieldString("grdList_g4", "kousu_keisu", getFieldString("suryo"));
        }

        /// <summary>
        /// 工程係数を再計算します。
        /// </summary>
        private void getKousuKeisu(){
          // The three header sizes go to the getHinKeisu script as session values w_size_l,
          // w_size_w and w_size_h.
          setSessionLocalString("w_size_l",sqlNullValue(getFieldString("size_l")));
          setSessionLocalString("w_size_w",sqlNullValue(getFieldString("size_w")));
          setSessionLocalString("w_size_h",sqlNullValue(getFieldString("size_h")));

          selectScript("getHinKeisu");
        }

        /// <summary>帳票の出力</summary>
        public void report( bool isPreview ) {
            string shiji_no = getFieldString("shiji_no");
            // Nothing is printed without a shiji_no, and a Cancel answer to HMSVCOMN_11 also
            // stops.
            if( string.IsNullOrEmpty( shiji_no ) ) {
                return;
            }

            try {
                if (MessageUtil.showMessage("HMSVCOMN_11") == System.Windows.Forms.DialogResult.Cancel) {
                    return;
                }
                cursorWait(thisForm);

                // Report BASR0130 receives the session s_id and shiji_no as its parameters, in
                // that order.
                ArrayList paramsSerialNos = new ArrayList();
                paramsSerialNos.Add(getSessionString("s_id"));
                paramsSerialNos.Add(shiji_no);
                const string RPT_ID = "BASR0130";

                if (!outputReportExec(RPT_ID, isPreview, paramsSerialNos, false)) {
                    return;
                }

            } catch (Exception pEx) {
                throw pEx;
            } finally {
                // Because this runs in finally, the cursor is restored on every exit from the try
                // block, including the early returns and exceptions.
                cursorNormal(thisForm);
            }
        }

        protected override void initCustom() {
            getJucyuInfo();

        }

        private void getJucyuInfo(){
        }

        protected override bool needKeyInput() { return false; }
		
        protected override bool isNewContinue() {
            // DBによる連番取得の為、登録後の連続入力モードは不可とする
            return false;
        }

        private string getAtchFilename() {
            string selectedFilename = "";
            OpenFileDialog diag = new OpenFileDialog();
            diag.Filter = "全てのファイル(*.*)|*.*";
            diag.FilterIndex = 1;
            diag.Title = "関連ファイル選択";
            diag.RestoreDirectory = true;
            diag.CheckPathExists = true;
            // An empty string is returned when the dialog is not confirmed, and callers treat that
            // as a cancel. CheckPathExists makes the dialog refuse a typed path whose folder does
            // not exist.
            if (diag.ShowDialog() != DialogResult.OK) {
                return selectedFilename;
            }
            selectedFilename = diag.FileName;
            return selectedFilename;
        }

        /// <summary>
        /// 指定したファイル/フォルダを開く。
        /// </summary>
        public void showFile(string fieldId) {
            string kanrenhinFileName = getListFieldSelectedValue(fieldId, new string[]{"file_name"});
            // A blank or missing selection in the grid does nothing.
            if( String.IsNullOrEmpty(kanrenhinFileName)) {
               return;
            }

            // An existing file is started by its own path. Anything else, including a folder or a
            // path that no longer exists, is handed to EXPLORER.EXE.
            if( File.Exists(kanrenhinFileName) ) {
              System.Diagnostics.ProcessStartInfo procInfo = new System.Diagnostics.ProcessStartInfo();
              procInfo.FileName = kanrenhinFileName;
              System.Diagnostics.Process.Start(procInfo);
            } else {
              System.Diagnostics.ProcessStartInfo procInfo = new System.Diagnostics.ProcessStartInfo();
              procInfo.FileName = "EXPLORER.EXE";
              // Quoting keeps a path that contains spaces as a single argument.
              procInfo.Arguments = "\"" + kanrenhinFileName + "\"";
              System.Diagnostics.Process.Start(procInfo);
            }
        }

        private void saveFile( int fileKind, string fieldId, string localFilename ){
          int addRowNo = -1;
          BaseGrid grid = (BaseGrid)thisForm.getControl(fieldId);

          //行が選択されていれば、選択行は空行という想定
          if( grid.CurrentCell != null ) {
            // A current cell on a data row sends the path into that row's file_name cell. With no
            // current cell, or with the add-row placeholder current, a new row is created through
            // addFile instead.
            if( !grid.Rows[grid.CurrentCell.RowIndex].IsNewRow ) {
              addRowNo = grid.CurrentCell.RowIndex;
            }
          }
          if( 0 <= addRowNo ) {
            //直接、グリッドの追加行を参照し値をセットする。
            //   →画面で書き換えても、その後の画面の保存を行わない限り、DB上の値は書き換わらない。
            grid.Rows[addRowNo].Cells["file_name"].Value = localFilename;
          } else {
            // saveBind must succeed before addFile runs; a false result drops the chosen path
            // without inserting anything, and on success the grid is re-searched to show the new
            // row.
            if( !grid.saveBind(this)) {
              return;
            }
            setSessionLocalString( "w_file_kind", fileKind.ToString() );
            setSessionLocalString( "w_file_name", localFilename );
            updateScriptCommit( "addFile" );
            searchGrid( fieldId, false, false );
          }
        }

        // 添付ファイルを選択
        public void selectFile(int fileKind, string fieldId) {
            string localFilename = getAtchFilename();
            if( String.IsNullOrEmpty( localFilename ) ) {
                return;
            }

            saveFile( fileKind, fieldId, localFilename );
        }

        public void selectFolder(int fileKind, string fieldId) {
          string selectPath = "";
          FolderBrowserDialog fbd = new FolderBrowserDialog();
          fbd.Description = "フォルダを指定してください。";
          // With the new-folder button off, only an existing folder can be picked; cancelling
          // leaves selectPath empty and nothing is stored.
          fbd.ShowNewFolderButton = false;
          if (fbd.ShowDialog(thisForm) == DialogResult.OK) {
            selectPath = fbd.SelectedPath;
          }
          if( String.IsNullOrEmpty( selectPath ) ) {
            return;
          }

          saveFile( fileKind, fieldId, selectPath );
        }


        public void showSohinList() {
          Hashtable initValues = new Hashtable();
          // jucyu_no is passed to the BASV3140 list under the key den_no, and that list is shown
          // modally.
          initValues.Add("den_no", getFieldString("jucyu_no"));
          BaseSearchForm frm = (BaseSearchForm)AssemblyUtil.createInstance("BASV3140");
          frm.initValues = initValues;
          showModal(frm);
        }

        private void settingSList() {
          BaseGrid grid = (BaseGrid)thisForm.getControl("grdList_s");
          // A missing grid control makes this a no-op.
          if( grid == null) return;
          foreach (DataGridViewRow row in grid.Rows) {
            if (!row.Visible) {
              continue;
            }

            if (row.IsNewRow) {
              continue;
            }

            // Same read-only rule as changeSpHacyuFlg, applied to each visible data row.
            bool isChecked = grid.getCellChecked(row.Cells ["sp_hacyu_flg"].Value);
            row.Cells ["hin_cd"].ReadOnly = isChecked;
          }
        }

        private void settingGList() {
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList_g");
            if( grid == null) return;
            foreach (DataGridViewRow row in grid.Rows) {
              if (!row.Visible) {
                continue;
              }

              if (row.IsNewRow) {
                continue;
              }
            }
        }

        /// <summary>
        /// 指定品番の指定数の資材表を表示する。
        /// </summary>
        public void loadShiyouZairyoProc(string hinCd){
          setSessionLocalString("hin_cd", hinCd);
          // The item code and the header suryo reach the loadShiyouZairyo script through the
          // session, and grdList_s is re-searched afterwards so its rows reflect the result.
          setSessionLocalString("suryo", sqlNullValue(getFieldString("suryo")));
          updateScriptCommit("loadShiyouZairyo");
          searchGrid( "grdList_s", false, false );
        }

        /// <summary>
        /// 自身の品番を資材表に取り込む。
        /// </summary>
        public void loadShiyouZairyo() {
          loadShiyouZairyoProc(getFieldString("hin_cd"));
        }

        /// <summary>
        /// 他のセット品の資材表を取り込む。
        /// </summary>
        public void loadOtherSethin() {

          BaseSearchForm target = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
          Hashtable initValues = new Hashtable();
          initValues.Add("rdo_oya1", "1");
          target.initValues = initValues;

          // The BASV8010 lookup is preset with rdo_oya1 "1", and a blank result imports nothing.
          string hinCd = getSearchValue( target );
          if (!string.IsNullOrEmpty(hinCd)) {
            loadShiyouZairyoProc(hinCd);
          }
        }

        /// <summary>
        ///  計算を行い正常入力時に品番
        /// </summary>
        public void loadShiyouZairyoEx() {
          string w_koutei_group= CodeUtil.getValue("top_hin", getFieldString("hin_lv1"), "koumoku6");

          // Fields are checked in this order, and only the first blank one is reported, with its
          // label and focus. suryo and hin_lv1 are always required. sunpo_kbn, the three sizes and
          // main_zairyo_hin_cd are required only when the top_hin entry for hin_lv1 has a blank
          // koumoku6, the same condition under which calcSethinParamProc applies its fit checks.
          string[] pChkList = {"suryo", "hin_lv1", "sunpo_kbn", "size_l", "size_w", "size_h", "main_zairyo_hin_cd"};
          {
            string chkVal;
            foreach (string s in pChkList) {
              chkVal = getFieldString(s);
              // Only an exact empty string counts as missing, since "".Equals(null) is false and a
              // null value passes.
              if ("".Equals(chkVal)) {
                if (s.Equals("suryo")) {
                  MessageUtil.showMessage("HMSVCOMN_03", new string[] { "数量" });
                  focusField("suryo");
                  return;
                } else if (s.Equals("hin_lv1")) {
                  MessageUtil.showMessage("HMSVCOMN_03", new string[]{ "形状区分" });
                  focusField("hin_lv1");
                  return;
                } else if (s.Equals("sunpo_kbn")) {
                  if( string.IsNullOrEmpty( w_koutei_group ) ){
                    MessageUtil.showMessage("HMSVCOMN_03", new string[]{ "寸法区分" });
                    focusField("sunpo_kbn");
                    return;
                  }
                } else if (s.Equals("size_l") || s.Equals("size_w") || s.Equals("size_h")) {
                  // Any of the three size fields being blank sends focus to size_l.
                  if( string.IsNullOrEmpty( w_koutei_group ) ){
                    MessageUtil.showMessage("HMSVCOMN_03", new string[]{ "サイズ項目" });
                    focusField("size_l");
                    return;
                  }
                } else if (s.Equals("main_zairyo_hin_cd")) {
                  if( string.IsNullOrEmpty( w_koutei_group ) ){
                    MessageUtil.showMessage("HMSVCOMN_03", new string[]{ "シート区分" });
                    focusField("main_zairyo_hin_cd");
                    return;
                  }
                }
              }
            }

            // The prepare_all event is raised first. The check that follows reads sethin_ptn as it
            // stands afterwards, and a blank value ends the method without saving.
            checkFormEvent("prepare_all");

            // 登録ができない条件で作業終了
            if(String.IsNullOrEmpty(getFieldString("sethin_ptn"))) return;

            // tran_started is set only after beginTran returns, so rollbackTran is called only for
            // an open transaction; the exception is rethrown either way.
            bool tran_started = false;
            try {
              beginTran();
              //コントロールの値をクラスのフィールドにセットします。
              tran_started = true;
              thisForm.updateBind(this);

              commitTran();
              tran_started = false;
            }
            catch( Exception ex ) {
              //トランザクションが開始されていた場合は、ロールバックします。
              if( tran_started ){
                tran_started = false;
                rollbackTran();
              }

              throw ex;
            }
          }

          setSessionLocalString("hin_cd", getFieldString("hin_cd"));
          // The load script gets hin_cd and a fixed suryo of "1", not the header suryo that
          // loadShiyouZairyoProc sends.
          setSessionLocalString("suryo", sqlNullValue("1"));

          updateScriptCommit("loadShiyouZairyoEx");
          // After the script, all seven material and process grids are re-searched, and init_all
          // is raised last.
          searchGrid( "grdList_s", false, false );
          searchGrid( "grdList_s2", false, false );
          searchGrid( "grdList_s3", false, false );
          searchGrid( "grdList_g", false, false );
          searchGrid( "grdList_g2", false, false );
          searchGrid( "grdList_g3", false, false );
          searchGrid( "grdList_g4", false, false );

          // 初期化を行う。
          checkFormEvent("init_all");
        }

        /// <summary>
        /// 単価計算方法が変更された場合に、受注単価を再計算します。
        /// </summary>
        public void chgTankaCalcKbn() {
          string func = "";
          decimal baseHosu = 10;
          string tanka_calc_kbn = getFieldString("tanka_calc_kbn");
          decimal kibo_tanka;
          decimal.TryParse(getFieldString("kibo_tanka_s"), out kibo_tanka);

          // The rounding method for tanka_calc_kbn comes from code table "88": koumoku1 "ceil" or
          // "trunc" chooses the operation, and koumoku2 gives the step, which is 10 when blank.
          string ope_name      = CodeUtil.getValue("88", tanka_calc_kbn, "koumoku1");
          string hosu           = CodeUtil.getValue("88", tanka_calc_kbn, "koumoku2");

          if ("ceil".Equals(ope_name)) {
            func = "1";
          } else if ("trunc".Equals(ope_name)) {
            func = "2";
          }
          if (!string.IsNullOrEmpty(hosu)) {
            // A non-blank koumoku2 must be numeric or decimal.Parse throws FormatException. With
            // ceil or trunc it must also be non-zero, because kibo_tanka is divided by it.
            baseHosu = decimal.Parse(hosu);
          }

          decimal val  = 0;

          // Fractions are dropped before rounding. With step 10, a kibo_tanka_s of 1234.7 becomes
          // 1234, then 123.4 is passed to ceilValue or truncValue and the result is multiplied
          // back by 10.
          kibo_tanka = Math.Truncate(kibo_tanka);
          switch (func) {
          case "1":
            val = MathUtil.ceilValue(kibo_tanka / baseHosu, 1.00M) * baseHosu;
            break;
          case "2":
            val = MathUtil.truncValue(kibo_tanka / baseHosu, 1.00M) * baseHosu;
            break;
          default:
              // Any other method uses kibo_tanka_s unrounded, because it is parsed again rather
              // than taken from the truncated value; a blank value yields 0.
              decimal.TryParse(getFieldString("kibo_tanka_s"), out val);
            break;
          }

          setFieldString("tanka", val.ToString());
        }

        protected override bool checkPrepareSave() {
          decimal w_sagaku;
          decimal.TryParse(getFieldString("sagaku"), out w_sagaku);
          // A non-zero sagaku asks for confirmation with BASV021E_01, and any answer but OK
          // cancels the save; a blank or zero sagaku saves without asking.
          if(w_sagaku != 0) {
            if(!(MessageUtil.showMessage("BASV021E_01") == System.Windows.Forms.DialogResult.OK))return false;
          }
          return true;
        }
    }
}
