/*
 * Each UI event of this screen, namely load, the F1 and F12 buttons, the dispatch from another
 * screen, the image select button and form close, is handed to a single BASV021FLogic object built
 * in the constructor. Every handler wraps its call in a try/catch that passes any exception to
 * parseError, so no exception leaves an event handler.
 */
using System;
using System.Windows.Forms;

using torrelio;
namespace torrelio
{
    /// <summary>
    /// 工程情報画面
    /// </summary>
    public partial class BASV021F : BaseSearchForm
    {
        /// <summary>
        /// Shared by all handlers. It is set once in the constructor and holds a reference back to
        /// this form.
        /// </summary>
        private BASV021FLogic logic;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV021F()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the logic object receives the form only once its
            // controls and event wiring exist.
            this.logic = new BASV021FLogic(this);
        }
        /// <summary>
        /// 起動時処理
        /// </summary>
        /// <param name="sender">発生元コントロール</param>
        /// <param name="e">イベントハンドラ</param>
        private void BASV021F_Load(object sender, EventArgs e)
        {
            try
            {
                // Any exception thrown here is shown through parseError, and the form still
                // finishes loading.
                this.logic.init();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        /// <summary>
        /// F01が押された場合の処理
        /// </summary>
        /// <param name="sender">発生元コントロール</param>
        /// <param name="e">イベントハンドラ</param>
        private void btnF01_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.processRegist();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        /// <summary>
        /// F12が押された場合の処理
        /// </summary>
        /// <param name="sender">発生元コントロール</param>
        /// <param name="e">イベントハンドラ</param>
        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.procF12();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        /// <summary>
        /// 子画面から起動された時の処理
        /// </summary>
        /// <param name="sender">発生元コントロール</param>
        /// <param name="e">イベントハンドラ</param>
        private void BASV021F_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                // The parameter array from the dispatching screen is passed through as is, with no
                // checks here.
                this.logic.dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        /// <summary>
        /// 選択ボタンクリック時の処理
        /// </summary>
        /// <param name="sender">発生元コントロール</param>
        /// <param name="e">イベントハンドラ</param>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.selectImageFile();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void BASV021F_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Runs after the form has closed. A failure here is still passed to parseError
                // instead of being thrown.
                this.logic.clearImage();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
    }
}
