/*
 * Holds the session shared by all screens and maps a few colour names to fixed pale RGB values for
 * backgrounds.
 */
using System.Collections;
using System.Drawing;

namespace torrelio
{
    /// <summary>
    /// 全画面共通の情報(グローバルセッション・システム色)
    /// </summary>
    public static class GlobalInf
    {
        /// <summary>グローバルセッション(login_id など)</summary>
        public static Hashtable session = new Hashtable();

        /// <summary>
        /// グローバルセッションの値(無ければ空文字)
        /// </summary>
        public static string getSessionString(string key)
        {
            // A missing key reads as null from the Hashtable and is passed to DbUtil.getDbString.
            return DbUtil.getDbString(session[key]);
        }

        /// <summary>
        /// システム色(背景に使う淡い色)
        /// </summary>
        public static Color getSystemColor(string name)
        {
            // Names are matched without regard to case.
            switch (name.ToLower())
            {
                case "blue": return Color.FromArgb(204, 229, 255);
                case "orange": return Color.FromArgb(255, 204, 153);
                case "yellow": return Color.FromArgb(255, 255, 153);
                case "cyan": return Color.FromArgb(204, 255, 255);
                case "gray": return Color.FromArgb(224, 224, 224);
                case "red": return Color.FromArgb(255, 153, 153);
                // Any other name is passed to Color.FromName.
                default: return Color.FromName(name);
            }
        }
    }
}
