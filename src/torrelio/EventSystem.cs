namespace torrelio
{
    /// <summary>
    /// イベント処理の共通設定
    /// </summary>
    public static class EventSystem
    {
        /// <summary>税込単価の小数桁</summary>
        public static int utax_dp = 0;
    }
}
