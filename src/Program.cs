/*
 * Entry point: sets up Windows Forms and copies the login user from app configuration into the
 * global session. It then starts the screen loop with the screen ID and search code from the
 * command line.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 起動: 引数は画面ID(BASV0210 または BASV0212、省略時 BASV0210)と検索コード
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs before the loop so the first screen already finds the login values in the
            // session.
            setup();
            BASV0210Util.showAppLoop(args.Length > 0 ? args[0] : "BASV0210", args.Length > 1 ? args[1] : "", "");
        }

        /// <summary>
        /// サインインの代わり: App.config のログインユーザーをグローバルセッションへ
        /// </summary>
        public static void setup()
        {
            foreach (string key in new string[] { "login_id", "login_name", "login_eig_cd" })
            {
                GlobalInf.session[key] = ConfigUtil.getAppConfig(key);
            }
        }
    }
}
