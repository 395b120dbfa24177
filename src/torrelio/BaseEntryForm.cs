using System.Collections;

namespace torrelio
{
    /// <summary>
    /// 登録画面の基底クラス
    /// </summary>
    public class BaseEntryForm : BaseForm
    {
        /// <summary>呼出し元へ返す値</summary>
        public Hashtable resultValues = new Hashtable();
        /// <summary>登録・削除したか</summary>
        public bool IsUpdated { get; set; }
        /// <summary>入力モード</summary>
        public EntryInf.MODE entryMode = EntryInf.MODE.NEW;
    }
}
