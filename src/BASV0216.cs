/*
 * Code-behind for a selection form whose grid, buttons and hidden text boxes come from the
 * designer. The constructor builds those controls and then creates a BASV0216Logic bound to this
 * form, and every handler hands its work to that object, sending any exception to parseError. F1
 * and F2 call updateWork and, only if it returns true, record the chosen output in isPreview
 * before calling end; F12 records -1 and calls end directly. The public fields are left open for
 * code outside this class to set or read.
 */
using System;
using System.Windows.Forms;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 商品検索
    /// </summary>
    public partial class BASV0216 : BaseSearchForm
    {
        /// <summary>
        /// Created in the constructor only after InitializeComponent, so the logic object receives
        /// a form whose controls already exist.
        /// </summary>
        private BASV0216Logic logic;

        public String[] _SelectId;

        /// <summary>
        /// Output choice: 0 for print (F1), 1 for preview (F2), -1 for exit (F12). It stays -1
        /// unless updateWork succeeds in one of the print handlers.
        /// </summary>
        public int isPreview = -1;

        /// <summary>
        /// Toggle state for F4. It starts false, which matches the designer's initial button text
        /// "F4:全解除".
        /// </summary>
        public Boolean _checked = false;
        public String _title = String.Empty;
        public String _kbn = String.Empty;
        public String _koumoku1 = String.Empty;
        public String _koumoku2 = String.Empty;
        public String _Header1 = String.Empty;
        public Boolean _Header1_v = true;

        public String _Header2 = String.Empty;
        public Boolean _Header2_v = true;

        public String _Header3 = String.Empty;
        public Boolean _Header3_v = true;

        public String _Header4 = String.Empty;
        public Boolean _Header4_v = true;

        public String _Header5 = String.Empty;
        public Boolean _Header5_v = true;

        public String _Header6 = String.Empty;
        public Boolean _Header6_v = true;

        public String _Header7 = String.Empty;
        public Boolean _Header7_v = true;

        public BASV0216()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the logic is handed this form and may reach
            // its controls.
            logic = new BASV0216Logic(this);
        }

        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASV0216_Load(object sender, EventArgs e)
        {
            try {
                logic.init();
            }
            catch (Exception ex) {
                parseError(ex);
            }
        }

        /// <summary>
        /// [F1]：　印刷
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF01_Click(object sender, EventArgs e)
        {
            try {
                // When updateWork returns false, the handler returns before end, so the form stays
                // open and isPreview keeps its previous value.
                if (logic.updateWork()) {
                    this.isPreview = 0;
                } else {
                    return;
                }
                logic.end();
            }
            catch (Exception ex) {
                parseError(ex);
            }
        }
        /// <summary>
        /// [F2]：　印刷プレビュー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF02_Click(object sender, EventArgs e)
        {
            try {
                if (logic.updateWork())
                {
                    this.isPreview = 1;
                }
                else
                {
                    return;
                }
                logic.end();

            }
            catch (Exception ex) {
                parseError(ex);
            }
        }

        /// <summary>
        /// [F12]：　終了
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF12_Click(object sender, EventArgs e)
        {
            try {
                // Reset to -1 even if an earlier print attempt set 0 or 1.
                this.isPreview = -1;
                logic.end();
            }
            catch (Exception ex) {
                parseError(ex);
            }
        }

        /// <summary>
        /// 検索画面への遷移を行います
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASV0216_ItemSearch(object sender, ItemSearchEventArgs e)
        {
            try {
                logic.searchItem(e.ObjectId, e.SearchId);
            }
            catch (Exception ex) {
                parseError(ex);
            }
        }

        /// <summary>
        /// 全選択／全解除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF04_Click(object sender, EventArgs e)
        {
            try
            {
                // Trace: the first click passes false, relabels the button "F4:全選択" and sets
                // _checked to true. The second click passes true, restores "F4:全解除" and sets it
                // back to false.
                logic.checkedAll(this._checked);
                btnF04.Text = this._checked ? "F4:全解除" : "F4:全選択";
                // Flipped last, so the next click passes the opposite value to checkedAll.
                this._checked = !this._checked;
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
    }
}
