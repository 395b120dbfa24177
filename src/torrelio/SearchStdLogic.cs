/*
 * Drives a dialog-style search screen's logic. F1 first commits the cell being edited with
 * setInput, then calls the per-screen registCustom hook, which is empty here. F12 clears the
 * change flag and ends the screen, but only if confirmLost agrees.
 */
namespace torrelio
{
    /// <summary>
    /// 入力ダイアログ型の検索画面のロジック(F1 で registCustom、F12 で閉じる)
    /// </summary>
    public class SearchStdLogic : BaseSearchLogic
    {
        public SearchStdLogic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>確定(画面ごと)</summary>
        protected virtual void registCustom()
        {
        }

        /// <summary>F1: 入力中のセルを確定して registCustom</summary>
        public void processRegist()
        {
            // setInput runs before registCustom so that the hook reads the value still held in the
            // cell being edited, not the value the cell had before editing.
            setInput();
            registCustom();
        }

        /// <summary>F12: 変更の破棄を確認して閉じる(値は返さない。呼出し元のワークに書いた画面はそれを IsSelected で返す)</summary>
        public void procF12()
        {
            if (!confirmLost()) return;
            setChangeFlg(false);
            end();
        }
    }
}
