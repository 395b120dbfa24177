/*
 * Shows a list of codes in a grid and lets the user filter it by typing. Callers set the public
 * fields before the form is shown, and on load the logic object initialises from them. Each key
 * typed in the grid is copied into the keyword label, and each change to the keyword asks the
 * logic to refresh the list. A click, a double-click or Enter on a row passes selection to the
 * logic, and Escape asks it to end. Exceptions raised in these handlers go to the base form's
 * parseError.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// コードリスト画面
    /// </summary>
    public partial class CodeListExForm : BaseForm
    {
        /// <summary>呼び出し元</summary>
        public Control target;

        /// <summary>汎用区分</summary>
        public string hanKbn;

        /// <summary>パラメータ.汎用コード</summary>
        public string hanCd = string.Empty;

        /// <summary>パラメータ.汎用コード名称</summary>
        public string hanNm = string.Empty;

        /// <summary>親が存在するか</summary>
        public bool parentMode = false;

        /// <summary>親の汎用コード</summary>
        public string pHanCd = string.Empty;

        /// <summary>ヒントを設定する</summary>
        public bool hintMode = false;

        /// <summary>ロジック</summary>
        private CodeListExLogic logic;

        /// <summary>現在の値</summary>
        public string nowValue = string.Empty;

        /// <summary>完全一致での検索か</summary>
        public bool isKeySelect = false;

        /// <summary>呼び出し元で指定した位置に表示する</summary>
        public bool directPosFlg = false;

        /// <summary>表示位置(画面上端からの距離）</summary>
        public int directPosTop = -1;

        /// <summary>表示位置(画面左端からの距離）</summary>
        public int directPosLeft = -1;

        /// <summary>汎用コードと名称で検索</summary>
        public bool multiSearch = false;

        /// <summary>コードリスト</summary>
        public SortedList _codeList;

        /// <summary>
        /// コードリスト画面クラス
        /// </summary>
        public CodeListExForm()
        {
            this.InitializeComponent();
            // The logic is given this form, and it is created after InitializeComponent so the
            // grid and keyword controls already exist when it receives the form.
            this.logic = new CodeListExLogic(this);
        }

        /// <summary>
        /// ロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CodeListExForm_Load(object sender, EventArgs e)
        {
            try
            {
                // This runs on Load, so the caller has already had the chance to set public fields
                // such as hanKbn and nowValue.
                this.logic.init();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>
        /// グリッドダブルクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A negative row index means the header row was clicked, and selection goes ahead
                // only for data rows. The designer also wires this handler to CellClick, so a
                // single click selects as well.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Mouse selection passes false, while the Enter key passes true.
                this.logic.select(false);
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>
        /// グリッドキーダウン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    this.logic.select(true);
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    this.logic.end();
                }
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>
        /// グリッドキープレス
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdList_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                try
                {
                    // Newline and tab characters are not added to the keyword.
                    if ((e.KeyChar == '\n') || (e.KeyChar == '\t'))
                    {
                        return;
                    }
                    if (e.KeyChar == '\b')
                    {
                        // Backspace on an empty keyword does nothing; otherwise it removes the
                        // last character, so "AB" becomes "A".
                        if (!String.IsNullOrEmpty(this.keyword.Text))
                        {
                            this.keyword.Text = this.keyword.Text.Substring(0, this.keyword.Text.Length - 1);
                        }
                    }
                    else
                    {
                        // Other characters are upper-cased before they are appended, so typing "c"
                        // after "A" gives "AC". The assignment raises keyword_TextChanged, which
                        // refreshes the list.
                        this.keyword.Text += e.KeyChar.ToString().ToUpper();
                    }
                }
                catch (Exception)
                {
                }
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>
        /// キーワードテキスト変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void keyword_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // This fires for every character added or removed, so the list is rebuilt on each
                // keystroke.
                this.logic.refreshList();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }
    }
}
