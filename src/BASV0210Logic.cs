/*
 * Configures the sales entry screen's logic. preInitCustom reads many switches from code master
 * class "99" into fields, plus the form's initValues; for most switches a name of "1" means on. It
 * also pushes a few values into session-local strings and sets one group's visibility. Before each
 * search, prepareSearchCustom applies the configured decimal places for quantity, unit price and
 * amount to text boxes and grid columns, and each setting method runs only once per instance.
 * Field marking lets a user toggle an orange highlight on a fixed set of labels, saved through
 * update scripts, with each label's Tag holding its current state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using torrelio;

namespace torrelio {
    public partial class BASV0210Logic : RegistStdLogic {

        #region フィールド

        #region システム設定関連

        // 明細複写
        private bool hCopy;
        // 受注発注同期
        private bool juhaSync;
        // 受注システム利用判定
        private bool jucyuSys = false;
        /// <summary>
        /// Set in preInitCustom from the name of code entry uri-tankar being "1".
        /// </summary>
        private bool tankaR = false;
        // 在庫引当システム利用判定
        private bool zaikoSys = false;
        // 商品サイズLWH
        private bool hinSizeLWH = false;
        private bool unchinLimit = false;
        private bool uriCpSirFlg = false;
        // 得意先独自ディスカウント
        protected bool tokDisc = false;
        /// <summary>
        /// Read only when tokDisc is on: tokDiscRevFlg is true when koumoku2 of tok-disc is "rev",
        /// and tokDiscDecSize is parsed from koumoku3. tokDiscDecSize stays 0 when koumoku3 is
        /// empty or not a number.
        /// </summary>
        protected bool tokDiscRevFlg = false;
        protected int tokDiscDecSize = 0;
        // 売上税区分
        private bool uriZeiKbn = false;
        // 売上単位数設定
        private bool uriTaniSu = false;
        // 売上重量単位
        private bool uriTaniWeight = false;
        // 売上納期(入荷)
        private bool uriNouki = false;
        /// <summary>
        /// These four flags come from code entries uri-v-mtni, uri-v-hzei, uri-v-mkgn and system
        /// mode uri-mcopy, all read in preInitCustom.
        /// </summary>
        private bool uriMTani = false;
        private bool uriHZei = false;
        private bool uriMKgn = false;
        private bool mcopy = false;
        // 消費税区分手動選択フラグ
        private bool uchiZeiFlg = false;
        // 得意先担当者
        private bool tokTan = false;
        /// <summary>
        /// Taken from code entry uri-cash in preInitCustom.
        /// </summary>
        private bool uriCashFlg = false;
        // 伝票検索
        private bool searchDenFlg = false;

        // 送料算出元となる金額 
        private decimal unchinNeedGaku = 0;
        // 送料算出元となる品目
        private string unchinHinCd = "";

        private string hasuKbn = "0";

        // 小数点以下桁数
        private int suryoDecSize = 0;
        /// <summary>
        /// Each *SettingFlg guard starts false and is set on the first call of its setting method.
        /// The matching *DecSize then holds the parsed digit count, which is 0 if parsing failed.
        /// </summary>
        private bool suryoSettingFlg = false;
        private int tankaDecSize = 0;
        private bool tankaSettingFlg = false;
        private int kingakuDecSize = 0;
        private bool kingakuSettingFlg = false;

        /// <summary>
        /// Every flag and string in this block is filled in preInitCustom. Most come from code
        /// master "99" entries. uriMitsuView is the exception: it comes only from the
        /// mitsumori_mode init value, and stays false when that value is absent.
        /// </summary>
        protected bool juEntGen = false;
        protected bool uriMgenka = false;
        protected bool juEntSeizou = false;
        protected string mitsumoriMode = "";
        protected bool uriHaiso = false;
        protected bool uriEig = false;
        protected bool uriRecYmd = false;
        protected bool uriKeisyo = false;
        protected bool uriPrintMng = false;
        protected bool uriPrintHis = false;
        protected bool zeiHasuInputFlg = false;
        protected bool uriKaigai = false;
        protected bool uriKaigaiTanka = false;
        protected bool uriNoneHenpin = false;
        protected bool uriMitsuView = false;
        protected bool seisanJucyu = false;
        protected bool seisanGrp = false;
        protected bool uriAtch = false;
        protected bool uriMitsuEda = false;
        protected bool uriMitsuAuto = false;
        protected bool uriSpec = false;
        protected bool uriSpecEx = false;
        protected bool uriCont = false;
        protected bool uriKoutei = false;
        protected bool uriKouteiRowEdit = false;
        protected bool uriKouteiDetail = false;
        protected bool uriPack = false;
        protected bool uriSohin = false;
        protected bool uriSyukka = false;
        protected bool uriNny2nd = false;
        protected bool uriMoto = false;
        protected bool uriDtlHosoku = false;

        // 売上発注
        protected bool uriHacyu = false;
        /// <summary>
        /// Raw name of code entry uri-hacyu. uriHacyu is true whenever this text is not the empty
        /// string.
        /// </summary>
        protected string uriHacyuMode = "";
        // 受注入力伝票区分利用する
        protected bool uriDenkbn = false;
        // 売上入出力単価ランク
        protected bool uriPriceRank = false;
        /// <summary>
        /// Read from uri-v-hsyt, uri-v-hury and uri-arari respectively.
        /// </summary>
        protected bool uriHsyotei = false;
        protected bool uriHuriyotei = false;
        protected bool uriArari = false;
        // ﾛｹｰｼｮﾝ
        protected bool uriLoc = false;
        /// <summary>
        /// Detail-level location switch, read from uri-loc-d independently of uriLoc.
        /// </summary>
        protected bool uriLocDtl = false;
        // ビア
        protected bool uriVia = false;

        // 個別原単価
        protected bool uriKobetsu = false;

        // 売上ステータス自動取得
        protected bool uriPrcStsAuto = false;
        // 売上ステータス初期処理
        protected bool uriPrcStsInit = false;

        // 売上受注区分
        protected bool uriJucyuDiv = false;
        // 納入先マスタ住所
        protected bool uriNonyuMstAddr = false;
        // 出庫
        protected bool uriSyukko = false;
        // 運送便
        protected bool uriUnsobin = false;
        // 送り状番号
        protected bool uriSyukkaNo = false;
        /// <summary>
        /// Read from code entry uri-mockf.
        /// </summary>
        protected bool uriMockFlg = false;
        // 見積小計自動入力
        protected bool uriMitSubTotal = false;
        /// <summary>エンドユーザ区分使用</summary>
        protected bool uriEndUserKbn = false;
        // 請求書同梱
        protected bool uriCompSeikyu = false;
        // 英文納品書品目単価
        protected bool uriEigTanka = false;
        /// <summary>
        /// uriTokHTanka comes from uri-tokhta, and uriSetHin below from uri-sethin.
        /// </summary>
        protected bool uriTokHTanka = false;
        // リベート
        protected bool uriRebate = false;
        protected bool uriSetHin = false;

        // インポート種別
        protected string uriImportType = "";
        // 得意先マルチ消費税対応
        protected bool zeiMulti = false;

        /// <summary>
        /// Read from tcat-v0210 and mtok-reg in preInitCustom.
        /// </summary>
        protected bool uriTokCatView = false;
        protected bool tokRegKbn = false;

        // 項目マーク
	    protected bool uriMark = false;
	    /// <summary>
	    /// Created only when uriMark is on, so any code that walks it, such as loadMarkState, must
	    /// run only with marking enabled.
	    /// </summary>
	    protected string[] uriMarkFields = null;

        /// <summary>
        /// seiPlan comes from sei-plan, and uriTanAnbun below from uri-tanabn.
        /// </summary>
        protected bool seiPlan = false;

        protected bool uriTanAnbun = false;

        // 伝票区分変更フラグ
        protected bool denKbnChangeViewMode = false;
        // 伝票区分変更リスト
        protected Hashtable denKbnChangeViewMap = null;
        // 内外税計算時の端数区分
        protected string zeiHasuKbn = "0";

        // 値引の品番
        protected string hinCdNebiki = "99";

	    // 連携メール送信見積番号
	    private string sendContMailDenNo = "";
        private bool sp7Flg = false;

        // 1行明細
        protected bool uriMng1Man = false;

        #endregion 

        #region フォーカス遷移関連
        private ArrayList listFocusConfig = null;
        #endregion

        private decimal check_zeinuki = 0;
        private decimal check_zeikomi = 0;

        // 内税計算対象
        protected bool uchiKgkMode = false;
        /// <summary>
        /// Of this group, preInitCustom fills mtanEig, mtokEig, uriBundleMode, lockMstMode and
        /// zipExMode; the other fields keep their initial values here.
        /// </summary>
        protected bool mtanEig = false;
        protected bool mtokEig = false;
        protected bool uriBundleMode = false;
        private string nowTokGroupCd = "";
        protected bool minusOpeFlg = false;
        protected string savePlusDenNo = "";
        protected bool lockMstMode = false;
        protected bool mitsuVerUpOpeFlg = false;
        protected bool zipExMode = false;
        protected bool refMode = false;
        // 与信処理
        protected bool uriYoshin = false;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// Only hands the form to the base class. No configuration is read until preInitCustom
        /// runs.
        /// </summary>
        public BASV0210Logic(BaseEntryForm _thisForm) : base(_thisForm) { }
        #endregion

        /// <summary>見積モードの画面の背景色</summary>
        protected override System.Drawing.Color getWindowBackColor()
        {
            // Because uriMitsuView is set in preInitCustom, the blue quotation colour only appears
            // once that method has run with mitsumori_mode "1".
            return uriMitsuView ? GlobalInf.getSystemColor("blue") : SystemColors.Window;
        }

        /// <summary>画面入力エリアの初期化</summary>
        protected override bool isInitSearch() {
            // 伝票番号が与えられた場合、それを利用する
            if (thisForm.initValues != null) {
                // An initial search is requested only when the caller supplied a den_no key,
                // whatever its value; without initValues the screen starts empty.
                return thisForm.initValues.ContainsKey("den_no");
            }

            return false;
        }

        /// <summary>登録確認不要</summary>
        protected override bool needRegistConfirm() {
            // Always false, so registration on this screen proceeds without a confirmation prompt.
            return false;
        }
        
        /// <summary>単価小数点以下桁数設定</summary>
        private void settingTanka()
        {
            // Once the flag is set, later searches skip reconfiguring the grid.
            if (tankaSettingFlg)
            {
                return;
            }
            tankaSettingFlg = true;
            // When the code name is missing or not an integer, TryParse leaves tankaDecSize at 0,
            // which selects the no-decimals branch below.
            int.TryParse(CodeUtil.getName("99", "uri-tn-dec"), out tankaDecSize);
            if (tankaDecSize > 0)
            {
                string[] cols = { "tanka" };

                string format = "";
                BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");
                // Only a value of 2 maps to a format. For example, a setting of 3 leaves format
                // empty, so the tanka column is left as the grid defines it.
                switch (tankaDecSize)
                {
                    case 2:
                        format = "f2";
                        break;
                    default:
                        break;
                }
                if (!string.IsNullOrEmpty(format))
                {
                    foreach (string col in cols)
                    {
                        grdList.settingColType(col, format);
                    }
                }
            }
            // 小数点表示なし設定
            else
            {
                // With no decimal places configured, the cost and other price columns are
                // formatted as well, not just tanka, and all of them get "n" display.
                string[] cols = { "tanka", "gentanka", "htanka"};

                string format = "n";
                BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");
                if (!string.IsNullOrEmpty(format))
                {
                    foreach (string col in cols)
                    {
                        grdList.settingColType(col, format);
                    }
                }
            }
        }

        /// <summary>金額小数点以下桁数設定</summary>
        private void settingKingaku()
        {
            if (kingakuSettingFlg)
            {
                return;
            }
            kingakuSettingFlg = true;

            // Same parse rule as for unit price: an unreadable value becomes 0, and then nothing
            // at all is changed for amounts.
            int.TryParse(CodeUtil.getName("99", "uri-kn-dec"), out kingakuDecSize);
            if (kingakuDecSize > 0)
            {
                // These header totals switch to DECIMAL input only for a setting of 2; other
                // positive values leave them untouched.
                string[] textBoxs = { "jucyu_gaku", "jucyu_zei_gaku", "jucyu_zeikomi_gaku", "zeinuki_gaku", "zei_gaku", "zeikomi_gaku" };
                foreach (string txt in textBoxs)
                {
                    BaseTextBox txtCtl = (BaseTextBox)thisForm.getControl(txt);
                    switch (kingakuDecSize)
                    {
                        case 2:
                            txtCtl.TextKind = ControlUtil.TextKinds.DECIMAL;
                            break;
                        default:
                            break;
                    }
                }

                // Grid amount columns get the f2 format under the same condition of exactly 2
                // decimal places.
                string[] cols = { "kingaku", "jucyu_gaku"};
                string format = "";
                BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");
                switch (kingakuDecSize)
                {
                    case 2:
                        format = "f2";
                        break;
                    default:
                        break;
                }
                if (!string.IsNullOrEmpty(format))
                {
                    foreach (string col in cols)
                    {
                        grdList.settingColType(col, format);
                    }
                }
            }
        }

        /// <summary>数量小数点以下桁数設定</summary>
        private void settingSuryo()
        {
            if (suryoSettingFlg)
            {
                return;
            }
            suryoSettingFlg = true;

            // A setting of 0 or an unparsable value skips every quantity change, so the controls
            // keep their designer settings.
            int.TryParse(CodeUtil.getName("99", "uri-su-dec"), out suryoDecSize);
            if (suryoDecSize > 0)
            {
                // Quantity totals on the header become DECIMAL entry only when exactly 2 decimal
                // places are configured.
                string[] textBoxs = { "jucyu_su_kei", "suryo_kei" };
                foreach (string txt in textBoxs)
                {
                    BaseTextBox txtCtl = (BaseTextBox)thisForm.getControl(txt);
                    switch (suryoDecSize)
                    {
                        case 2:
                            txtCtl.TextKind = ControlUtil.TextKinds.DECIMAL;
                            break;
                        default:
                            break;
                    }
                }

                // Order, remaining and sales quantity columns share the f2 format chosen by the
                // switch below.
                string[] cols = { "jucyu_su", "jucyu_zan", "suryo"};
                string format = "";
                BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");
                switch (suryoDecSize) {
                    case 2:
                        format = "f2";
                        break;
                    default:
                        break;
                }
                if (!string.IsNullOrEmpty(format)) {
                    foreach (string col in cols) {
                        grdList.settingColType(col, format);
                    }
                }
            }
        }

        /// <summary>項目のマーク機能を設置する</summary>
        private void settingUriMark() {
            try {
            }
            catch (Exception e) {
            }
        }

        /// <summary>右クリックメニューのON/OFF切替</summary>
        public void toggleMark(System.Windows.Forms.Control oCtl) {
            // Clicks are ignored when the uri-mark switch is off.
            if (!uriMark) return;

            try {
                // The label's Tag holds "1" while marked, as written by settingFieldMark. Any
                // other Tag, including null, counts as unmarked.
                bool markFlg = "1".Equals(oCtl.Tag);

                // Derives the field key from the label name; for example, tok_cd_label gives
                // tok_cd.
                string markKey = oCtl.Name.Replace("_label", "");

                //更新値セットする
                setSessionLocalString("mark_key", markKey);

                if (!markFlg) {
                    // An unmarked field gets a mark inserted and a marked one has it deleted. The
                    // key stored just above in session-local mark_key identifies the field for
                    // either script.
                    updateScriptCommit("insertMark");
                }
                else {
                    updateScriptCommit("deleteMark");
                }
                // 更新後、マークを再表示
                settingFieldMark(markKey, !markFlg);
            }
            catch (Exception e) {
            }
        }

        /// <summary>画面表示する関数</summary>
        private void settingFieldMark(string markKey, bool markFlg) {
            // Looks up the label by appending _label to the key, the reverse of toggleMark's
            // derivation.
            var ctl = thisForm.getControl(markKey + "_label");
            ctl.BackColor = (markFlg ? GlobalInf.getSystemColor("orange") : SystemColors.Window);
            // The Tag written here is the state toggleMark reads next time, so colour and Tag
            // always change together.
            ctl.Tag = (markFlg ? "1" : "0");
        }

        /// <summary>マークを再表示します</summary>
        private void loadMarkState() {
            //全部初期化
            foreach (string key in uriMarkFields) {
                // Clears every configured field first, so a field with no stored mark ends up
                // unmarked rather than keeping an old highlight.
                settingFieldMark(key, false);
            }

            //マーク情報
            ArrayList li = selectScriptList("loadMark");

            // Each row of loadMark carries a mark_key that is highlighted; a key outside
            // uriMarkFields is still passed to settingFieldMark.
            foreach(Hashtable doc in li) {
                settingFieldMark(DbUtil.getDbString(doc["mark_key"]), true);
            }
        }

        #region オーバーライドメソッド

        /// <summary>検索前の準備</summary>
        protected override bool prepareSearchCustom() {
            // 小数点以下桁数設定
            settingSuryo();
            // All three setters guard themselves, so calling them on every search configures the
            // grid only on the first pass.
            settingTanka();
            settingKingaku();
            return true;
        }

        /// <summary>画面初期化前に、カスタマイズ情報を初期化する</summary>
        protected override void preInitCustom() {
            // システム利用情報の初期化
            jucyuSys = "1".Equals(CodeUtil.getName("99", "jucyu"));
            // Both switches are read from code names. jucyuSys can be overridden further down when
            // quotation view is requested.
            zaikoSys = "1".Equals(CodeUtil.getName("99", "zaiko"));

            // 商品サイズLWH
            hinSizeLWH = "1".Equals(CodeUtil.getName("99", "hin-lwh")) && !"lzh".Equals(CodeUtil.getValue("99", "ju-entgen", "koumoku3"));

            // 得意先独自ディスカウント
            tokDisc = "1".Equals(CodeUtil.getName("99", "tok-disc"));
            if (tokDisc) {
                tokDiscRevFlg = "rev".Equals(CodeUtil.getValue("99", "tok-disc", "koumoku2"));
                string tokPkDecStr = CodeUtil.getValue("99", "tok-disc", "koumoku3");
                if (!string.IsNullOrEmpty(tokPkDecStr)) {
                    int.TryParse(tokPkDecStr, out tokDiscDecSize);
                }
            }

            // 売上税区分設定
            uriZeiKbn = "1".Equals(CodeUtil.getName("99", "uri-zeikbn"));
            // 売上単位数設定
            uriTaniSu = "1".Equals(CodeUtil.getName("99", "uri-tanisu"));
            // Weight unit mode depends only on koumoku2 of uri-tanisu being "weight", not on
            // uriTaniSu itself.
            uriTaniWeight = "weight".Equals(CodeUtil.getValue("99", "uri-tanisu", "koumoku2"));
            // 売上納期(入荷)
            uriNouki = !"1".Equals(CodeUtil.getName("99", "uri-nv-nk"));
            uriMTani = "1".Equals(CodeUtil.getName("99", "uri-v-mtni"));
            uriHZei = "1".Equals(CodeUtil.getName("99", "uri-v-hzei"));
            uriMKgn = "1".Equals(CodeUtil.getName("99", "uri-v-mkgn"));
            // 売上発注書作成機能
            uriHacyuMode = CodeUtil.getName("99", "uri-hacyu");
            // Any non-empty uri-hacyu name enables purchase order creation, and the name itself is
            // kept in uriHacyuMode.
            uriHacyu = !"".Equals(uriHacyuMode);
            juEntGen = "1".Equals(CodeUtil.getName("99", "ju-entgen"));
            juEntSeizou = "1".Equals(CodeUtil.getName("99", "ju-entsei"));
            uriMgenka = "1".Equals(CodeUtil.getName("99", "uri-mgenka"));
            uriCashFlg = "1".Equals(CodeUtil.getName("99", "uri-cash"));
            juhaSync = "1".Equals(CodeUtil.getName("99", "juha-sync"));
            searchDenFlg = "1".Equals(CodeUtil.getName("99", "sden-v0210"));
            tokTan = "1".Equals(CodeUtil.getName("99", "tok-tan"));
            tankaR = "1".Equals(CodeUtil.getName("99", "uri-tankar"));
            hCopy = "1".Equals(CodeUtil.getName("99", "uri-hcopy"));
            mcopy = SystemUtil.isSystemModeOn("uri-mcopy");
            zeiHasuInputFlg = "1".Equals(CodeUtil.getName("99", "uri-izhasu"));
            uriNoneHenpin = "1".Equals(CodeUtil.getName("99", "uri-nv-hen"));
            uriKaigai = "1".Equals(CodeUtil.getName("99", "uri-kaigai"));
            if (uriKaigai) {
                // Overseas unit price mode is read only when the overseas switch is on, so it
                // stays false otherwise.
                uriKaigaiTanka = "tanka".Equals(CodeUtil.getValue("99", "uri-kaigai", "koumoku2"));
            }
            seisanJucyu = "1".Equals(CodeUtil.getName("99", "seisan-ju"));
            seisanGrp = "1".Equals(CodeUtil.getName("99", "seisan-grp"));
            mitsumoriMode = CodeUtil.getName("99", "mitsumori");
            uriHaiso = "1".Equals(CodeUtil.getName("99", "uri-haiso"));
            uriEig = "1".Equals(CodeUtil.getName("99", "uri-eig"));
            uriRecYmd = "1".Equals(CodeUtil.getName("99", "uri-recymd"));
            // Shows the urikake group directly from the tok-yoshin switch without keeping a field.
            setGroupVisible("urikake", "1".Equals(CodeUtil.getName("99", "tok-yoshin")));
            uriKeisyo = "1".Equals(CodeUtil.getName("99", "uri-keisyo"));
            uriPrintMng = "1".Equals(CodeUtil.getName("99", "uri-prtmng"));
            uriPrintHis = "1".Equals(CodeUtil.getName("99", "uri-prthis"));
            uriAtch = "1".Equals(CodeUtil.getName("99", "uri-atch"));
            uriSpec = "1".Equals(CodeUtil.getName("99", "uri-spec"));
            // Requires uriSpec as well as koumoku3 of uri-spec being "1".
            uriSpecEx = uriSpec && "1".Equals(CodeUtil.getValue("99", "uri-spec", "koumoku3"));
            uriKoutei = "1".Equals(CodeUtil.getName("99", "uri-koutei"));
            // These two come from koumoku3 and koumoku4 of uri-koutei and are read even when
            // uriKoutei is off.
            uriKouteiRowEdit = "1".Equals(CodeUtil.getValue("99", "uri-koutei", "koumoku3"));
            uriKouteiDetail = "1".Equals(CodeUtil.getValue("99", "uri-koutei", "koumoku4"));
            uriPack = "1".Equals(CodeUtil.getName("99", "uri-pack"));
            uriCont = "1".Equals(CodeUtil.getName("99", "uri-cont"));
            uriSohin = "1".Equals(CodeUtil.getName("99", "uri-sohin"));
            uriSyukka = "1".Equals(CodeUtil.getName("99", "uri-syukka"));
            uriNny2nd = "1".Equals(CodeUtil.getName("99", "uri-nny2nd"));
            uriMoto = "1".Equals(CodeUtil.getName("99", "uri-moto"));
            // 伝票区分
            uriDenkbn = "1".Equals(CodeUtil.getName("99", "uri-denkbn"));
            if (uriDenkbn) {
                // koumoku2 has the form key:value,value/key:value. For example, "1:2,3/4:5" maps 1
                // to {"2","3"} and 4 to {"5"}.
                string denKbnChangeView = CodeUtil.getValue("99", "uri-denkbn", "koumoku2");
                denKbnChangeViewMode = !"".Equals(denKbnChangeView);
                if (denKbnChangeViewMode) {
                    denKbnChangeViewMap = new Hashtable();
                    // Each slash-separated entry must contain a colon and must use a key not seen
                    // before, because Hashtable.Add throws on a duplicate key.
                    foreach (string entry in denKbnChangeView.Split('/')) {
                        string[] pair = entry.Split(':');
                        denKbnChangeViewMap.Add(pair[0], pair[1].Split(','));
                    }
                }
            }
            uriPriceRank = "1".Equals(CodeUtil.getName("99", "uri-tn-rnk"));
            uriHsyotei = "1".Equals(CodeUtil.getName("99", "uri-v-hsyt"));
            uriHuriyotei = "1".Equals(CodeUtil.getName("99", "uri-v-hury"));
            uriArari = "1".Equals(CodeUtil.getName("99", "uri-arari"));
            uriLoc = "1".Equals(CodeUtil.getName("99", "uri-loc"));
            uriLocDtl = "1".Equals(CodeUtil.getName("99", "uri-loc-d"));
            // ビア機能
            uriVia = "1".Equals(CodeUtil.getName("99", "uri-via"));
            // 原単価個別機能
            uriKobetsu = "1".Equals(CodeUtil.getName("99", "uri-kobets"));
            // 売上ステータス機能
            uriPrcStsAuto = "1".Equals(CodeUtil.getName("99", "uri-prcsta"));
            // The automatic status and initial status switches are independent entries, uri-prcsta
            // and uri-prcsti.
            uriPrcStsInit = "1".Equals(CodeUtil.getName("99", "uri-prcsti"));
            // 売受注区分機能
            uriJucyuDiv = "1".Equals(CodeUtil.getName("99", "uri-judiv"));
            // 納入先マスタ住所
            uriNonyuMstAddr = "1".Equals(CodeUtil.getName("99", "uri-n-addr"));
            // 出庫
            uriSyukko = "1".Equals(CodeUtil.getName("99", "uri-syuko"));
            // 運送便機能
            uriUnsobin = "1".Equals(CodeUtil.getName("99", "uri-unsobi"));
            // 送り状番号機能
            uriSyukkaNo = "1".Equals(CodeUtil.getName("99", "uri-syukno"));
            // Read from uri-mockf.
            uriMockFlg = "1".Equals(CodeUtil.getName("99", "uri-mockf"));
            // エンドユーザ区分使用
            uriEndUserKbn = "1".Equals(CodeUtil.getName("99", "uri-edusrk"));
            // 請求書同梱
            uriCompSeikyu = "1".Equals(CodeUtil.getName("99", "uri-cmpsei"));
            // 英文納品書品目単価
            uriEigTanka = "1".Equals(CodeUtil.getName("99", "uri-eigtnk"));
            // Read from uri-tokhta.
            uriTokHTanka = "1".Equals(CodeUtil.getName("99", "uri-tokhta"));
            // リベート機能
            uriRebate = "1".Equals(CodeUtil.getName("99", "uri-rebate"));
            // Read from uri-sethin.
            uriSetHin = "1".Equals(CodeUtil.getName("99", "uri-sethin"));

            // 見積小計自動入力
            uriMitSubTotal = "1".Equals(CodeUtil.getName("99", "mit-subttl"));

            // Both come from code names in class "99".
            uriTokCatView = "1".Equals(CodeUtil.getName("99", "tcat-v0210"));
            tokRegKbn = "1".Equals(CodeUtil.getName("99", "mtok-reg"));

            // 得意先マルチ消費税対応
            zeiMulti = "1".Equals(CodeUtil.getName("99", "zei-multi"));

            // 項目マーク
            uriMark = "1".Equals(CodeUtil.getName("99", "uri-mark"));
            if (uriMark) {
                // Only these seven fields take part in marking. Each must have a matching control
                // named with a _label suffix for settingFieldMark to find.
                uriMarkFields = new string[] { "syori_ymd", "tok_cd" , "nonyu_no", "biko1", "biko2", "nonyu_ymd" , "nonyu_hh" };
            }
           
            // 1行明細
            uriMng1Man = "1".Equals(CodeUtil.getName("99", "sp-v0210-l"));



            // Production plan and allocation switches, read from sei-plan and uri-tanabn.
            seiPlan = "1".Equals(CodeUtil.getName("99", "sei-plan"));
            uriTanAnbun = "1".Equals(CodeUtil.getName("99", "uri-tanabn"));

            // 内外税計算時の端数区分
            zeiHasuKbn = CodeUtil.getName("99", "zei-hasu");
            // An empty or missing zei-hasu name falls back to rounding class "0".
            if (string.IsNullOrEmpty(zeiHasuKbn)) {
                zeiHasuKbn = "0";
            }

            // The discount item code comes from koumoku1 of hin-nebiki in class "90". When that
            // entry is absent, the default "99" stays.
            Hashtable nebikiData = CodeUtil.getObject("90", "hin-nebiki");
            if (nebikiData != null)
            {
              hinCdNebiki = DbUtil.getDbString(nebikiData["koumoku1"]);
            }
            #region 見積制御
            // This block runs after the system switches above so that its overrides win. Opening
            // in quotation view forces jucyuSys off and uriNoneHenpin on, regardless of their
            // configured values.
            if (thisForm.initValues != null) {
                // 見積参照時
                if (thisForm.initValues.ContainsKey("mitsumori_mode")) {
                    uriMitsuView = "1".Equals(thisForm.initValues["mitsumori_mode"]);
                    // 見積参照時は受注システム・返品を利用しない
                    if (uriMitsuView) {
                        jucyuSys = false;
                        uriNoneHenpin = true;
                    }
                }
            }
            #endregion 見積制御

            // 見積枝番
            uriMitsuEda = "1".Equals(CodeUtil.getName("99", "mitsu-eda"));
            uriMitsuAuto = "1".Equals(CodeUtil.getName("99", "mitsu-auto"));
            // Publishes the final quotation view state as "1" or "0" for code that reads
            // session-local values.
            setSessionLocalString("mitsumori_mode", (uriMitsuView ? "1" : "0"));

            uriDtlHosoku = "1".Equals(CodeUtil.getName("99", "hsk2-v0210"));
            // The detail supplement mode is stored in the session the same way as the quotation
            // mode.
            setSessionLocalString("uri_dtl_hosoku_mode", (uriDtlHosoku ? "1" : "0"));

            // インポート種別
            uriImportType = CodeUtil.getName("99", "imp-v0210");
            // 内税計算対象
            uchiKgkMode = "1".Equals(CodeUtil.getName("99", "uzei-kgk"));
            // ファイル種別
            setSessionLocalString("file_kind0", "0");
            // Fixed file kind values 0 to 4 are placed in session-local strings on every
            // initialization.
            setSessionLocalString("file_kind1", "1");
            setSessionLocalString("file_kind2", "2");
            setSessionLocalString("file_kind3", "3");
            setSessionLocalString("file_kind4", "4");

            // 英文選択特別仕様
            mtanEig = "1".Equals(CodeUtil.getName("99", "mtan-eig"));
            // Both English switches are read like the others; "1" turns them on.
            mtokEig = "1".Equals(CodeUtil.getName("99", "mtok-eig"));
            uriBundleMode = "1".Equals(CodeUtil.getName("99", "uri-bundle"));
            // Read from code entry uri-lkmtok.
            lockMstMode = "1".Equals(CodeUtil.getName("99", "uri-lkmtok"));
            // 仕入先/得意先マスタの郵便番号の入力桁数を延長する対応
			zipExMode = "1".Equals(CodeUtil.getName("99", "mtok-zipex"));
            //与信処理
            uriYoshin = "1".Equals(CodeUtil.getName("99", "ysin-v0210"));
        }
        #endregion
    }
}
