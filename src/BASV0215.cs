/*
 * The list form builds its designer controls, moves the list grid into the upper panel of
 * splitContainer2 and creates BASV0215Logic. Every handler casts logic to BASV0215Logic and calls
 * one of its methods. Any exception thrown inside a handler is passed to parseError instead of
 * escaping the event.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 見積一覧画面
    /// </summary>
    public partial class BASV0215 : ViewListForm
    {

        /// <summary>
        /// 一覧画面（見積一覧）
        /// </summary>
        public BASV0215()
        {
            InitializeComponent();
            // 条件欄は高さ固定、一覧は上(Panel1)、合計と送り状CSVは下の帯(Panel2、高さ固定)
            splitContainer1.FixedPanel = FixedPanel.Panel1;
            // The grid goes in Panel1, above the totals and CSV strip that the designer put in
            // Panel2.
            splitContainer2.Panel1.Controls.Add(grdList);
            splitContainer2.FixedPanel = FixedPanel.Panel2;
            // Layout runs first so that the splitter distances set below apply to containers that
            // already have their size.
            PerformLayout();
            splitContainer2.SplitterDistance = 1000;
            // 130 pixels holds groupBox1, which starts at y=3 and is 121 high, so it ends at 124.
            splitContainer1.SplitterDistance = 130;
            // The logic is created last because it takes this form, whose controls exist by now.
            logic = new BASV0215Logic(this);
        }

        /// <summary>
        /// 画面初期処理（見積一覧）
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">パラメタ配列</param>
        private void BASV0215_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                ((BASV0215Logic)logic).dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        /// <summary>
        /// F07請求一括生成
        /// </summary>
        private void btnF07_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0215Logic)logic).doSeikyu();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// F08入金一括入力
        /// </summary>
        private void btnF08_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0215Logic)logic).doNyukin();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 在庫詳細一覧
        /// </summary>
        private void btnF03_Click(object sender, EventArgs e)
        {

            try
            {
                ((BASV0215Logic)logic).putReport();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        private void rdo_nk_all_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // CheckedChanged fires on both the radio button being unchecked and the one being
                // checked, so only the newly checked one starts the search.
                if (((RadioButton)sender).Checked)
                {
                    logic.searchNoCheck();
                }
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0215Logic)logic).putDelivCSV();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        private void btnF05_Click(object sender, EventArgs e)
        {

        }

        private void baseLabel13_Click(object sender, EventArgs e)
        {

        }
    }
}
