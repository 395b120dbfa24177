/*
 * Opens the BASV0210 or BASV0212 form by a case-insensitive id and passes hin_cd as search_cd.
 * showModal shows it as a dialog and disposes it once it closes. showAppLoop runs it as the main
 * form of a new ApplicationContext, and Application.Run returns when that form closes.
 */
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 納品書チェック画面呼出しユーティリティ
    /// </summary>
    public abstract class BASV0210Util
    {
        /// <summary>
        /// コントロールフォーム起動
        /// </summary>
        public static void showModal(string id, string hin_cd)
        {
            // The two-argument overload passes an empty extFlg.
            showModal(id, hin_cd, "");
        }

        /// <summary>
        /// コントロールフォーム起動
        /// </summary>
        public static void showAppLoop(string id, string hin_cd, string extFlg)
        {
            RegistStdForm pForm = null;

            // The id is lowercased so "BASV0212" and "basv0212" both match.
            id = id.ToLower();
            if ("basv0210".Equals(id))
            {
                pForm = new BASV0210();
            }
            else if ("basv0212".Equals(id))
            {
                pForm = new BASV0212();
            }

            Hashtable initValues = new Hashtable();
            initValues.Add("search_cd", hin_cd);
            pForm.initValues = initValues;

            //新しいアプリケーションコンテキストを作成する
            ApplicationContext ctx = new ApplicationContext();

            //メインフォームにnewFormを設定する
            ctx.MainForm = pForm;

            //Runメソッドに新しいアプリケーションコンテキストを渡してアプリケーションを実行する
            Application.Run(ctx);
        }

        /// <summary>
        /// This overload creates the form, sets its initial values and shows it modally.
        /// </summary>
        public static void showModal(string id, string hin_cd, string extFlg)
        {
            RegistStdForm pForm = null;

            id = id.ToLower();
            if ("basv0210".Equals(id))
            {
                pForm = new BASV0210();
            }
            else if ("basv0212".Equals(id))
            {
                pForm = new BASV0212();
            }

            Hashtable initValues = new Hashtable();
            initValues.Add("search_cd", hin_cd);
            pForm.initValues = initValues;
            // ShowDialog blocks until the form closes. A form shown modally is not disposed on
            // close, so Dispose is called here.
            pForm.ShowDialog();
            pForm.Dispose();
        }
    }
}
