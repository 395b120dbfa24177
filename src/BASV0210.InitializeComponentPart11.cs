namespace torrelio
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class BASV0210
    {
        private void InitializeComponentPart11()
        {
            this.btnKouteiIns.Size = new System.Drawing.Size(55, 30);
            this.btnKouteiIns.TabIndex = 10369;
            this.btnKouteiIns.TabStop = false;
            this.btnKouteiIns.Text = "行挿入";
            this.btnKouteiIns.UseVisualStyleBackColor = false;
            this.btnKouteiIns.Click += new EventHandler(this.btnKouteiIns_Click);

            // 
            // grdList_koutei
            // 
            this.grdList_koutei.AllowBlank = false;
            this.grdList_koutei.AllowUserToAddRows = false;
            this.grdList_koutei.AllowUserToDeleteRows = false;
            this.grdList_koutei.AllowUserToResizeColumns = false;
            this.grdList_koutei.AllowUserToResizeRows = false;
            this.grdList_koutei.AlwaysEntryMode = false;
            this.grdList_koutei.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdList_koutei.AutoNewRow = false;
            this.grdList_koutei.CellDirtyHandled = false;
            this.grdList_koutei.ChangedEventMode = true;
            this.grdList_koutei.CheckboxId = "checkbox";
            this.grdList_koutei.ChgFlgId = "chg_flg";
            this.grdList_koutei.ColorManualFlg = false;
            this.grdList_koutei.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_koutei.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_koutei.Columns.AddRange(new DataGridViewColumn[]
            {
                this.dataGridViewTextBoxColumn21,
                this.dataGridViewTextBoxColumn22
            });
            this.grdList_koutei.ConfigFormId = "";
            this.grdList_koutei.CountObject = null;
            DataGridViewCellStyle dataGridViewCellStyle131 = new DataGridViewCellStyle();
            dataGridViewCellStyle131.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle131.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle131.Font = new Font("ＭＳ ゴシック", (float)9.75);
            dataGridViewCellStyle131.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle131.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle131.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle131.WrapMode = DataGridViewTriState.False;
            this.grdList_koutei.DefaultCellStyle = dataGridViewCellStyle131;
            this.grdList_koutei.DeleteInsertMode = true;
            this.grdList_koutei.EditKeepMode = false;
            this.grdList_koutei.EditMode = DataGridViewEditMode.EditOnEnter;
            this.grdList_koutei.EnterKeyNormalMode = false;
            this.grdList_koutei.FocusReadOnlyMode = false;
            this.grdList_koutei.ForwardStrictHelperButton = null;
            this.grdList_koutei.ForwardStrictMode = false;
            this.grdList_koutei.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_koutei.KeyChangeableMode = false;
            this.grdList_koutei.KeySeparator = "";
            this.grdList_koutei.Location = new System.Drawing.Point(0, 0);
            this.grdList_koutei.LockBackColor = Color.FromArgb(192, 255, 255);
            this.grdList_koutei.Name = "grdList_koutei";
            this.grdList_koutei.RecFlgId = "rec_flg";
            this.grdList_koutei.RegistManualMode = false;
            this.grdList_koutei.Required = false;
            this.grdList_koutei.RightToLeft = RightToLeft.No;
            this.grdList_koutei.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            DataGridViewCellStyle dataGridViewCellStyle132 = new DataGridViewCellStyle();
            dataGridViewCellStyle132.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle132.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle132.Font = new Font("ＭＳ ゴシック", (float)9.75);
            dataGridViewCellStyle132.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle132.NullValue = null;
            dataGridViewCellStyle132.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle132.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle132.WrapMode = DataGridViewTriState.True;
            this.grdList_koutei.RowHeadersDefaultCellStyle = dataGridViewCellStyle132;
            this.grdList_koutei.RowHeadersVisible = false;
            this.grdList_koutei.RowHeadersWidth = 70;
            this.grdList_koutei.RowTemplate.DefaultCellStyle.Font = new Font("ＭＳ ゴシック", (float)11.25, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.grdList_koutei.RowTemplate.Height = 24;
            this.grdList_koutei.SaveColumnSize = false;
            this.grdList_koutei.SeqFlgId = "seq_no";
            this.grdList_koutei.ShowRowErrors = false;
            this.grdList_koutei.Size = new System.Drawing.Size(585, 120);
            this.grdList_koutei.StaticMode = false;
            this.grdList_koutei.TabIndex = 302;
            this.grdList_koutei.Title = "";
            this.grdList_koutei.SelectRow += new BaseGrid.SelectRowEventHandler(this.grdList_koutei_SelectRow);
            this.grdList_koutei.ItemSearch += new BaseGrid.GridItemSearchEventHandler(this.grdList_koutei_ItemSearch);
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.HeaderText = "区分";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.Width = 120;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.Width = 250;

            // 
            // tab_pack
            // 
            this.tab_pack.Controls.Add((Control)this.btnPackLink);
            this.tab_pack.Controls.Add((Control)this.grdList_pack);
            this.tab_pack.Controls.Add((Control)this.baseLabel52);
            this.tab_pack.Controls.Add((Control)this.pack_gross_weight);
            this.tab_pack.Controls.Add((Control)this.baseLabel7);
            this.tab_pack.Controls.Add((Control)this.pack_net_weight);
            this.tab_pack.Controls.Add((Control)this.pack_sts);
            this.tab_pack.Controls.Add((Control)this.baseLabel2);
            this.tab_pack.Location = new System.Drawing.Point(4, 23);
            this.tab_pack.Name = "tab_pack";
            this.tab_pack.Size = new System.Drawing.Size(586, 153);
            this.tab_pack.TabIndex = 8;
            this.tab_pack.Text = "梱包";
            this.tab_pack.UseVisualStyleBackColor = true;
            // 
            // btnPackLink
            // 
            this.btnPackLink.BackColor = Color.FromArgb(224, 224, 224);
            this.btnPackLink.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnPackLink.ForeColor = Color.Blue;
            this.btnPackLink.GroupId = "";
            this.btnPackLink.Location = new System.Drawing.Point(505, 5);
            this.btnPackLink.Name = "btnPackLink";
            this.btnPackLink.NoCheckFlg = false;
            this.btnPackLink.Size = new System.Drawing.Size(80, 25);
            this.btnPackLink.TabIndex = 3081;
            this.btnPackLink.TabStop = false;
            this.btnPackLink.Text = "対応付け";
            this.btnPackLink.UseVisualStyleBackColor = false;
            this.btnPackLink.Click += new EventHandler(this.btnPackLink_Click);
            // 
            // grdList_pack
            // 
            this.grdList_pack.AllowBlank = false;
            this.grdList_pack.AllowUserToAddRows = false;
            this.grdList_pack.AllowUserToDeleteRows = false;
            this.grdList_pack.AllowUserToResizeColumns = false;
            this.grdList_pack.AllowUserToResizeRows = false;
            this.grdList_pack.AlwaysEntryMode = false;
            this.grdList_pack.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdList_pack.AutoNewRow = false;
            this.grdList_pack.CellDirtyHandled = false;
            this.grdList_pack.ChangedEventMode = true;
            this.grdList_pack.CheckboxId = "checkbox";
            this.grdList_pack.ChgFlgId = "chg_flg";
            this.grdList_pack.ColorManualFlg = false;
            this.grdList_pack.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_pack.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_pack.Columns.AddRange(new DataGridViewColumn[]
            {
                this.dataGridViewTextBoxColumn17,
                this.dataGridViewTextBoxColumn18
            });
            this.grdList_pack.ConfigFormId = "";
            this.grdList_pack.CountObject = null;
            DataGridViewCellStyle dataGridViewCellStyle133 = new DataGridViewCellStyle();
            dataGridViewCellStyle133.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle133.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle133.Font = new Font("ＭＳ ゴシック", (float)9.75);
            dataGridViewCellStyle133.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle133.SelectionBackColor = System.Drawing.Color.FromArgb(0, 0, 128);
            dataGridViewCellStyle133.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle133.WrapMode = DataGridViewTriState.False;
            this.grdList_pack.DefaultCellStyle = dataGridViewCellStyle133;
            this.grdList_pack.DeleteInsertMode = true;
            this.grdList_pack.EditKeepMode = false;
            this.grdList_pack.EditMode = DataGridViewEditMode.EditOnEnter;
            this.grdList_pack.EnterKeyNormalMode = false;
            this.grdList_pack.FocusReadOnlyMode = false;
            this.grdList_pack.ForwardStrictHelperButton = null;
            this.grdList_pack.ForwardStrictMode = false;
            this.grdList_pack.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_pack.KeyChangeableMode = false;
            this.grdList_pack.KeySeparator = "";
            this.grdList_pack.Location = new System.Drawing.Point(1, 30);
            this.grdList_pack.LockBackColor = Color.FromArgb(192, 255, 255);
            this.grdList_pack.Name = "grdList_pack";
            this.grdList_pack.RecFlgId = "rec_flg";
            this.grdList_pack.RegistManualMode = false;
            this.grdList_pack.Required = false;
            this.grdList_pack.RightToLeft = RightToLeft.No;
            this.grdList_pack.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            DataGridViewCellStyle dataGridViewCellStyle134 = new DataGridViewCellStyle();
            dataGridViewCellStyle134.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle134.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle134.Font = new Font("ＭＳ ゴシック", (float)9.75);
            dataGridViewCellStyle134.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle134.NullValue = null;
            dataGridViewCellStyle134.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle134.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle134.WrapMode = DataGridViewTriState.True;
            this.grdList_pack.RowHeadersDefaultCellStyle = dataGridViewCellStyle134;
            this.grdList_pack.RowHeadersVisible = false;
            this.grdList_pack.RowHeadersWidth = 70;
            this.grdList_pack.RowTemplate.DefaultCellStyle.Font = new Font("ＭＳ ゴシック", (float)11.25, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.grdList_pack.RowTemplate.Height = 24;
            this.grdList_pack.SaveColumnSize = false;
            this.grdList_pack.SeqFlgId = "seq_no";
            this.grdList_pack.ShowRowErrors = false;
            this.grdList_pack.Size = new System.Drawing.Size(584, 125);
            this.grdList_pack.StaticMode = false;
            this.grdList_pack.TabIndex = 3080;
            this.grdList_pack.Title = "";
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
            // baseLabel52
            // 
            this.baseLabel52.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.baseLabel52.AutoSize = true;
            this.baseLabel52.Font = new Font("ＭＳ ゴシック", (float)11.25, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.baseLabel52.GroupId = "";
            this.baseLabel52.IsDynamic = false;
            this.baseLabel52.Location = new System.Drawing.Point(385, 10);
            this.baseLabel52.MaxLength = 2147483647;
            this.baseLabel52.Name = "baseLabel52";
            this.baseLabel52.Prefix = "";
            this.baseLabel52.Size = new System.Drawing.Size(47, 15);
            this.baseLabel52.TabIndex = 3079;
            this.baseLabel52.Text = "Gross";
            this.baseLabel52.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel52.Value = "Gross";
            // 
            // pack_gross_weight
            // 
            this.pack_gross_weight.AlignManualMode = false;
            this.pack_gross_weight.AlwaysValidateMode = false;
            this.pack_gross_weight.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.pack_gross_weight.AutoDefaultMode = false;
            this.pack_gross_weight.AutoForwardMode = false;
            this.pack_gross_weight.BackColorKeepFlg = true;
            this.pack_gross_weight.BorderStyle = BorderStyle.FixedSingle;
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
            this.pack_gross_weight.Font = new Font("ＭＳ ゴシック", (float)11.25, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.pack_gross_weight.GroupId = "uriage";
            this.pack_gross_weight.ImeManualMode = false;
            this.pack_gross_weight.ImeMode = ImeMode.Disable;
            this.pack_gross_weight.IsDynamic = false;
            this.pack_gross_weight.KeepBackColor = -1;
            this.pack_gross_weight.Location = new System.Drawing.Point(435, 5);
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
            this.pack_gross_weight.Size = new System.Drawing.Size(65, 22);
            this.pack_gross_weight.StaticMode = false;
            this.pack_gross_weight.TabIndex = 330;
            this.pack_gross_weight.Text = "99,999";
            this.pack_gross_weight.TextAlign = HorizontalAlignment.Right;
            this.pack_gross_weight.TextKind = ControlUtil.TextKinds.Numeric;
            this.pack_gross_weight.ToUpper = false;
            this.pack_gross_weight.Value = "99999";
            // 
            // baseLabel7
            // 
            this.baseLabel7.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new Font("ＭＳ ゴシック", (float)11.25, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(280, 10);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(31, 15);
            this.baseLabel7.TabIndex = 3077;
            this.baseLabel7.Text = "Net";
            this.baseLabel7.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel7.Value = "Net";
            // 
            // pack_net_weight
            // 
            this.pack_net_weight.AlignManualMode = false;
            this.pack_net_weight.AlwaysValidateMode = false;
            this.pack_net_weight.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.pack_net_weight.AutoDefaultMode = false;
            this.pack_net_weight.AutoForwardMode = false;
            this.pack_net_weight.BackColorKeepFlg = true;
            this.pack_net_weight.BorderStyle = BorderStyle.FixedSingle;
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
            this.pack_net_weight.Font = new Font("ＭＳ ゴシック", (float)11.25, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.pack_net_weight.GroupId = "uriage";
            this.pack_net_weight.ImeManualMode = false;
            this.pack_net_weight.ImeMode = ImeMode.Disable;
            this.pack_net_weight.IsDynamic = false;
            this.pack_net_weight.KeepBackColor = -1;
            this.pack_net_weight.Location = new System.Drawing.Point(315, 5);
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
            this.pack_net_weight.Size = new System.Drawing.Size(65, 22);
            this.pack_net_weight.StaticMode = false;
            this.pack_net_weight.TabIndex = 320;
            this.pack_net_weight.Text = "99,999";
            this.pack_net_weight.TextAlign = HorizontalAlignment.Right;
            this.pack_net_weight.TextKind = ControlUtil.TextKinds.Numeric;
            this.pack_net_weight.ToUpper = false;
            this.pack_net_weight.Value = "99999";
            // 
            // pack_sts
            // 
            this.pack_sts.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.pack_sts.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.pack_sts.BackColorKeepFlg = false;
            this.pack_sts.ChangeEventMode = false;
            this.pack_sts.CodeHintMode = false;
            this.pack_sts.CodeKbn = "0B";
            this.pack_sts.ExceptChanged = false;
            this.pack_sts.Font = new Font("ＭＳ ゴシック", (float)11.25, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.pack_sts.FormattingEnabled = true;
            this.pack_sts.GroupId = "uri-nv-prc";
            this.pack_sts.IsDynamic = false;
            this.pack_sts.KeepBackColor = 0;
            this.pack_sts.Location = new System.Drawing.Point(70, 5);
            this.pack_sts.Name = "pack_sts";
            this.pack_sts.NameObject = null;
            this.pack_sts.ParentCode = null;
            this.pack_sts.SearchId = "";
            this.pack_sts.SearchMode = true;
            this.pack_sts.Size = new System.Drawing.Size(205, 23);
            this.pack_sts.StaticMode = false;
            this.pack_sts.StrictMode = false;
            this.pack_sts.TabIndex = 310;
            this.pack_sts.Value = "";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new Font("ＭＳ ゴシック", (float)11.25, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.baseLabel2.GroupId = "uri-nv-prc";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(0, 10);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 3069;
            this.baseLabel2.Text = "進行状態";
            this.baseLabel2.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel2.Value = "進行状態";

            // 
            // tab_cont
            // 
            this.tab_cont.Controls.Add((Control)this.btnContView);
            this.tab_cont.Controls.Add((Control)this.btnContAdd);
            this.tab_cont.Controls.Add((Control)this.grdList_cont);
            this.tab_cont.Location = new System.Drawing.Point(4, 23);
            this.tab_cont.Name = "tab_cont";
            this.tab_cont.Size = new System.Drawing.Size(586, 153);
            this.tab_cont.TabIndex = 7;
            this.tab_cont.Text = "納期回答";
            this.tab_cont.UseVisualStyleBackColor = true;
            // 
            // btnContView
            // 
            this.btnContView.BackColor = Color.FromArgb(224, 224, 224);
            this.btnContView.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnContView.GroupId = "";
            this.btnContView.Location = new System.Drawing.Point(85, 125);
            this.btnContView.Name = "btnContView";
            this.btnContView.NoCheckFlg = false;
            this.btnContView.Size = new System.Drawing.Size(80, 25);
            this.btnContView.TabIndex = 304;
            this.btnContView.TabStop = false;
            this.btnContView.Text = "情報表示";
            this.btnContView.UseVisualStyleBackColor = false;
            this.btnContView.Click += new EventHandler(this.btnContView_Click);
            // 
            // btnContAdd
            // 
            this.btnContAdd.BackColor = Color.FromArgb(224, 224, 224);
            this.btnContAdd.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnContAdd.ForeColor = Color.Blue;
            this.btnContAdd.GroupId = "";
            this.btnContAdd.Location = new System.Drawing.Point(0, 125);
            this.btnContAdd.Name = "btnContAdd";
            this.btnContAdd.NoCheckFlg = false;
            this.btnContAdd.Size = new System.Drawing.Size(80, 25);
            this.btnContAdd.TabIndex = 303;
            this.btnContAdd.TabStop = false;
            this.btnContAdd.Text = "回答入力";
            this.btnContAdd.UseVisualStyleBackColor = false;
            this.btnContAdd.Click += new EventHandler(this.btnContAdd_Click);
            // 
            // grdList_cont
            // 
            this.grdList_cont.AllowBlank = false;
            this.grdList_cont.AllowUserToAddRows = false;
            this.grdList_cont.AllowUserToDeleteRows = false;
            this.grdList_cont.AllowUserToResizeColumns = false;
            this.grdList_cont.AllowUserToResizeRows = false;
            this.grdList_cont.AlwaysEntryMode = false;
            this.grdList_cont.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdList_cont.AutoNewRow = false;
            this.grdList_cont.CellDirtyHandled = false;
            this.grdList_cont.ChangedEventMode = true;
            this.grdList_cont.CheckboxId = "checkbox";
            this.grdList_cont.ChgFlgId = "chg_flg";
            this.grdList_cont.ColorManualFlg = false;
            this.grdList_cont.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_cont.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_cont.Columns.AddRange(new DataGridViewColumn[]
            {
                this.dataGridViewTextBoxColumn12,
                this.dataGridViewTextBoxColumn16
            });
            this.grdList_cont.ConfigFormId = "";
            this.grdList_cont.CountObject = null;
            DataGridViewCellStyle dataGridViewCellStyle141 = new DataGridViewCellStyle();
            dataGridViewCellStyle141.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle141.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle141.Font = new Font("ＭＳ ゴシック", (float)9.75);
            dataGridViewCellStyle141.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle141.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle141.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle141.WrapMode = DataGridViewTriState.False;
            this.grdList_cont.DefaultCellStyle = dataGridViewCellStyle141;
            this.grdList_cont.DeleteInsertMode = false;
            this.grdList_cont.EditKeepMode = false;
            this.grdList_cont.EditMode = DataGridViewEditMode.EditOnEnter;
            this.grdList_cont.EnterKeyNormalMode = false;
            this.grdList_cont.FocusReadOnlyMode = false;
            this.grdList_cont.ForwardStrictHelperButton = null;
            this.grdList_cont.ForwardStrictMode = false;
            this.grdList_cont.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_cont.KeyChangeableMode = false;
            this.grdList_cont.KeySeparator = "";
            this.grdList_cont.Location = new System.Drawing.Point(1, 2);
            this.grdList_cont.LockBackColor = Color.White;
            this.grdList_cont.Name = "grdList_cont";
            this.grdList_cont.RecFlgId = "rec_flg";
            this.grdList_cont.RegistManualMode = false;
            this.grdList_cont.Required = false;
            this.grdList_cont.RightToLeft = RightToLeft.No;
            this.grdList_cont.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            DataGridViewCellStyle dataGridViewCellStyle142 = new DataGridViewCellStyle();
            dataGridViewCellStyle142.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle142.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle142.Font = new Font("ＭＳ ゴシック", (float)9.75);
            dataGridViewCellStyle142.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle142.NullValue = null;
            dataGridViewCellStyle142.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle142.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle142.WrapMode = DataGridViewTriState.True;
            this.grdList_cont.RowHeadersDefaultCellStyle = dataGridViewCellStyle142;
            this.grdList_cont.RowHeadersVisible = false;
            this.grdList_cont.RowHeadersWidth = 70;
            this.grdList_cont.RowTemplate.DefaultCellStyle.Font = new Font("ＭＳ ゴシック", (float)11.25, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.grdList_cont.RowTemplate.Height = 24;
            this.grdList_cont.SaveColumnSize = false;
            this.grdList_cont.SeqFlgId = "seq_no";
            this.grdList_cont.ShowRowErrors = false;
            this.grdList_cont.Size = new System.Drawing.Size(584, 123);
            this.grdList_cont.StaticMode = false;
            this.grdList_cont.TabIndex = 302;
            this.grdList_cont.Title = "";
            this.grdList_cont.SelectRow += new BaseGrid.SelectRowEventHandler(this.grdList_cont_SelectRow);
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "区分";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Width = 120;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.Width = 250;
            
            // 
            // tab_atch
            // 
            this.tab_atch.Controls.Add((Control)this.grdList_doc);
            this.tab_atch.Controls.Add((Control)this.btnAddDoc);
            this.tab_atch.Controls.Add((Control)this.btnDelDoc);
            this.tab_atch.Location = new System.Drawing.Point(4, 23);
            this.tab_atch.Name = "tab_atch";
            this.tab_atch.Size = new System.Drawing.Size(586, 153);
            this.tab_atch.TabIndex = 5;
            this.tab_atch.Text = "添付資料";
            this.tab_atch.UseVisualStyleBackColor = true;
            // 
            // grdList_doc
            // 
            this.grdList_doc.AllowBlank = false;
            this.grdList_doc.AllowDrop = true;
            this.grdList_doc.AllowUserToResizeColumns = false;
            this.grdList_doc.AllowUserToResizeRows = false;
            this.grdList_doc.AlwaysEntryMode = false;
            this.grdList_doc.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdList_doc.AutoNewRow = false;
            this.grdList_doc.CellDirtyHandled = false;
            this.grdList_doc.ChangedEventMode = true;
            this.grdList_doc.CheckboxId = "checkbox";
            this.grdList_doc.ChgFlgId = "chg_flg";
            this.grdList_doc.ColorManualFlg = false;
            this.grdList_doc.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_doc.Columns.AddRange(new DataGridViewColumn[]
            {
                this.dataGridViewTextBoxColumn13,
                this.dataGridViewTextBoxColumn14,
                this.dataGridViewTextBoxColumn15
            });
            this.grdList_doc.ConfigFormId = "";
            this.grdList_doc.CountObject = null;
            DataGridViewCellStyle dataGridViewCellStyle143 = new DataGridViewCellStyle();
            dataGridViewCellStyle143.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle143.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle143.Font = new Font("ＭＳ ゴシック", (float)9.75);
            dataGridViewCellStyle143.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle143.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle143.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle143.WrapMode = DataGridViewTriState.False;
            this.grdList_doc.DefaultCellStyle = dataGridViewCellStyle143;
            this.grdList_doc.DeleteInsertMode = false;
            this.grdList_doc.EditKeepMode = false;
            this.grdList_doc.EditMode = DataGridViewEditMode.EditOnEnter;
            this.grdList_doc.EnterKeyNormalMode = false;
            this.grdList_doc.FocusReadOnlyMode = false;
            this.grdList_doc.ForwardStrictHelperButton = null;
            this.grdList_doc.ForwardStrictMode = false;
            this.grdList_doc.KeyChangeableMode = false;
            this.grdList_doc.KeySeparator = "";
            this.grdList_doc.Location = new System.Drawing.Point(62, 5);
            this.grdList_doc.LockBackColor = Color.FromArgb(128, 255, 255);
            this.grdList_doc.MultiSelect = false;
            this.grdList_doc.Name = "grdList_doc";
            this.grdList_doc.RecFlgId = "rec_flg";
            this.grdList_doc.RegistManualMode = false;
            this.grdList_doc.Required = false;
            DataGridViewCellStyle dataGridViewCellStyle144 = new DataGridViewCellStyle();
            dataGridViewCellStyle144.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle144.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle144.Font = new Font("ＭＳ ゴシック", (float)9.75);
            dataGridViewCellStyle144.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle144.NullValue = null;
            dataGridViewCellStyle144.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle144.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle144.WrapMode = DataGridViewTriState.True;
            this.grdList_doc.RowHeadersDefaultCellStyle = dataGridViewCellStyle144;
            this.grdList_doc.RowHeadersVisible = false;
            this.grdList_doc.RowHeadersWidth = 70;
            DataGridViewCellStyle dataGridViewCellStyle145 = new DataGridViewCellStyle();
            dataGridViewCellStyle145.Font = new Font("ＭＳ ゴシック", (float)11.25, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.grdList_doc.RowsDefaultCellStyle = dataGridViewCellStyle145;
            this.grdList_doc.RowTemplate.DefaultCellStyle.Font = new Font("ＭＳ ゴシック", (float)11.25, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.grdList_doc.RowTemplate.Height = 24;
            this.grdList_doc.SaveColumnSize = false;
            this.grdList_doc.SeqFlgId = "seq_no";
            this.grdList_doc.Size = new System.Drawing.Size(521, 145);
            this.grdList_doc.StaticMode = false;
            this.grdList_doc.TabIndex = 185;
            this.grdList_doc.Title = "";
            this.grdList_doc.CellDoubleClick += new DataGridViewCellEventHandler(this.grdList_doc_CellDoubleClick);
            this.grdList_doc.DragDrop += new DragEventHandler(this.grdList_doc_DragDrop);
            this.grdList_doc.DragEnter += new DragEventHandler(this.grdList_doc_DragEnter);
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = "コードdd";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.FillWeight = (float)280;
            this.dataGridViewTextBoxColumn14.HeaderText = "名称(区分)";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.Width = 150;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.FillWeight = (float)500;
            this.dataGridViewTextBoxColumn15.HeaderText = "完了";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Width = 250;
            // 
            // btnAddDoc
            // 
            this.btnAddDoc.BackColor = Color.FromArgb(224, 224, 224);
            this.btnAddDoc.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnAddDoc.GroupId = "";
            this.btnAddDoc.Location = new System.Drawing.Point(4, 4);
            this.btnAddDoc.Name = "btnAddDoc";
            this.btnAddDoc.NoCheckFlg = false;
            this.btnAddDoc.Size = new System.Drawing.Size(55, 30);
            this.btnAddDoc.TabIndex = 183;
            this.btnAddDoc.TabStop = false;
            this.btnAddDoc.Text = "行追加";
            this.btnAddDoc.UseVisualStyleBackColor = false;
            this.btnAddDoc.Visible = false;
            this.btnAddDoc.Click += new EventHandler(this.btnAddDoc_Click);
            // 
            // btnDelDoc
            // 
            this.btnDelDoc.BackColor = Color.FromArgb(224, 224, 224);
            this.btnDelDoc.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnDelDoc.GroupId = "";
            this.btnDelDoc.Location = new System.Drawing.Point(4, 34);
            this.btnDelDoc.Name = "btnDelDoc";
            this.btnDelDoc.NoCheckFlg = false;
            this.btnDelDoc.Size = new System.Drawing.Size(55, 30);
            this.btnDelDoc.TabIndex = 184;
            this.btnDelDoc.TabStop = false;
            this.btnDelDoc.Text = "行削除";
            this.btnDelDoc.UseVisualStyleBackColor = false;
            this.btnDelDoc.Click += new EventHandler(this.btnDelDoc_Click);

            // 
            // tab_file
            // 
            this.tab_file.Controls.Add((Control)this.file_name);
            this.tab_file.Controls.Add((Control)this.grdList_f2);
            this.tab_file.Controls.Add((Control)this.btnFileView1);
            this.tab_file.Controls.Add((Control)this.btnCreateFolder1);
            this.tab_file.Controls.Add((Control)this.btnSelFolder1);
            this.tab_file.Controls.Add((Control)this.btnSelFile1);
            this.tab_file.Location = new System.Drawing.Point(4, 23);
            this.tab_file.Name = "tab_file";
            this.tab_file.Padding = new Padding(3);
            this.tab_file.Size = new System.Drawing.Size(586, 153);
            this.tab_file.TabIndex = 10;
            this.tab_file.Text = "各種資料";
            this.tab_file.UseVisualStyleBackColor = true;
            // 
            // file_name
            // 
            this.file_name.AlignManualMode = false;
            this.file_name.AlwaysValidateMode = false;
            this.file_name.AutoDefaultMode = false;
            this.file_name.AutoForwardMode = false;
            this.file_name.BackColor = Color.FromArgb(255, 255, 192);
            this.file_name.BackColorKeepFlg = false;
            this.file_name.BorderStyle = BorderStyle.FixedSingle;
            this.file_name.ByteMode = false;
            this.file_name.ChildObject = null;
            this.file_name.ChildValue = "";
            this.file_name.CodeFieldsMap = null;
            this.file_name.CodeHintMode = false;
            this.file_name.CodeKbn = "";
            this.file_name.CustomInputCheck = false;
            this.file_name.DefaultValue = "";
            this.file_name.EnterKeyFlg = false;
            this.file_name.EnterValidateMode = false;
            this.file_name.ExceptChanged = false;
            this.file_name.Font = new Font("ＭＳ ゴシック", (float)11.25, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.file_name.GroupId = "";
            this.file_name.ImeManualMode = true;
            this.file_name.ImeMode = ImeMode.Hiragana;
            this.file_name.IsDynamic = false;
            this.file_name.KeepBackColor = 0;
            this.file_name.Location = new System.Drawing.Point(225, 0);
            this.file_name.LockReadOnlyMode = true;
            this.file_name.MaxValue = 2147483647;
            this.file_name.MinValue = -2147483648;
            this.file_name.Name = "file_name";
            this.file_name.NameObject = null;
            this.file_name.ParentCode = null;
            this.file_name.ParentConnectMode = false;
            this.file_name.Prefix = "";
            this.file_name.ReadOnly = true;
            this.file_name.SearchId = "tok_cd";
            this.file_name.SearchMode = true;
            this.file_name.Size = new System.Drawing.Size(20, 22);
            this.file_name.StaticMode = false;
            this.file_name.TabIndex = 10397;
            this.file_name.TabStop = false;
            this.file_name.TextKind = ControlUtil.TextKinds.Custom;
            this.file_name.ToUpper = false;
            this.file_name.Value = "";
            this.file_name.Visible = false;
            // 
            // grdList_f2
            // 
            this.grdList_f2.AllowBlank = false;
            this.grdList_f2.AllowUserToAddRows = false;
            this.grdList_f2.AllowUserToDeleteRows = false;
            this.grdList_f2.AllowUserToResizeColumns = false;
            this.grdList_f2.AllowUserToResizeRows = false;
            this.grdList_f2.AlwaysEntryMode = false;
            this.grdList_f2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdList_f2.AutoNewRow = false;
            this.grdList_f2.CellDirtyHandled = false;
            this.grdList_f2.ChangedEventMode = true;
            this.grdList_f2.CheckboxId = "checkbox";
            this.grdList_f2.ChgFlgId = "chg_flg";
            this.grdList_f2.ColorManualFlg = false;
            this.grdList_f2.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_f2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_f2.Columns.AddRange(new DataGridViewColumn[]
            {
                this.dataGridViewTextBoxColumn19,
                this.dataGridViewTextBoxColumn20
            });
            this.grdList_f2.ConfigFormId = "";
            this.grdList_f2.CountObject = null;
            DataGridViewCellStyle dataGridViewCellStyle81 = new DataGridViewCellStyle();
            dataGridViewCellStyle81.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle81.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle81.Font = new Font("ＭＳ ゴシック", (float)9.75);
            dataGridViewCellStyle81.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle81.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle81.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle81.WrapMode = DataGridViewTriState.False;
            this.grdList_f2.DefaultCellStyle = dataGridViewCellStyle81;
            this.grdList_f2.DeleteInsertMode = false;
            this.grdList_f2.EditKeepMode = false;
            this.grdList_f2.EditMode = DataGridViewEditMode.EditOnEnter;
            this.grdList_f2.EnterKeyNormalMode = false;
            this.grdList_f2.FocusReadOnlyMode = false;
            this.grdList_f2.ForwardStrictHelperButton = null;
            this.grdList_f2.ForwardStrictMode = false;
            this.grdList_f2.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_f2.KeyChangeableMode = false;
            this.grdList_f2.KeySeparator = "";
            this.grdList_f2.Location = new System.Drawing.Point(0, 30);
            this.grdList_f2.LockBackColor = Color.FromArgb(192, 255, 255);
            this.grdList_f2.Name = "grdList_f2";
            this.grdList_f2.RecFlgId = "rec_flg";
            this.grdList_f2.RegistManualMode = false;
            this.grdList_f2.Required = false;
            this.grdList_f2.RightToLeft = RightToLeft.No;
            this.grdList_f2.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            DataGridViewCellStyle dataGridViewCellStyle82 = new DataGridViewCellStyle();
            dataGridViewCellStyle82.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle82.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle82.Font = new Font("ＭＳ ゴシック", (float)9.75);
            dataGridViewCellStyle82.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle82.NullValue = null;
            dataGridViewCellStyle82.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle82.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle82.WrapMode = DataGridViewTriState.True;
            this.grdList_f2.RowHeadersDefaultCellStyle = dataGridViewCellStyle82;
            this.grdList_f2.RowHeadersVisible = false;
            this.grdList_f2.RowHeadersWidth = 70;
            this.grdList_f2.RowTemplate.DefaultCellStyle.Font = new Font("ＭＳ ゴシック", (float)11.25, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.grdList_f2.RowTemplate.Height = 24;
            this.grdList_f2.SaveColumnSize = false;
            this.grdList_f2.SeqFlgId = "seq_no";
            this.grdList_f2.ShowRowErrors = false;
            this.grdList_f2.Size = new System.Drawing.Size(584, 120);
            this.grdList_f2.StaticMode = false;
            this.grdList_f2.TabIndex = 10327;
            this.grdList_f2.Title = "";
            this.grdList_f2.SelectRow += new BaseGrid.SelectRowEventHandler(this.grdList_f2_SelectRow);
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.HeaderText = "区分";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.Width = 120;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.Width = 250;
            // 
            // btnFileView1
            // 
            this.btnFileView1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnFileView1.BackColor = Color.FromArgb(224, 224, 224);
            this.btnFileView1.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnFileView1.GroupId = "";
            this.btnFileView1.Location = new System.Drawing.Point(524, 0);
            this.btnFileView1.Name = "btnFileView1";
            this.btnFileView1.NoCheckFlg = false;
            this.btnFileView1.Size = new System.Drawing.Size(60, 25);
            this.btnFileView1.TabIndex = 10326;
            this.btnFileView1.TabStop = false;
            this.btnFileView1.Text = "参照";
            this.btnFileView1.UseVisualStyleBackColor = false;
            // 
            // btnCreateFolder1
            // 
            this.btnCreateFolder1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnCreateFolder1.BackColor = Color.FromArgb(224, 224, 224);
            this.btnCreateFolder1.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnCreateFolder1.ForeColor = Color.Blue;
            this.btnCreateFolder1.GroupId = "";
            this.btnCreateFolder1.Location = new System.Drawing.Point(124, 0);
            this.btnCreateFolder1.Name = "btnCreateFolder1";
            this.btnCreateFolder1.NoCheckFlg = false;
            this.btnCreateFolder1.Size = new System.Drawing.Size(100, 25);
            this.btnCreateFolder1.TabIndex = 10325;
            this.btnCreateFolder1.TabStop = false;
            this.btnCreateFolder1.Text = "共有ﾌｫﾙﾀﾞ作成";
            this.btnCreateFolder1.UseVisualStyleBackColor = false;
            this.btnCreateFolder1.Click += new EventHandler(this.btnCreateFolder1_Click);
            // 
            // btnSelFolder1
            // 
            this.btnSelFolder1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSelFolder1.BackColor = Color.FromArgb(224, 224, 224);
            this.btnSelFolder1.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnSelFolder1.GroupId = "";
            this.btnSelFolder1.Location = new System.Drawing.Point(59, 0);
            this.btnSelFolder1.Name = "btnSelFolder1";
            this.btnSelFolder1.NoCheckFlg = false;
            this.btnSelFolder1.Size = new System.Drawing.Size(60, 25);
            this.btnSelFolder1.TabIndex = 10324;
            this.btnSelFolder1.TabStop = false;
            this.btnSelFolder1.Text = "ﾌｫﾙﾀﾞ";
            this.btnSelFolder1.UseVisualStyleBackColor = false;
            this.btnSelFolder1.Click += new EventHandler(this.btnSelFolder1_Click);
            // 
            // btnSelFile1
            // 
            this.btnSelFile1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSelFile1.BackColor = Color.FromArgb(224, 224, 224);
            this.btnSelFile1.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.btnSelFile1.GroupId = "";
            this.btnSelFile1.Location = new System.Drawing.Point(-1, 0);
            this.btnSelFile1.Name = "btnSelFile1";
            this.btnSelFile1.NoCheckFlg = false;
            this.btnSelFile1.Size = new System.Drawing.Size(60, 25);
            this.btnSelFile1.TabIndex = 10323;
            this.btnSelFile1.TabStop = false;
            this.btnSelFile1.Text = "ﾌｧｲﾙ";
            this.btnSelFile1.UseVisualStyleBackColor = false;
            this.btnSelFile1.Click += new EventHandler(this.btnSelFile1_Click);

            // 
            // tab_other
            // 
            this.tab_other.Controls.Add((Control)this.baseLabel17);
            this.tab_other.Controls.Add((Control)this.other_id);
            this.tab_other.Location = new System.Drawing.Point(4, 23);
            this.tab_other.Name = "tab_other";
            this.tab_other.Size = new System.Drawing.Size(586, 153);
            this.tab_other.TabIndex = 16;
            this.tab_other.Text = "その他";
            this.tab_other.UseVisualStyleBackColor = true;
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new Font("ＭＳ ゴシック", (float)11.25, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(5, 5);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(103, 15);
            this.baseLabel17.TabIndex = 10381;
            this.baseLabel17.Text = "他システムID";
            this.baseLabel17.TextKind = ControlUtil.TextKinds.Alphabet;
            this.baseLabel17.Value = "他システムID";
            // 
            // other_id
            // 
            this.other_id.AlignManualMode = false;
            this.other_id.AlwaysValidateMode = false;
            this.other_id.AutoDefaultMode = false;
            this.other_id.AutoForwardMode = false;
            this.other_id.BackColorKeepFlg = false;
            this.other_id.BorderStyle = BorderStyle.FixedSingle;
            this.other_id.ByteMode = false;
            this.other_id.ChildObject = null;
            this.other_id.ChildValue = "";
            this.other_id.CodeFieldsMap = null;
            this.other_id.CodeHintMode = false;
            this.other_id.CodeKbn = "";
            this.other_id.CustomInputCheck = false;
            this.other_id.DefaultValue = "";
            this.other_id.EnterKeyFlg = false;
            this.other_id.EnterValidateMode = false;
            this.other_id.ExceptChanged = false;
            this.other_id.Font = new Font("ＭＳ ゴシック", (float)11.25, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.other_id.GroupId = "";
            this.other_id.ImeManualMode = false;
            this.other_id.IsDynamic = false;
            this.other_id.KeepBackColor = 0;
            this.other_id.Location = new System.Drawing.Point(110, 0);
            this.other_id.LockReadOnlyMode = true;
            this.other_id.MaxLength = 10;
            this.other_id.MaxValue = 2147483647;
            this.other_id.MinValue = -2147483648;
            this.other_id.Name = "other_id";
            this.other_id.NameObject = null;
            this.other_id.ParentCode = null;
            this.other_id.ParentConnectMode = false;
            this.other_id.Prefix = "";
            this.other_id.SearchId = "";
            this.other_id.SearchMode = true;
            this.other_id.Size = new System.Drawing.Size(155, 22);
            this.other_id.StaticMode = false;
            this.other_id.TabIndex = 10380;
        }
    }
}
