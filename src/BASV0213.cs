/*
 * A Windows Forms entry screen whose event handlers hand nearly all work to a BASV0213Logic object
 * that is given the form itself when the form is constructed. Most handlers wrap the call in
 * try/catch and pass any exception to parseError, so errors are reported rather than escaping the
 * event. The save paths (F1, F5, F12) first ask the logic whether anything changed and record that
 * in _update_flg before saving. The main grid's combo editor for the cat_cd column is wired up
 * when editing starts and released when editing ends. The row index stored at edit start is later
 * used by the mouse-wheel handler.
 */
namespace torrelio
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Builds on BaseEntryForm, which supplies the Dispatch and ItemSearch events, parseError and
    /// focusObject used below.
    /// </summary>
    public class BASV0213 : BaseEntryForm
    {
        /// <summary>
        /// Set to true by the F1, F5 and F12 handlers whenever logic.isChanged() reports edits.
        /// Nothing in this class sets it back to false, so once true it stays true for the life of
        /// the form.
        /// </summary>
        public bool _update_flg = false;
        public string _mitsumori_no = "";
        public string _prc_sts = "";
        /// <summary>
        /// Created in the constructor after the controls exist. Every button, grid and form event
        /// here goes through it.
        /// </summary>
        private BASV0213Logic logic;
        internal BaseGrid grdList;
        private IContainer components;
        private BaseLabel lbl_listCount;
        private BaseLabel baseLabel4;
        private Panel panel13;
        protected BaseButton btnSF06;
        private BaseTextBox title1;
        private BaseTextBox tok_nm;
        private BaseTextBox hin_nm;
        protected BaseButton btnF05;
        private BaseTextBox meisai_biko;
        private BaseLabel baseLabel2;
        private BaseLabel baseLabel5;
        private BaseLabel baseLabel7;
        private BaseLabel baseLabel8;
        private BaseLabel baseLabel31;
        private BaseTextBox mitsumori_no;
        private BaseTextBox syori_ymd;
        private BaseLabel baseLabel17;
        private BaseTextBox den_no;
        private BaseTextBox title2;
        private BaseTextBox orow_no;
        private BaseButton btnF03;
        private BaseTextBox s_id;
        private BaseTextBox sts_kbn;
        private BaseTextBox cat_kbn;
        private BaseTextBox brand_kbn;
        private DataGridViewTextBoxColumn Column1;
        private BaseButton btnF12;
        protected BaseButton btnF07;
        protected BaseButton btnSF05;
        private BaseTextBox sum_genka;
        private BaseTextBox sum_tanka;
        private BaseTextBox s_id_i;
        private BaseButton btnF01;
        private Panel panel_rate;
        private BaseButton btnReset;
        private BaseGrid grdList_rate;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private BaseButton btnResist;
        private BaseButton btnClose;
        private BaseLabel baseLabel30;
        private BaseButton btnF04;
        private BaseTextBox import_file;
        private BaseLabel baseLabel1;
        private BaseLabel baseLabel3;
        private BaseTextBox tok_cd;
        private BaseButton btnF08;
        private BaseButton btnSF03;
        private BaseTextBox import;
        private BaseButton btnF11;
        protected BaseTextBox mode_disp;
        private BaseButton btnSF04;
        private BaseTextBox prc_sts;
        /// <summary>
        /// Holds the combo editing control only while a cat_cd cell is being edited. It is set in
        /// grdList_EditingControlShowing and cleared in grdList_CellEndEdit, and is null at all
        /// other times.
        /// </summary>
        private DataGridViewComboBoxEditingControl dataGridViewComboBox = null;

        public BASV0213()
        {
            // The controls must be built before the logic object is created, because the logic
            // receives this form and may reach its fields.
            this.InitializeComponent();
            this.logic = new BASV0213Logic(this);
            // The tooltip text gives the sort order that F5 applies.
            new ToolTip().SetToolTip(this.btnF05, "分類,品名,ﾒｰｶｰ,型式の昇順に並べ替え");
        }

        private void BASV0213_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                this.logic.dispatch(e.paramAry);
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void BASV0213_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // A false result keeps the form open. If confirmLost throws, Cancel is left
                // unchanged, so the form still closes after parseError runs.
                if (!this.logic.confirmLost())
                {
                    e.Cancel = true;
                }
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void BASV0213_ItemSearch(object sender, ItemSearchEventArgs e)
        {
            try
            {
                this.logic.searchItem(e.ObjectId, e.SearchId);
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void BASV0213_Load(object sender, EventArgs e)
        {
            try
            {
                this.logic.init();
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // The cancel button on the rate panel calls the same set_rate as F7. Any
                // difference between opening and closing the panel lies in the logic, not here.
                this.logic.set_rate();
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void btnF01_Click(object sender, EventArgs e)
        {
            try
            {
                // The change check runs before regist, so the flag reflects edits made before this
                // save.
                if (this.logic.isChanged())
                {
                    this._update_flg = true;
                }
                if (this.logic.regist(false, false, false))
                {
                    // Tag "1" is set only on this path. Code that reads the form's Tag can then
                    // tell a save-and-close from F1 apart from an F12 close, which runs the same
                    // regist and end without setting it.
                    base.Tag = "1";
                    this.logic.end();
                }
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void btnF03_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.searchEvent();
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void btnF04_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus is moved to the import field first, so searchEvent runs with import
                // focused. F3 calls searchEvent without moving focus.
                this.logic.focusField("import");
                this.logic.searchEvent();
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void btnF05_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.logic.isChanged())
                {
                    this._update_flg = true;
                }
                // As with F1 and F12, the change flag is recorded before the save. Here doRegist
                // is called instead of regist followed by end.
                this.logic.doRegist();
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void btnF07_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.set_rate();
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void btnF08_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.export();
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void btnF11_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.callBASV1015();
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.logic.isChanged())
                {
                    this._update_flg = true;
                }
                if (this.logic.regist(false, false, false))
                {
                    this.logic.end();
                }
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.reset_rate();
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void btnResist_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.calc_rate();
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void btnSF03_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds the same kind of parameter array that the Dispatch event delivers, so it
                // goes through the same dispatch path.
                this.logic.dispatch(new string[] { "ACTION", "search_hin_show" });
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void btnSF04_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.pasteClipBoard();
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void btnSF05_Click(object sender, EventArgs e)
        {
            try
            {
                // Inserts a single row, then returns focus to the grid so the user can type into
                // it.
                this.logic.insertRow("grdList", 1);
                this.logic.focusField("grdList");
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void btnSF06_Click(object sender, EventArgs e)
        {
            // Deletes the selected rows, then runs the form's "delete_row" event check on the
            // result, then puts focus back on the grid.
            this.logic.deleteSelectedRow("grdList", true);
            this.logic.checkFormEvent("delete_row");
            base.focusObject("grdList");
        }

        private void DGVCombo_MouseWheel(object sender, MouseEventArgs e)
        {
            // WinForms raises MouseWheel with a HandledMouseEventArgs. Setting Handled to true
            // stops the combo from changing its selection when the wheel turns.
            HandledMouseEventArgs handledMouseEventArgs = (HandledMouseEventArgs) e;
            // The wheel is swallowed only when the drop-down is closed. When it is open, the wheel
            // scrolls the list as usual.
            handledMouseEventArgs.Handled = this.logic.isDropDownClosed(sender);
            if (handledMouseEventArgs.Handled)
            {
                // Moves focus to the hin_nm column of the row recorded by grdList_CellBeginEdit,
                // so turning the wheel over a closed combo does not change its value.
                this.logic.setListFieldFocus("grdList", this.grdList.getEventRowNo(), "hin_nm");
            }
        }

        private void dataGridViewComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void grdList_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // Records the edited row so that DGVCombo_MouseWheel can refocus that same row
                // later.
                this.grdList.setEventRowNo(e.RowIndex);
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void grdList_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dataGridViewComboBox != null)
            {
                // DataGridView reuses its editing controls. Unsubscribing here stops a later edit
                // in another column from firing this form's SelectedIndexChanged handler.
                this.dataGridViewComboBox.SelectedIndexChanged -= new EventHandler(this.dataGridViewComboBox_SelectedIndexChanged);
                this.dataGridViewComboBox = null;
            }
        }

        private void grdList_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                DataGridView view = (DataGridView) sender;
                if ((view.CurrentCell != null) && (view.CurrentCell.OwningColumn.Name == "cat_cd"))
                {
                }
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void grdList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void grdList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataGridViewComboBoxEditingControl)
            {
                DataGridView view = (DataGridView) sender;
                // Only the cat_cd combo column gets these handlers. Other combo columns keep the
                // default behaviour.
                if (view.CurrentCell.OwningColumn.Name == "cat_cd")
                {
                    this.dataGridViewComboBox = (DataGridViewComboBoxEditingControl) e.Control;
                    this.dataGridViewComboBox.SelectedIndexChanged += new EventHandler(this.dataGridViewComboBox_SelectedIndexChanged);
                    // MouseWheel is not removed in CellEndEdit, so removing it before adding it
                    // again keeps exactly one subscription on the reused control.
                    this.dataGridViewComboBox.MouseWheel -= new MouseEventHandler(this.DGVCombo_MouseWheel);
                    this.dataGridViewComboBox.MouseWheel += new MouseEventHandler(this.DGVCombo_MouseWheel);
                }
            }
        }

        private void grdList_ItemSearch(object sender, GridItemSearchEventArgs e)
        {
            try
            {
                // Passes the grid's field, column, search and event ids to the logic unchanged.
                this.logic.searchGridItem(e.FieldId, e.ColId, e.SearchId, e.EventId);
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void grdList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // RowEnter and RowLeave both forward the row index, so the logic can act on the
                // row being entered or left.
                this.logic.doRowEnter(e.RowIndex);
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        private void grdList_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                this.logic.doRowLeave(e.RowIndex);
            }
            catch (Exception exception)
            {
                this.parseError(exception);
            }
        }

        /// <summary>
        /// Builds the layout: the main grid tied to lbl_listCount as its row counter, the
        /// function-key bar in panel13, a hidden panel_rate holding its own grid, and a set of
        /// hidden or read-only text fields. It ends by subscribing the form-level Load,
        /// FormClosing, Dispatch and ItemSearch handlers.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            this.grdList = new BaseGrid();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.lbl_listCount = new BaseLabel();
            this.baseLabel4 = new BaseLabel();
            this.panel13 = new Panel();
            this.btnSF04 = new BaseButton();
            this.btnF11 = new BaseButton();
            this.btnSF03 = new BaseButton();
            this.btnF08 = new BaseButton();
            this.btnF05 = new BaseButton();
            this.btnF07 = new BaseButton();
            this.btnSF06 = new BaseButton();
            this.btnSF05 = new BaseButton();
            this.btnF03 = new BaseButton();
            this.btnF12 = new BaseButton();
            this.btnF01 = new BaseButton();
            this.btnF04 = new BaseButton();
            this.import = new BaseTextBox();
            this.title1 = new BaseTextBox();
            this.tok_nm = new BaseTextBox();
            this.hin_nm = new BaseTextBox();
            this.meisai_biko = new BaseTextBox();
            this.baseLabel2 = new BaseLabel();
            this.baseLabel5 = new BaseLabel();
            this.baseLabel7 = new BaseLabel();
            this.baseLabel8 = new BaseLabel();
            this.baseLabel31 = new BaseLabel();
            this.mitsumori_no = new BaseTextBox();
            this.syori_ymd = new BaseTextBox();
            this.baseLabel17 = new BaseLabel();
            this.den_no = new BaseTextBox();
            this.title2 = new BaseTextBox();
            this.orow_no = new BaseTextBox();
            this.s_id = new BaseTextBox();
            this.sts_kbn = new BaseTextBox();
            this.cat_kbn = new BaseTextBox();
            this.brand_kbn = new BaseTextBox();
            this.sum_genka = new BaseTextBox();
            this.sum_tanka = new BaseTextBox();
            this.s_id_i = new BaseTextBox();
            this.panel_rate = new Panel();
            this.btnReset = new BaseButton();
            this.grdList_rate = new BaseGrid();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.btnResist = new BaseButton();
            this.btnClose = new BaseButton();
            this.baseLabel30 = new BaseLabel();
            this.import_file = new BaseTextBox();
            this.baseLabel1 = new BaseLabel();
            this.baseLabel3 = new BaseLabel();
            this.tok_cd = new BaseTextBox();
            this.mode_disp = new BaseTextBox();
            this.prc_sts = new BaseTextBox();
            this.grdList.BeginInit();
            this.panel13.SuspendLayout();
            this.panel_rate.SuspendLayout();
            this.grdList_rate.BeginInit();
            base.SuspendLayout();
            this.grdList.AllowBlank = false;
            this.grdList.AllowUserToResizeColumns = false;
            this.grdList.AllowUserToResizeRows = false;
            this.grdList.AlwaysEntryMode = false;
            this.grdList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdList.AutoNewRow = false;
            this.grdList.ChangedEventMode = true;
            this.grdList.CheckboxId = "checkbox";
            this.grdList.ChgFlgId = "chg_flg";
            this.grdList.ColorManualFlg = false;
            this.grdList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.Column2, this.Column3 });
            this.grdList.ConfigFormId = "";
            this.grdList.CountObject = this.lbl_listCount;
            this.grdList.DeleteInsertMode = true;
            this.grdList.EditKeepMode = false;
            this.grdList.EditMode = DataGridViewEditMode.EditOnEnter;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictHelperButton = null;
            this.grdList.ForwardStrictMode = false;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new Point(9, 90);
            this.grdList.LockBackColor = Color.FromArgb(0x80, 0xff, 0xff);
            this.grdList.Name = "grdList";
            this.grdList.RecFlgId = "rec_flg";
            this.grdList.RegistManualMode = false;
            this.grdList.Required = false;
            style.Alignment = DataGridViewContentAlignment.MiddleRight;
            style.BackColor = SystemColors.Control;
            style.Font = new Font("ＭＳ ゴシック", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            style.ForeColor = SystemColors.WindowText;
            style.NullValue = null;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.grdList.RowHeadersDefaultCellStyle = style;
            this.grdList.RowHeadersVisible = false;
            this.grdList.RowHeadersWidth = 70;
            style2.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.grdList.RowsDefaultCellStyle = style2;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.grdList.RowTemplate.Height = 0x18;
            this.grdList.SaveColumnSize = true;
            this.grdList.SeqFlgId = "seq_no";
            this.grdList.Size = new Size(0x4db, 0x1fd);
            this.grdList.StaticMode = false;
            this.grdList.TabIndex = 10;
            this.grdList.ItemSearch += new BaseGrid.GridItemSearchEventHandler(this.grdList_ItemSearch);
            this.grdList.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.grdList_CellBeginEdit);
            this.grdList.CellEndEdit += new DataGridViewCellEventHandler(this.grdList_CellEndEdit);
            this.grdList.CellValidating += new DataGridViewCellValidatingEventHandler(this.grdList_CellValidating);
            this.grdList.CellValueChanged += new DataGridViewCellEventHandler(this.grdList_CellValueChanged);
            this.grdList.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.grdList_EditingControlShowing);
            this.grdList.RowEnter += new DataGridViewCellEventHandler(this.grdList_RowEnter);
            this.grdList.RowLeave += new DataGridViewCellEventHandler(this.grdList_RowLeave);
            this.Column1.HeaderText = "コードdd";
            this.Column1.Name = "Column1";
            this.Column2.FillWeight = 280f;
            this.Column2.HeaderText = "名称(区分)";
            this.Column2.Name = "Column2";
            this.Column2.Width = 150;
            this.Column3.FillWeight = 500f;
            this.Column3.HeaderText = "完了";
            this.Column3.Name = "Column3";
            this.Column3.Width = 250;
            this.lbl_listCount.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lbl_listCount.GroupId = "";
            this.lbl_listCount.IsDynamic = false;
            this.lbl_listCount.Location = new Point(0x492, 0x4a);
            this.lbl_listCount.MaxLength = 0x7fffffff;
            this.lbl_listCount.Name = "lbl_listCount";
            this.lbl_listCount.Prefix = "";
            this.lbl_listCount.Size = new Size(0x39, 13);
            this.lbl_listCount.TabIndex = 0x389;
            this.lbl_listCount.Text = "0";
            this.lbl_listCount.TextAlign = ContentAlignment.MiddleRight;
            this.lbl_listCount.TextKind = ControlUtil.TextKinds.全て;
            this.lbl_listCount.Value = "0";
            this.baseLabel4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new Point(0x4ce, 0x4a);
            this.baseLabel4.MaxLength = 0x7fffffff;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new Size(0x14, 13);
            this.baseLabel4.TabIndex = 0x38a;
            this.baseLabel4.Text = "件";
            this.baseLabel4.TextAlign = ContentAlignment.MiddleLeft;
            this.baseLabel4.TextKind = ControlUtil.TextKinds.全て;
            this.baseLabel4.Value = "件";
            this.panel13.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel13.BackColor = SystemColors.GradientActiveCaption;
            this.panel13.BorderStyle = BorderStyle.Fixed3D;
            this.panel13.Controls.Add(this.btnSF04);
            this.panel13.Controls.Add(this.btnF11);
            this.panel13.Controls.Add(this.btnSF03);
            this.panel13.Controls.Add(this.btnF08);
            this.panel13.Controls.Add(this.btnF05);
            this.panel13.Controls.Add(this.btnF07);
            this.panel13.Controls.Add(this.btnSF06);
            this.panel13.Controls.Add(this.btnSF05);
            this.panel13.Controls.Add(this.btnF03);
            this.panel13.Controls.Add(this.btnF12);
            this.panel13.Controls.Add(this.btnF01);
            this.panel13.Controls.Add(this.btnF04);
            this.panel13.Controls.Add(this.import);
            this.panel13.Location = new Point(3, 0x26f);
            this.panel13.Name = "panel13";
            this.panel13.Size = new Size(0x4ec, 0x25);
            this.panel13.TabIndex = 0x38c;
            this.btnSF04.BackColor = SystemColors.ControlLight;
            this.btnSF04.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.btnSF04.ForeColor = Color.Purple;
            this.btnSF04.GroupId = "import";
            this.btnSF04.Location = new Point(0x177, 1);
            this.btnSF04.Name = "btnSF04";
            this.btnSF04.NoCheckFlg = false;
            this.btnSF04.Size = new Size(0x5f, 30);
            this.btnSF04.TabIndex = 0x28b1;
            this.btnSF04.TabStop = false;
            this.btnSF04.Text = "SF4:貼り付け";
            this.btnSF04.UseVisualStyleBackColor = false;
            this.btnSF04.Click += new EventHandler(this.btnSF04_Click);
            this.btnF11.BackColor = SystemColors.ControlLight;
            this.btnF11.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Bold);
            this.btnF11.ForeColor = SystemColors.ControlText;
            this.btnF11.GroupId = "warikomi";
            this.btnF11.Location = new Point(0x41c, 1);
            this.btnF11.Name = "btnF11";
            this.btnF11.NoCheckFlg = false;
            this.btnF11.Size = new Size(100, 30);
            this.btnF11.TabIndex = 0x28b0;
            this.btnF11.TabStop = false;
            this.btnF11.Text = "F11:商品ﾏｽﾀ";
            this.btnF11.UseVisualStyleBackColor = false;
            this.btnF11.Click += new EventHandler(this.btnF11_Click);
            this.btnSF03.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnSF03.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.btnSF03.GroupId = "";
            this.btnSF03.Location = new Point(0xb9, 1);
            this.btnSF03.Name = "btnSF03";
            this.btnSF03.NoCheckFlg = true;
            this.btnSF03.Size = new Size(0x5d, 30);
            this.btnSF03.TabIndex = 0x2835;
            this.btnSF03.Text = "SF3:商品検索";
            this.btnSF03.UseVisualStyleBackColor = false;
            this.btnSF03.Click += new EventHandler(this.btnSF03_Click);
            this.btnF08.BackColor = SystemColors.ControlLight;
            this.btnF08.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.btnF08.ForeColor = Color.Green;
            this.btnF08.GroupId = "1";
            this.btnF08.Location = new Point(0x3a3, 1);
            this.btnF08.Name = "btnF08";
            this.btnF08.NoCheckFlg = false;
            this.btnF08.Size = new Size(100, 30);
            this.btnF08.TabIndex = 0x2834;
            this.btnF08.TabStop = false;
            this.btnF08.Text = "F8:EXCEL出力";
            this.btnF08.UseVisualStyleBackColor = false;
            this.btnF08.Click += new EventHandler(this.btnF08_Click);
            this.btnF05.BackColor = SystemColors.ControlLight;
            this.btnF05.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.btnF05.GroupId = "1";
            this.btnF05.Location = new Point(470, 1);
            this.btnF05.Name = "btnF05";
            this.btnF05.NoCheckFlg = false;
            this.btnF05.Size = new Size(100, 30);
            this.btnF05.TabIndex = 0x3b5;
            this.btnF05.TabStop = false;
            this.btnF05.Text = "F5:再表示";
            this.btnF05.UseVisualStyleBackColor = false;
            this.btnF05.Click += new EventHandler(this.btnF05_Click);
            this.btnF07.BackColor = SystemColors.ControlLight;
            this.btnF07.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.btnF07.GroupId = "1";
            this.btnF07.Location = new Point(0x327, 1);
            this.btnF07.Name = "btnF07";
            this.btnF07.NoCheckFlg = false;
            this.btnF07.Size = new Size(100, 30);
            this.btnF07.TabIndex = 0x3b4;
            this.btnF07.TabStop = false;
            this.btnF07.Text = "F7:乗率設定";
            this.btnF07.UseVisualStyleBackColor = false;
            this.btnF07.Click += new EventHandler(this.btnF07_Click);
            this.btnSF06.BackColor = SystemColors.ControlLight;
            this.btnSF06.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.btnSF06.GroupId = "1";
            this.btnSF06.Location = new Point(0x2a4, 1);
            this.btnSF06.Name = "btnSF06";
            this.btnSF06.NoCheckFlg = false;
            this.btnSF06.Size = new Size(100, 30);
            this.btnSF06.TabIndex = 0x3b3;
            this.btnSF06.TabStop = false;
            this.btnSF06.Text = "SF6:行削除";
            this.btnSF06.UseVisualStyleBackColor = false;
            this.btnSF06.Click += new EventHandler(this.btnSF06_Click);
            this.btnSF05.BackColor = SystemColors.ControlLight;
            this.btnSF05.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.btnSF05.GroupId = "1";
            this.btnSF05.Location = new Point(0x240, 1);
            this.btnSF05.Name = "btnSF05";
            this.btnSF05.NoCheckFlg = false;
            this.btnSF05.Size = new Size(100, 30);
            this.btnSF05.TabIndex = 0x3b2;
            this.btnSF05.TabStop = false;
            this.btnSF05.Text = "SF5:行挿入";
            this.btnSF05.UseVisualStyleBackColor = false;
            this.btnSF05.Click += new EventHandler(this.btnSF05_Click);
            this.btnF03.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnF03.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.btnF03.GroupId = "";
            this.btnF03.Location = new Point(0x5f, 1);
            this.btnF03.Name = "btnF03";
            this.btnF03.NoCheckFlg = true;
            this.btnF03.Size = new Size(90, 30);
            this.btnF03.TabIndex = 0x38f;
            this.btnF03.Text = "F3:検索";
            this.btnF03.UseVisualStyleBackColor = false;
            this.btnF03.Click += new EventHandler(this.btnF03_Click);
            this.btnF12.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnF12.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnF12.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.btnF12.GroupId = "";
            this.btnF12.Location = new Point(0x486, 1);
            this.btnF12.Name = "btnF12";
            this.btnF12.NoCheckFlg = false;
            this.btnF12.Size = new Size(90, 30);
            this.btnF12.TabIndex = 15;
            this.btnF12.Text = "F12:閉じる";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Click += new EventHandler(this.btnF12_Click);
            this.btnF01.BackColor = SystemColors.ControlLight;
            this.btnF01.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.btnF01.ForeColor = Color.Blue;
            this.btnF01.GroupId = "1";
            this.btnF01.Location = new Point(5, 1);
            this.btnF01.Name = "btnF01";
            this.btnF01.NoCheckFlg = false;
            this.btnF01.Size = new Size(90, 30);
            this.btnF01.TabIndex = 910;
            this.btnF01.TabStop = false;
            this.btnF01.Text = "F1:見積保存";
            this.btnF01.UseVisualStyleBackColor = false;
            this.btnF01.Click += new EventHandler(this.btnF01_Click);
            this.btnF04.BackColor = SystemColors.ControlLight;
            this.btnF04.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.btnF04.ForeColor = Color.Purple;
            this.btnF04.GroupId = "import";
            this.btnF04.Location = new Point(280, 1);
            this.btnF04.Name = "btnF04";
            this.btnF04.NoCheckFlg = false;
            this.btnF04.Size = new Size(0x5f, 30);
            this.btnF04.TabIndex = 0x390;
            this.btnF04.TabStop = false;
            this.btnF04.Text = "F4:ﾌｧｲﾙ取込";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.Click += new EventHandler(this.btnF04_Click);
            this.import.AlignManualMode = false;
            this.import.AlwaysValidateMode = false;
            this.import.AutoDefaultMode = false;
            this.import.AutoForwardMode = false;
            this.import.BackColorKeepFlg = false;
            this.import.BorderStyle = BorderStyle.FixedSingle;
            this.import.ByteMode = false;
            this.import.ChildObject = null;
            this.import.ChildValue = "";
            this.import.CodeFieldsMap = null;
            this.import.CodeHintMode = false;
            this.import.CodeKbn = "61";
            this.import.CustomInputCheck = false;
            this.import.DefaultValue = "";
            this.import.EnterKeyFlg = false;
            this.import.EnterValidateMode = false;
            this.import.ExceptChanged = false;
            this.import.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.import.GroupId = "import";
            this.import.ImeManualMode = false;
            this.import.IsDynamic = false;
            this.import.KeepBackColor = 0;
            this.import.Location = new Point(0x128, 3);
            this.import.LockReadOnlyMode = true;
            this.import.MaxValue = 0x7fffffff;
            this.import.MinValue = -2147483648;
            this.import.Name = "import";
            this.import.NameObject = null;
            this.import.ParentCode = null;
            this.import.ParentConnectMode = false;
            this.import.Prefix = "";
            this.import.SearchId = "";
            this.import.SearchMode = true;
            this.import.Size = new Size(0x19, 0x16);
            this.import.StaticMode = false;
            this.import.TabIndex = 0x28af;
            this.import.TabStop = false;
            this.import.Text = "99";
            this.import.TextKind = ControlUtil.TextKinds.数値;
            this.import.ToUpper = false;
            this.import.Value = "99";
            this.title1.AlignManualMode = false;
            this.title1.AlwaysValidateMode = false;
            this.title1.AutoDefaultMode = false;
            this.title1.AutoForwardMode = false;
            this.title1.BackColor = SystemColors.Window;
            this.title1.BackColorKeepFlg = false;
            this.title1.BorderStyle = BorderStyle.FixedSingle;
            this.title1.ByteMode = false;
            this.title1.ChildObject = null;
            this.title1.ChildValue = "";
            this.title1.CodeFieldsMap = null;
            this.title1.CodeHintMode = false;
            this.title1.CodeKbn = "";
            this.title1.CustomInputCheck = false;
            this.title1.DefaultValue = "";
            this.title1.EnterKeyFlg = false;
            this.title1.EnterValidateMode = false;
            this.title1.ExceptChanged = false;
            this.title1.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.title1.GroupId = "";
            this.title1.ImeManualMode = false;
            this.title1.ImeMode = ImeMode.NoControl;
            this.title1.IsDynamic = false;
            this.title1.KeepBackColor = 0;
            this.title1.Location = new Point(0x59, 60);
            this.title1.LockReadOnlyMode = true;
            this.title1.MaxValue = 0x7fffffff;
            this.title1.MinValue = -2147483648;
            this.title1.Name = "title1";
            this.title1.NameObject = null;
            this.title1.ParentCode = null;
            this.title1.ParentConnectMode = false;
            this.title1.Prefix = "";
            this.title1.ReadOnly = true;
            this.title1.SearchId = "";
            this.title1.SearchMode = true;
            this.title1.Size = new Size(0x145, 0x16);
            this.title1.StaticMode = false;
            this.title1.TabIndex = 90;
            this.title1.TabStop = false;
            this.title1.TextKind = ControlUtil.TextKinds.任意;
            this.title1.ToUpper = false;
            this.title1.Value = "";
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColor = SystemColors.Window;
            this.tok_nm.BackColorKeepFlg = false;
            this.tok_nm.BorderStyle = BorderStyle.FixedSingle;
            this.tok_nm.ByteMode = false;
            this.tok_nm.ChildObject = null;
            this.tok_nm.ChildValue = "";
            this.tok_nm.CodeFieldsMap = null;
            this.tok_nm.CodeHintMode = false;
            this.tok_nm.CodeKbn = "";
            this.tok_nm.CustomInputCheck = false;
            this.tok_nm.DefaultValue = "";
            this.tok_nm.EnterKeyFlg = false;
            this.tok_nm.EnterValidateMode = false;
            this.tok_nm.ExceptChanged = false;
            this.tok_nm.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tok_nm.GroupId = "";
            this.tok_nm.ImeManualMode = false;
            this.tok_nm.ImeMode = ImeMode.NoControl;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new Point(0x59, 0x24);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = 0x7fffffff;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.ReadOnly = true;
            this.tok_nm.SearchId = "";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new Size(0x145, 0x16);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 80;
            this.tok_nm.TabStop = false;
            this.tok_nm.TextKind = ControlUtil.TextKinds.任意;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
            this.hin_nm.BackColor = SystemColors.Window;
            this.hin_nm.BackColorKeepFlg = false;
            this.hin_nm.BorderStyle = BorderStyle.FixedSingle;
            this.hin_nm.ByteMode = false;
            this.hin_nm.ChildObject = null;
            this.hin_nm.ChildValue = "";
            this.hin_nm.CodeFieldsMap = null;
            this.hin_nm.CodeHintMode = false;
            this.hin_nm.CodeKbn = "";
            this.hin_nm.CustomInputCheck = false;
            this.hin_nm.DefaultValue = "";
            this.hin_nm.EnterKeyFlg = false;
            this.hin_nm.EnterValidateMode = false;
            this.hin_nm.ExceptChanged = false;
            this.hin_nm.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.hin_nm.GroupId = "";
            this.hin_nm.ImeManualMode = false;
            this.hin_nm.ImeMode = ImeMode.NoControl;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = 0;
            this.hin_nm.Location = new Point(500, 0x24);
            this.hin_nm.LockReadOnlyMode = true;
            this.hin_nm.MaxValue = 0x7fffffff;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.ReadOnly = true;
            this.hin_nm.SearchId = "";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new Size(0x145, 0x16);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 100;
            this.hin_nm.TabStop = false;
            this.hin_nm.TextKind = ControlUtil.TextKinds.任意;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "";
            this.meisai_biko.AlignManualMode = false;
            this.meisai_biko.AlwaysValidateMode = false;
            this.meisai_biko.AutoDefaultMode = false;
            this.meisai_biko.AutoForwardMode = false;
            this.meisai_biko.BackColor = SystemColors.Window;
            this.meisai_biko.BackColorKeepFlg = false;
            this.meisai_biko.BorderStyle = BorderStyle.FixedSingle;
            this.meisai_biko.ByteMode = false;
            this.meisai_biko.ChildObject = null;
            this.meisai_biko.ChildValue = "";
            this.meisai_biko.CodeFieldsMap = null;
            this.meisai_biko.CodeHintMode = false;
            this.meisai_biko.CodeKbn = "";
            this.meisai_biko.CustomInputCheck = false;
            this.meisai_biko.DefaultValue = "";
            this.meisai_biko.EnterKeyFlg = false;
            this.meisai_biko.EnterValidateMode = false;
            this.meisai_biko.ExceptChanged = false;
            this.meisai_biko.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.meisai_biko.GroupId = "";
            this.meisai_biko.ImeManualMode = false;
            this.meisai_biko.ImeMode = ImeMode.NoControl;
            this.meisai_biko.IsDynamic = false;
            this.meisai_biko.KeepBackColor = 0;
            this.meisai_biko.Location = new Point(500, 12);
            this.meisai_biko.LockReadOnlyMode = true;
            this.meisai_biko.MaxValue = 0x7fffffff;
            this.meisai_biko.MinValue = -2147483648;
            this.meisai_biko.Name = "meisai_biko";
            this.meisai_biko.NameObject = null;
            this.meisai_biko.ParentCode = null;
            this.meisai_biko.ParentConnectMode = false;
            this.meisai_biko.Prefix = "";
            this.meisai_biko.ReadOnly = true;
            this.meisai_biko.SearchId = "";
            this.meisai_biko.SearchMode = true;
            this.meisai_biko.Size = new Size(0x145, 0x16);
            this.meisai_biko.StaticMode = false;
            this.meisai_biko.TabIndex = 0x5f;
            this.meisai_biko.TabStop = false;
            this.meisai_biko.TextKind = ControlUtil.TextKinds.任意;
            this.meisai_biko.ToUpper = false;
            this.meisai_biko.Value = "";
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new Point(12, 0x3f);
            this.baseLabel2.MaxLength = 0x7fffffff;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new Size(0x47, 15);
            this.baseLabel2.TabIndex = 0x28a1;
            this.baseLabel2.Text = "工事名称";
            this.baseLabel2.TextKind = ControlUtil.TextKinds.全て;
            this.baseLabel2.Value = "工事名称";
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new Point(0x1a7, 14);
            this.baseLabel5.MaxLength = 0x7fffffff;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new Size(0x47, 15);
            this.baseLabel5.TabIndex = 0x28a2;
            this.baseLabel5.Text = "ﾕﾆｯﾄ名称";
            this.baseLabel5.TextKind = ControlUtil.TextKinds.全て;
            this.baseLabel5.Value = "ﾕﾆｯﾄ名称";
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new Point(12, 0x26);
            this.baseLabel7.MaxLength = 0x7fffffff;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new Size(0x47, 15);
            this.baseLabel7.TabIndex = 0x28a3;
            this.baseLabel7.Text = "得意先名";
            this.baseLabel7.TextKind = ControlUtil.TextKinds.全て;
            this.baseLabel7.Value = "得意先名";
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.baseLabel8.GroupId = "";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new Point(0x1a7, 0x26);
            this.baseLabel8.MaxLength = 0x7fffffff;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new Size(0x37, 15);
            this.baseLabel8.TabIndex = 0x28a4;
            this.baseLabel8.Text = "盤名称";
            this.baseLabel8.TextKind = ControlUtil.TextKinds.全て;
            this.baseLabel8.Value = "盤名称";
            this.baseLabel31.AutoSize = true;
            this.baseLabel31.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.baseLabel31.GroupId = "";
            this.baseLabel31.IsDynamic = false;
            this.baseLabel31.Location = new Point(12, 14);
            this.baseLabel31.MaxLength = 0x7fffffff;
            this.baseLabel31.Name = "baseLabel31";
            this.baseLabel31.Prefix = "";
            this.baseLabel31.Size = new Size(0x47, 15);
            this.baseLabel31.TabIndex = 0x28a8;
            this.baseLabel31.Text = "見積番号";
            this.baseLabel31.TextKind = ControlUtil.TextKinds.全て;
            this.baseLabel31.Value = "見積番号";
            this.mitsumori_no.AlignManualMode = false;
            this.mitsumori_no.AlwaysValidateMode = false;
            this.mitsumori_no.AutoDefaultMode = false;
            this.mitsumori_no.AutoForwardMode = false;
            this.mitsumori_no.BackColor = SystemColors.Window;
            this.mitsumori_no.BackColorKeepFlg = false;
            this.mitsumori_no.BorderStyle = BorderStyle.FixedSingle;
            this.mitsumori_no.ByteMode = false;
            this.mitsumori_no.ChildObject = null;
            this.mitsumori_no.ChildValue = "";
            this.mitsumori_no.CodeFieldsMap = null;
            this.mitsumori_no.CodeHintMode = false;
            this.mitsumori_no.CodeKbn = "";
            this.mitsumori_no.CustomInputCheck = false;
            this.mitsumori_no.DefaultValue = "";
            this.mitsumori_no.EnterKeyFlg = false;
            this.mitsumori_no.EnterValidateMode = false;
            this.mitsumori_no.ExceptChanged = false;
            this.mitsumori_no.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.mitsumori_no.GroupId = "";
            this.mitsumori_no.ImeManualMode = false;
            this.mitsumori_no.IsDynamic = false;
            this.mitsumori_no.KeepBackColor = 0;
            this.mitsumori_no.Location = new Point(0x59, 12);
            this.mitsumori_no.LockReadOnlyMode = true;
            this.mitsumori_no.MaxValue = 0x7fffffff;
            this.mitsumori_no.MinValue = -2147483648;
            this.mitsumori_no.Name = "mitsumori_no";
            this.mitsumori_no.NameObject = null;
            this.mitsumori_no.ParentCode = null;
            this.mitsumori_no.ParentConnectMode = false;
            this.mitsumori_no.Prefix = "";
            this.mitsumori_no.ReadOnly = true;
            this.mitsumori_no.SearchId = "";
            this.mitsumori_no.SearchMode = true;
            this.mitsumori_no.Size = new Size(150, 0x16);
            this.mitsumori_no.StaticMode = false;
            this.mitsumori_no.TabIndex = 60;
            this.mitsumori_no.TabStop = false;
            this.mitsumori_no.TextKind = ControlUtil.TextKinds.数値;
            this.mitsumori_no.ToUpper = false;
            this.mitsumori_no.Value = "";
            this.syori_ymd.AlignManualMode = false;
            this.syori_ymd.AlwaysValidateMode = false;
            this.syori_ymd.AutoDefaultMode = false;
            this.syori_ymd.AutoForwardMode = false;
            this.syori_ymd.BackColor = SystemColors.Window;
            this.syori_ymd.BackColorKeepFlg = true;
            this.syori_ymd.BorderStyle = BorderStyle.FixedSingle;
            this.syori_ymd.ByteMode = false;
            this.syori_ymd.ChildObject = null;
            this.syori_ymd.ChildValue = "";
            this.syori_ymd.CodeFieldsMap = null;
            this.syori_ymd.CodeHintMode = false;
            this.syori_ymd.CodeKbn = "";
            this.syori_ymd.CustomInputCheck = false;
            this.syori_ymd.DefaultValue = "";
            this.syori_ymd.EnterKeyFlg = false;
            this.syori_ymd.EnterValidateMode = false;
            this.syori_ymd.ExceptChanged = false;
            this.syori_ymd.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.syori_ymd.GroupId = "uriage";
            this.syori_ymd.ImeManualMode = false;
            this.syori_ymd.ImeMode = ImeMode.Disable;
            this.syori_ymd.IsDynamic = false;
            this.syori_ymd.KeepBackColor = -1;
            this.syori_ymd.Location = new Point(0x144, 12);
            this.syori_ymd.LockReadOnlyMode = true;
            this.syori_ymd.MaxValue = 0x7fffffff;
            this.syori_ymd.MinValue = -2147483648;
            this.syori_ymd.Name = "syori_ymd";
            this.syori_ymd.NameObject = null;
            this.syori_ymd.ParentCode = null;
            this.syori_ymd.ParentConnectMode = false;
            this.syori_ymd.Prefix = "";
            this.syori_ymd.ReadOnly = true;
            this.syori_ymd.SearchId = "";
            this.syori_ymd.SearchMode = true;
            this.syori_ymd.Size = new Size(90, 0x16);
            this.syori_ymd.StaticMode = false;
            this.syori_ymd.TabIndex = 70;
            this.syori_ymd.TabStop = false;
            this.syori_ymd.TextKind = ControlUtil.TextKinds.日付;
            this.syori_ymd.ToUpper = false;
            this.syori_ymd.Value = "";
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new Point(270, 0x10);
            this.baseLabel17.MaxLength = 0x7fffffff;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new Size(0x37, 15);
            this.baseLabel17.TabIndex = 0x28a5;
            this.baseLabel17.Text = "見積日";
            this.baseLabel17.TextKind = ControlUtil.TextKinds.全て;
            this.baseLabel17.Value = "見積日";
            this.den_no.AlignManualMode = false;
            this.den_no.AlwaysValidateMode = false;
            this.den_no.AutoDefaultMode = false;
            this.den_no.AutoForwardMode = false;
            this.den_no.BackColor = SystemColors.Window;
            this.den_no.BackColorKeepFlg = false;
            this.den_no.BorderStyle = BorderStyle.FixedSingle;
            this.den_no.ByteMode = false;
            this.den_no.ChildObject = null;
            this.den_no.ChildValue = "";
            this.den_no.CodeFieldsMap = null;
            this.den_no.CodeHintMode = false;
            this.den_no.CodeKbn = "";
            this.den_no.CustomInputCheck = false;
            this.den_no.DefaultValue = "";
            this.den_no.EnterKeyFlg = false;
            this.den_no.EnterValidateMode = false;
            this.den_no.ExceptChanged = false;
            this.den_no.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.den_no.GroupId = "";
            this.den_no.ImeManualMode = false;
            this.den_no.IsDynamic = false;
            this.den_no.KeepBackColor = 0;
            this.den_no.Location = new Point(0x3b7, 40);
            this.den_no.LockReadOnlyMode = true;
            this.den_no.MaxValue = 0x7fffffff;
            this.den_no.MinValue = -2147483648;
            this.den_no.Name = "den_no";
            this.den_no.NameObject = null;
            this.den_no.ParentCode = null;
            this.den_no.ParentConnectMode = false;
            this.den_no.Prefix = "";
            this.den_no.SearchId = "haccyu_no";
            this.den_no.SearchMode = true;
            this.den_no.Size = new Size(0x4b, 0x16);
            this.den_no.StaticMode = false;
            this.den_no.TabIndex = 0x28a9;
            this.den_no.TextKind = ControlUtil.TextKinds.数値;
            this.den_no.ToUpper = true;
            this.den_no.Value = "";
            this.den_no.Visible = false;
            this.title2.AlignManualMode = false;
            this.title2.AlwaysValidateMode = false;
            this.title2.AutoDefaultMode = false;
            this.title2.AutoForwardMode = false;
            this.title2.BackColor = SystemColors.Window;
            this.title2.BackColorKeepFlg = false;
            this.title2.BorderStyle = BorderStyle.FixedSingle;
            this.title2.ByteMode = false;
            this.title2.ChildObject = null;
            this.title2.ChildValue = "";
            this.title2.CodeFieldsMap = null;
            this.title2.CodeHintMode = false;
            this.title2.CodeKbn = "";
            this.title2.CustomInputCheck = false;
            this.title2.DefaultValue = "";
            this.title2.EnterKeyFlg = false;
            this.title2.EnterValidateMode = false;
            this.title2.ExceptChanged = false;
            this.title2.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.title2.GroupId = "";
            this.title2.ImeManualMode = false;
            this.title2.ImeMode = ImeMode.NoControl;
            this.title2.IsDynamic = false;
            this.title2.KeepBackColor = 0;
            this.title2.Location = new Point(0x1a1, 60);
            this.title2.LockReadOnlyMode = true;
            this.title2.MaxValue = 0x7fffffff;
            this.title2.MinValue = -2147483648;
            this.title2.Name = "title2";
            this.title2.NameObject = null;
            this.title2.ParentCode = null;
            this.title2.ParentConnectMode = false;
            this.title2.Prefix = "";
            this.title2.ReadOnly = true;
            this.title2.SearchId = "";
            this.title2.SearchMode = true;
            this.title2.Size = new Size(0x145, 0x16);
            this.title2.StaticMode = false;
            this.title2.TabIndex = 0x5b;
            this.title2.TabStop = false;
            this.title2.TextKind = ControlUtil.TextKinds.任意;
            this.title2.ToUpper = false;
            this.title2.Value = "";
            this.orow_no.AlignManualMode = false;
            this.orow_no.AlwaysValidateMode = false;
            this.orow_no.AutoDefaultMode = false;
            this.orow_no.AutoForwardMode = false;
            this.orow_no.BackColor = SystemColors.Window;
            this.orow_no.BackColorKeepFlg = false;
            this.orow_no.BorderStyle = BorderStyle.FixedSingle;
            this.orow_no.ByteMode = false;
            this.orow_no.ChildObject = null;
            this.orow_no.ChildValue = "";
            this.orow_no.CodeFieldsMap = null;
            this.orow_no.CodeHintMode = false;
            this.orow_no.CodeKbn = "";
            this.orow_no.CustomInputCheck = false;
            this.orow_no.DefaultValue = "";
            this.orow_no.EnterKeyFlg = false;
            this.orow_no.EnterValidateMode = false;
            this.orow_no.ExceptChanged = false;
            this.orow_no.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.orow_no.GroupId = "";
            this.orow_no.ImeManualMode = false;
            this.orow_no.IsDynamic = false;
            this.orow_no.KeepBackColor = 0;
            this.orow_no.Location = new Point(0x356, 40);
            this.orow_no.LockReadOnlyMode = true;
            this.orow_no.MaxValue = 0x7fffffff;
            this.orow_no.MinValue = -2147483648;
            this.orow_no.Name = "orow_no";
            this.orow_no.NameObject = null;
            this.orow_no.ParentCode = null;
            this.orow_no.ParentConnectMode = false;
            this.orow_no.Prefix = "";
            this.orow_no.SearchId = "haccyu_no";
            this.orow_no.SearchMode = true;
            this.orow_no.Size = new Size(0x4b, 0x16);
            this.orow_no.StaticMode = false;
            this.orow_no.TabIndex = 0x28aa;
            this.orow_no.TextKind = ControlUtil.TextKinds.英数字;
            this.orow_no.ToUpper = true;
            this.orow_no.Value = "";
            this.orow_no.Visible = false;
            this.s_id.AlignManualMode = false;
            this.s_id.AlwaysValidateMode = false;
            this.s_id.AutoDefaultMode = false;
            this.s_id.AutoForwardMode = false;
            this.s_id.BackColor = SystemColors.Window;
            this.s_id.BackColorKeepFlg = false;
            this.s_id.BorderStyle = BorderStyle.FixedSingle;
            this.s_id.ByteMode = false;
            this.s_id.ChildObject = null;
            this.s_id.ChildValue = "";
            this.s_id.CodeFieldsMap = null;
            this.s_id.CodeHintMode = false;
            this.s_id.CodeKbn = "";
            this.s_id.CustomInputCheck = false;
            this.s_id.DefaultValue = "";
            this.s_id.EnterKeyFlg = false;
            this.s_id.EnterValidateMode = false;
            this.s_id.ExceptChanged = false;
            this.s_id.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.s_id.GroupId = "";
            this.s_id.ImeManualMode = false;
            this.s_id.IsDynamic = false;
            this.s_id.KeepBackColor = 0;
            this.s_id.Location = new Point(0x33f, 12);
            this.s_id.LockReadOnlyMode = true;
            this.s_id.MaxValue = 0x7fffffff;
            this.s_id.MinValue = -2147483648;
            this.s_id.Name = "s_id";
            this.s_id.NameObject = null;
            this.s_id.ParentCode = null;
            this.s_id.ParentConnectMode = false;
            this.s_id.Prefix = "";
            this.s_id.SearchId = "haccyu_no";
            this.s_id.SearchMode = true;
            this.s_id.Size = new Size(0x4b, 0x16);
            this.s_id.StaticMode = false;
            this.s_id.TabIndex = 0x28ab;
            this.s_id.TextKind = ControlUtil.TextKinds.英数字;
            this.s_id.ToUpper = true;
            this.s_id.Value = "";
            this.s_id.Visible = false;
            this.sts_kbn.AlignManualMode = false;
            this.sts_kbn.AlwaysValidateMode = false;
            this.sts_kbn.AutoDefaultMode = false;
            this.sts_kbn.AutoForwardMode = false;
            this.sts_kbn.BackColorKeepFlg = false;
            this.sts_kbn.BorderStyle = BorderStyle.FixedSingle;
            this.sts_kbn.ByteMode = false;
            this.sts_kbn.ChildObject = null;
            this.sts_kbn.ChildValue = "";
            this.sts_kbn.CodeFieldsMap = null;
            this.sts_kbn.CodeHintMode = false;
            this.sts_kbn.CodeKbn = "12";
            this.sts_kbn.CustomInputCheck = false;
            this.sts_kbn.DefaultValue = "";
            this.sts_kbn.EnterKeyFlg = false;
            this.sts_kbn.EnterValidateMode = false;
            this.sts_kbn.ExceptChanged = false;
            this.sts_kbn.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.sts_kbn.GroupId = "";
            this.sts_kbn.ImeManualMode = false;
            this.sts_kbn.IsDynamic = false;
            this.sts_kbn.KeepBackColor = 0;
            this.sts_kbn.Location = new Point(0x2ec, 0x3d);
            this.sts_kbn.LockReadOnlyMode = true;
            this.sts_kbn.MaxValue = 0x7fffffff;
            this.sts_kbn.MinValue = -2147483648;
            this.sts_kbn.Name = "sts_kbn";
            this.sts_kbn.NameObject = null;
            this.sts_kbn.ParentCode = null;
            this.sts_kbn.ParentConnectMode = false;
            this.sts_kbn.Prefix = "";
            this.sts_kbn.SearchId = "";
            this.sts_kbn.SearchMode = true;
            this.sts_kbn.Size = new Size(0x19, 0x16);
            this.sts_kbn.StaticMode = false;
            this.sts_kbn.TabIndex = 0x28ac;
            this.sts_kbn.Text = "99";
            this.sts_kbn.TextKind = ControlUtil.TextKinds.数値;
            this.sts_kbn.ToUpper = false;
            this.sts_kbn.Value = "99";
            this.sts_kbn.Visible = false;
            this.cat_kbn.AlignManualMode = false;
            this.cat_kbn.AlwaysValidateMode = false;
            this.cat_kbn.AutoDefaultMode = false;
            this.cat_kbn.AutoForwardMode = false;
            this.cat_kbn.BackColorKeepFlg = false;
            this.cat_kbn.BorderStyle = BorderStyle.FixedSingle;
            this.cat_kbn.ByteMode = false;
            this.cat_kbn.ChildObject = null;
            this.cat_kbn.ChildValue = "";
            this.cat_kbn.CodeFieldsMap = null;
            this.cat_kbn.CodeHintMode = false;
            this.cat_kbn.CodeKbn = "12";
            this.cat_kbn.CustomInputCheck = false;
            this.cat_kbn.DefaultValue = "";
            this.cat_kbn.EnterKeyFlg = false;
            this.cat_kbn.EnterValidateMode = false;
            this.cat_kbn.ExceptChanged = false;
            this.cat_kbn.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.cat_kbn.GroupId = "";
            this.cat_kbn.ImeManualMode = false;
            this.cat_kbn.IsDynamic = false;
            this.cat_kbn.KeepBackColor = 0;
            this.cat_kbn.Location = new Point(0x30b, 0x3d);
            this.cat_kbn.LockReadOnlyMode = true;
            this.cat_kbn.MaxValue = 0x7fffffff;
            this.cat_kbn.MinValue = -2147483648;
            this.cat_kbn.Name = "cat_kbn";
            this.cat_kbn.NameObject = null;
            this.cat_kbn.ParentCode = null;
            this.cat_kbn.ParentConnectMode = false;
            this.cat_kbn.Prefix = "";
            this.cat_kbn.SearchId = "";
            this.cat_kbn.SearchMode = true;
            this.cat_kbn.Size = new Size(0x19, 0x16);
            this.cat_kbn.StaticMode = false;
            this.cat_kbn.TabIndex = 0x28ad;
            this.cat_kbn.Text = "99";
            this.cat_kbn.TextKind = ControlUtil.TextKinds.数値;
            this.cat_kbn.ToUpper = false;
            this.cat_kbn.Value = "99";
            this.cat_kbn.Visible = false;
            this.brand_kbn.AlignManualMode = false;
            this.brand_kbn.AlwaysValidateMode = false;
            this.brand_kbn.AutoDefaultMode = false;
            this.brand_kbn.AutoForwardMode = false;
            this.brand_kbn.BackColorKeepFlg = false;
            this.brand_kbn.BorderStyle = BorderStyle.FixedSingle;
            this.brand_kbn.ByteMode = false;
            this.brand_kbn.ChildObject = null;
            this.brand_kbn.ChildValue = "";
            this.brand_kbn.CodeFieldsMap = null;
            this.brand_kbn.CodeHintMode = false;
            this.brand_kbn.CodeKbn = "12";
            this.brand_kbn.CustomInputCheck = false;
            this.brand_kbn.DefaultValue = "";
            this.brand_kbn.EnterKeyFlg = false;
            this.brand_kbn.EnterValidateMode = false;
            this.brand_kbn.ExceptChanged = false;
            this.brand_kbn.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.brand_kbn.GroupId = "";
            this.brand_kbn.ImeManualMode = false;
            this.brand_kbn.IsDynamic = false;
            this.brand_kbn.KeepBackColor = 0;
            this.brand_kbn.Location = new Point(0x32a, 60);
            this.brand_kbn.LockReadOnlyMode = true;
            this.brand_kbn.MaxValue = 0x7fffffff;
            this.brand_kbn.MinValue = -2147483648;
            this.brand_kbn.Name = "brand_kbn";
            this.brand_kbn.NameObject = null;
            this.brand_kbn.ParentCode = null;
            this.brand_kbn.ParentConnectMode = false;
            this.brand_kbn.Prefix = "";
            this.brand_kbn.SearchId = "";
            this.brand_kbn.SearchMode = true;
            this.brand_kbn.Size = new Size(0x19, 0x16);
            this.brand_kbn.StaticMode = false;
            this.brand_kbn.TabIndex = 0x28ae;
            this.brand_kbn.Text = "99";
            this.brand_kbn.TextKind = ControlUtil.TextKinds.数値;
            this.brand_kbn.ToUpper = false;
            this.brand_kbn.Value = "99";
            this.brand_kbn.Visible = false;
            this.sum_genka.AlignManualMode = false;
            this.sum_genka.AlwaysValidateMode = false;
            this.sum_genka.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.sum_genka.AutoDefaultMode = false;
            this.sum_genka.AutoForwardMode = false;
            this.sum_genka.BackColorKeepFlg = true;
            this.sum_genka.BorderStyle = BorderStyle.FixedSingle;
            this.sum_genka.ByteMode = false;
            this.sum_genka.ChildObject = null;
            this.sum_genka.ChildValue = "";
            this.sum_genka.CodeFieldsMap = null;
            this.sum_genka.CodeHintMode = false;
            this.sum_genka.CodeKbn = "";
            this.sum_genka.CustomInputCheck = false;
            this.sum_genka.DefaultValue = "";
            this.sum_genka.EnterKeyFlg = false;
            this.sum_genka.EnterValidateMode = false;
            this.sum_genka.ExceptChanged = false;
            this.sum_genka.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.sum_genka.GroupId = "jucyu";
            this.sum_genka.ImeManualMode = false;
            this.sum_genka.ImeMode = ImeMode.Disable;
            this.sum_genka.IsDynamic = false;
            this.sum_genka.KeepBackColor = -1;
            this.sum_genka.Location = new Point(0x377, 600);
            this.sum_genka.LockReadOnlyMode = true;
            this.sum_genka.MaxValue = 0x7fffffff;
            this.sum_genka.MinValue = -2147483648;
            this.sum_genka.Name = "sum_genka";
            this.sum_genka.NameObject = null;
            this.sum_genka.ParentCode = null;
            this.sum_genka.ParentConnectMode = false;
            this.sum_genka.Prefix = "";
            this.sum_genka.ReadOnly = true;
            this.sum_genka.SearchId = "";
            this.sum_genka.SearchMode = true;
            this.sum_genka.Size = new Size(0x6f, 0x16);
            this.sum_genka.StaticMode = false;
            this.sum_genka.TabIndex = 0x28af;
            this.sum_genka.Text = "10,000,000";
            this.sum_genka.TextAlign = HorizontalAlignment.Right;
            this.sum_genka.TextKind = ControlUtil.TextKinds.英数字;
            this.sum_genka.ToUpper = false;
            this.sum_genka.Value = "10000000";
            this.sum_tanka.AlignManualMode = false;
            this.sum_tanka.AlwaysValidateMode = false;
            this.sum_tanka.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.sum_tanka.AutoDefaultMode = false;
            this.sum_tanka.AutoForwardMode = false;
            this.sum_tanka.BackColorKeepFlg = true;
            this.sum_tanka.BorderStyle = BorderStyle.FixedSingle;
            this.sum_tanka.ByteMode = false;
            this.sum_tanka.ChildObject = null;
            this.sum_tanka.ChildValue = "";
            this.sum_tanka.CodeFieldsMap = null;
            this.sum_tanka.CodeHintMode = false;
            this.sum_tanka.CodeKbn = "";
            this.sum_tanka.CustomInputCheck = false;
            this.sum_tanka.DefaultValue = "";
            this.sum_tanka.EnterKeyFlg = false;
            this.sum_tanka.EnterValidateMode = false;
            this.sum_tanka.ExceptChanged = false;
            this.sum_tanka.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.sum_tanka.GroupId = "jucyu";
            this.sum_tanka.ImeManualMode = false;
            this.sum_tanka.ImeMode = ImeMode.Disable;
            this.sum_tanka.IsDynamic = false;
            this.sum_tanka.KeepBackColor = -1;
            this.sum_tanka.Location = new Point(0x3e8, 600);
            this.sum_tanka.LockReadOnlyMode = true;
            this.sum_tanka.MaxValue = 0x7fffffff;
            this.sum_tanka.MinValue = -2147483648;
            this.sum_tanka.Name = "sum_tanka";
            this.sum_tanka.NameObject = null;
            this.sum_tanka.ParentCode = null;
            this.sum_tanka.ParentConnectMode = false;
            this.sum_tanka.Prefix = "";
            this.sum_tanka.ReadOnly = true;
            this.sum_tanka.SearchId = "";
            this.sum_tanka.SearchMode = true;
            this.sum_tanka.Size = new Size(0x6f, 0x16);
            this.sum_tanka.StaticMode = false;
            this.sum_tanka.TabIndex = 0x28b0;
            this.sum_tanka.Text = "10,000,000";
            this.sum_tanka.TextAlign = HorizontalAlignment.Right;
            this.sum_tanka.TextKind = ControlUtil.TextKinds.英数字;
            this.sum_tanka.ToUpper = false;
            this.sum_tanka.Value = "10000000";
            this.s_id_i.AlignManualMode = false;
            this.s_id_i.AlwaysValidateMode = false;
            this.s_id_i.AutoDefaultMode = false;
            this.s_id_i.AutoForwardMode = false;
            this.s_id_i.BackColor = SystemColors.Window;
            this.s_id_i.BackColorKeepFlg = false;
            this.s_id_i.BorderStyle = BorderStyle.FixedSingle;
            this.s_id_i.ByteMode = false;
            this.s_id_i.ChildObject = null;
            this.s_id_i.ChildValue = "";
            this.s_id_i.CodeFieldsMap = null;
            this.s_id_i.CodeHintMode = false;
            this.s_id_i.CodeKbn = "";
            this.s_id_i.CustomInputCheck = false;
            this.s_id_i.DefaultValue = "";
            this.s_id_i.EnterKeyFlg = false;
            this.s_id_i.EnterValidateMode = false;
            this.s_id_i.ExceptChanged = false;
            this.s_id_i.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.s_id_i.GroupId = "";
            this.s_id_i.ImeManualMode = false;
            this.s_id_i.IsDynamic = false;
            this.s_id_i.KeepBackColor = 0;
            this.s_id_i.Location = new Point(0x284, 12);
            this.s_id_i.LockReadOnlyMode = true;
            this.s_id_i.MaxValue = 0x7fffffff;
            this.s_id_i.MinValue = -2147483648;
            this.s_id_i.Name = "s_id_i";
            this.s_id_i.NameObject = null;
            this.s_id_i.ParentCode = null;
            this.s_id_i.ParentConnectMode = false;
            this.s_id_i.Prefix = "";
            this.s_id_i.SearchId = "haccyu_no";
            this.s_id_i.SearchMode = true;
            this.s_id_i.Size = new Size(0x4b, 0x16);
            this.s_id_i.StaticMode = false;
            this.s_id_i.TabIndex = 10417;
            this.s_id_i.TextKind = ControlUtil.TextKinds.英数字;
            this.s_id_i.ToUpper = true;
            this.s_id_i.Value = "";
            this.s_id_i.Visible = false;
            this.panel_rate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.panel_rate.BackColor = Color.MediumAquamarine;
            this.panel_rate.BorderStyle = BorderStyle.Fixed3D;
            this.panel_rate.Controls.Add(this.btnReset);
            this.panel_rate.Controls.Add(this.grdList_rate);
            this.panel_rate.Controls.Add(this.btnResist);
            this.panel_rate.Controls.Add(this.btnClose);
            this.panel_rate.Controls.Add(this.baseLabel30);
            this.panel_rate.Location = new Point(340, 0x75);
            this.panel_rate.Name = "panel_rate";
            this.panel_rate.Size = new Size(520, 0x1dd);
            this.panel_rate.TabIndex = 500;
            this.panel_rate.Visible = false;
            this.btnReset.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnReset.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnReset.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.btnReset.GroupId = "";
            this.btnReset.Location = new Point(0x119, 3);
            this.btnReset.Name = "btnReset";
            this.btnReset.NoCheckFlg = false;
            this.btnReset.Size = new Size(0x37, 30);
            this.btnReset.TabIndex = 600;
            this.btnReset.TabStop = false;
            this.btnReset.Text = "初期化";
            this.btnReset.UseVisualStyleBackColor = false;
            this.btnReset.Click += new EventHandler(this.btnReset_Click);
            this.grdList_rate.AllowBlank = false;
            this.grdList_rate.AllowUserToResizeColumns = false;
            this.grdList_rate.AllowUserToResizeRows = false;
            this.grdList_rate.AlwaysEntryMode = false;
            this.grdList_rate.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdList_rate.AutoNewRow = false;
            this.grdList_rate.ChangedEventMode = true;
            this.grdList_rate.CheckboxId = "checkbox";
            this.grdList_rate.ChgFlgId = "chg_flg";
            this.grdList_rate.ColorManualFlg = false;
            this.grdList_rate.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_rate.Columns.AddRange(new DataGridViewColumn[] { this.dataGridViewTextBoxColumn1, this.dataGridViewTextBoxColumn2, this.dataGridViewTextBoxColumn3 });
            this.grdList_rate.ConfigFormId = "";
            this.grdList_rate.CountObject = null;
            this.grdList_rate.DeleteInsertMode = false;
            this.grdList_rate.EditKeepMode = false;
            this.grdList_rate.EditMode = DataGridViewEditMode.EditOnEnter;
            this.grdList_rate.EnterKeyNormalMode = false;
            this.grdList_rate.FocusReadOnlyMode = false;
            this.grdList_rate.ForwardStrictHelperButton = null;
            this.grdList_rate.ForwardStrictMode = false;
            this.grdList_rate.KeyChangeableMode = false;
            this.grdList_rate.KeySeparator = "";
            this.grdList_rate.Location = new Point(8, 0x26);
            this.grdList_rate.LockBackColor = Color.FromArgb(0x80, 0xff, 0xff);
            this.grdList_rate.MultiSelect = false;
            this.grdList_rate.Name = "grdList_rate";
            this.grdList_rate.RecFlgId = "rec_flg";
            this.grdList_rate.RegistManualMode = false;
            this.grdList_rate.Required = false;
            style3.Alignment = DataGridViewContentAlignment.MiddleRight;
            style3.BackColor = SystemColors.Control;
            style3.Font = new Font("ＭＳ ゴシック", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            style3.ForeColor = SystemColors.WindowText;
            style3.NullValue = null;
            style3.SelectionBackColor = SystemColors.Highlight;
            style3.SelectionForeColor = SystemColors.HighlightText;
            style3.WrapMode = DataGridViewTriState.True;
            this.grdList_rate.RowHeadersDefaultCellStyle = style3;
            this.grdList_rate.RowHeadersVisible = false;
            this.grdList_rate.RowHeadersWidth = 70;
            style4.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.grdList_rate.RowsDefaultCellStyle = style4;
            this.grdList_rate.RowTemplate.DefaultCellStyle.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.grdList_rate.RowTemplate.Height = 0x18;
            this.grdList_rate.SaveColumnSize = false;
            this.grdList_rate.SeqFlgId = "seq_no";
            this.grdList_rate.Size = new Size(0x1f6, 0x1b0);
            this.grdList_rate.StaticMode = true;
            this.grdList_rate.TabIndex = 550;
            this.dataGridViewTextBoxColumn1.HeaderText = "コードdd";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn2.FillWeight = 280f;
            this.dataGridViewTextBoxColumn2.HeaderText = "名称(区分)";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 150;
            this.dataGridViewTextBoxColumn3.FillWeight = 500f;
            this.dataGridViewTextBoxColumn3.HeaderText = "完了";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 250;
            this.btnResist.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnResist.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnResist.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.btnResist.GroupId = "";
            this.btnResist.Location = new Point(0x18a, 3);
            this.btnResist.Name = "btnResist";
            this.btnResist.NoCheckFlg = false;
            this.btnResist.Size = new Size(0x37, 30);
            this.btnResist.TabIndex = 510;
            this.btnResist.TabStop = false;
            this.btnResist.Text = "確定";
            this.btnResist.UseVisualStyleBackColor = false;
            this.btnResist.Click += new EventHandler(this.btnResist_Click);
            this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClose.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnClose.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.btnClose.GroupId = "";
            this.btnClose.Location = new Point(0x1c7, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.NoCheckFlg = false;
            this.btnClose.Size = new Size(0x37, 30);
            this.btnClose.TabIndex = 520;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "ｷｬﾝｾﾙ";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.baseLabel30.AutoSize = true;
            this.baseLabel30.Font = new Font("ＭＳ ゴシック", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.baseLabel30.GroupId = "";
            this.baseLabel30.IsDynamic = false;
            this.baseLabel30.Location = new Point(5, 10);
            this.baseLabel30.MaxLength = 0x7fffffff;
            this.baseLabel30.Name = "baseLabel30";
            this.baseLabel30.Prefix = "";
            this.baseLabel30.Size = new Size(0x4c, 0x10);
            this.baseLabel30.TabIndex = 0x852;
            this.baseLabel30.Text = "乗率設定";
            this.baseLabel30.TextAlign = ContentAlignment.MiddleLeft;
            this.baseLabel30.TextKind = ControlUtil.TextKinds.全て;
            this.baseLabel30.Value = "乗率設定";
            this.import_file.AlignManualMode = false;
            this.import_file.AlwaysValidateMode = false;
            this.import_file.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.import_file.AutoDefaultMode = false;
            this.import_file.AutoForwardMode = false;
            this.import_file.BackColorKeepFlg = false;
            this.import_file.BorderStyle = BorderStyle.FixedSingle;
            this.import_file.ByteMode = false;
            this.import_file.ChildObject = null;
            this.import_file.ChildValue = "";
            this.import_file.CodeFieldsMap = null;
            this.import_file.CodeHintMode = false;
            this.import_file.CodeKbn = "";
            this.import_file.CustomInputCheck = false;
            this.import_file.DefaultValue = "";
            this.import_file.EnterKeyFlg = false;
            this.import_file.EnterValidateMode = false;
            this.import_file.ExceptChanged = false;
            this.import_file.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.import_file.GroupId = "";
            this.import_file.ImeManualMode = false;
            this.import_file.IsDynamic = false;
            this.import_file.KeepBackColor = 0;
            this.import_file.Location = new Point(8, 600);
            this.import_file.LockReadOnlyMode = true;
            this.import_file.MaxLength = 12;
            this.import_file.MaxValue = 0x7fffffff;
            this.import_file.MinValue = -2147483648;
            this.import_file.Name = "import_file";
            this.import_file.NameObject = null;
            this.import_file.ParentCode = null;
            this.import_file.ParentConnectMode = false;
            this.import_file.Prefix = "";
            this.import_file.SearchId = "";
            this.import_file.SearchMode = true;
            this.import_file.Size = new Size(0x1e6, 0x16);
            this.import_file.StaticMode = false;
            this.import_file.TabIndex = 0x28b2;
            this.import_file.Text = "12345678,%AA-BB%";
            this.import_file.TextKind = ControlUtil.TextKinds.任意;
            this.import_file.ToUpper = false;
            this.import_file.Value = "12345678,%AA-BB%";
            this.import_file.Visible = false;
            this.baseLabel1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new Point(0x32d, 0x25c);
            this.baseLabel1.MaxLength = 0x7fffffff;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new Size(0x47, 15);
            this.baseLabel1.TabIndex = 0x28b3;
            this.baseLabel1.Text = "原価合計";
            this.baseLabel1.TextKind = ControlUtil.TextKinds.全て;
            this.baseLabel1.Value = "原価合計";
            this.baseLabel3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new Point(0x461, 0x25c);
            this.baseLabel3.MaxLength = 0x7fffffff;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new Size(0x47, 15);
            this.baseLabel3.TabIndex = 0x28b4;
            this.baseLabel3.Text = "見積合計";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.全て;
            this.baseLabel3.Value = "見積合計";
            this.tok_cd.AlignManualMode = false;
            this.tok_cd.AlwaysValidateMode = false;
            this.tok_cd.AutoDefaultMode = false;
            this.tok_cd.AutoForwardMode = false;
            this.tok_cd.BackColor = SystemColors.Window;
            this.tok_cd.BackColorKeepFlg = false;
            this.tok_cd.BorderStyle = BorderStyle.FixedSingle;
            this.tok_cd.ByteMode = false;
            this.tok_cd.ChildObject = null;
            this.tok_cd.ChildValue = "";
            this.tok_cd.CodeFieldsMap = null;
            this.tok_cd.CodeHintMode = false;
            this.tok_cd.CodeKbn = "";
            this.tok_cd.CustomInputCheck = false;
            this.tok_cd.DefaultValue = "";
            this.tok_cd.EnterKeyFlg = false;
            this.tok_cd.EnterValidateMode = false;
            this.tok_cd.ExceptChanged = false;
            this.tok_cd.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tok_cd.GroupId = "";
            this.tok_cd.ImeManualMode = false;
            this.tok_cd.IsDynamic = false;
            this.tok_cd.KeepBackColor = 0;
            this.tok_cd.Location = new Point(0x390, 12);
            this.tok_cd.LockReadOnlyMode = true;
            this.tok_cd.MaxValue = 0x7fffffff;
            this.tok_cd.MinValue = -2147483648;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = null;
            this.tok_cd.ParentCode = null;
            this.tok_cd.ParentConnectMode = false;
            this.tok_cd.Prefix = "";
            this.tok_cd.SearchId = "tok_cd";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new Size(90, 0x16);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 0x28b5;
            this.tok_cd.TextKind = ControlUtil.TextKinds.数値;
            this.tok_cd.ToUpper = false;
            this.tok_cd.Value = "";
            this.tok_cd.Visible = false;
            this.mode_disp.AlignManualMode = false;
            this.mode_disp.AlwaysValidateMode = false;
            this.mode_disp.AutoDefaultMode = false;
            this.mode_disp.AutoForwardMode = false;
            this.mode_disp.BackColorKeepFlg = false;
            this.mode_disp.BorderStyle = BorderStyle.FixedSingle;
            this.mode_disp.ByteMode = false;
            this.mode_disp.ChildObject = null;
            this.mode_disp.ChildValue = "";
            this.mode_disp.CodeFieldsMap = null;
            this.mode_disp.CodeHintMode = false;
            this.mode_disp.CodeKbn = "";
            this.mode_disp.CustomInputCheck = false;
            this.mode_disp.DefaultValue = "";
            this.mode_disp.EnterKeyFlg = false;
            this.mode_disp.EnterValidateMode = false;
            this.mode_disp.ExceptChanged = false;
            this.mode_disp.Font = new Font("ＭＳ ゴシック", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.mode_disp.GroupId = "";
            this.mode_disp.ImeManualMode = false;
            this.mode_disp.IsDynamic = false;
            this.mode_disp.KeepBackColor = 0;
            this.mode_disp.Location = new Point(2, -1);
            this.mode_disp.LockReadOnlyMode = false;
            this.mode_disp.MaxValue = 0x7fffffff;
            this.mode_disp.MinValue = -2147483648;
            this.mode_disp.Name = "mode_disp";
            this.mode_disp.NameObject = null;
            this.mode_disp.ParentCode = null;
            this.mode_disp.ParentConnectMode = false;
            this.mode_disp.Prefix = "";
            this.mode_disp.ReadOnly = true;
            this.mode_disp.SearchId = "";
            this.mode_disp.SearchMode = true;
            this.mode_disp.Size = new Size(0x2d, 0x17);
            this.mode_disp.StaticMode = false;
            this.mode_disp.TabIndex = 0x28b6;
            this.mode_disp.TabStop = false;
            this.mode_disp.Text = "新規";
            this.mode_disp.TextKind = ControlUtil.TextKinds.全て;
            this.mode_disp.ToUpper = false;
            this.mode_disp.Value = "新規";
            this.mode_disp.Visible = false;
            this.prc_sts.AlignManualMode = false;
            this.prc_sts.AlwaysValidateMode = false;
            this.prc_sts.AutoDefaultMode = false;
            this.prc_sts.AutoForwardMode = false;
            this.prc_sts.BackColor = SystemColors.Window;
            this.prc_sts.BackColorKeepFlg = false;
            this.prc_sts.BorderStyle = BorderStyle.FixedSingle;
            this.prc_sts.ByteMode = false;
            this.prc_sts.ChildObject = null;
            this.prc_sts.ChildValue = "";
            this.prc_sts.CodeFieldsMap = null;
            this.prc_sts.CodeHintMode = false;
            this.prc_sts.CodeKbn = "";
            this.prc_sts.CustomInputCheck = false;
            this.prc_sts.DefaultValue = "";
            this.prc_sts.EnterKeyFlg = false;
            this.prc_sts.EnterValidateMode = false;
            this.prc_sts.ExceptChanged = false;
            this.prc_sts.Font = new Font("ＭＳ ゴシック", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.prc_sts.GroupId = "";
            this.prc_sts.ImeManualMode = false;
            this.prc_sts.IsDynamic = false;
            this.prc_sts.KeepBackColor = 0;
            this.prc_sts.Location = new Point(0x408, 40);
            this.prc_sts.LockReadOnlyMode = true;
            this.prc_sts.MaxValue = 0x7fffffff;
            this.prc_sts.MinValue = -2147483648;
            this.prc_sts.Name = "prc_sts";
            this.prc_sts.NameObject = null;
            this.prc_sts.ParentCode = null;
            this.prc_sts.ParentConnectMode = false;
            this.prc_sts.Prefix = "";
            this.prc_sts.SearchId = "tok_cd";
            this.prc_sts.SearchMode = true;
            this.prc_sts.Size = new Size(90, 0x16);
            this.prc_sts.StaticMode = false;
            this.prc_sts.TabIndex = 0x28b7;
            this.prc_sts.TextKind = ControlUtil.TextKinds.数値;
            this.prc_sts.ToUpper = false;
            this.prc_sts.Value = "";
            this.prc_sts.Visible = false;
            base.AutoScaleDimensions = new SizeF(7f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x4f0, 0x296);
            base.Controls.Add(this.prc_sts);
            base.Controls.Add(this.mode_disp);
            base.Controls.Add(this.tok_cd);
            base.Controls.Add(this.baseLabel3);
            base.Controls.Add(this.baseLabel1);
            base.Controls.Add(this.import_file);
            base.Controls.Add(this.panel_rate);
            base.Controls.Add(this.s_id_i);
            base.Controls.Add(this.sum_tanka);
            base.Controls.Add(this.sum_genka);
            base.Controls.Add(this.brand_kbn);
            base.Controls.Add(this.cat_kbn);
            base.Controls.Add(this.sts_kbn);
            base.Controls.Add(this.s_id);
            base.Controls.Add(this.orow_no);
            base.Controls.Add(this.title2);
            base.Controls.Add(this.den_no);
            base.Controls.Add(this.baseLabel31);
            base.Controls.Add(this.mitsumori_no);
            base.Controls.Add(this.syori_ymd);
            base.Controls.Add(this.baseLabel17);
            base.Controls.Add(this.baseLabel8);
            base.Controls.Add(this.baseLabel7);
            base.Controls.Add(this.baseLabel5);
            base.Controls.Add(this.baseLabel2);
            base.Controls.Add(this.hin_nm);
            base.Controls.Add(this.meisai_biko);
            base.Controls.Add(this.title1);
            base.Controls.Add(this.tok_nm);
            base.Controls.Add(this.panel13);
            base.Controls.Add(this.baseLabel4);
            base.Controls.Add(this.lbl_listCount);
            base.Controls.Add(this.grdList);
            base.KeyPreview = true;
            base.Name = "BASV0213";
            this.Text = "拾い出し";
            base.ItemSearch += new ItemSearchEventHandler(this.BASV0213_ItemSearch);
            base.Dispatch += new DispatchEventHandler(this.BASV0213_Dispatch);
            base.FormClosing += new FormClosingEventHandler(this.BASV0213_FormClosing);
            base.Load += new EventHandler(this.BASV0213_Load);
            this.grdList.EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel_rate.ResumeLayout(false);
            this.panel_rate.PerformLayout();
            this.grdList_rate.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
