/*
 * Shows a read-only two-column grid (区分 and 区分説明) and passes each UI event to a BASV021HLogic
 * instance created in the constructor: form load, the base form's Dispatch event, F12 and SF10.
 * Every handler wraps its logic call in try/catch and hands any exception to parseError, so a
 * failure does not escape the event.
 */
using System;
using System.Windows.Forms;
using ClosedXML.Excel;


namespace torrelio
{
    /// <summary>
    /// BASV021H:発行履歴
    /// </summary>
    public partial class BASV021H : BaseSearchForm
    {
        #region フィールド

        /// <summary>
        /// 画面ロジッククラス
        /// </summary>
        private BASV021HLogic logic = null;

        #endregion

        #region コンストラクタ

        public BASV021H()
        {
            // Builds the controls before the logic object receives this form.
            InitializeComponent();

            this.logic = new BASV021HLogic(this);
        }

        #endregion

        #region イベント

        /// <summary>
        /// F12:終了ボタン　クリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.procF12();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// SF10:発行解除ボタン　クリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSF10_Click(object sender, EventArgs e)
        {
            try
            {
                // 発行解除ボタン押下処理
                this.logic.doCancel();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 画面ロード時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASV021HLoad(object sender, EventArgs e)
        {
            try
            {
                // Load fires after the constructor, so logic is already assigned here.
                logic.init();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 振分イベント初期化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASV021HDispatch(object sender, DispatchEventArgs e)
        {
            // The Dispatch event's paramAry is passed to the logic unchanged.
            try
            {
                // イベント初期化
                logic.dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        #endregion
    }
}
