namespace torrelio
{
    partial class BASV021G
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlfooter = new System.Windows.Forms.Panel();
            this.btnF10 = new torrelio.BaseButton();
            this.parent_s_id = new torrelio.BaseTextBox();
            this.btnF12 = new torrelio.BaseButton();
            this.grdList = new torrelio.BaseGrid();
            this.ddoutou_kbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dkbn_naiyo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baseLabel13 = new torrelio.BaseLabel();
            this.jucyu_no = new torrelio.BaseTextBox();
            this.jucyu_row_no = new torrelio.BaseTextBox();
            this.jucyu_row_no_view = new torrelio.BaseTextBox();
            this.rdo_mode_one = new System.Windows.Forms.RadioButton();
            this.rdo_mode_all = new System.Windows.Forms.RadioButton();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.baseLabel14 = new torrelio.BaseLabel();
            this.hin_nm = new torrelio.BaseTextBox();
            this.hin_cd = new torrelio.BaseTextBox();
            this.sir_nm = new torrelio.BaseTextBox();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.baseGroupBox1 = new torrelio.BaseGroupBox();
            this.sir_cd = new torrelio.BaseTextBox();
            this.btnF08 = new torrelio.BaseButton();
            this.btnF07 = new torrelio.BaseButton();
            this.jucyu_su = new torrelio.BaseTextBox();
            this.baseLabel94 = new torrelio.BaseLabel();
            this.baseGroupBox2 = new torrelio.BaseGroupBox();
            this.btnSF02 = new torrelio.BaseButton();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.baseGroupBox1.SuspendLayout();
            this.baseGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlfooter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.pnlfooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlfooter.Controls.Add(this.btnSF02);
            this.pnlfooter.Controls.Add(this.btnF10);
            this.pnlfooter.Controls.Add(this.parent_s_id);
            this.pnlfooter.Controls.Add(this.btnF12);
            this.pnlfooter.Location = new System.Drawing.Point(0, 420);
            this.pnlfooter.Name = "pnlfooter";
            this.pnlfooter.Size = new System.Drawing.Size(984, 41);
            this.pnlfooter.TabIndex = 900;
            // 
            // btnF10
            // 
            this.btnF10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF10.GroupId = "report";
            this.btnF10.Location = new System.Drawing.Point(740, 3);
            this.btnF10.Name = "btnF10";
            this.btnF10.NoCheckFlg = false;
            this.btnF10.Size = new System.Drawing.Size(100, 30);
            this.btnF10.TabIndex = 10372;
            this.btnF10.TabStop = false;
            this.btnF10.Text = "F10:発注参照";
            this.btnF10.UseVisualStyleBackColor = false;
            this.btnF10.Click += new System.EventHandler(this.btnF10_Click);
            // 
            // parent_s_id
            // 
            this.parent_s_id.AlignManualMode = false;
            this.parent_s_id.AlwaysValidateMode = false;
            this.parent_s_id.AutoDefaultMode = false;
            this.parent_s_id.AutoForwardMode = false;
            this.parent_s_id.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.parent_s_id.BackColorKeepFlg = true;
            this.parent_s_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.parent_s_id.ByteMode = false;
            this.parent_s_id.ChildObject = null;
            this.parent_s_id.ChildValue = "";
            this.parent_s_id.CodeFieldsMap = null;
            this.parent_s_id.CodeHintMode = false;
            this.parent_s_id.CodeKbn = "";
            this.parent_s_id.CustomInputCheck = false;
            this.parent_s_id.DefaultValue = "";
            this.parent_s_id.EnterKeyFlg = false;
            this.parent_s_id.EnterValidateMode = false;
            this.parent_s_id.ExceptChanged = false;
            this.parent_s_id.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.parent_s_id.GroupId = "uriage";
            this.parent_s_id.ImeManualMode = false;
            this.parent_s_id.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.parent_s_id.IsDynamic = false;
            this.parent_s_id.KeepBackColor = -1;
            this.parent_s_id.Location = new System.Drawing.Point(0, 0);
            this.parent_s_id.LockReadOnlyMode = true;
            this.parent_s_id.MaxValue = 2147483647;
            this.parent_s_id.MinValue = -2147483648;
            this.parent_s_id.Name = "parent_s_id";
            this.parent_s_id.NameObject = null;
            this.parent_s_id.ParentCode = null;
            this.parent_s_id.ParentConnectMode = false;
            this.parent_s_id.Prefix = "";
            this.parent_s_id.ReadOnly = true;
            this.parent_s_id.SearchId = "";
            this.parent_s_id.SearchMode = true;
            this.parent_s_id.Size = new System.Drawing.Size(70, 22);
            this.parent_s_id.StaticMode = false;
            this.parent_s_id.TabIndex = 10371;
            this.parent_s_id.TabStop = false;
            this.parent_s_id.TextKind = torrelio.ControlUtil.TextKinds.ZENKAKU;
            this.parent_s_id.ToUpper = false;
            this.parent_s_id.Value = "";
            this.parent_s_id.Visible = false;
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF12.GroupId = "1";
            this.btnF12.Location = new System.Drawing.Point(880, 3);
            this.btnF12.Name = "btnF12";
            this.btnF12.NoCheckFlg = false;
            this.btnF12.Size = new System.Drawing.Size(97, 30);
            this.btnF12.TabIndex = 135;
            this.btnF12.Text = "F12:終了";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
            // 
            // grdList
            // 
            this.grdList.AllowBlank = false;
            this.grdList.AllowUserToAddRows = false;
            this.grdList.AllowUserToDeleteRows = false;
            this.grdList.AllowUserToResizeColumns = false;
            this.grdList.AllowUserToResizeRows = false;
            this.grdList.AlwaysEntryMode = false;
            this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList.AutoNewRow = false;
            this.grdList.CellDirtyHandled = false;
            this.grdList.ChangedEventMode = true;
            this.grdList.CheckboxId = "checkbox";
            this.grdList.ChgFlgId = "chg_flg";
            this.grdList.ColorManualFlg = false;
            this.grdList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ddoutou_kbn,
            this.dkbn_naiyo});
            this.grdList.ConfigFormId = "";
            this.grdList.CountObject = null;
            this.grdList.DeleteInsertMode = false;
            this.grdList.EditKeepMode = false;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictHelperButton = null;
            this.grdList.ForwardStrictMode = false;
            this.grdList.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(0, 125);
            this.grdList.LockBackColor = System.Drawing.Color.White;
            this.grdList.Name = "grdList";
            this.grdList.ReadOnly = true;
            this.grdList.RecFlgId = "rec_flg";
            this.grdList.RegistManualMode = false;
            this.grdList.Required = true;
            this.grdList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.NullValue = null;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.grdList.RowHeadersVisible = false;
            this.grdList.RowHeadersWidth = 70;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 24;
            this.grdList.SaveColumnSize = false;
            this.grdList.SeqFlgId = "";
            this.grdList.ShowRowErrors = false;
            this.grdList.Size = new System.Drawing.Size(980, 295);
            this.grdList.StaticMode = false;
            this.grdList.TabIndex = 901;
            this.grdList.Title = "";
            this.grdList.SelectRow += new torrelio.BaseGrid.SelectRowEventHandler(this.grdList_SelectRow);
            // 
            // ddoutou_kbn
            // 
            this.ddoutou_kbn.HeaderText = "区分";
            this.ddoutou_kbn.Name = "ddoutou_kbn";
            this.ddoutou_kbn.ReadOnly = true;
            this.ddoutou_kbn.Width = 120;
            // 
            // dkbn_naiyo
            // 
            this.dkbn_naiyo.HeaderText = "区分説明";
            this.dkbn_naiyo.Name = "dkbn_naiyo";
            this.dkbn_naiyo.ReadOnly = true;
            this.dkbn_naiyo.Width = 250;
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "jucyu";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(5, 5);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(63, 15);
            this.baseLabel13.TabIndex = 10296;
            this.baseLabel13.Text = "受注No.";
            this.baseLabel13.TextKind = torrelio.ControlUtil.TextKinds.ZENKAKU;
            this.baseLabel13.Value = "受注No.";
            // 
            // jucyu_no
            // 
            this.jucyu_no.AlignManualMode = false;
            this.jucyu_no.AlwaysValidateMode = false;
            this.jucyu_no.AutoDefaultMode = false;
            this.jucyu_no.AutoForwardMode = false;
            this.jucyu_no.BackColor = System.Drawing.SystemColors.Control;
            this.jucyu_no.BackColorKeepFlg = false;
            this.jucyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_no.ByteMode = false;
            this.jucyu_no.ChildObject = null;
            this.jucyu_no.ChildValue = "";
            this.jucyu_no.CodeFieldsMap = null;
            this.jucyu_no.CodeHintMode = false;
            this.jucyu_no.CodeKbn = "";
            this.jucyu_no.CustomInputCheck = false;
            this.jucyu_no.DefaultValue = "";
            this.jucyu_no.EnterKeyFlg = false;
            this.jucyu_no.EnterValidateMode = false;
            this.jucyu_no.ExceptChanged = false;
            this.jucyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_no.GroupId = "jucyu";
            this.jucyu_no.ImeManualMode = false;
            this.jucyu_no.IsDynamic = false;
            this.jucyu_no.KeepBackColor = 0;
            this.jucyu_no.Location = new System.Drawing.Point(70, 0);
            this.jucyu_no.LockReadOnlyMode = true;
            this.jucyu_no.MaxValue = 2147483647;
            this.jucyu_no.MinValue = -2147483648;
            this.jucyu_no.Name = "jucyu_no";
            this.jucyu_no.NameObject = null;
            this.jucyu_no.ParentCode = null;
            this.jucyu_no.ParentConnectMode = false;
            this.jucyu_no.Prefix = "";
            this.jucyu_no.ReadOnly = true;
            this.jucyu_no.SearchId = "";
            this.jucyu_no.SearchMode = true;
            this.jucyu_no.Size = new System.Drawing.Size(75, 22);
            this.jucyu_no.StaticMode = false;
            this.jucyu_no.TabIndex = 10295;
            this.jucyu_no.TabStop = false;
            this.jucyu_no.TextKind = torrelio.ControlUtil.TextKinds.HANKAKU_EISU;
            this.jucyu_no.ToUpper = true;
            this.jucyu_no.Value = "";
            // 
            // jucyu_row_no
            // 
            this.jucyu_row_no.AlignManualMode = false;
            this.jucyu_row_no.AlwaysValidateMode = false;
            this.jucyu_row_no.AutoDefaultMode = false;
            this.jucyu_row_no.AutoForwardMode = false;
            this.jucyu_row_no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.jucyu_row_no.BackColorKeepFlg = true;
            this.jucyu_row_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_row_no.ByteMode = false;
            this.jucyu_row_no.ChildObject = null;
            this.jucyu_row_no.ChildValue = "";
            this.jucyu_row_no.CodeFieldsMap = null;
            this.jucyu_row_no.CodeHintMode = false;
            this.jucyu_row_no.CodeKbn = "";
            this.jucyu_row_no.CustomInputCheck = false;
            this.jucyu_row_no.DefaultValue = "";
            this.jucyu_row_no.EnterKeyFlg = false;
            this.jucyu_row_no.EnterValidateMode = false;
            this.jucyu_row_no.ExceptChanged = false;
            this.jucyu_row_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_row_no.GroupId = "uriage";
            this.jucyu_row_no.ImeManualMode = false;
            this.jucyu_row_no.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_row_no.IsDynamic = false;
            this.jucyu_row_no.KeepBackColor = -1;
            this.jucyu_row_no.Location = new System.Drawing.Point(0, 0);
            this.jucyu_row_no.LockReadOnlyMode = true;
            this.jucyu_row_no.MaxValue = 2147483647;
            this.jucyu_row_no.MinValue = -2147483648;
            this.jucyu_row_no.Name = "jucyu_row_no";
            this.jucyu_row_no.NameObject = null;
            this.jucyu_row_no.ParentCode = null;
            this.jucyu_row_no.ParentConnectMode = false;
            this.jucyu_row_no.Prefix = "";
            this.jucyu_row_no.ReadOnly = true;
            this.jucyu_row_no.SearchId = "";
            this.jucyu_row_no.SearchMode = true;
            this.jucyu_row_no.Size = new System.Drawing.Size(20, 22);
            this.jucyu_row_no.StaticMode = false;
            this.jucyu_row_no.TabIndex = 10372;
            this.jucyu_row_no.TabStop = false;
            this.jucyu_row_no.TextKind = torrelio.ControlUtil.TextKinds.ZENKAKU;
            this.jucyu_row_no.ToUpper = false;
            this.jucyu_row_no.Value = "";
            this.jucyu_row_no.Visible = false;
            // 
            // jucyu_row_no_view
            // 
            this.jucyu_row_no_view.AlignManualMode = false;
            this.jucyu_row_no_view.AlwaysValidateMode = false;
            this.jucyu_row_no_view.AutoDefaultMode = false;
            this.jucyu_row_no_view.AutoForwardMode = false;
            this.jucyu_row_no_view.BackColorKeepFlg = true;
            this.jucyu_row_no_view.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_row_no_view.ByteMode = false;
            this.jucyu_row_no_view.ChildObject = null;
            this.jucyu_row_no_view.ChildValue = "";
            this.jucyu_row_no_view.CodeFieldsMap = null;
            this.jucyu_row_no_view.CodeHintMode = false;
            this.jucyu_row_no_view.CodeKbn = "";
            this.jucyu_row_no_view.CustomInputCheck = false;
            this.jucyu_row_no_view.DefaultValue = "";
            this.jucyu_row_no_view.EnterKeyFlg = false;
            this.jucyu_row_no_view.EnterValidateMode = false;
            this.jucyu_row_no_view.ExceptChanged = false;
            this.jucyu_row_no_view.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_row_no_view.GroupId = "";
            this.jucyu_row_no_view.ImeManualMode = false;
            this.jucyu_row_no_view.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_row_no_view.IsDynamic = false;
            this.jucyu_row_no_view.KeepBackColor = -1;
            this.jucyu_row_no_view.Location = new System.Drawing.Point(5, 15);
            this.jucyu_row_no_view.LockReadOnlyMode = true;
            this.jucyu_row_no_view.MaxValue = 2147483647;
            this.jucyu_row_no_view.MinValue = -2147483648;
            this.jucyu_row_no_view.Name = "jucyu_row_no_view";
            this.jucyu_row_no_view.NameObject = null;
            this.jucyu_row_no_view.ParentCode = null;
            this.jucyu_row_no_view.ParentConnectMode = false;
            this.jucyu_row_no_view.Prefix = "";
            this.jucyu_row_no_view.ReadOnly = true;
            this.jucyu_row_no_view.SearchId = "";
            this.jucyu_row_no_view.SearchMode = true;
            this.jucyu_row_no_view.Size = new System.Drawing.Size(30, 22);
            this.jucyu_row_no_view.StaticMode = false;
            this.jucyu_row_no_view.TabIndex = 10460;
            this.jucyu_row_no_view.Text = "999";
            this.jucyu_row_no_view.TextKind = torrelio.ControlUtil.TextKinds.ZENKAKU_SUJI;
            this.jucyu_row_no_view.ToUpper = false;
            this.jucyu_row_no_view.Value = "999";
            // 
            // rdo_mode_one
            // 
            this.rdo_mode_one.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdo_mode_one.AutoSize = true;
            this.rdo_mode_one.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_mode_one.Location = new System.Drawing.Point(165, 100);
            this.rdo_mode_one.Margin = new System.Windows.Forms.Padding(0);
            this.rdo_mode_one.Name = "rdo_mode_one";
            this.rdo_mode_one.Size = new System.Drawing.Size(65, 25);
            this.rdo_mode_one.TabIndex = 10463;
            this.rdo_mode_one.Text = "選択行";
            this.rdo_mode_one.UseVisualStyleBackColor = true;
            this.rdo_mode_one.CheckedChanged += new System.EventHandler(this.rdo_mode_all_CheckedChanged);
            // 
            // rdo_mode_all
            // 
            this.rdo_mode_all.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdo_mode_all.AutoSize = true;
            this.rdo_mode_all.Checked = true;
            this.rdo_mode_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_mode_all.Location = new System.Drawing.Point(100, 100);
            this.rdo_mode_all.Margin = new System.Windows.Forms.Padding(0);
            this.rdo_mode_all.Name = "rdo_mode_all";
            this.rdo_mode_all.Size = new System.Drawing.Size(65, 25);
            this.rdo_mode_all.TabIndex = 10462;
            this.rdo_mode_all.TabStop = true;
            this.rdo_mode_all.Text = "全　体";
            this.rdo_mode_all.UseVisualStyleBackColor = true;
            this.rdo_mode_all.CheckedChanged += new System.EventHandler(this.rdo_mode_all_CheckedChanged);
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "seisan-ju";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(5, 105);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(87, 15);
            this.baseLabel2.TabIndex = 10464;
            this.baseLabel2.Text = "発注済一覧";
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.ZENKAKU;
            this.baseLabel2.Value = "発注済一覧";
            // 
            // baseLabel14
            // 
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(35, 20);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(39, 15);
            this.baseLabel14.TabIndex = 10466;
            this.baseLabel14.Text = "商品";
            this.baseLabel14.TextKind = torrelio.ControlUtil.TextKinds.ZENKAKU;
            this.baseLabel14.Value = "商品";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
            this.hin_nm.BackColorKeepFlg = false;
            this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_nm.GroupId = "hin";
            this.hin_nm.ImeManualMode = false;
            this.hin_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = 0;
            this.hin_nm.Location = new System.Drawing.Point(195, 15);
            this.hin_nm.LockReadOnlyMode = true;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.ReadOnly = true;
            this.hin_nm.SearchId = "";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(515, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 10465;
            this.hin_nm.TabStop = false;
            this.hin_nm.TextKind = torrelio.ControlUtil.TextKinds.ZENKAKU_HANKAKU_SUJI;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "";
            // 
            // hin_cd
            // 
            this.hin_cd.AlignManualMode = false;
            this.hin_cd.AlwaysValidateMode = false;
            this.hin_cd.AutoDefaultMode = false;
            this.hin_cd.AutoForwardMode = false;
            this.hin_cd.BackColorKeepFlg = false;
            this.hin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_cd.ByteMode = false;
            this.hin_cd.ChildObject = null;
            this.hin_cd.ChildValue = "";
            this.hin_cd.CodeFieldsMap = null;
            this.hin_cd.CodeHintMode = false;
            this.hin_cd.CodeKbn = "";
            this.hin_cd.CustomInputCheck = false;
            this.hin_cd.DefaultValue = "";
            this.hin_cd.EnterKeyFlg = false;
            this.hin_cd.EnterValidateMode = false;
            this.hin_cd.ExceptChanged = false;
            this.hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_cd.GroupId = "hin";
            this.hin_cd.ImeManualMode = false;
            this.hin_cd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hin_cd.IsDynamic = false;
            this.hin_cd.KeepBackColor = 0;
            this.hin_cd.Location = new System.Drawing.Point(75, 15);
            this.hin_cd.LockReadOnlyMode = true;
            this.hin_cd.MaxValue = 2147483647;
            this.hin_cd.MinValue = -2147483648;
            this.hin_cd.Name = "hin_cd";
            this.hin_cd.NameObject = null;
            this.hin_cd.ParentCode = null;
            this.hin_cd.ParentConnectMode = false;
            this.hin_cd.Prefix = "";
            this.hin_cd.ReadOnly = true;
            this.hin_cd.SearchId = "";
            this.hin_cd.SearchMode = true;
            this.hin_cd.Size = new System.Drawing.Size(120, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 10467;
            this.hin_cd.TabStop = false;
            this.hin_cd.TextKind = torrelio.ControlUtil.TextKinds.ZENKAKU_HANKAKU_SUJI;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "";
            // 
            // sir_nm
            // 
            this.sir_nm.AlignManualMode = false;
            this.sir_nm.AlwaysValidateMode = false;
            this.sir_nm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sir_nm.AutoDefaultMode = false;
            this.sir_nm.AutoForwardMode = false;
            this.sir_nm.BackColorKeepFlg = false;
            this.sir_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_nm.ByteMode = false;
            this.sir_nm.ChildObject = null;
            this.sir_nm.ChildValue = "";
            this.sir_nm.CodeFieldsMap = null;
            this.sir_nm.CodeHintMode = false;
            this.sir_nm.CodeKbn = "";
            this.sir_nm.CustomInputCheck = false;
            this.sir_nm.DefaultValue = "";
            this.sir_nm.EnterKeyFlg = false;
            this.sir_nm.EnterValidateMode = false;
            this.sir_nm.ExceptChanged = false;
            this.sir_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_nm.GroupId = "sir";
            this.sir_nm.ImeManualMode = false;
            this.sir_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sir_nm.IsDynamic = false;
            this.sir_nm.KeepBackColor = 0;
            this.sir_nm.Location = new System.Drawing.Point(125, 20);
            this.sir_nm.LockReadOnlyMode = true;
            this.sir_nm.MaxValue = 2147483647;
            this.sir_nm.MinValue = -2147483648;
            this.sir_nm.Name = "sir_nm";
            this.sir_nm.NameObject = null;
            this.sir_nm.ParentCode = null;
            this.sir_nm.ParentConnectMode = false;
            this.sir_nm.Prefix = "";
            this.sir_nm.ReadOnly = true;
            this.sir_nm.SearchId = "";
            this.sir_nm.SearchMode = true;
            this.sir_nm.Size = new System.Drawing.Size(640, 22);
            this.sir_nm.StaticMode = false;
            this.sir_nm.TabIndex = 10469;
            this.sir_nm.TabStop = false;
            this.sir_nm.TextKind = torrelio.ControlUtil.TextKinds.ZENKAKU_HANKAKU_SUJI;
            this.sir_nm.ToUpper = false;
            this.sir_nm.Value = "";
            this.sir_nm.Visible = false;
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "sir";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(5, 25);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(55, 15);
            this.baseLabel1.TabIndex = 10468;
            this.baseLabel1.Text = "仕入先";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.ZENKAKU;
            this.baseLabel1.Value = "仕入先";
            this.baseLabel1.Visible = false;
            // 
            // baseGroupBox1
            // 
            this.baseGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.baseGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.baseGroupBox1.Controls.Add(this.sir_cd);
            this.baseGroupBox1.Controls.Add(this.btnF08);
            this.baseGroupBox1.Controls.Add(this.btnF07);
            this.baseGroupBox1.Controls.Add(this.sir_nm);
            this.baseGroupBox1.Controls.Add(this.baseLabel1);
            this.baseGroupBox1.GroupId = "";
            this.baseGroupBox1.Location = new System.Drawing.Point(5, 40);
            this.baseGroupBox1.Name = "baseGroupBox1";
            this.baseGroupBox1.Size = new System.Drawing.Size(975, 50);
            this.baseGroupBox1.TabIndex = 10470;
            this.baseGroupBox1.TabStop = false;
            this.baseGroupBox1.Text = "新たに発注する";
            // 
            // sir_cd
            // 
            this.sir_cd.AlignManualMode = false;
            this.sir_cd.AlwaysValidateMode = false;
            this.sir_cd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sir_cd.AutoDefaultMode = false;
            this.sir_cd.AutoForwardMode = false;
            this.sir_cd.BackColorKeepFlg = false;
            this.sir_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_cd.ByteMode = false;
            this.sir_cd.ChildObject = null;
            this.sir_cd.ChildValue = "";
            this.sir_cd.CodeFieldsMap = null;
            this.sir_cd.CodeHintMode = false;
            this.sir_cd.CodeKbn = "";
            this.sir_cd.CustomInputCheck = false;
            this.sir_cd.DefaultValue = "";
            this.sir_cd.EnterKeyFlg = false;
            this.sir_cd.EnterValidateMode = false;
            this.sir_cd.ExceptChanged = false;
            this.sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_cd.GroupId = "sir";
            this.sir_cd.ImeManualMode = false;
            this.sir_cd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sir_cd.IsDynamic = false;
            this.sir_cd.KeepBackColor = 0;
            this.sir_cd.Location = new System.Drawing.Point(60, 20);
            this.sir_cd.LockReadOnlyMode = true;
            this.sir_cd.MaxValue = 2147483647;
            this.sir_cd.MinValue = -2147483648;
            this.sir_cd.Name = "sir_cd";
            this.sir_cd.NameObject = null;
            this.sir_cd.ParentCode = null;
            this.sir_cd.ParentConnectMode = false;
            this.sir_cd.Prefix = "";
            this.sir_cd.ReadOnly = true;
            this.sir_cd.SearchId = "";
            this.sir_cd.SearchMode = true;
            this.sir_cd.Size = new System.Drawing.Size(65, 22);
            this.sir_cd.StaticMode = false;
            this.sir_cd.TabIndex = 10472;
            this.sir_cd.TabStop = false;
            this.sir_cd.Text = "1234567";
            this.sir_cd.TextKind = torrelio.ControlUtil.TextKinds.ZENKAKU_HANKAKU_SUJI;
            this.sir_cd.ToUpper = false;
            this.sir_cd.Value = "1234567";
            this.sir_cd.Visible = false;
            // 
            // btnF08
            // 
            this.btnF08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF08.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF08.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF08.ForeColor = System.Drawing.Color.Green;
            this.btnF08.GroupId = "sohin";
            this.btnF08.Location = new System.Drawing.Point(870, 15);
            this.btnF08.Name = "btnF08";
            this.btnF08.NoCheckFlg = false;
            this.btnF08.Size = new System.Drawing.Size(100, 30);
            this.btnF08.TabIndex = 10471;
            this.btnF08.TabStop = false;
            this.btnF08.Text = "F8:直送";
            this.btnF08.UseVisualStyleBackColor = false;
            this.btnF08.Click += new System.EventHandler(this.btnF08_Click);
            // 
            // btnF07
            // 
            this.btnF07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF07.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF07.ForeColor = System.Drawing.Color.Blue;
            this.btnF07.GroupId = "sohin";
            this.btnF07.Location = new System.Drawing.Point(770, 15);
            this.btnF07.Name = "btnF07";
            this.btnF07.NoCheckFlg = false;
            this.btnF07.Size = new System.Drawing.Size(100, 30);
            this.btnF07.TabIndex = 10470;
            this.btnF07.TabStop = false;
            this.btnF07.Text = "F7:自社入れ";
            this.btnF07.UseVisualStyleBackColor = false;
            this.btnF07.Click += new System.EventHandler(this.btnF07_Click);
            // 
            // jucyu_su
            // 
            this.jucyu_su.AlignManualMode = false;
            this.jucyu_su.AlwaysValidateMode = false;
            this.jucyu_su.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.jucyu_su.AutoDefaultMode = false;
            this.jucyu_su.AutoForwardMode = false;
            this.jucyu_su.BackColorKeepFlg = true;
            this.jucyu_su.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_su.ByteMode = false;
            this.jucyu_su.ChildObject = null;
            this.jucyu_su.ChildValue = "";
            this.jucyu_su.CodeFieldsMap = null;
            this.jucyu_su.CodeHintMode = false;
            this.jucyu_su.CodeKbn = "";
            this.jucyu_su.CustomInputCheck = false;
            this.jucyu_su.DefaultValue = "";
            this.jucyu_su.EnterKeyFlg = false;
            this.jucyu_su.EnterValidateMode = false;
            this.jucyu_su.ExceptChanged = false;
            this.jucyu_su.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_su.GroupId = "jucyu";
            this.jucyu_su.ImeManualMode = false;
            this.jucyu_su.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_su.IsDynamic = false;
            this.jucyu_su.KeepBackColor = -1;
            this.jucyu_su.Location = new System.Drawing.Point(770, 15);
            this.jucyu_su.LockReadOnlyMode = true;
            this.jucyu_su.MaxValue = 2147483647;
            this.jucyu_su.MinValue = -2147483648;
            this.jucyu_su.Name = "jucyu_su";
            this.jucyu_su.NameObject = null;
            this.jucyu_su.ParentCode = null;
            this.jucyu_su.ParentConnectMode = false;
            this.jucyu_su.Prefix = "";
            this.jucyu_su.ReadOnly = true;
            this.jucyu_su.SearchId = "";
            this.jucyu_su.SearchMode = true;
            this.jucyu_su.Size = new System.Drawing.Size(55, 22);
            this.jucyu_su.StaticMode = false;
            this.jucyu_su.TabIndex = 10472;
            this.jucyu_su.TabStop = false;
            this.jucyu_su.Text = "99,999";
            this.jucyu_su.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_su.TextKind = torrelio.ControlUtil.TextKinds.ZENKAKU_SUJI;
            this.jucyu_su.ToUpper = false;
            this.jucyu_su.Value = "99999";
            // 
            // baseLabel94
            // 
            this.baseLabel94.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel94.AutoSize = true;
            this.baseLabel94.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel94.GroupId = "jucyu";
            this.baseLabel94.IsDynamic = false;
            this.baseLabel94.Location = new System.Drawing.Point(715, 20);
            this.baseLabel94.MaxLength = 2147483647;
            this.baseLabel94.Name = "baseLabel94";
            this.baseLabel94.Prefix = "";
            this.baseLabel94.Size = new System.Drawing.Size(55, 15);
            this.baseLabel94.TabIndex = 10471;
            this.baseLabel94.Text = "受注数";
            this.baseLabel94.TextKind = torrelio.ControlUtil.TextKinds.ZENKAKU;
            this.baseLabel94.Value = "受注数";
            // 
            // baseGroupBox2
            // 
            this.baseGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.baseGroupBox2.Controls.Add(this.jucyu_row_no_view);
            this.baseGroupBox2.Controls.Add(this.jucyu_su);
            this.baseGroupBox2.Controls.Add(this.hin_cd);
            this.baseGroupBox2.Controls.Add(this.baseLabel94);
            this.baseGroupBox2.Controls.Add(this.baseLabel14);
            this.baseGroupBox2.Controls.Add(this.hin_nm);
            this.baseGroupBox2.GroupId = "";
            this.baseGroupBox2.Location = new System.Drawing.Point(150, 0);
            this.baseGroupBox2.Name = "baseGroupBox2";
            this.baseGroupBox2.Size = new System.Drawing.Size(830, 40);
            this.baseGroupBox2.TabIndex = 10473;
            this.baseGroupBox2.TabStop = false;
            this.baseGroupBox2.Text = "選択行";
            // 
            // btnSF02
            // 
            this.btnSF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF02.ForeColor = System.Drawing.Color.Purple;
            this.btnSF02.GroupId = "";
            this.btnSF02.Location = new System.Drawing.Point(165, 3);
            this.btnSF02.Name = "btnSF02";
            this.btnSF02.NoCheckFlg = false;
            this.btnSF02.Size = new System.Drawing.Size(105, 30);
            this.btnSF02.TabIndex = 10373;
            this.btnSF02.TabStop = false;
            this.btnSF02.Text = "SF2:EXCEL出力";
            this.btnSF02.UseVisualStyleBackColor = false;
            this.btnSF02.Click += new System.EventHandler(this.btnSF02_Click);
            // 
            // BASV021G
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 461);
            this.Controls.Add(this.baseGroupBox2);
            this.Controls.Add(this.baseGroupBox1);
            this.Controls.Add(this.baseLabel2);
            this.Controls.Add(this.rdo_mode_one);
            this.Controls.Add(this.rdo_mode_all);
            this.Controls.Add(this.jucyu_row_no);
            this.Controls.Add(this.baseLabel13);
            this.Controls.Add(this.jucyu_no);
            this.Controls.Add(this.grdList);
            this.Controls.Add(this.pnlfooter);
            this.KeyPreview = true;
            this.Name = "BASV021G";
            this.Text = "発注情報";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV021G_Dispatch);
            this.Load += new System.EventHandler(this.BASV021G_Load);
            this.pnlfooter.ResumeLayout(false);
            this.pnlfooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.baseGroupBox1.ResumeLayout(false);
            this.baseGroupBox1.PerformLayout();
            this.baseGroupBox2.ResumeLayout(false);
            this.baseGroupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel pnlfooter;
        private BaseButton btnF12;
        protected BaseGrid grdList;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddoutou_kbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dkbn_naiyo;
        private BaseTextBox parent_s_id;
        private BaseLabel baseLabel13;
        private BaseTextBox jucyu_no;
        private BaseTextBox jucyu_row_no;
        private BaseTextBox jucyu_row_no_view;
        private System.Windows.Forms.RadioButton rdo_mode_one;
        private System.Windows.Forms.RadioButton rdo_mode_all;
        private BaseLabel baseLabel2;
        private BaseLabel baseLabel14;
        private BaseTextBox hin_nm;
        private BaseTextBox hin_cd;
        private BaseTextBox sir_nm;
        private BaseLabel baseLabel1;
        private BaseGroupBox baseGroupBox1;
        private BaseButton btnF08;
        private BaseButton btnF07;
        private BaseTextBox jucyu_su;
        private BaseLabel baseLabel94;
        private BaseButton btnF10;
        private BaseTextBox sir_cd;
        private BaseGroupBox baseGroupBox2;
        private BaseButton btnSF02;
    }
}
