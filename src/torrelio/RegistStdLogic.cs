/*
 * Entry logic for slip-entry screens; it adds nothing to EntryLogic.
 */
namespace torrelio
{
    /// <summary>
    /// 伝票入力画面(ヘッダ + 明細グリッド)のロジック
    /// </summary>
    public class RegistStdLogic : EntryLogic
    {
        public RegistStdLogic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }
    }
}
