/*
 * Loads one reply history entry into the form on first display and saves the edited reply back
 * through the session. initCustom publishes the parent screen id, asks the getAnswerRirekiSeq
 * script for a fallback history number, loads that entry with loadWork, and then chooses which
 * group box and buttons to show. registCustom copies the edited fields into session values, runs
 * insertWork with a commit, marks the form as selected and closes it.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    public class BASV0218Logic : SearchStdLogic
    {
        protected BASV0218 saveForm = null;

        //コンストラクタで親FormのCLASSを引いてもらう
        public BASV0218Logic(BaseSearchForm _thisForm)
            : base(_thisForm)
        {
            saveForm = (BASV0218)_thisForm;
        }

        // 検索前の処理
        protected override void beginSearch()
        {
        }

        // 選択ダブルクリック前処理
        protected override void beginSelect()
        {
        }

        // 初期表示前処理 
        protected override void initCustom()
        {
            // 親画面ID
            setSessionLocalString("parent_s_id", getFieldString("parent_s_id"));

            // フラグ初期化
            bool requestFlg = false;
            bool showRequest = false;

            // 「最終履歴より1つ前」の履歴番号の取得
            setSessionLocalString("last_rireki_seq", "");
            // The session key is cleared before the script runs, so if the script sets nothing it
            // reads as empty and no value from an earlier call is kept.
            selectScript("getAnswerRirekiSeq");

            // 履歴番号の設定
            if (string.IsNullOrEmpty(getFieldString("rireki_seq")))
            {
                requestFlg = true;
                // The field can still be empty here when no earlier entry exists, and then the
                // loading block below is skipped.
                setFieldString("rireki_seq", getSessionString("last_rireki_seq"));
            }

            // 回答内容の取得
            if (!string.IsNullOrEmpty(getFieldString("rireki_seq")))
            {

                // 回答内容
                setSessionLocalString("rireki_seq", getFieldString("rireki_seq"));
                selectScript("loadWork");
                copyFieldsBySession(new string[] 
                {
                    "kibo_nonyu_ymd_kind",
                    "kibo_nonyu_stt_ymd",
                    "kibo_nonyu_end_ymd",
                    "nonyu_ymd",
                    "konpo_biko",
                    "unchin_kind1",
                    "unchin_kind2",
                    "unchin",
                    "kibo_comment",
                    "mitsu_kigen_ymd",
                    "ans_comment",
                    
                }, true);
            }
            
            //依頼内容、回答内容判定
            showRequest = (!requestFlg) && (string.IsNullOrEmpty(getFieldString("nonyu_ymd")));
            // The request group is shown only when a history number was passed in and that entry
            // has no nonyu_ymd; when the fallback number was used, the answer group is always
            // shown.
            setFieldVisible("grpRequest", showRequest);
            setFieldVisible("grpAnswer", !showRequest);

            // 取消ボタン表示判定
            setFieldVisible("btnF01", getSessionString("last_rireki_seq").Equals(getFieldString("rireki_seq")));
        }

        protected override void registCustom()
        {
            // The values are staged in the session for insertWork. konpo_biko and ans_comment go
            // through sqlString, unchin through sqlNullValue, and the rest are passed as entered.
            setSessionLocalString("nonyu_ymd", getFieldString("nonyu_ymd"));
            setSessionLocalString("mitsu_kigen_ymd", getFieldString("mitsu_kigen_ymd"));
            setSessionLocalString("konpo_biko", sqlString(getFieldString("konpo_biko")));
            setSessionLocalString("unchin_kind1", getFieldString("unchin_kind1"));
            setSessionLocalString("unchin_kind2", getFieldString("unchin_kind2"));
            setSessionLocalString("unchin", sqlNullValue(getFieldString("unchin")));
            setSessionLocalString("ans_comment", sqlString(getFieldString("ans_comment")));
            updateScriptCommit("insertWork");
            // These steps come after the commit, so if insertWork throws, the form is not marked
            // selected and is not closed.
            thisForm.IsSelected = true;
            setChangeFlg(false);

            // 画面を終了
            end();
        }

        public void dispatch(string[] paramAry)
        {
        }
    }
}
