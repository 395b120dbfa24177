/*
 * Entry logic for maintenance screens; it adds nothing to EntryLogic.
 */
namespace torrelio
{
    /// <summary>
    /// 保守画面(親画面のワークを編集する子画面)のロジック
    /// </summary>
    public class RegistMainteLogic : EntryLogic
    {
        public RegistMainteLogic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }
    }
}
