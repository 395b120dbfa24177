namespace torrelio
{
    partial class BASV0210
    {
        private void InitializeComponentPart10()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.moto_zip_no.Size = new System.Drawing.Size(80, 22);
            this.moto_zip_no.StaticMode = false;
            this.moto_zip_no.TabIndex = 10382;
            this.moto_zip_no.Text = "123-4567";
            this.moto_zip_no.TextKind = ControlUtil.TextKinds.ZipCode;
            this.moto_zip_no.ToUpper = false;
            this.moto_zip_no.Value = "1234567";
            // 
            // moto_addr3
            // 
            this.moto_addr3.AlignManualMode = false;
            this.moto_addr3.AlwaysValidateMode = false;
            this.moto_addr3.AutoDefaultMode = false;
            this.moto_addr3.AutoForwardMode = false;
            this.moto_addr3.BackColorKeepFlg = false;
            this.moto_addr3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.moto_addr3.ByteMode = false;
            this.moto_addr3.ChildObject = null;
            this.moto_addr3.ChildValue = "";
            this.moto_addr3.CodeFieldsMap = null;
            this.moto_addr3.CodeHintMode = false;
            this.moto_addr3.CodeKbn = "";
            this.moto_addr3.CustomInputCheck = false;
            this.moto_addr3.DefaultValue = "";
            this.moto_addr3.EnterKeyFlg = false;
            this.moto_addr3.EnterValidateMode = false;
            this.moto_addr3.ExceptChanged = false;
            this.moto_addr3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.moto_addr3.GroupId = "uri-moto";
            this.moto_addr3.ImeManualMode = false;
            this.moto_addr3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moto_addr3.IsDynamic = false;
            this.moto_addr3.KeepBackColor = 0;
            this.moto_addr3.Location = new System.Drawing.Point(145, 80);
            this.moto_addr3.LockReadOnlyMode = true;
            this.moto_addr3.MaxValue = 2147483647;
            this.moto_addr3.MinValue = -2147483648;
            this.moto_addr3.Name = "moto_addr3";
            this.moto_addr3.NameObject = null;
            this.moto_addr3.ParentCode = null;
            this.moto_addr3.ParentConnectMode = false;
            this.moto_addr3.Prefix = "";
            this.moto_addr3.SearchId = "";
            this.moto_addr3.SearchMode = true;
            this.moto_addr3.Size = new System.Drawing.Size(215, 22);
            this.moto_addr3.StaticMode = false;
            this.moto_addr3.TabIndex = 10385;
            this.moto_addr3.TextKind = ControlUtil.TextKinds.HalfKata;
            this.moto_addr3.ToUpper = false;
            this.moto_addr3.Value = "";
            // 
            // moto_addr2
            // 
            this.moto_addr2.AlignManualMode = false;
            this.moto_addr2.AlwaysValidateMode = false;
            this.moto_addr2.AutoDefaultMode = false;
            this.moto_addr2.AutoForwardMode = false;
            this.moto_addr2.BackColorKeepFlg = false;
            this.moto_addr2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.moto_addr2.ByteMode = false;
            this.moto_addr2.ChildObject = null;
            this.moto_addr2.ChildValue = "";
            this.moto_addr2.CodeFieldsMap = null;
            this.moto_addr2.CodeHintMode = false;
            this.moto_addr2.CodeKbn = "";
            this.moto_addr2.CustomInputCheck = false;
            this.moto_addr2.DefaultValue = "";
            this.moto_addr2.EnterKeyFlg = false;
            this.moto_addr2.EnterValidateMode = false;
            this.moto_addr2.ExceptChanged = false;
            this.moto_addr2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.moto_addr2.GroupId = "uri-moto";
            this.moto_addr2.ImeManualMode = false;
            this.moto_addr2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moto_addr2.IsDynamic = false;
            this.moto_addr2.KeepBackColor = 0;
            this.moto_addr2.Location = new System.Drawing.Point(145, 55);
            this.moto_addr2.LockReadOnlyMode = true;
            this.moto_addr2.MaxValue = 2147483647;
            this.moto_addr2.MinValue = -2147483648;
            this.moto_addr2.Name = "moto_addr2";
            this.moto_addr2.NameObject = null;
            this.moto_addr2.ParentCode = null;
            this.moto_addr2.ParentConnectMode = false;
            this.moto_addr2.Prefix = "";
            this.moto_addr2.SearchId = "";
            this.moto_addr2.SearchMode = true;
            this.moto_addr2.Size = new System.Drawing.Size(430, 22);
            this.moto_addr2.StaticMode = false;
            this.moto_addr2.TabIndex = 10384;
            this.moto_addr2.TextKind = ControlUtil.TextKinds.HalfKata;
            this.moto_addr2.ToUpper = false;
            this.moto_addr2.Value = "";
            // 
            // baseLabel93
            // 
            this.baseLabel93.AutoSize = true;
            this.baseLabel93.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel93.GroupId = "uri-moto";
            this.baseLabel93.IsDynamic = false;
            this.baseLabel93.Location = new System.Drawing.Point(20, 35);
            this.baseLabel93.MaxLength = 2147483647;
            this.baseLabel93.Name = "baseLabel93";
            this.baseLabel93.Prefix = "";
            this.baseLabel93.Size = new System.Drawing.Size(39, 15);
            this.baseLabel93.TabIndex = 10390;
            this.baseLabel93.Text = "住所";
            this.baseLabel93.TextKind = ControlUtil.TextKinds.Kanji;
            this.baseLabel93.Value = "住所";
            // 
            // moto_addr1
            // 
            this.moto_addr1.AlignManualMode = false;
            this.moto_addr1.AlwaysValidateMode = false;
            this.moto_addr1.AutoDefaultMode = false;
            this.moto_addr1.AutoForwardMode = false;
            this.moto_addr1.BackColorKeepFlg = false;
            this.moto_addr1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.moto_addr1.ByteMode = false;
            this.moto_addr1.ChildObject = null;
            this.moto_addr1.ChildValue = "";
            this.moto_addr1.CodeFieldsMap = null;
            this.moto_addr1.CodeHintMode = false;
            this.moto_addr1.CodeKbn = "";
            this.moto_addr1.CustomInputCheck = false;
            this.moto_addr1.DefaultValue = "";
            this.moto_addr1.EnterKeyFlg = false;
            this.moto_addr1.EnterValidateMode = false;
            this.moto_addr1.ExceptChanged = false;
            this.moto_addr1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.moto_addr1.GroupId = "uri-moto";
            this.moto_addr1.ImeManualMode = false;
            this.moto_addr1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moto_addr1.IsDynamic = false;
            this.moto_addr1.KeepBackColor = 0;
            this.moto_addr1.Location = new System.Drawing.Point(145, 30);
            this.moto_addr1.LockReadOnlyMode = true;
            this.moto_addr1.MaxValue = 2147483647;
            this.moto_addr1.MinValue = -2147483648;
            this.moto_addr1.Name = "moto_addr1";
            this.moto_addr1.NameObject = null;
            this.moto_addr1.ParentCode = null;
            this.moto_addr1.ParentConnectMode = false;
            this.moto_addr1.Prefix = "";
            this.moto_addr1.SearchId = "";
            this.moto_addr1.SearchMode = true;
            this.moto_addr1.Size = new System.Drawing.Size(430, 22);
            this.moto_addr1.StaticMode = false;
            this.moto_addr1.TabIndex = 10383;
            this.moto_addr1.TextKind = ControlUtil.TextKinds.HalfKata;
            this.moto_addr1.ToUpper = false;
            this.moto_addr1.Value = "";
            // 
            // tab_kaigai
            // 
            this.tab_kaigai.Controls.Add(this.baseLabel95);
            this.tab_kaigai.Controls.Add(this.grdList_sm);
            this.tab_kaigai.Controls.Add(this.biko3);
            this.tab_kaigai.Controls.Add(this.baseLabel53);
            this.tab_kaigai.Controls.Add(this.codeListButton10);
            this.tab_kaigai.Controls.Add(this.gaika_nm);
            this.tab_kaigai.Controls.Add(this.gaika_cd);
            this.tab_kaigai.Controls.Add(this.baseLabel58);
            this.tab_kaigai.Controls.Add(this.rate_jpn);
            this.tab_kaigai.Controls.Add(this.gaika_rate);
            this.tab_kaigai.Controls.Add(this.baseLabel57);
            this.tab_kaigai.Controls.Add(this.biko6);
            this.tab_kaigai.Controls.Add(this.baseLabel56);
            this.tab_kaigai.Controls.Add(this.biko5);
            this.tab_kaigai.Controls.Add(this.baseLabel55);
            this.tab_kaigai.Controls.Add(this.biko4);
            this.tab_kaigai.Controls.Add(this.baseLabel54);
            this.tab_kaigai.Location = new System.Drawing.Point(4, 23);
            this.tab_kaigai.Name = "tab_kaigai";
            this.tab_kaigai.Padding = new System.Windows.Forms.Padding(3);
            this.tab_kaigai.Size = new System.Drawing.Size(586, 153);
            this.tab_kaigai.TabIndex = 4;
            this.tab_kaigai.Text = "海外";
            // 
            // baseLabel95
            // 
            this.baseLabel95.AutoSize = true;
            this.baseLabel95.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel95.GroupId = "kaigai-cm";
            this.baseLabel95.IsDynamic = false;
            this.baseLabel95.Location = new System.Drawing.Point(370, 10);
            this.baseLabel95.MaxLength = 2147483647;
            this.baseLabel95.Name = "baseLabel95";
            this.baseLabel95.Prefix = "";
            this.baseLabel95.Size = new System.Drawing.Size(39, 15);
            this.baseLabel95.TabIndex = 10412;
            this.baseLabel95.Text = "荷印";
            this.baseLabel95.TextKind = ControlUtil.TextKinds.Kanji;
            this.baseLabel95.Value = "荷印";
            // 
            // grdList_sm
            // 
            this.grdList_sm.AllowBlank = false;
            this.grdList_sm.AllowUserToAddRows = false;
            this.grdList_sm.AllowUserToDeleteRows = false;
            this.grdList_sm.AllowUserToResizeColumns = false;
            this.grdList_sm.AllowUserToResizeRows = false;
            this.grdList_sm.AlwaysEntryMode = false;
            this.grdList_sm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_sm.AutoNewRow = false;
            this.grdList_sm.CellDirtyHandled = false;
            this.grdList_sm.ChangedEventMode = true;
            this.grdList_sm.CheckboxId = "checkbox";
            this.grdList_sm.ChgFlgId = "chg_flg";
            this.grdList_sm.ColorManualFlg = false;
            this.grdList_sm.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_sm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_sm.ColumnHeadersVisible = false;
            this.grdList_sm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.dataGridViewTextBoxColumn23,
                this.dataGridViewTextBoxColumn24});
            this.grdList_sm.ConfigFormId = "";
            this.grdList_sm.CountObject = null;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_sm.DefaultCellStyle = dataGridViewCellStyle5;
            this.grdList_sm.DeleteInsertMode = true;
            this.grdList_sm.EditKeepMode = false;
            this.grdList_sm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList_sm.EnterKeyNormalMode = false;
            this.grdList_sm.FocusReadOnlyMode = false;
            this.grdList_sm.ForwardStrictHelperButton = null;
            this.grdList_sm.ForwardStrictMode = false;
            this.grdList_sm.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_sm.KeyChangeableMode = false;
            this.grdList_sm.KeySeparator = "";
            this.grdList_sm.Location = new System.Drawing.Point(415, 0);
            this.grdList_sm.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_sm.Name = "grdList_sm";
            this.grdList_sm.RecFlgId = "rec_flg";
            this.grdList_sm.RegistManualMode = false;
            this.grdList_sm.Required = false;
            this.grdList_sm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_sm.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.NullValue = null;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_sm.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.grdList_sm.RowHeadersVisible = false;
            this.grdList_sm.RowHeadersWidth = 70;
            this.grdList_sm.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_sm.RowTemplate.Height = 24;
            this.grdList_sm.SaveColumnSize = false;
            this.grdList_sm.SeqFlgId = "seq_no";
            this.grdList_sm.ShowRowErrors = false;
            this.grdList_sm.Size = new System.Drawing.Size(170, 150);
            this.grdList_sm.StaticMode = false;
            this.grdList_sm.TabIndex = 10411;
            this.grdList_sm.Title = "";
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.HeaderText = "区分";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.Width = 120;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.Width = 250;
            // 
            // biko3
            // 
            this.biko3.AlignManualMode = false;
            this.biko3.AlwaysValidateMode = false;
            this.biko3.AutoDefaultMode = false;
            this.biko3.AutoForwardMode = false;
            this.biko3.BackColor = System.Drawing.SystemColors.Window;
            this.biko3.BackColorKeepFlg = false;
            this.biko3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko3.ByteMode = false;
            this.biko3.ChildObject = null;
            this.biko3.ChildValue = "";
            this.biko3.CodeFieldsMap = null;
            this.biko3.CodeHintMode = false;
            this.biko3.CodeKbn = "";
            this.biko3.CustomInputCheck = false;
            this.biko3.DefaultValue = "";
            this.biko3.EnterKeyFlg = false;
            this.biko3.EnterValidateMode = false;
            this.biko3.ExceptChanged = false;
            this.biko3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko3.GroupId = "kaigai-iv";
            this.biko3.ImeManualMode = false;
            this.biko3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko3.IsDynamic = false;
            this.biko3.KeepBackColor = 0;
            this.biko3.Location = new System.Drawing.Point(101, 50);
            this.biko3.LockReadOnlyMode = true;
            this.biko3.MaxValue = 2147483647;
            this.biko3.MinValue = -2147483648;
            this.biko3.Name = "biko3";
            this.biko3.NameObject = null;
            this.biko3.ParentCode = null;
            this.biko3.ParentConnectMode = false;
            this.biko3.Prefix = "";
            this.biko3.SearchId = "";
            this.biko3.SearchMode = true;
            this.biko3.Size = new System.Drawing.Size(309, 22);
            this.biko3.StaticMode = false;
            this.biko3.TabIndex = 192;
            this.biko3.TextKind = ControlUtil.TextKinds.HalfKata;
            this.biko3.ToUpper = false;
            this.biko3.Value = "";
            // 
            // baseLabel53
            // 
            this.baseLabel53.AutoSize = true;
            this.baseLabel53.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel53.GroupId = "kaigai-iv";
            this.baseLabel53.IsDynamic = false;
            this.baseLabel53.Location = new System.Drawing.Point(6, 55);
            this.baseLabel53.MaxLength = 2147483647;
            this.baseLabel53.Name = "baseLabel53";
            this.baseLabel53.Prefix = "";
            this.baseLabel53.Size = new System.Drawing.Size(95, 15);
            this.baseLabel53.TabIndex = 10410;
            this.baseLabel53.Text = "Shipped per";
            this.baseLabel53.TextKind = ControlUtil.TextKinds.Kanji;
            this.baseLabel53.Value = "Shipped per";
            // 
            // codeListButton10
            // 
            this.codeListButton10.CodeKbn = "";
            this.codeListButton10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton10.GroupId = "kaigai";
            this.codeListButton10.LinkObject = this.gaika_cd;
            this.codeListButton10.Location = new System.Drawing.Point(80, 5);
            this.codeListButton10.Name = "codeListButton10";
            this.codeListButton10.ParentCode = null;
            this.codeListButton10.Size = new System.Drawing.Size(30, 22);
            this.codeListButton10.TabIndex = 10408;
            this.codeListButton10.TabStop = false;
            this.codeListButton10.Text = "▼";
            this.codeListButton10.UseVisualStyleBackColor = true;
            this.codeListButton10.Visible = false;
            // 
            // gaika_cd
            // 
            this.gaika_cd.AlignManualMode = false;
            this.gaika_cd.AlwaysValidateMode = false;
            this.gaika_cd.AutoDefaultMode = false;
            this.gaika_cd.AutoForwardMode = false;
            this.gaika_cd.BackColorKeepFlg = false;
            this.gaika_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gaika_cd.ByteMode = false;
            this.gaika_cd.ChildObject = null;
            this.gaika_cd.ChildValue = "";
            this.gaika_cd.CodeFieldsMap = null;
            this.gaika_cd.CodeHintMode = false;
            this.gaika_cd.CodeKbn = "0C";
            this.gaika_cd.CustomInputCheck = false;
            this.gaika_cd.DefaultValue = "";
            this.gaika_cd.EnterKeyFlg = false;
            this.gaika_cd.EnterValidateMode = false;
            this.gaika_cd.ExceptChanged = false;
            this.gaika_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gaika_cd.GroupId = "kaigai";
            this.gaika_cd.ImeManualMode = false;
            this.gaika_cd.IsDynamic = false;
            this.gaika_cd.KeepBackColor = 0;
            this.gaika_cd.Location = new System.Drawing.Point(60, 5);
            this.gaika_cd.LockReadOnlyMode = true;
            this.gaika_cd.MaxValue = 2147483647;
            this.gaika_cd.MinValue = -2147483648;
            this.gaika_cd.Name = "gaika_cd";
            this.gaika_cd.NameObject = this.gaika_nm;
            this.gaika_cd.ParentCode = null;
            this.gaika_cd.ParentConnectMode = false;
            this.gaika_cd.Prefix = "";
            this.gaika_cd.SearchId = "";
            this.gaika_cd.SearchMode = true;
            this.gaika_cd.Size = new System.Drawing.Size(20, 22);
            this.gaika_cd.StaticMode = false;
            this.gaika_cd.TabIndex = 190;
            this.gaika_cd.Text = "999";
            this.gaika_cd.TextKind = ControlUtil.TextKinds.AlphaNumeric;
            this.gaika_cd.ToUpper = false;
            this.gaika_cd.Value = "999";
            this.gaika_cd.Visible = false;
            // 
            // gaika_nm
            // 
            this.gaika_nm.AlignManualMode = false;
            this.gaika_nm.AlwaysValidateMode = false;
            this.gaika_nm.AutoDefaultMode = false;
            this.gaika_nm.AutoForwardMode = false;
            this.gaika_nm.BackColorKeepFlg = false;
            this.gaika_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gaika_nm.ByteMode = false;
            this.gaika_nm.ChildObject = null;
            this.gaika_nm.ChildValue = "";
            this.gaika_nm.CodeFieldsMap = null;
            this.gaika_nm.CodeHintMode = false;
            this.gaika_nm.CodeKbn = "";
            this.gaika_nm.CustomInputCheck = false;
            this.gaika_nm.DefaultValue = "";
            this.gaika_nm.EnterKeyFlg = false;
            this.gaika_nm.EnterValidateMode = false;
            this.gaika_nm.ExceptChanged = false;
            this.gaika_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gaika_nm.GroupId = "kaigai";
            this.gaika_nm.ImeManualMode = false;
            this.gaika_nm.IsDynamic = false;
            this.gaika_nm.KeepBackColor = 0;
            this.gaika_nm.Location = new System.Drawing.Point(110, 5);
            this.gaika_nm.LockReadOnlyMode = false;
            this.gaika_nm.MaxLength = 2147483647;
            this.gaika_nm.MaxValue = 2147483647;
            this.gaika_nm.MinValue = -2147483648;
            this.gaika_nm.Name = "gaika_nm";
            this.gaika_nm.NameObject = null;
            this.gaika_nm.ParentCode = null;
            this.gaika_nm.ParentConnectMode = false;
            this.gaika_nm.Prefix = "";
            this.gaika_nm.ReadOnly = true;
            this.gaika_nm.SearchId = "";
            this.gaika_nm.SearchMode = true;
            this.gaika_nm.Size = new System.Drawing.Size(70, 22);
            this.gaika_nm.StaticMode = false;
            this.gaika_nm.TabIndex = 10407;
            this.gaika_nm.TabStop = false;
            this.gaika_nm.Text = "ああああ";
            this.gaika_nm.TextKind = ControlUtil.TextKinds.Kanji;
            this.gaika_nm.ToUpper = false;
            this.gaika_nm.Value = "ああああ";
            this.gaika_nm.Visible = false;
            // 
            // baseLabel58
            // 
            this.baseLabel58.AutoSize = true;
            this.baseLabel58.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel58.GroupId = "kaigai";
            this.baseLabel58.IsDynamic = false;
            this.baseLabel58.Location = new System.Drawing.Point(5, 10);
            this.baseLabel58.MaxLength = 2147483647;
            this.baseLabel58.Name = "baseLabel58";
            this.baseLabel58.Prefix = "";
            this.baseLabel58.Size = new System.Drawing.Size(55, 15);
            this.baseLabel58.TabIndex = 10406;
            this.baseLabel58.Text = "外　貨";
            this.baseLabel58.TextKind = ControlUtil.TextKinds.Kanji;
            this.baseLabel58.Value = "外　貨";
            this.baseLabel58.Visible = false;
            // 
            // rate_jpn
            // 
            this.rate_jpn.AlignManualMode = false;
            this.rate_jpn.AlwaysValidateMode = false;
            this.rate_jpn.AutoDefaultMode = false;
            this.rate_jpn.AutoForwardMode = false;
            this.rate_jpn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rate_jpn.BackColorKeepFlg = true;
            this.rate_jpn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rate_jpn.ByteMode = false;
            this.rate_jpn.ChildObject = null;
            this.rate_jpn.ChildValue = "";
            this.rate_jpn.CodeFieldsMap = null;
            this.rate_jpn.CodeHintMode = false;
            this.rate_jpn.CodeKbn = "";
            this.rate_jpn.CustomInputCheck = false;
            this.rate_jpn.DefaultValue = "";
            this.rate_jpn.EnterKeyFlg = false;
            this.rate_jpn.EnterValidateMode = false;
            this.rate_jpn.ExceptChanged = false;
            this.rate_jpn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rate_jpn.GroupId = "uriage";
            this.rate_jpn.ImeManualMode = false;
            this.rate_jpn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.rate_jpn.IsDynamic = false;
            this.rate_jpn.KeepBackColor = -1;
            this.rate_jpn.Location = new System.Drawing.Point(300, 5);
            this.rate_jpn.LockReadOnlyMode = true;
            this.rate_jpn.MaxValue = 2147483647;
            this.rate_jpn.MinValue = -2147483648;
            this.rate_jpn.Name = "rate_jpn";
            this.rate_jpn.NameObject = null;
            this.rate_jpn.ParentCode = null;
            this.rate_jpn.ParentConnectMode = false;
            this.rate_jpn.Prefix = "";
            this.rate_jpn.ReadOnly = true;
            this.rate_jpn.SearchId = "";
            this.rate_jpn.SearchMode = true;
            this.rate_jpn.Size = new System.Drawing.Size(60, 22);
            this.rate_jpn.StaticMode = false;
            this.rate_jpn.TabIndex = 10281;
            this.rate_jpn.TabStop = false;
            this.rate_jpn.Text = "9999.99";
            this.rate_jpn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rate_jpn.TextKind = ControlUtil.TextKinds.Rate;
            this.rate_jpn.ToUpper = false;
            this.rate_jpn.Value = "9999.99";
            this.rate_jpn.Visible = false;
            // 
            // gaika_rate
            // 
            this.gaika_rate.AlignManualMode = false;
            this.gaika_rate.AlwaysValidateMode = false;
            this.gaika_rate.AutoDefaultMode = false;
            this.gaika_rate.AutoForwardMode = false;
            this.gaika_rate.BackColorKeepFlg = true;
            this.gaika_rate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gaika_rate.ByteMode = false;
            this.gaika_rate.ChildObject = null;
            this.gaika_rate.ChildValue = "";
            this.gaika_rate.CodeFieldsMap = null;
            this.gaika_rate.CodeHintMode = false;
            this.gaika_rate.CodeKbn = "";
            this.gaika_rate.CustomInputCheck = false;
            this.gaika_rate.DefaultValue = "";
            this.gaika_rate.EnterKeyFlg = false;
            this.gaika_rate.EnterValidateMode = false;
            this.gaika_rate.ExceptChanged = false;
            this.gaika_rate.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gaika_rate.GroupId = "kaigai";
            this.gaika_rate.ImeManualMode = false;
            this.gaika_rate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gaika_rate.IsDynamic = false;
            this.gaika_rate.KeepBackColor = -1;
            this.gaika_rate.Location = new System.Drawing.Point(240, 5);
            this.gaika_rate.LockReadOnlyMode = true;
            this.gaika_rate.MaxValue = 2147483647;
            this.gaika_rate.MinValue = -2147483648;
            this.gaika_rate.Name = "gaika_rate";
            this.gaika_rate.NameObject = null;
            this.gaika_rate.ParentCode = null;
            this.gaika_rate.ParentConnectMode = false;
            this.gaika_rate.Prefix = "";
            this.gaika_rate.SearchId = "";
            this.gaika_rate.SearchMode = true;
            this.gaika_rate.Size = new System.Drawing.Size(60, 22);
            this.gaika_rate.StaticMode = false;
            this.gaika_rate.TabIndex = 191;
            this.gaika_rate.Text = "9999.99";
            this.gaika_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.gaika_rate.TextKind = ControlUtil.TextKinds.Rate;
            this.gaika_rate.ToUpper = false;
            this.gaika_rate.Value = "9999.99";
            this.gaika_rate.Visible = false;
            // 
            // baseLabel57
            // 
            this.baseLabel57.AutoSize = true;
            this.baseLabel57.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel57.GroupId = "kaigai";
            this.baseLabel57.IsDynamic = false;
            this.baseLabel57.Location = new System.Drawing.Point(185, 10);
            this.baseLabel57.MaxLength = 2147483647;
            this.baseLabel57.Name = "baseLabel57";
            this.baseLabel57.Prefix = "";
            this.baseLabel57.Size = new System.Drawing.Size(55, 15);
            this.baseLabel57.TabIndex = 10279;
            this.baseLabel57.Text = "レート";
            this.baseLabel57.TextKind = ControlUtil.TextKinds.Kanji;
            this.baseLabel57.Value = "レート";
            this.baseLabel57.Visible = false;
            // 
            // biko6
            // 
            this.biko6.AlignManualMode = false;
            this.biko6.AlwaysValidateMode = false;
            this.biko6.AutoDefaultMode = false;
            this.biko6.AutoForwardMode = false;
            this.biko6.BackColor = System.Drawing.SystemColors.Window;
            this.biko6.BackColorKeepFlg = false;
            this.biko6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko6.ByteMode = false;
            this.biko6.ChildObject = null;
            this.biko6.ChildValue = "";
            this.biko6.CodeFieldsMap = null;
            this.biko6.CodeHintMode = false;
            this.biko6.CodeKbn = "";
            this.biko6.CustomInputCheck = false;
            this.biko6.DefaultValue = "";
            this.biko6.EnterKeyFlg = false;
            this.biko6.EnterValidateMode = false;
            this.biko6.ExceptChanged = false;
            this.biko6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko6.GroupId = "kaigai-iv";
            this.biko6.ImeManualMode = false;
            this.biko6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko6.IsDynamic = false;
            this.biko6.KeepBackColor = 0;
            this.biko6.Location = new System.Drawing.Point(100, 125);
            this.biko6.LockReadOnlyMode = true;
            this.biko6.MaxValue = 2147483647;
            this.biko6.MinValue = -2147483648;
            this.biko6.Name = "biko6";
            this.biko6.NameObject = null;
            this.biko6.ParentCode = null;
            this.biko6.ParentConnectMode = false;
            this.biko6.Prefix = "";
            this.biko6.SearchId = "";
            this.biko6.SearchMode = true;
            this.biko6.Size = new System.Drawing.Size(310, 22);
            this.biko6.StaticMode = false;
            this.biko6.TabIndex = 195;
            this.biko6.TextKind = ControlUtil.TextKinds.HalfKata;
            this.biko6.ToUpper = false;
            this.biko6.Value = "";
            // 
            // baseLabel56
            // 
            this.baseLabel56.AutoSize = true;
            this.baseLabel56.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel56.GroupId = "kaigai-iv";
            this.baseLabel56.IsDynamic = false;
            this.baseLabel56.Location = new System.Drawing.Point(25, 130);
            this.baseLabel56.MaxLength = 2147483647;
            this.baseLabel56.Name = "baseLabel56";
            this.baseLabel56.Prefix = "";
            this.baseLabel56.Size = new System.Drawing.Size(71, 15);
            this.baseLabel56.TabIndex = 3063;
            this.baseLabel56.Text = "Shipment";
            this.baseLabel56.TextKind = ControlUtil.TextKinds.Kanji;
            this.baseLabel56.Value = "Shipment";
            // 
            // biko5
            // 
            this.biko5.AlignManualMode = false;
            this.biko5.AlwaysValidateMode = false;
            this.biko5.AutoDefaultMode = false;
            this.biko5.AutoForwardMode = false;
            this.biko5.BackColor = System.Drawing.SystemColors.Window;
            this.biko5.BackColorKeepFlg = false;
            this.biko5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko5.ByteMode = false;
            this.biko5.ChildObject = null;
            this.biko5.ChildValue = "";
            this.biko5.CodeFieldsMap = null;
            this.biko5.CodeHintMode = false;
            this.biko5.CodeKbn = "";
            this.biko5.CustomInputCheck = false;
            this.biko5.DefaultValue = "";
            this.biko5.EnterKeyFlg = false;
            this.biko5.EnterValidateMode = false;
            this.biko5.ExceptChanged = false;
            this.biko5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko5.GroupId = "kaigai-iv";
            this.biko5.ImeManualMode = false;
            this.biko5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko5.IsDynamic = false;
            this.biko5.KeepBackColor = 0;
            this.biko5.Location = new System.Drawing.Point(100, 100);
            this.biko5.LockReadOnlyMode = true;
            this.biko5.MaxValue = 2147483647;
            this.biko5.MinValue = -2147483648;
            this.biko5.Name = "biko5";
            this.biko5.NameObject = null;
            this.biko5.ParentCode = null;
            this.biko5.ParentConnectMode = false;
            this.biko5.Prefix = "";
            this.biko5.SearchId = "";
            this.biko5.SearchMode = true;
            this.biko5.Size = new System.Drawing.Size(310, 22);
            this.biko5.StaticMode = false;
            this.biko5.TabIndex = 194;
            this.biko5.TextKind = ControlUtil.TextKinds.HalfKata;
            this.biko5.ToUpper = false;
            this.biko5.Value = "";
            // 
            // baseLabel55
            // 
            this.baseLabel55.AutoSize = true;
            this.baseLabel55.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel55.GroupId = "kaigai-iv";
            this.baseLabel55.IsDynamic = false;
            this.baseLabel55.Location = new System.Drawing.Point(20, 105);
            this.baseLabel55.MaxLength = 2147483647;
            this.baseLabel55.Name = "baseLabel55";
            this.baseLabel55.Prefix = "";
            this.baseLabel55.Size = new System.Drawing.Size(79, 15);
            this.baseLabel55.TabIndex = 3061;
            this.baseLabel55.Text = "Insurance";
            this.baseLabel55.TextKind = ControlUtil.TextKinds.Kanji;
            this.baseLabel55.Value = "Insurance";
            // 
            // biko4
            // 
            this.biko4.AlignManualMode = false;
            this.biko4.AlwaysValidateMode = false;
            this.biko4.AutoDefaultMode = false;
            this.biko4.AutoForwardMode = false;
            this.biko4.BackColor = System.Drawing.SystemColors.Window;
            this.biko4.BackColorKeepFlg = false;
            this.biko4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko4.ByteMode = false;
            this.biko4.ChildObject = null;
            this.biko4.ChildValue = "";
            this.biko4.CodeFieldsMap = null;
            this.biko4.CodeHintMode = false;
            this.biko4.CodeKbn = "";
            this.biko4.CustomInputCheck = false;
            this.biko4.DefaultValue = "";
            this.biko4.EnterKeyFlg = false;
            this.biko4.EnterValidateMode = false;
            this.biko4.ExceptChanged = false;
            this.biko4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko4.GroupId = "kaigai-iv";
            this.biko4.ImeManualMode = false;
            this.biko4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko4.IsDynamic = false;
            this.biko4.KeepBackColor = 0;
            this.biko4.Location = new System.Drawing.Point(100, 75);
            this.biko4.LockReadOnlyMode = true;
            this.biko4.MaxValue = 2147483647;
            this.biko4.MinValue = -2147483648;
            this.biko4.Name = "biko4";
            this.biko4.NameObject = null;
            this.biko4.ParentCode = null;
            this.biko4.ParentConnectMode = false;
            this.biko4.Prefix = "";
            this.biko4.SearchId = "";
            this.biko4.SearchMode = true;
            this.biko4.Size = new System.Drawing.Size(310, 22);
            this.biko4.StaticMode = false;
            this.biko4.TabIndex = 193;
            this.biko4.TextKind = ControlUtil.TextKinds.HalfKata;
            this.biko4.ToUpper = false;
            this.biko4.Value = "";
            // 
            // baseLabel54
            // 
            this.baseLabel54.AutoSize = true;
            this.baseLabel54.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel54.GroupId = "kaigai-iv";
            this.baseLabel54.IsDynamic = false;
            this.baseLabel54.Location = new System.Drawing.Point(5, 80);
            this.baseLabel54.MaxLength = 2147483647;
            this.baseLabel54.Name = "baseLabel54";
            this.baseLabel54.Prefix = "";
            this.baseLabel54.Size = new System.Drawing.Size(95, 15);
            this.baseLabel54.TabIndex = 3059;
            this.baseLabel54.Text = "Destination";
            this.baseLabel54.TextKind = ControlUtil.TextKinds.Kanji;
            this.baseLabel54.Value = "Destination";
            // 
            // tab_spec
            // 
            this.tab_spec.Controls.Add(this.pnl_anken_kbn);
            this.tab_spec.Controls.Add(this.grdList_spec);
            this.tab_spec.Location = new System.Drawing.Point(4, 23);
            this.tab_spec.Name = "tab_spec";
            this.tab_spec.Size = new System.Drawing.Size(586, 153);
            this.tab_spec.TabIndex = 6;
            this.tab_spec.Text = "仕様(等)";
            this.tab_spec.UseVisualStyleBackColor = true;
            // 
            // pnl_anken_kbn
            // 
            this.pnl_anken_kbn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_anken_kbn.Controls.Add(this.codeListButton19);
            this.pnl_anken_kbn.Controls.Add(this.anken_kbn_nm);
            this.pnl_anken_kbn.Controls.Add(this.anken_kbn);
            this.pnl_anken_kbn.Controls.Add(this.baseLabel27);
            this.pnl_anken_kbn.Location = new System.Drawing.Point(0, 0);
            this.pnl_anken_kbn.Name = "pnl_anken_kbn";
            this.pnl_anken_kbn.Size = new System.Drawing.Size(585, 30);
            this.pnl_anken_kbn.TabIndex = 302;
            this.pnl_anken_kbn.Visible = false;
            // 
            // codeListButton19
            // 
            this.codeListButton19.CodeKbn = "";
            this.codeListButton19.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton19.GroupId = "";
            this.codeListButton19.LinkObject = this.anken_kbn;
            this.codeListButton19.Location = new System.Drawing.Point(95, 5);
            this.codeListButton19.Name = "codeListButton19";
            this.codeListButton19.ParentCode = null;
            this.codeListButton19.Size = new System.Drawing.Size(30, 22);
            this.codeListButton19.TabIndex = 10370;
            this.codeListButton19.TabStop = false;
            this.codeListButton19.Text = "▼";
            this.codeListButton19.UseVisualStyleBackColor = true;
            // 
            // anken_kbn
            // 
            this.anken_kbn.AlignManualMode = false;
            this.anken_kbn.AlwaysValidateMode = false;
            this.anken_kbn.AutoDefaultMode = false;
            this.anken_kbn.AutoForwardMode = false;
            this.anken_kbn.BackColorKeepFlg = false;
            this.anken_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.anken_kbn.ByteMode = false;
            this.anken_kbn.ChildObject = null;
            this.anken_kbn.ChildValue = "";
            this.anken_kbn.CodeFieldsMap = null;
            this.anken_kbn.CodeHintMode = false;
            this.anken_kbn.CodeKbn = "58";
            this.anken_kbn.CustomInputCheck = false;
            this.anken_kbn.DefaultValue = "";
            this.anken_kbn.EnterKeyFlg = false;
            this.anken_kbn.EnterValidateMode = false;
            this.anken_kbn.ExceptChanged = false;
            this.anken_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.anken_kbn.GroupId = "";
            this.anken_kbn.ImeManualMode = false;
            this.anken_kbn.IsDynamic = false;
            this.anken_kbn.KeepBackColor = 0;
            this.anken_kbn.Location = new System.Drawing.Point(75, 5);
            this.anken_kbn.LockReadOnlyMode = true;
            this.anken_kbn.MaxValue = 2147483647;
            this.anken_kbn.MinValue = -2147483648;
            this.anken_kbn.Name = "anken_kbn";
            this.anken_kbn.NameObject = this.anken_kbn_nm;
            this.anken_kbn.ParentCode = null;
            this.anken_kbn.ParentConnectMode = false;
            this.anken_kbn.Prefix = "";
            this.anken_kbn.SearchId = "";
            this.anken_kbn.SearchMode = true;
            this.anken_kbn.Size = new System.Drawing.Size(20, 22);
            this.anken_kbn.StaticMode = false;
            this.anken_kbn.TabIndex = 210;
            this.anken_kbn.Text = "999";
            this.anken_kbn.TextKind = ControlUtil.TextKinds.AlphaNumeric;
            this.anken_kbn.ToUpper = false;
            this.anken_kbn.Value = "999";
            // 
            // anken_kbn_nm
            // 
            this.anken_kbn_nm.AlignManualMode = false;
            this.anken_kbn_nm.AlwaysValidateMode = false;
            this.anken_kbn_nm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.anken_kbn_nm.AutoDefaultMode = false;
            this.anken_kbn_nm.AutoForwardMode = false;
            this.anken_kbn_nm.BackColorKeepFlg = false;
            this.anken_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.anken_kbn_nm.ByteMode = false;
            this.anken_kbn_nm.ChildObject = null;
            this.anken_kbn_nm.ChildValue = "";
            this.anken_kbn_nm.CodeFieldsMap = null;
            this.anken_kbn_nm.CodeHintMode = false;
            this.anken_kbn_nm.CodeKbn = "";
            this.anken_kbn_nm.CustomInputCheck = false;
            this.anken_kbn_nm.DefaultValue = "";
            this.anken_kbn_nm.EnterKeyFlg = false;
            this.anken_kbn_nm.EnterValidateMode = false;
            this.anken_kbn_nm.ExceptChanged = false;
            this.anken_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.anken_kbn_nm.GroupId = "";
            this.anken_kbn_nm.ImeManualMode = false;
            this.anken_kbn_nm.IsDynamic = false;
            this.anken_kbn_nm.KeepBackColor = 0;
            this.anken_kbn_nm.Location = new System.Drawing.Point(125, 5);
            this.anken_kbn_nm.LockReadOnlyMode = false;
            this.anken_kbn_nm.MaxLength = 2147483647;
            this.anken_kbn_nm.MaxValue = 2147483647;
            this.anken_kbn_nm.MinValue = -2147483648;
            this.anken_kbn_nm.Name = "anken_kbn_nm";
            this.anken_kbn_nm.NameObject = null;
            this.anken_kbn_nm.ParentCode = null;
            this.anken_kbn_nm.ParentConnectMode = false;
            this.anken_kbn_nm.Prefix = "";
            this.anken_kbn_nm.ReadOnly = true;
            this.anken_kbn_nm.SearchId = "";
            this.anken_kbn_nm.SearchMode = true;
            this.anken_kbn_nm.Size = new System.Drawing.Size(455, 22);
            this.anken_kbn_nm.StaticMode = false;
            this.anken_kbn_nm.TabIndex = 10369;
            this.anken_kbn_nm.TabStop = false;
            this.anken_kbn_nm.Text = "店舗カード決済";
            this.anken_kbn_nm.TextKind = ControlUtil.TextKinds.Kanji;
            this.anken_kbn_nm.ToUpper = false;
            this.anken_kbn_nm.Value = "店舗カード決済";
            // 
            // baseLabel27
            // 
            this.baseLabel27.AutoSize = true;
            this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel27.GroupId = "";
            this.baseLabel27.IsDynamic = false;
            this.baseLabel27.Location = new System.Drawing.Point(5, 10);
            this.baseLabel27.MaxLength = 2147483647;
            this.baseLabel27.Name = "baseLabel27";
            this.baseLabel27.Prefix = "";
            this.baseLabel27.Size = new System.Drawing.Size(71, 15);
            this.baseLabel27.TabIndex = 10368;
            this.baseLabel27.Text = "案件区分";
            this.baseLabel27.TextKind = ControlUtil.TextKinds.Kanji;
            this.baseLabel27.Value = "案件区分";
            // 
            // grdList_spec
            // 
            this.grdList_spec.AllowBlank = false;
            this.grdList_spec.AllowUserToAddRows = false;
            this.grdList_spec.AllowUserToDeleteRows = false;
            this.grdList_spec.AllowUserToResizeColumns = false;
            this.grdList_spec.AllowUserToResizeRows = false;
            this.grdList_spec.AlwaysEntryMode = false;
            this.grdList_spec.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_spec.AutoNewRow = false;
            this.grdList_spec.CellDirtyHandled = false;
            this.grdList_spec.ChangedEventMode = true;
            this.grdList_spec.CheckboxId = "checkbox";
            this.grdList_spec.ChgFlgId = "chg_flg";
            this.grdList_spec.ColorManualFlg = false;
            this.grdList_spec.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_spec.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_spec.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.dataGridViewTextBoxColumn10,
                this.dataGridViewTextBoxColumn11});
            this.grdList_spec.ConfigFormId = "";
            this.grdList_spec.CountObject = null;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_spec.DefaultCellStyle = dataGridViewCellStyle7;
            this.grdList_spec.DeleteInsertMode = true;
            this.grdList_spec.EditKeepMode = false;
            this.grdList_spec.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList_spec.EnterKeyNormalMode = false;
            this.grdList_spec.FocusReadOnlyMode = false;
            this.grdList_spec.ForwardStrictHelperButton = null;
            this.grdList_spec.ForwardStrictMode = false;
            this.grdList_spec.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_spec.KeyChangeableMode = false;
            this.grdList_spec.KeySeparator = "";
            this.grdList_spec.Location = new System.Drawing.Point(0, 30);
            this.grdList_spec.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_spec.Name = "grdList_spec";
            this.grdList_spec.RecFlgId = "rec_flg";
            this.grdList_spec.RegistManualMode = false;
            this.grdList_spec.Required = false;
            this.grdList_spec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_spec.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.NullValue = null;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_spec.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.grdList_spec.RowHeadersVisible = false;
            this.grdList_spec.RowHeadersWidth = 70;
            this.grdList_spec.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_spec.RowTemplate.Height = 24;
            this.grdList_spec.SaveColumnSize = false;
            this.grdList_spec.SeqFlgId = "seq_no";
            this.grdList_spec.ShowRowErrors = false;
            this.grdList_spec.Size = new System.Drawing.Size(585, 120);
            this.grdList_spec.StaticMode = false;
            this.grdList_spec.TabIndex = 301;
            this.grdList_spec.Title = "";
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = "区分";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Width = 120;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 250;
            // 
            // tab_koutei
            // 
            this.tab_koutei.Controls.Add(this.pnl_koutei_edit);
            this.tab_koutei.Controls.Add(this.grdList_koutei);
            this.tab_koutei.Location = new System.Drawing.Point(4, 23);
            this.tab_koutei.Name = "tab_koutei";
            this.tab_koutei.Size = new System.Drawing.Size(586, 153);
            this.tab_koutei.TabIndex = 12;
            this.tab_koutei.Text = "工程";
            this.tab_koutei.UseVisualStyleBackColor = true;
            // 
            // pnl_koutei_edit
            // 
            this.pnl_koutei_edit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_koutei_edit.Controls.Add(this.btnKouteiDel);
            this.pnl_koutei_edit.Controls.Add(this.btnKouteiIns);
            this.pnl_koutei_edit.Location = new System.Drawing.Point(0, 120);
            this.pnl_koutei_edit.Name = "pnl_koutei_edit";
            this.pnl_koutei_edit.Size = new System.Drawing.Size(585, 30);
            this.pnl_koutei_edit.TabIndex = 303;
            this.pnl_koutei_edit.Visible = false;
            // 
            // btnKouteiDel
            // 
            this.btnKouteiDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKouteiDel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnKouteiDel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKouteiDel.ForeColor = System.Drawing.Color.Red;
            this.btnKouteiDel.GroupId = "";
            this.btnKouteiDel.Location = new System.Drawing.Point(530, 0);
            this.btnKouteiDel.Name = "btnKouteiDel";
            this.btnKouteiDel.NoCheckFlg = false;
            this.btnKouteiDel.Size = new System.Drawing.Size(55, 30);
            this.btnKouteiDel.TabIndex = 10370;
            this.btnKouteiDel.TabStop = false;
            this.btnKouteiDel.Text = "行削除";
            this.btnKouteiDel.UseVisualStyleBackColor = false;
            this.btnKouteiDel.Click += new System.EventHandler(this.btnKouteiDel_Click);
            // 
            // btnKouteiIns
            // 
            this.btnKouteiIns.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnKouteiIns.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKouteiIns.GroupId = "";
            this.btnKouteiIns.Location = new System.Drawing.Point(0, 0);
            this.btnKouteiIns.Name = "btnKouteiIns";
            this.btnKouteiIns.NoCheckFlg = false;
        }
    }
}
