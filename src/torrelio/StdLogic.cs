/*
 * Logic for input dialogs whose init runs the base setup, initCustom and initEnd, in that order.
 */
namespace torrelio
{
    /// <summary>
    /// 入力ダイアログのロジック
    /// </summary>
    public class StdLogic : BaseSimpleLogic
    {
        public StdLogic(BaseForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>初期化: 項目の初期化、initCustom</summary>
        public new void init()
        {
            // Because init hides rather than overrides, only calls through a StdLogic-typed
            // reference reach this sequence.
            base.init();
            initCustom();
            initEnd();
        }
    }
}
