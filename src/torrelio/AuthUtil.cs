/*
 * Answers whether the current login holds a given authority code by finding a matching m_auth row.
 */
namespace torrelio
{
    /// <summary>
    /// ログインユーザーの権限(m_auth)
    /// </summary>
    public static class AuthUtil
    {
        /// <summary>
        /// 権限があるか
        /// </summary>
        public static bool checkAuth(string authCd)
        {
            // The lambda resolves each named parameter: auth_cd gets the argument and any other
            // name, such as login_id, is read from the session. One or more rows means true.
            return DbUtil.select("SELECT 1 FROM m_auth WHERE login_id = :login_id AND auth_cd = :auth_cd",
                k => "auth_cd".Equals(k) ? authCd : GlobalInf.getSessionString(k)).Count > 0;
        }
    }
}
