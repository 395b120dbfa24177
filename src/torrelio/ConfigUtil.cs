using System.Configuration;

namespace torrelio
{
    /// <summary>
    /// App.config の設定値
    /// </summary>
    public static class ConfigUtil
    {
        /// <summary>
        /// appSettings の値(無ければ空文字)
        /// </summary>
        public static string getAppConfig(string key)
        {
            return ConfigurationManager.AppSettings[key] ?? "";
        }
    }
}
