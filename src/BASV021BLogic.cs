/*
 * Screen logic for a registration form, plugged into a base maintenance class through overridden
 * hooks. On first display, initCustom puts the key values into the session, runs loadInitial,
 * copies the carried-over fields, and enables the quantity only when the record is not the first
 * branch number. settingForm redoes this enablement after a load, and also weighs the session
 * flags syukka_flg and uri_flg. Before saving, the quantity is checked through a script and the
 * combo box text is copied into nonyu_hh; settingForm copies it back. A lookup writes the chosen
 * number into nonyu_no.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace torrelio
{
	/// <summary>
	/// [B-2]内持仕入登録画面ロジッククラス
	///
	/// </summary>
	public class BASV021BLogic : RegistMainteLogic
	{
		public BASV021BLogic(BaseEntryForm _thisForm) : base(_thisForm)
		{
		}

		protected override bool useStoredProc()
		{
			return true;
		}

		protected override bool isNewContinue()
		{
			//新規発注

			if (string.IsNullOrEmpty(getSessionString("uchi_seq")))
			{
				// 番号発番
				selectScript("getNewSeq");
				// The number is read back from the session after getNewSeq runs, and the result is
				// copied into the field. Returning false skips the end confirmation.
				setFieldString("uchi_seq", getSessionString("uchi_seq"));
			}

			// 終了確認は行わない
			return false;
		}

		protected override bool needKeyInput()
		{
			// キーチェックを行わない
			return false;
		}

		protected override bool checkPrepareSaveCustom()
		{
			//改訂可能　かつ　同一枝番
			if(getFieldEnabled("suryo"))
			{
				// The values are staged in session-local keys through sqlNullValue before the
				// chkJucyuSu script is called.
				setSessionLocalString("w_uchi_seq", sqlNullValue(getFieldString("uchi_seq")));
				setSessionLocalString("w_first_uchi_seq", sqlNullValue(getFieldString("first_uchi_seq")));
				setSessionLocalString("w_suryo", sqlNullValue(getFieldString("suryo")));

				// Any row returned by the check rejects the save: a message is shown, focus moves
				// to suryo, and false aborts the save.
				if(selectScriptList("chkJucyuSu").Count>0){
					//エラーメッセージ
					MessageUtil.showMessage("HMSVCOMN_03", new string[]{"規程数以下の数値"});

					//フォーカス
					focusField("suryo");

					//終了
					return false;
				}
			}

			//納入時表記
			setFieldString("nonyu_hh", ((System.Windows.Forms.ComboBox)thisForm.getControl("nonyu_hh_str")).Text);

			return true;
		}

		protected override bool isInitSearch()
		{
			// An initial search runs only when the caller passed uchi_seq in initValues.
			if(thisForm.initValues != null && thisForm.initValues.ContainsKey("uchi_seq")){
				return true;
			}
			else
			{
				return false;
			}
		}

		protected override void initCustom()
		{
			// 工熟グループ
			setGroupVisible("koyu", CodeUtil.getName("99","hin-koyu").Equals("1"));

			// 画面初期表示のみ
			if(string.IsNullOrEmpty(getFieldString("uchi_seq")))
			{
				// 連番表示
				string w_link_no = getFieldString("link_no");
				if(!string.IsNullOrEmpty(w_link_no))
				{
					// link_no is shown one-based: "0" shows as "1" and "4" shows as "5". int.Parse
					// throws if link_no is not numeric.
					setFieldString("link_no_view", Convert.ToString((1 + int.Parse(w_link_no))));
				}

				// セッションに初期値格納
				setSessionLocalString("parent_s_id", getFieldString("parent_s_id"));
				// These keys are placed in the session ahead of the loadInitial script.
				setSessionLocalString("link_no", getFieldString("link_no"));
				setSessionLocalString("uchi_seq", getFieldString("uchi_seq"));

				// データをロード
				selectScript("loadInitial");

				// 継承項目
				copyFieldsBySession(new string[]
				{
					"suryo"
					,"nonyu_hh"
					,"nonyu_hoho"
					,"skonpo_keijyo"
					,"unsobin"
					,"sohin_pay"
					,"sunpo_kbn"
					,"konpo_tokki"
					,"sohin_tokki"
					,"nonyu_no"
					,"nonyu_nm"
					,"nonyu_zip_no"
					,"nonyu_addr1"
					,"nonyu_addr2"
					,"nonyu_addr3"
					,"nonyu_addr4"
					,"nonyu_tel_no"
					,"nonyu_fax_no"
					,"nonyu_tan"
					,"syotei_ymd"
					,"nonyu_ymd"
					,"uri_yotei_ymd"
					,"tok_cd"
					,"tok_nm"
					,"koyu_nm"
					,"hin_nm"
					,"nohinsyo_kbn"
				}, true);

				// 初枝番確認
				setSelectFields("getFirstUchiSeq",new string[]{"first_uchi_seq"},false,null);
				// suryo is editable only when this is not the first branch number. For example,
				// uchi_seq "3" with first_uchi_seq "1" gives true.
				bool isEnableFlg = ! getFieldString("uchi_seq").Equals(getFieldString("first_uchi_seq"));

				// 枝番＋1でフィールド入力制御
				setFieldEnabled("suryo", isEnableFlg);

				//納入参照ボタンは初期表示時は無効
				setFieldEnabled("btnSF10", false);
			}

			// 出荷済の場合は変更操作不可
			if ("1".Equals(getFieldString("syukka_flg"))) {
				// A syukka_flg of "1" locks updating.
				lockUpdateProc();
			}
		}

		protected override void settingForm(bool isUpdated)
		{
			// When not updated, suryo and btnSF10 stay enabled.
			bool isEnableFlg = true;

			// After an update, editing also requires both session flags syukka_flg and uri_flg to
			// be other than "1".
			if(isUpdated)
			{
				// 出荷先情報取得
				selectScript("getSyukkaFlg");

				// 納入時表記
				((System.Windows.Forms.ComboBox)thisForm.getControl("nonyu_hh_str")).Text = getFieldString("nonyu_hh");

				// 初枝番確認
				setSelectFields("getFirstUchiSeq",new string[]{"first_uchi_seq"},false,null);

				// 枝番＋1でフィールド入力制御
				isEnableFlg = (! getFieldString("uchi_seq").Equals(getFieldString("first_uchi_seq")) && ! "1".Equals(getSessionString("syukka_flg")) && ! "1".Equals(getSessionString("uri_flg")));
			}

			// フィールド入力制御
			setFieldEnabled("suryo", isEnableFlg);

			// 初回登録以外は納入参照ボタン表示
			setFieldEnabled("btnSF10", isEnableFlg);

			// 直接入力の場合は入力可能
			settingManual();

			// 配送タブがON/OFFフラグがON
			if ("1".Equals(CodeUtil.getName("99","sp-v021b-1"))) {
				// When code 99/sp-v021b-1 is "1", these three fields are disabled after the other
				// enablement steps have run.
				string[] wNames = new string[]{
					"nonyu_hoho"		// 送り方/納入方法
					,"skonpo_keijyo"	// 梱包経由
					,"sohin_pay"		// 荷送人
				};

				int wCnt = 0;
				while(wCnt < wNames.Length) {
					setFieldEnabled(wNames[wCnt]
									,false
									);
					wCnt++;
				}
			}

			// 連番表示
			string w_link_no = getFieldString("link_no");
			if(!string.IsNullOrEmpty(w_link_no))
			{
				setFieldString("link_no_view", Convert.ToString((1 + int.Parse(w_link_no))));
			}
		}

		public void settingManual()
		{
			// The nonyu group can be edited only when manual_flg is "1".
			bool isEnableFlg = getFieldString("manual_flg").Equals("1");

			// 納入処グループ
			setGroupEnabled("nonyu", isEnableFlg);
		}

		protected override ISearchForm getSearchForm(string procId)
		{
			// Only sohin_no opens a search, and it does so by itself; null is returned in every
			// case.
			if("sohin_no".Equals(procId))
			{
				searchSohin();
			}
			return null;
		}

		public void dispatch(string[] paramAry)
		{
		}

		//検索
		private void searchSohin()
		{
			//検索画面インスタンス化
			BaseSearchForm searchForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8060", "BASV8061");

			//引数定義
			Hashtable searchParams = new Hashtable();
			string tok_cd = getFieldString("tok_cd");
			// The search name falls back to nonyu_nm only when tok_cd is empty. Auto-select is on
			// only when that name stays empty.
			string sohin_nm = "";
			//得意先コードが指定されていない場合は検索値は納入先名
			if( string.IsNullOrEmpty(tok_cd) )
				sohin_nm = getFieldString("nonyu_nm");

			searchParams.Add("tok_cd", tok_cd);
			searchParams.Add("sohin_nm", sohin_nm);

			searchForm.initValues = searchParams;

			//自動選択モードを調整
			searchForm.AutoSelectMode = string.IsNullOrEmpty(sohin_nm);

			//自動選択モードで起動
			string val = getSearchValue(searchForm);

			//何も選択しなければそのまま
			if(string.IsNullOrEmpty(val))
			{

			}
			//スラッシュが含まれていれば別れる
			else if(val.IndexOf("/") > 0)
			{
				// A value such as "A/B" puts "B" into nonyu_no. A slash at index 0 fails the > 0
				// test, so the whole value goes to the else branch.
				string[] valsSplit = val.Split('/');
				setFieldString("nonyu_no", valsSplit[1]);
				// checkFormEvent fires the field's events after the value is set.
				checkFormEvent("nonyu_no");
			}
			else
			{
				setFieldString("nonyu_no", val);
				checkFormEvent("nonyu_no");
			}
		}

		/// <summary>
		/// The screen closes after both delete and registration, and no registration message is
		/// shown.
		/// </summary>
		protected override bool isCloseAfterDeleted()
		{
			// 画面を終了する
			return true;
		}
		protected override bool isCloseAfterRegisted()
		{
			// 画面を終了する
			return true;
		}
		protected override bool needRegistedMessage()
		{
			// 登録時のメッセージ表示なし
			return false;
		}
	}
}
