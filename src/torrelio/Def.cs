/*
 * Shared constants used across the screens: code category values, the setting keys for the
 * heading, subtotal and mid-total item numbers, the detail-type markers S and M, the code item key
 * names, and the slash separator. Keeping them here gives every caller the same literal spelling.
 */
namespace torrelio
{
    /// <summary>
    /// 共通定数
    /// </summary>
    public static class Def
    {
        /// <summary>コード区分:システム設定</summary>
        public const string L_MENU = "99";
        /// <summary>コード区分:荷主(環境)設定</summary>
        public const string L_NINUSHI = "90";
        /// <summary>コード区分:営業所</summary>
        public const string L_EIGYOU = "79";

        /// <summary>見出し品番の設定キー</summary>
        public const string K_HIN_TITLE = "hin-title";
        /// <summary>小計品番の設定キー</summary>
        public const string K_HIN_SUBTTL = "hin-subttl";
        /// <summary>中計品番の設定キー</summary>
        public const string K_HIN_MIDTTL = "hin-midttl";

        /// <summary>明細区分:小計</summary>
        public const string V_SUBTOTAL = "S";
        /// <summary>明細区分:中計</summary>
        public const string V_MIDTTL = "M";

        /// <summary>コード項目名</summary>
        public const string KEY_KOUMOKU1 = "koumoku1";
        /// <summary>
        /// Each of these follows koumoku1: the key is the literal item name, with its number as it
        /// stands.
        /// </summary>
        public const string KEY_KOUMOKU6 = "koumoku6";
        public const string KEY_KOUMOKU9 = "koumoku9";
        public const string KEY_KOUMOKU10 = "koumoku10";

        /// <summary>区切り文字</summary>
        public const char C_SLASH = '/';
    }
}
