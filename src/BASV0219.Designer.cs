namespace torrelio
{
partial class BASV0219
{
    /// <summary>
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を破棄しない場合は false</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region コンポーネント デザイナーで生成されたコード

    /// <summary>
    /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディターで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        this.pnlfooter = new System.Windows.Forms.Panel();
        this.btnF12 = new torrelio.BaseButton();
        this.parent_s_id = new torrelio.BaseTextBox();
        this.grdList_pack = new torrelio.BaseGrid();
        this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.grdList_m = new torrelio.BaseGrid();
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.grdList_link = new torrelio.BaseGrid();
        this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.baseLabel3 = new torrelio.BaseLabel();
        this.baseLabel1 = new torrelio.BaseLabel();
        this.btnLinkAdd = new torrelio.BaseButton();
        this.div_su = new torrelio.BaseTextBox();
        this.baseLabel14 = new torrelio.BaseLabel();
        this.btnLinkAddMulti = new torrelio.BaseButton();
        this.baseLabel2 = new torrelio.BaseLabel();
        this.btnLinkDel = new torrelio.BaseButton();
        this.baseLabel52 = new torrelio.BaseLabel();
        this.pack_gross_weight = new torrelio.BaseTextBox();
        this.baseLabel7 = new torrelio.BaseLabel();
        this.pack_net_weight = new torrelio.BaseTextBox();
        this.pnlfooter.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdList_pack)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdList_m)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdList_link)).BeginInit();
        this.SuspendLayout();
        // 
        // pnlfooter
        // 
        this.pnlfooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.pnlfooter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
        this.pnlfooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.pnlfooter.Controls.Add(this.btnF12);
        this.pnlfooter.Location = new System.Drawing.Point(0, 620);
        this.pnlfooter.Name = "pnlfooter";
        this.pnlfooter.Size = new System.Drawing.Size(1184, 41);
        this.pnlfooter.TabIndex = 900;
        // 
        // btnF12
        // 
        this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.btnF12.BackColor = System.Drawing.SystemColors.ControlLight;
        this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
        this.btnF12.GroupId = "1";
        this.btnF12.Location = new System.Drawing.Point(1080, 3);
        this.btnF12.Name = "btnF12";
        this.btnF12.NoCheckFlg = false;
        this.btnF12.Size = new System.Drawing.Size(97, 30);
        this.btnF12.TabIndex = 135;
        this.btnF12.Text = "F12:終了";
        this.btnF12.UseVisualStyleBackColor = false;
        this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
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
        this.parent_s_id.Location = new System.Drawing.Point(0, -5);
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
        this.parent_s_id.TabIndex = 10369;
        this.parent_s_id.TabStop = false;
        this.parent_s_id.TextKind = ControlUtil.TextKinds.全角;
        this.parent_s_id.ToUpper = false;
        this.parent_s_id.Value = "";
        this.parent_s_id.Visible = false;
        // 
        // grdList_pack
        // 
        this.grdList_pack.AllowBlank = false;
        this.grdList_pack.AllowUserToAddRows = false;
        this.grdList_pack.AllowUserToDeleteRows = false;
        this.grdList_pack.AllowUserToResizeColumns = false;
        this.grdList_pack.AllowUserToResizeRows = false;
        this.grdList_pack.AlwaysEntryMode = false;
        this.grdList_pack.AutoNewRow = false;
        this.grdList_pack.ChangedEventMode = true;
        this.grdList_pack.CheckboxId = "checkbox";
        this.grdList_pack.ChgFlgId = "chg_flg";
        this.grdList_pack.ColorManualFlg = false;
        this.grdList_pack.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
        this.grdList_pack.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.grdList_pack.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18});
        this.grdList_pack.ConfigFormId = "";
        this.grdList_pack.CountObject = null;
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.grdList_pack.DefaultCellStyle = dataGridViewCellStyle1;
        this.grdList_pack.DeleteInsertMode = true;
        this.grdList_pack.EditKeepMode = false;
        this.grdList_pack.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.grdList_pack.EnterKeyNormalMode = false;
        this.grdList_pack.FocusReadOnlyMode = false;
        this.grdList_pack.ForwardStrictHelperButton = null;
        this.grdList_pack.ForwardStrictMode = false;
        this.grdList_pack.GridColor = System.Drawing.SystemColors.ControlLight;
        this.grdList_pack.KeyChangeableMode = false;
        this.grdList_pack.KeySeparator = "";
        this.grdList_pack.Location = new System.Drawing.Point(630, 20);
        this.grdList_pack.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        this.grdList_pack.Name = "grdList_pack";
        this.grdList_pack.RecFlgId = "rec_flg";
        this.grdList_pack.RegistManualMode = false;
        this.grdList_pack.Required = false;
        this.grdList_pack.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.grdList_pack.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle2.NullValue = null;
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.grdList_pack.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
        this.grdList_pack.RowHeadersVisible = false;
        this.grdList_pack.RowHeadersWidth = 70;
        this.grdList_pack.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.grdList_pack.RowTemplate.Height = 24;
        this.grdList_pack.SaveColumnSize = false;
        this.grdList_pack.SeqFlgId = "seq_no";
        this.grdList_pack.ShowRowErrors = false;
        this.grdList_pack.Size = new System.Drawing.Size(550, 265);
        this.grdList_pack.StaticMode = false;
        this.grdList_pack.TabIndex = 10370;
        // 
        // dataGridViewTextBoxColumn17
        // 
        this.dataGridViewTextBoxColumn17.HeaderText = "区分";
        this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
        this.dataGridViewTextBoxColumn17.Width = 120;
        // 
        // dataGridViewTextBoxColumn18
        // 
        this.dataGridViewTextBoxColumn18.HeaderText = "区分説明";
        this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
        this.dataGridViewTextBoxColumn18.Width = 250;
        // 
        // grdList_m
        // 
        this.grdList_m.AllowBlank = false;
        this.grdList_m.AllowUserToAddRows = false;
        this.grdList_m.AllowUserToDeleteRows = false;
        this.grdList_m.AllowUserToResizeColumns = false;
        this.grdList_m.AllowUserToResizeRows = false;
        this.grdList_m.AlwaysEntryMode = false;
        this.grdList_m.AutoNewRow = false;
        this.grdList_m.ChangedEventMode = true;
        this.grdList_m.CheckboxId = "checkbox";
        this.grdList_m.ChgFlgId = "chg_flg";
        this.grdList_m.ColorManualFlg = false;
        this.grdList_m.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
        this.grdList_m.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.grdList_m.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
        this.grdList_m.ConfigFormId = "";
        this.grdList_m.CountObject = null;
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
        dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
        dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.grdList_m.DefaultCellStyle = dataGridViewCellStyle3;
        this.grdList_m.DeleteInsertMode = true;
        this.grdList_m.EditKeepMode = false;
        this.grdList_m.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.grdList_m.EnterKeyNormalMode = false;
        this.grdList_m.FocusReadOnlyMode = false;
        this.grdList_m.ForwardStrictHelperButton = null;
        this.grdList_m.ForwardStrictMode = false;
        this.grdList_m.GridColor = System.Drawing.SystemColors.ControlLight;
        this.grdList_m.KeyChangeableMode = false;
        this.grdList_m.KeySeparator = "";
        this.grdList_m.Location = new System.Drawing.Point(0, 20);
        this.grdList_m.LockBackColor = System.Drawing.Color.White;
        this.grdList_m.Name = "grdList_m";
        this.grdList_m.RecFlgId = "rec_flg";
        this.grdList_m.RegistManualMode = false;
        this.grdList_m.Required = false;
        this.grdList_m.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.grdList_m.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle4.NullValue = null;
        dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.grdList_m.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
        this.grdList_m.RowHeadersVisible = false;
        this.grdList_m.RowHeadersWidth = 70;
        this.grdList_m.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.grdList_m.RowTemplate.Height = 24;
        this.grdList_m.SaveColumnSize = false;
        this.grdList_m.SeqFlgId = "seq_no";
        this.grdList_m.ShowRowErrors = false;
        this.grdList_m.Size = new System.Drawing.Size(515, 265);
        this.grdList_m.StaticMode = false;
        this.grdList_m.TabIndex = 10371;
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.HeaderText = "区分";
        this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
        this.dataGridViewTextBoxColumn1.Width = 120;
        // 
        // dataGridViewTextBoxColumn2
        // 
        this.dataGridViewTextBoxColumn2.HeaderText = "区分説明";
        this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
        this.dataGridViewTextBoxColumn2.Width = 250;
        // 
        // grdList_link
        // 
        this.grdList_link.AllowBlank = false;
        this.grdList_link.AllowUserToAddRows = false;
        this.grdList_link.AllowUserToDeleteRows = false;
        this.grdList_link.AllowUserToResizeColumns = false;
        this.grdList_link.AllowUserToResizeRows = false;
        this.grdList_link.AlwaysEntryMode = false;
        this.grdList_link.AutoNewRow = false;
        this.grdList_link.ChangedEventMode = true;
        this.grdList_link.CheckboxId = "checkbox";
        this.grdList_link.ChgFlgId = "chg_flg";
        this.grdList_link.ColorManualFlg = false;
        this.grdList_link.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
        this.grdList_link.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.grdList_link.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
        this.grdList_link.ConfigFormId = "";
        this.grdList_link.CountObject = null;
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
        dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
        dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.grdList_link.DefaultCellStyle = dataGridViewCellStyle5;
        this.grdList_link.DeleteInsertMode = true;
        this.grdList_link.EditKeepMode = false;
        this.grdList_link.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.grdList_link.EnterKeyNormalMode = false;
        this.grdList_link.FocusReadOnlyMode = false;
        this.grdList_link.ForwardStrictHelperButton = null;
        this.grdList_link.ForwardStrictMode = false;
        this.grdList_link.GridColor = System.Drawing.SystemColors.ControlLight;
        this.grdList_link.KeyChangeableMode = false;
        this.grdList_link.KeySeparator = "";
        this.grdList_link.Location = new System.Drawing.Point(440, 310);
        this.grdList_link.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        this.grdList_link.Name = "grdList_link";
        this.grdList_link.RecFlgId = "rec_flg";
        this.grdList_link.RegistManualMode = false;
        this.grdList_link.Required = false;
        this.grdList_link.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.grdList_link.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle6.NullValue = null;
        dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.grdList_link.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
        this.grdList_link.RowHeadersVisible = false;
        this.grdList_link.RowHeadersWidth = 70;
        this.grdList_link.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.grdList_link.RowTemplate.Height = 24;
        this.grdList_link.SaveColumnSize = false;
        this.grdList_link.SeqFlgId = "seq_no";
        this.grdList_link.ShowRowErrors = false;
        this.grdList_link.Size = new System.Drawing.Size(740, 305);
        this.grdList_link.StaticMode = false;
        this.grdList_link.TabIndex = 10372;
        // 
        // dataGridViewTextBoxColumn3
        // 
        this.dataGridViewTextBoxColumn3.HeaderText = "区分";
        this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
        this.dataGridViewTextBoxColumn3.Width = 120;
        // 
        // dataGridViewTextBoxColumn4
        // 
        this.dataGridViewTextBoxColumn4.HeaderText = "区分説明";
        this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
        this.dataGridViewTextBoxColumn4.Width = 250;
        // 
        // baseLabel3
        // 
        this.baseLabel3.AutoSize = true;
        this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.baseLabel3.GroupId = "uri-nv-prc";
        this.baseLabel3.IsDynamic = false;
        this.baseLabel3.Location = new System.Drawing.Point(0, 5);
        this.baseLabel3.MaxLength = 2147483647;
        this.baseLabel3.Name = "baseLabel3";
        this.baseLabel3.Prefix = "";
        this.baseLabel3.Size = new System.Drawing.Size(39, 15);
        this.baseLabel3.TabIndex = 10373;
        this.baseLabel3.Text = "商品";
        this.baseLabel3.TextKind = ControlUtil.TextKinds.全角;
        this.baseLabel3.Value = "商品";
        // 
        // baseLabel1
        // 
        this.baseLabel1.AutoSize = true;
        this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.baseLabel1.GroupId = "uri-nv-prc";
        this.baseLabel1.IsDynamic = false;
        this.baseLabel1.Location = new System.Drawing.Point(630, 5);
        this.baseLabel1.MaxLength = 2147483647;
        this.baseLabel1.Name = "baseLabel1";
        this.baseLabel1.Prefix = "";
        this.baseLabel1.Size = new System.Drawing.Size(39, 15);
        this.baseLabel1.TabIndex = 10374;
        this.baseLabel1.Text = "梱包";
        this.baseLabel1.TextKind = ControlUtil.TextKinds.全角;
        this.baseLabel1.Value = "梱包";
        // 
        // btnLinkAdd
        // 
        this.btnLinkAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
        this.btnLinkAdd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.btnLinkAdd.ForeColor = System.Drawing.SystemColors.ControlText;
        this.btnLinkAdd.GroupId = "1";
        this.btnLinkAdd.Location = new System.Drawing.Point(520, 20);
        this.btnLinkAdd.Name = "btnLinkAdd";
        this.btnLinkAdd.NoCheckFlg = false;
        this.btnLinkAdd.Size = new System.Drawing.Size(105, 30);
        this.btnLinkAdd.TabIndex = 10375;
        this.btnLinkAdd.TabStop = false;
        this.btnLinkAdd.Text = "＞";
        this.btnLinkAdd.UseVisualStyleBackColor = false;
        this.btnLinkAdd.Click += new System.EventHandler(this.btnLinkAdd_Click);
        // 
        // div_su
        // 
        this.div_su.AlignManualMode = false;
        this.div_su.AlwaysValidateMode = false;
        this.div_su.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.div_su.AutoDefaultMode = false;
        this.div_su.AutoForwardMode = false;
        this.div_su.BackColorKeepFlg = true;
        this.div_su.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.div_su.ByteMode = false;
        this.div_su.ChildObject = null;
        this.div_su.ChildValue = "";
        this.div_su.CodeFieldsMap = null;
        this.div_su.CodeHintMode = false;
        this.div_su.CodeKbn = "";
        this.div_su.CustomInputCheck = false;
        this.div_su.DefaultValue = "";
        this.div_su.EnterKeyFlg = false;
        this.div_su.EnterValidateMode = false;
        this.div_su.ExceptChanged = false;
        this.div_su.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.div_su.GroupId = "uriage";
        this.div_su.ImeManualMode = false;
        this.div_su.ImeMode = System.Windows.Forms.ImeMode.Disable;
        this.div_su.IsDynamic = false;
        this.div_su.KeepBackColor = -1;
        this.div_su.Location = new System.Drawing.Point(565, 180);
        this.div_su.LockReadOnlyMode = true;
        this.div_su.MaxValue = 2147483647;
        this.div_su.MinValue = -2147483648;
        this.div_su.Name = "div_su";
        this.div_su.NameObject = null;
        this.div_su.ParentCode = null;
        this.div_su.ParentConnectMode = false;
        this.div_su.Prefix = "";
        this.div_su.SearchId = "";
        this.div_su.SearchMode = true;
        this.div_su.Size = new System.Drawing.Size(60, 22);
        this.div_su.StaticMode = false;
        this.div_su.TabIndex = 10;
        this.div_su.Text = "99,999";
        this.div_su.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.div_su.TextKind = ControlUtil.TextKinds.数値;
        this.div_su.ToUpper = false;
        this.div_su.Value = "99999";
        // 
        // baseLabel14
        // 
        this.baseLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.baseLabel14.AutoSize = true;
        this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.baseLabel14.GroupId = "";
        this.baseLabel14.IsDynamic = false;
        this.baseLabel14.Location = new System.Drawing.Point(525, 183);
        this.baseLabel14.MaxLength = 2147483647;
        this.baseLabel14.Name = "baseLabel14";
        this.baseLabel14.Prefix = "";
        this.baseLabel14.Size = new System.Drawing.Size(39, 15);
        this.baseLabel14.TabIndex = 10376;
        this.baseLabel14.Text = "分割";
        this.baseLabel14.TextKind = ControlUtil.TextKinds.全角;
        this.baseLabel14.Value = "分割";
        // 
        // btnLinkAddMulti
        // 
        this.btnLinkAddMulti.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
        this.btnLinkAddMulti.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.btnLinkAddMulti.ForeColor = System.Drawing.SystemColors.ControlText;
        this.btnLinkAddMulti.GroupId = "1";
        this.btnLinkAddMulti.Location = new System.Drawing.Point(520, 255);
        this.btnLinkAddMulti.Name = "btnLinkAddMulti";
        this.btnLinkAddMulti.NoCheckFlg = false;
        this.btnLinkAddMulti.Size = new System.Drawing.Size(105, 30);
        this.btnLinkAddMulti.TabIndex = 10378;
        this.btnLinkAddMulti.TabStop = false;
        this.btnLinkAddMulti.Text = "＞＞";
        this.btnLinkAddMulti.UseVisualStyleBackColor = false;
        this.btnLinkAddMulti.Click += new System.EventHandler(this.btnLinkAddMulti_Click);
        // 
        // baseLabel2
        // 
        this.baseLabel2.AutoSize = true;
        this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.baseLabel2.GroupId = "uri-nv-prc";
        this.baseLabel2.IsDynamic = false;
        this.baseLabel2.Location = new System.Drawing.Point(440, 295);
        this.baseLabel2.MaxLength = 2147483647;
        this.baseLabel2.Name = "baseLabel2";
        this.baseLabel2.Prefix = "";
        this.baseLabel2.Size = new System.Drawing.Size(71, 15);
        this.baseLabel2.TabIndex = 10379;
        this.baseLabel2.Text = "対応付け";
        this.baseLabel2.TextKind = ControlUtil.TextKinds.全角;
        this.baseLabel2.Value = "対応付け";
        // 
        // btnLinkDel
        // 
        this.btnLinkDel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
        this.btnLinkDel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.btnLinkDel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.btnLinkDel.GroupId = "1";
        this.btnLinkDel.Location = new System.Drawing.Point(335, 310);
        this.btnLinkDel.Name = "btnLinkDel";
        this.btnLinkDel.NoCheckFlg = false;
        this.btnLinkDel.Size = new System.Drawing.Size(100, 30);
        this.btnLinkDel.TabIndex = 10380;
        this.btnLinkDel.TabStop = false;
        this.btnLinkDel.Text = "＜＜";
        this.btnLinkDel.UseVisualStyleBackColor = false;
        this.btnLinkDel.Click += new System.EventHandler(this.btnLinkDel_Click);
        // 
        // baseLabel52
        // 
        this.baseLabel52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.baseLabel52.AutoSize = true;
        this.baseLabel52.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.baseLabel52.GroupId = "";
        this.baseLabel52.IsDynamic = false;
        this.baseLabel52.Location = new System.Drawing.Point(515, 235);
        this.baseLabel52.MaxLength = 2147483647;
        this.baseLabel52.Name = "baseLabel52";
        this.baseLabel52.Prefix = "";
        this.baseLabel52.Size = new System.Drawing.Size(47, 15);
        this.baseLabel52.TabIndex = 10384;
        this.baseLabel52.Text = "Gross";
        this.baseLabel52.TextKind = ControlUtil.TextKinds.全角;
        this.baseLabel52.Value = "Gross";
        // 
        // pack_gross_weight
        // 
        this.pack_gross_weight.AlignManualMode = false;
        this.pack_gross_weight.AlwaysValidateMode = false;
        this.pack_gross_weight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.pack_gross_weight.AutoDefaultMode = false;
        this.pack_gross_weight.AutoForwardMode = false;
        this.pack_gross_weight.BackColorKeepFlg = true;
        this.pack_gross_weight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.pack_gross_weight.ByteMode = false;
        this.pack_gross_weight.ChildObject = null;
        this.pack_gross_weight.ChildValue = "";
        this.pack_gross_weight.CodeFieldsMap = null;
        this.pack_gross_weight.CodeHintMode = false;
        this.pack_gross_weight.CodeKbn = "";
        this.pack_gross_weight.CustomInputCheck = false;
        this.pack_gross_weight.DefaultValue = "";
        this.pack_gross_weight.EnterKeyFlg = false;
        this.pack_gross_weight.EnterValidateMode = false;
        this.pack_gross_weight.ExceptChanged = false;
        this.pack_gross_weight.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.pack_gross_weight.GroupId = "uriage";
        this.pack_gross_weight.ImeManualMode = false;
        this.pack_gross_weight.ImeMode = System.Windows.Forms.ImeMode.Disable;
        this.pack_gross_weight.IsDynamic = false;
        this.pack_gross_weight.KeepBackColor = -1;
        this.pack_gross_weight.Location = new System.Drawing.Point(565, 230);
        this.pack_gross_weight.LockReadOnlyMode = true;
        this.pack_gross_weight.MaxValue = 2147483647;
        this.pack_gross_weight.MinValue = -2147483648;
        this.pack_gross_weight.Name = "pack_gross_weight";
        this.pack_gross_weight.NameObject = null;
        this.pack_gross_weight.ParentCode = null;
        this.pack_gross_weight.ParentConnectMode = false;
        this.pack_gross_weight.Prefix = "";
        this.pack_gross_weight.SearchId = "";
        this.pack_gross_weight.SearchMode = true;
        this.pack_gross_weight.Size = new System.Drawing.Size(60, 22);
        this.pack_gross_weight.StaticMode = false;
        this.pack_gross_weight.TabIndex = 30;
        this.pack_gross_weight.Text = "99,999";
        this.pack_gross_weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.pack_gross_weight.TextKind = ControlUtil.TextKinds.小数;
        this.pack_gross_weight.ToUpper = false;
        this.pack_gross_weight.Value = "99999";
        // 
        // baseLabel7
        // 
        this.baseLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.baseLabel7.AutoSize = true;
        this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.baseLabel7.GroupId = "";
        this.baseLabel7.IsDynamic = false;
        this.baseLabel7.Location = new System.Drawing.Point(530, 210);
        this.baseLabel7.MaxLength = 2147483647;
        this.baseLabel7.Name = "baseLabel7";
        this.baseLabel7.Prefix = "";
        this.baseLabel7.Size = new System.Drawing.Size(31, 15);
        this.baseLabel7.TabIndex = 10383;
        this.baseLabel7.Text = "Net";
        this.baseLabel7.TextKind = ControlUtil.TextKinds.全角;
        this.baseLabel7.Value = "Net";
        // 
        // pack_net_weight
        // 
        this.pack_net_weight.AlignManualMode = false;
        this.pack_net_weight.AlwaysValidateMode = false;
        this.pack_net_weight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.pack_net_weight.AutoDefaultMode = false;
        this.pack_net_weight.AutoForwardMode = false;
        this.pack_net_weight.BackColorKeepFlg = true;
        this.pack_net_weight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.pack_net_weight.ByteMode = false;
        this.pack_net_weight.ChildObject = null;
        this.pack_net_weight.ChildValue = "";
        this.pack_net_weight.CodeFieldsMap = null;
        this.pack_net_weight.CodeHintMode = false;
        this.pack_net_weight.CodeKbn = "";
        this.pack_net_weight.CustomInputCheck = false;
        this.pack_net_weight.DefaultValue = "";
        this.pack_net_weight.EnterKeyFlg = false;
        this.pack_net_weight.EnterValidateMode = false;
        this.pack_net_weight.ExceptChanged = false;
        this.pack_net_weight.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.pack_net_weight.GroupId = "uriage";
        this.pack_net_weight.ImeManualMode = false;
        this.pack_net_weight.ImeMode = System.Windows.Forms.ImeMode.Disable;
        this.pack_net_weight.IsDynamic = false;
        this.pack_net_weight.KeepBackColor = -1;
        this.pack_net_weight.Location = new System.Drawing.Point(565, 205);
        this.pack_net_weight.LockReadOnlyMode = true;
        this.pack_net_weight.MaxValue = 2147483647;
        this.pack_net_weight.MinValue = -2147483648;
        this.pack_net_weight.Name = "pack_net_weight";
        this.pack_net_weight.NameObject = null;
        this.pack_net_weight.ParentCode = null;
        this.pack_net_weight.ParentConnectMode = false;
        this.pack_net_weight.Prefix = "";
        this.pack_net_weight.SearchId = "";
        this.pack_net_weight.SearchMode = true;
        this.pack_net_weight.Size = new System.Drawing.Size(60, 22);
        this.pack_net_weight.StaticMode = false;
        this.pack_net_weight.TabIndex = 20;
        this.pack_net_weight.Text = "99,999";
        this.pack_net_weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.pack_net_weight.TextKind = ControlUtil.TextKinds.小数;
        this.pack_net_weight.ToUpper = false;
        this.pack_net_weight.Value = "99999";
        // 
        // BASV0219
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1184, 661);
        this.Controls.Add(this.baseLabel52);
        this.Controls.Add(this.pack_gross_weight);
        this.Controls.Add(this.baseLabel7);
        this.Controls.Add(this.pack_net_weight);
        this.Controls.Add(this.btnLinkDel);
        this.Controls.Add(this.baseLabel2);
        this.Controls.Add(this.btnLinkAddMulti);
        this.Controls.Add(this.div_su);
        this.Controls.Add(this.baseLabel14);
        this.Controls.Add(this.btnLinkAdd);
        this.Controls.Add(this.baseLabel1);
        this.Controls.Add(this.baseLabel3);
        this.Controls.Add(this.grdList_link);
        this.Controls.Add(this.grdList_m);
        this.Controls.Add(this.grdList_pack);
        this.Controls.Add(this.pnlfooter);
        this.Controls.Add(this.parent_s_id);
        this.KeyPreview = true;
        this.Name = "BASV0219";
        this.Text = "梱包明細対応付け";
        this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV0219_Dispatch);
        this.Load += new System.EventHandler(this.BASV0219_Load);
        this.pnlfooter.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grdList_pack)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdList_m)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdList_link)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Panel pnlfooter;
    private BaseButton btnF12;
    private BaseTextBox parent_s_id;
    private BaseGrid grdList_pack;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
    private BaseGrid grdList_m;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private BaseGrid grdList_link;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private BaseLabel baseLabel3;
    private BaseLabel baseLabel1;
    private BaseButton btnLinkAdd;
    private BaseTextBox div_su;
    private BaseLabel baseLabel14;
    private BaseButton btnLinkAddMulti;
    private BaseLabel baseLabel2;
    private BaseButton btnLinkDel;
    private BaseLabel baseLabel52;
    private BaseTextBox pack_gross_weight;
    private BaseLabel baseLabel7;
    private BaseTextBox pack_net_weight;
}
}
