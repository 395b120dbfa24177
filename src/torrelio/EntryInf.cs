namespace torrelio
{
    /// <summary>
    /// 登録画面の状態
    /// </summary>
    public static class EntryInf
    {
        /// <summary>入力モード(新規は画面ごとに別名で書かれている)</summary>
        public enum MODE { NEW = 0, INSERT = 0, NEW_DATA = 0, NEW_MODE = 0, Upd = 1 }

        /// <summary>参照モード</summary>
        public enum REFMODE { ALL, EDIT_SUMMARY }
    }
}
