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

        /// <summary>全グリッドの行をワークテーブルへ(呼出し元のトランザクション内)</summary>
        public void updateBind(BaseLogic logic)
        {
            foreach (System.Windows.Forms.Control c in allControls(this))
            {
                if (c is BaseGrid) ((BaseGrid)c).saveBind(logic);
            }
        }
    }
}
