/*
 * Shipment schedule list form whose event handlers pass all work to a BASV021ALogic instance,
 * created in the constructor and reached through the inherited logic field. Each handler catches
 * any exception and hands it to parseError, so failures are reported by the form instead of
 * leaving the event handler.
 */
using System;
using System.Windows.Forms;
namespace torrelio
{
	/// <summary>
	/// 出荷予定一覧 の日付更新
	/// </summary>
	public partial class BASV021A : ViewListForm
	{
		#region ========== インスタンス変数 ==========

		private BaseTextBox parent_s_id;
		private BaseTextBox lock_flg;
        private BaseTextBox syotei_ymd;
        private CalendarButton calendarButton4;
        private BaseLabel baseLabel67;
        private BaseButton btnSF01;
        private BaseTextBox nonyu_ymd;
        private BaseLabel baseLabel25;
        private CalendarButton cbtn1;
        private BaseTextBox uri_yotei_ymd;
        private BaseLabel baseLabel68;
        private CalendarButton calendarButton5;
        private BaseButton btnUpdateDate;
        private BaseLabel edit_alert;


        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV021A()
        {
            // InitializeComponent runs first so splitContainer1 exists before its SplitterDistance
            // is set to 50, enough for the 30-pixel-high date row.
            InitializeComponent();

            // コントロールサイズの設定
            splitContainer1.SplitterDistance = 50;
            //ロジック
            logic = new BASV021ALogic(this);
        }
            
		/// <summary>
		///  振分処理
		/// </summary>
		private void BASV021A_Dispatch(object sender, DispatchEventArgs e)
		{
			try
			{
				((BASV021ALogic)logic).dispatch(e.paramAry);
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}

        private void rdo_zan_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // CheckedChanged fires on both the button losing its check and the one gaining it,
                // so this test makes a switch run one search.
                if (((RadioButton)sender).Checked)
                {
                    logic.searchNoCheck();
                }
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// SF1:日付更新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSF01_Click(object sender, EventArgs e)
        {
            // Both btnSF01 and btnUpdateDate are wired to this handler.
            try
            {
                ((BASV021ALogic)logic).updateDate();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
	}
}
