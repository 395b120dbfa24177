namespace torrelio
{
    public partial class BASV0210
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart12()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // other_id
            // 
            this.other_id.TextKind = ControlUtil.TextKinds.カナ;
            this.other_id.ToUpper = false;
            this.other_id.Value = "";
            // 
            // tok_hacyu_no
            // 
            this.tok_hacyu_no.AlignManualMode = false;
            this.tok_hacyu_no.AlwaysValidateMode = false;
            this.tok_hacyu_no.AutoDefaultMode = false;
            this.tok_hacyu_no.AutoForwardMode = false;
            this.tok_hacyu_no.BackColor = System.Drawing.SystemColors.Window;
            this.tok_hacyu_no.BackColorKeepFlg = false;
            this.tok_hacyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_hacyu_no.ByteMode = false;
            this.tok_hacyu_no.ChildObject = null;
            this.tok_hacyu_no.ChildValue = "";
            this.tok_hacyu_no.CodeFieldsMap = null;
            this.tok_hacyu_no.CodeHintMode = false;
            this.tok_hacyu_no.CodeKbn = "";
            this.tok_hacyu_no.CustomInputCheck = false;
            this.tok_hacyu_no.DefaultValue = "";
            this.tok_hacyu_no.EnterKeyFlg = false;
            this.tok_hacyu_no.EnterValidateMode = false;
            this.tok_hacyu_no.ExceptChanged = false;
            this.tok_hacyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_hacyu_no.GroupId = "haiten";
            this.tok_hacyu_no.ImeManualMode = false;
            this.tok_hacyu_no.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_hacyu_no.IsDynamic = false;
            this.tok_hacyu_no.KeepBackColor = 0;
            this.tok_hacyu_no.Location = new System.Drawing.Point(880, 30);
            this.tok_hacyu_no.LockReadOnlyMode = true;
            this.tok_hacyu_no.MaxValue = 2147483647;
            this.tok_hacyu_no.MinValue = -2147483648;
            this.tok_hacyu_no.Name = "tok_hacyu_no";
            this.tok_hacyu_no.NameObject = null;
            this.tok_hacyu_no.ParentCode = null;
            this.tok_hacyu_no.ParentConnectMode = false;
            this.tok_hacyu_no.Prefix = "";
            this.tok_hacyu_no.SearchId = "";
            this.tok_hacyu_no.SearchMode = false;
            this.tok_hacyu_no.Size = new System.Drawing.Size(125, 22);
            this.tok_hacyu_no.StaticMode = false;
            this.tok_hacyu_no.TabIndex = 179;
            this.tok_hacyu_no.TextKind = ControlUtil.TextKinds.全て;
            this.tok_hacyu_no.ToUpper = false;
            this.tok_hacyu_no.Value = "";
            this.tok_hacyu_no.Visible = false;
            // 
            // baseLabel51
            // 
            this.baseLabel51.AutoSize = true;
            this.baseLabel51.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel51.GroupId = "haiten";
            this.baseLabel51.IsDynamic = false;
            this.baseLabel51.Location = new System.Drawing.Point(825, 33);
            this.baseLabel51.MaxLength = 2147483647;
            this.baseLabel51.Name = "baseLabel51";
            this.baseLabel51.Prefix = "";
            this.baseLabel51.Size = new System.Drawing.Size(55, 15);
            this.baseLabel51.TabIndex = 10422;
            this.baseLabel51.Text = "相手№";
            this.baseLabel51.TextKind = ControlUtil.TextKinds.全て;
            this.baseLabel51.Value = "相手№";
            this.baseLabel51.Visible = false;
            // 
            // kanri_no
            // 
            this.kanri_no.AlignManualMode = false;
            this.kanri_no.AlwaysValidateMode = false;
            this.kanri_no.AutoDefaultMode = false;
            this.kanri_no.AutoForwardMode = false;
            this.kanri_no.BackColor = System.Drawing.SystemColors.Window;
            this.kanri_no.BackColorKeepFlg = false;
            this.kanri_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kanri_no.ByteMode = false;
            this.kanri_no.ChildObject = null;
            this.kanri_no.ChildValue = "";
            this.kanri_no.CodeFieldsMap = null;
            this.kanri_no.CodeHintMode = false;
            this.kanri_no.CodeKbn = "";
            this.kanri_no.CustomInputCheck = false;
            this.kanri_no.DefaultValue = "";
            this.kanri_no.EnterKeyFlg = false;
            this.kanri_no.EnterValidateMode = false;
            this.kanri_no.ExceptChanged = false;
            this.kanri_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanri_no.GroupId = "jknrno";
            this.kanri_no.ImeManualMode = false;
            this.kanri_no.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.kanri_no.IsDynamic = false;
            this.kanri_no.KeepBackColor = 0;
            this.kanri_no.Location = new System.Drawing.Point(710, 30);
            this.kanri_no.LockReadOnlyMode = true;
            this.kanri_no.MaxValue = 2147483647;
            this.kanri_no.MinValue = -2147483648;
            this.kanri_no.Name = "kanri_no";
            this.kanri_no.NameObject = null;
            this.kanri_no.ParentCode = null;
            this.kanri_no.ParentConnectMode = false;
            this.kanri_no.Prefix = "";
            this.kanri_no.SearchId = "";
            this.kanri_no.SearchMode = false;
            this.kanri_no.Size = new System.Drawing.Size(85, 22);
            this.kanri_no.StaticMode = false;
            this.kanri_no.TabIndex = 178;
            this.kanri_no.TextKind = ControlUtil.TextKinds.全て;
            this.kanri_no.ToUpper = false;
            this.kanri_no.Value = "";
            this.kanri_no.Visible = false;
            // 
            // kanri_no_label
            // 
            this.kanri_no_label.AutoSize = true;
            this.kanri_no_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanri_no_label.GroupId = "jknrno";
            this.kanri_no_label.IsDynamic = false;
            this.kanri_no_label.Location = new System.Drawing.Point(635, 35);
            this.kanri_no_label.MaxLength = 2147483647;
            this.kanri_no_label.Name = "kanri_no_label";
            this.kanri_no_label.Prefix = "";
            this.kanri_no_label.Size = new System.Drawing.Size(71, 15);
            this.kanri_no_label.TabIndex = 10424;
            this.kanri_no_label.Text = "管理番号";
            this.kanri_no_label.TextKind = ControlUtil.TextKinds.全て;
            this.kanri_no_label.Value = "管理番号";
            this.kanri_no_label.Visible = false;
            // 
            // uri_hin_flg
            // 
            this.uri_hin_flg.AlignManualMode = false;
            this.uri_hin_flg.AlwaysValidateMode = false;
            this.uri_hin_flg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uri_hin_flg.AutoDefaultMode = false;
            this.uri_hin_flg.AutoForwardMode = false;
            this.uri_hin_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.uri_hin_flg.BackColorKeepFlg = true;
            this.uri_hin_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uri_hin_flg.ByteMode = false;
            this.uri_hin_flg.ChildObject = null;
            this.uri_hin_flg.ChildValue = "";
            this.uri_hin_flg.CodeFieldsMap = null;
            this.uri_hin_flg.CodeHintMode = false;
            this.uri_hin_flg.CodeKbn = "";
            this.uri_hin_flg.CustomInputCheck = false;
            this.uri_hin_flg.DefaultValue = "";
            this.uri_hin_flg.EnterKeyFlg = false;
            this.uri_hin_flg.EnterValidateMode = false;
            this.uri_hin_flg.ExceptChanged = false;
            this.uri_hin_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uri_hin_flg.GroupId = "";
            this.uri_hin_flg.ImeManualMode = false;
            this.uri_hin_flg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.uri_hin_flg.IsDynamic = false;
            this.uri_hin_flg.KeepBackColor = ((short)(-1));
            this.uri_hin_flg.Location = new System.Drawing.Point(1160, 295);
            this.uri_hin_flg.LockReadOnlyMode = true;
            this.uri_hin_flg.MaxValue = 2147483647;
            this.uri_hin_flg.MinValue = -2147483648;
            this.uri_hin_flg.Name = "uri_hin_flg";
            this.uri_hin_flg.NameObject = null;
            this.uri_hin_flg.ParentCode = null;
            this.uri_hin_flg.ParentConnectMode = false;
            this.uri_hin_flg.Prefix = "";
            this.uri_hin_flg.ReadOnly = true;
            this.uri_hin_flg.SearchId = "";
            this.uri_hin_flg.SearchMode = false;
            this.uri_hin_flg.Size = new System.Drawing.Size(15, 22);
            this.uri_hin_flg.StaticMode = true;
            this.uri_hin_flg.TabIndex = 10426;
            this.uri_hin_flg.TabStop = false;
            this.uri_hin_flg.Text = "1";
            this.uri_hin_flg.TextKind = ControlUtil.TextKinds.全て;
            this.uri_hin_flg.ToUpper = false;
            this.uri_hin_flg.Value = "1";
            this.uri_hin_flg.Visible = false;
            // 
            // seikyu_flg
            // 
            this.seikyu_flg.AlignManualMode = false;
            this.seikyu_flg.AlwaysValidateMode = false;
            this.seikyu_flg.AutoDefaultMode = false;
            this.seikyu_flg.AutoForwardMode = false;
            this.seikyu_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.seikyu_flg.BackColorKeepFlg = true;
            this.seikyu_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.seikyu_flg.ByteMode = false;
            this.seikyu_flg.ChildObject = null;
            this.seikyu_flg.ChildValue = "";
            this.seikyu_flg.CodeFieldsMap = null;
            this.seikyu_flg.CodeHintMode = false;
            this.seikyu_flg.CodeKbn = "";
            this.seikyu_flg.CustomInputCheck = false;
            this.seikyu_flg.DefaultValue = "";
            this.seikyu_flg.EnterKeyFlg = false;
            this.seikyu_flg.EnterValidateMode = false;
            this.seikyu_flg.ExceptChanged = false;
            this.seikyu_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seikyu_flg.GroupId = "uriage";
            this.seikyu_flg.ImeManualMode = false;
            this.seikyu_flg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.seikyu_flg.IsDynamic = false;
            this.seikyu_flg.KeepBackColor = ((short)(-1));
            this.seikyu_flg.Location = new System.Drawing.Point(50, 30);
            this.seikyu_flg.LockReadOnlyMode = true;
            this.seikyu_flg.MaxValue = 2147483647;
            this.seikyu_flg.MinValue = -2147483648;
            this.seikyu_flg.Name = "seikyu_flg";
            this.seikyu_flg.NameObject = null;
            this.seikyu_flg.ParentCode = null;
            this.seikyu_flg.ParentConnectMode = false;
            this.seikyu_flg.Prefix = "";
            this.seikyu_flg.ReadOnly = true;
            this.seikyu_flg.SearchId = "";
            this.seikyu_flg.SearchMode = true;
            this.seikyu_flg.Size = new System.Drawing.Size(15, 22);
            this.seikyu_flg.StaticMode = false;
            this.seikyu_flg.TabIndex = 10425;
            this.seikyu_flg.TabStop = false;
            this.seikyu_flg.TextKind = ControlUtil.TextKinds.全て;
            this.seikyu_flg.ToUpper = false;
            this.seikyu_flg.Value = "";
            this.seikyu_flg.Visible = false;
            // 
            // dtl_jpn
            // 
            this.dtl_jpn.AlignManualMode = false;
            this.dtl_jpn.AlwaysValidateMode = false;
            this.dtl_jpn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dtl_jpn.AutoDefaultMode = false;
            this.dtl_jpn.AutoForwardMode = false;
            this.dtl_jpn.BackColorKeepFlg = true;
            this.dtl_jpn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dtl_jpn.ByteMode = false;
            this.dtl_jpn.ChildObject = null;
            this.dtl_jpn.ChildValue = "";
            this.dtl_jpn.CodeFieldsMap = null;
            this.dtl_jpn.CodeHintMode = false;
            this.dtl_jpn.CodeKbn = "";
            this.dtl_jpn.CustomInputCheck = false;
            this.dtl_jpn.DefaultValue = "";
            this.dtl_jpn.EnterKeyFlg = false;
            this.dtl_jpn.EnterValidateMode = false;
            this.dtl_jpn.ExceptChanged = false;
            this.dtl_jpn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtl_jpn.GroupId = "kaigai";
            this.dtl_jpn.ImeManualMode = false;
            this.dtl_jpn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtl_jpn.IsDynamic = false;
            this.dtl_jpn.KeepBackColor = ((short)(-1));
            this.dtl_jpn.Location = new System.Drawing.Point(115, 245);
            this.dtl_jpn.LockReadOnlyMode = true;
            this.dtl_jpn.MaxValue = 2147483647;
            this.dtl_jpn.MinValue = -2147483648;
            this.dtl_jpn.Name = "dtl_jpn";
            this.dtl_jpn.NameObject = null;
            this.dtl_jpn.ParentCode = null;
            this.dtl_jpn.ParentConnectMode = false;
            this.dtl_jpn.Prefix = "";
            this.dtl_jpn.ReadOnly = true;
            this.dtl_jpn.SearchId = "";
            this.dtl_jpn.SearchMode = true;
            this.dtl_jpn.Size = new System.Drawing.Size(95, 22);
            this.dtl_jpn.StaticMode = false;
            this.dtl_jpn.TabIndex = 10427;
            this.dtl_jpn.TabStop = false;
            this.dtl_jpn.Text = "10,000,000";
            this.dtl_jpn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtl_jpn.TextKind = ControlUtil.TextKinds.数値;
            this.dtl_jpn.ToUpper = false;
            this.dtl_jpn.Value = "10000000";
            // 
            // mitsumori_mode
            // 
            this.mitsumori_mode.AlignManualMode = false;
            this.mitsumori_mode.AlwaysValidateMode = false;
            this.mitsumori_mode.AutoDefaultMode = false;
            this.mitsumori_mode.AutoForwardMode = false;
            this.mitsumori_mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mitsumori_mode.BackColorKeepFlg = false;
            this.mitsumori_mode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mitsumori_mode.ByteMode = false;
            this.mitsumori_mode.ChildObject = null;
            this.mitsumori_mode.ChildValue = "";
            this.mitsumori_mode.CodeFieldsMap = null;
            this.mitsumori_mode.CodeHintMode = false;
            this.mitsumori_mode.CodeKbn = "";
            this.mitsumori_mode.CustomInputCheck = false;
            this.mitsumori_mode.DefaultValue = "";
            this.mitsumori_mode.EnterKeyFlg = false;
            this.mitsumori_mode.EnterValidateMode = false;
            this.mitsumori_mode.ExceptChanged = false;
            this.mitsumori_mode.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mitsumori_mode.GroupId = "";
            this.mitsumori_mode.ImeManualMode = false;
            this.mitsumori_mode.IsDynamic = false;
            this.mitsumori_mode.KeepBackColor = ((short)(0));
            this.mitsumori_mode.Location = new System.Drawing.Point(209, 0);
            this.mitsumori_mode.LockReadOnlyMode = true;
            this.mitsumori_mode.MaxValue = 2147483647;
            this.mitsumori_mode.MinValue = -2147483648;
            this.mitsumori_mode.Name = "mitsumori_mode";
            this.mitsumori_mode.NameObject = null;
            this.mitsumori_mode.ParentCode = null;
            this.mitsumori_mode.ParentConnectMode = false;
            this.mitsumori_mode.Prefix = "";
            this.mitsumori_mode.SearchId = "";
            this.mitsumori_mode.SearchMode = false;
            this.mitsumori_mode.Size = new System.Drawing.Size(15, 22);
            this.mitsumori_mode.StaticMode = true;
            this.mitsumori_mode.TabIndex = 10426;
            this.mitsumori_mode.TextKind = ControlUtil.TextKinds.カナ;
            this.mitsumori_mode.ToUpper = false;
            this.mitsumori_mode.Value = "";
            this.mitsumori_mode.Visible = false;
            // 
            // btn_payment_term
            // 
            this.btn_payment_term.GroupId = "";
            this.btn_payment_term.LinkObject = this.payment_term;
            this.btn_payment_term.Location = new System.Drawing.Point(980, 55);
            this.btn_payment_term.Name = "btn_payment_term";
            this.btn_payment_term.Size = new System.Drawing.Size(30, 23);
            this.btn_payment_term.TabIndex = 10427;
            this.btn_payment_term.TabStop = false;
            this.btn_payment_term.Text = "▼";
            this.btn_payment_term.UseVisualStyleBackColor = true;
            this.btn_payment_term.Visible = false;
            // 
            // btnSF04
            // 
            this.btnSF04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnSF04.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSF04.GroupId = "uri-specd";
            this.btnSF04.Location = new System.Drawing.Point(315, 270);
            this.btnSF04.Name = "btnSF04";
            this.btnSF04.NoCheckFlg = false;
            this.btnSF04.Size = new System.Drawing.Size(100, 25);
            this.btnSF04.TabIndex = 10428;
            this.btnSF04.TabStop = false;
            this.btnSF04.Text = "SF4:仕様詳細";
            this.btnSF04.UseVisualStyleBackColor = false;
            this.btnSF04.Visible = false;
            this.btnSF04.Click += new System.EventHandler(this.btnSF04_Click);
            // 
            // kanri_eda
            // 
            this.kanri_eda.AlignManualMode = false;
            this.kanri_eda.AlwaysValidateMode = false;
            this.kanri_eda.AutoDefaultMode = false;
            this.kanri_eda.AutoForwardMode = false;
            this.kanri_eda.BackColor = System.Drawing.SystemColors.Window;
            this.kanri_eda.BackColorKeepFlg = false;
            this.kanri_eda.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kanri_eda.ByteMode = false;
            this.kanri_eda.ChildObject = null;
            this.kanri_eda.ChildValue = "";
            this.kanri_eda.CodeFieldsMap = null;
            this.kanri_eda.CodeHintMode = false;
            this.kanri_eda.CodeKbn = "";
            this.kanri_eda.CustomInputCheck = false;
            this.kanri_eda.DefaultValue = "";
            this.kanri_eda.EnterKeyFlg = false;
            this.kanri_eda.EnterValidateMode = false;
            this.kanri_eda.ExceptChanged = false;
            this.kanri_eda.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanri_eda.GroupId = "jknrno";
            this.kanri_eda.ImeManualMode = false;
            this.kanri_eda.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.kanri_eda.IsDynamic = false;
            this.kanri_eda.KeepBackColor = 0;
            this.kanri_eda.Location = new System.Drawing.Point(795, 30);
            this.kanri_eda.LockReadOnlyMode = true;
            this.kanri_eda.MaxValue = 2147483647;
            this.kanri_eda.MinValue = -2147483648;
            this.kanri_eda.Name = "kanri_eda";
            this.kanri_eda.NameObject = null;
            this.kanri_eda.ParentCode = null;
            this.kanri_eda.ParentConnectMode = false;
            this.kanri_eda.Prefix = "";
            this.kanri_eda.ReadOnly = true;
            this.kanri_eda.SearchId = "";
            this.kanri_eda.SearchMode = false;
            this.kanri_eda.Size = new System.Drawing.Size(25, 22);
            this.kanri_eda.StaticMode = false;
            this.kanri_eda.TabIndex = 179;
            this.kanri_eda.TabStop = false;
            this.kanri_eda.TextKind = ControlUtil.TextKinds.全て;
            this.kanri_eda.ToUpper = false;
            this.kanri_eda.Value = "";
            this.kanri_eda.Visible = false;
            // 
            // nonyu_ymd_str
            // 
            this.nonyu_ymd_str.AlignManualMode = false;
            this.nonyu_ymd_str.AlwaysValidateMode = false;
            this.nonyu_ymd_str.AutoDefaultMode = false;
            this.nonyu_ymd_str.AutoForwardMode = false;
            this.nonyu_ymd_str.BackColor = System.Drawing.SystemColors.Window;
            this.nonyu_ymd_str.BackColorKeepFlg = false;
            this.nonyu_ymd_str.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_ymd_str.ByteMode = false;
            this.nonyu_ymd_str.ChildObject = null;
            this.nonyu_ymd_str.ChildValue = "";
            this.nonyu_ymd_str.CodeFieldsMap = null;
            this.nonyu_ymd_str.CodeHintMode = false;
            this.nonyu_ymd_str.CodeKbn = "";
            this.nonyu_ymd_str.CustomInputCheck = false;
            this.nonyu_ymd_str.DefaultValue = "";
            this.nonyu_ymd_str.EnterKeyFlg = false;
            this.nonyu_ymd_str.EnterValidateMode = false;
            this.nonyu_ymd_str.ExceptChanged = false;
            this.nonyu_ymd_str.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_ymd_str.GroupId = "nonyu";
            this.nonyu_ymd_str.ImeManualMode = false;
            this.nonyu_ymd_str.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nonyu_ymd_str.IsDynamic = false;
            this.nonyu_ymd_str.KeepBackColor = 0;
            this.nonyu_ymd_str.Location = new System.Drawing.Point(270, 48);
            this.nonyu_ymd_str.LockReadOnlyMode = true;
            this.nonyu_ymd_str.MaxValue = 2147483647;
            this.nonyu_ymd_str.MinValue = -2147483648;
            this.nonyu_ymd_str.Name = "nonyu_ymd_str";
            this.nonyu_ymd_str.NameObject = null;
            this.nonyu_ymd_str.ParentCode = null;
            this.nonyu_ymd_str.ParentConnectMode = false;
            this.nonyu_ymd_str.Prefix = "";
            this.nonyu_ymd_str.SearchId = "";
            this.nonyu_ymd_str.SearchMode = true;
            this.nonyu_ymd_str.Size = new System.Drawing.Size(300, 22);
            this.nonyu_ymd_str.StaticMode = false;
            this.nonyu_ymd_str.TabIndex = 55;
            this.nonyu_ymd_str.TextKind = ControlUtil.TextKinds.全カナ;
            this.nonyu_ymd_str.ToUpper = false;
            this.nonyu_ymd_str.Value = "";
            // 
            // group_no
            // 
            this.group_no.AlignManualMode = false;
            this.group_no.AlwaysValidateMode = false;
            this.group_no.AutoDefaultMode = false;
            this.group_no.AutoForwardMode = false;
            this.group_no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.group_no.BackColorKeepFlg = false;
            this.group_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.group_no.ByteMode = false;
            this.group_no.ChildObject = null;
            this.group_no.ChildValue = "";
            this.group_no.CodeFieldsMap = null;
            this.group_no.CodeHintMode = false;
            this.group_no.CodeKbn = "";
            this.group_no.CustomInputCheck = false;
            this.group_no.DefaultValue = "";
            this.group_no.EnterKeyFlg = false;
            this.group_no.EnterValidateMode = false;
            this.group_no.ExceptChanged = false;
            this.group_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.group_no.GroupId = "";
            this.group_no.ImeManualMode = false;
            this.group_no.IsDynamic = false;
            this.group_no.KeepBackColor = 0;
            this.group_no.Location = new System.Drawing.Point(65, 30);
            this.group_no.LockReadOnlyMode = true;
            this.group_no.MaxValue = 2147483647;
            this.group_no.MinValue = -2147483648;
            this.group_no.Name = "group_no";
            this.group_no.NameObject = null;
            this.group_no.ParentCode = null;
            this.group_no.ParentConnectMode = false;
            this.group_no.Prefix = "";
            this.group_no.SearchId = "mitsumori_no";
            this.group_no.SearchMode = true;
            this.group_no.Size = new System.Drawing.Size(16, 22);
            this.group_no.StaticMode = false;
            this.group_no.TabIndex = 10428;
            this.group_no.TextKind = ControlUtil.TextKinds.カナ;
            this.group_no.ToUpper = false;
            this.group_no.Value = "";
            this.group_no.Visible = false;
            // 
            // btnSF09
            // 
            this.btnSF09.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSF09.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF09.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnSF09.ForeColor = System.Drawing.Color.Blue;
            this.btnSF09.GroupId = "";
            this.btnSF09.Location = new System.Drawing.Point(500, 245);
            this.btnSF09.Name = "btnSF09";
            this.btnSF09.NoCheckFlg = false;
            this.btnSF09.Size = new System.Drawing.Size(100, 25);
            this.btnSF09.TabIndex = 10429;
            this.btnSF09.TabStop = false;
            this.btnSF09.Text = "SF9:受注確定";
            this.btnSF09.UseVisualStyleBackColor = false;
            this.btnSF09.Visible = false;
            this.btnSF09.Click += new System.EventHandler(this.btnSF09_Click);
            // 
            // mitsumori_no_label
            // 
            this.mitsumori_no_label.AutoSize = true;
            this.mitsumori_no_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mitsumori_no_label.GroupId = "jmitno";
            this.mitsumori_no_label.IsDynamic = false;
            this.mitsumori_no_label.Location = new System.Drawing.Point(645, 35);
            this.mitsumori_no_label.MaxLength = 2147483647;
            this.mitsumori_no_label.Name = "mitsumori_no_label";
            this.mitsumori_no_label.Prefix = "";
            this.mitsumori_no_label.Size = new System.Drawing.Size(63, 15);
            this.mitsumori_no_label.TabIndex = 10429;
            this.mitsumori_no_label.Text = "見積No.";
            this.mitsumori_no_label.TextKind = ControlUtil.TextKinds.全て;
            this.mitsumori_no_label.Value = "見積No.";
            this.mitsumori_no_label.Visible = false;
            // 
            // pnl_detail_change
            // 
            this.pnl_detail_change.Controls.Add(this.rdo_detail_normal);
            this.pnl_detail_change.Controls.Add(this.rdo_detail_hosoku);
            this.pnl_detail_change.Location = new System.Drawing.Point(5, 0);
            this.pnl_detail_change.Name = "pnl_detail_change";
            this.pnl_detail_change.Size = new System.Drawing.Size(160, 18);
            this.pnl_detail_change.TabIndex = 10403;
            this.pnl_detail_change.Tag = "31, 65";
            this.pnl_detail_change.Visible = false;
            // 
            // rdo_detail_normal
            // 
            this.rdo_detail_normal.Checked = true;
            this.rdo_detail_normal.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_detail_normal.Location = new System.Drawing.Point(80, 0);
            this.rdo_detail_normal.Name = "rdo_detail_normal";
            this.rdo_detail_normal.Size = new System.Drawing.Size(75, 20);
            this.rdo_detail_normal.TabIndex = 92;
            this.rdo_detail_normal.TabStop = true;
            this.rdo_detail_normal.Text = "その他";
            this.rdo_detail_normal.UseVisualStyleBackColor = true;
            this.rdo_detail_normal.CheckedChanged += new System.EventHandler(this.rdo_detail_hosoku_CheckedChanged);
            // 
            // rdo_detail_hosoku
            // 
            this.rdo_detail_hosoku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_detail_hosoku.Location = new System.Drawing.Point(0, 0);
            this.rdo_detail_hosoku.Name = "rdo_detail_hosoku";
            this.rdo_detail_hosoku.Size = new System.Drawing.Size(75, 20);
            this.rdo_detail_hosoku.TabIndex = 91;
            this.rdo_detail_hosoku.Text = "ラバー";
            this.rdo_detail_hosoku.UseVisualStyleBackColor = true;
            this.rdo_detail_hosoku.CheckedChanged += new System.EventHandler(this.rdo_detail_hosoku_CheckedChanged);
            // 
            // pnl_dtl_hosoku
            // 
            this.pnl_dtl_hosoku.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_dtl_hosoku.BackColor = System.Drawing.Color.OldLace;
            this.pnl_dtl_hosoku.Controls.Add(this.grdList_h);
            this.pnl_dtl_hosoku.Location = new System.Drawing.Point(5, 20);
            this.pnl_dtl_hosoku.Name = "pnl_dtl_hosoku";
            this.pnl_dtl_hosoku.Size = new System.Drawing.Size(1173, 104);
            this.pnl_dtl_hosoku.TabIndex = 10404;
            this.pnl_dtl_hosoku.Tag = "31, 65";
            this.pnl_dtl_hosoku.Visible = false;
            // 
            // grdList_h
            // 
            this.grdList_h.AllowBlank = false;
            this.grdList_h.AllowUserToResizeColumns = false;
            this.grdList_h.AllowUserToResizeRows = false;
            this.grdList_h.AlwaysEntryMode = false;
            this.grdList_h.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_h.AutoNewRow = false;
            this.grdList_h.CellDirtyHandled = false;
            this.grdList_h.ChangedEventMode = true;
            this.grdList_h.CheckboxId = "checkbox";
            this.grdList_h.ChgFlgId = "chg_flg";
            this.grdList_h.ColorManualFlg = false;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_h.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.grdList_h.ColumnHeadersHeight = 25;
            this.grdList_h.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_h.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column8,
            this.Column5,
            this.Column7,
            this.Column9,
            this.Column6});
            this.grdList_h.ConfigFormId = "";
            this.grdList_h.CountObject = null;
            this.grdList_h.DeleteInsertMode = true;
            this.grdList_h.EditKeepMode = false;
            this.grdList_h.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList_h.EnterKeyNormalMode = false;
            this.grdList_h.FocusReadOnlyMode = false;
            this.grdList_h.ForwardStrictHelperButton = null;
            this.grdList_h.ForwardStrictMode = false;
            this.grdList_h.KeyChangeableMode = false;
            this.grdList_h.KeySeparator = "";
            this.grdList_h.Location = new System.Drawing.Point(0, 0);
            this.grdList_h.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_h.MultiSelect = false;
            this.grdList_h.Name = "grdList_h";
            this.grdList_h.RecFlgId = "rec_flg";
            this.grdList_h.RegistManualMode = false;
            this.grdList_h.Required = false;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.NullValue = null;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_h.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.grdList_h.RowHeadersVisible = false;
            this.grdList_h.RowHeadersWidth = 30;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_h.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.grdList_h.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_h.RowTemplate.Height = 24;
            this.grdList_h.SaveColumnSize = false;
            this.grdList_h.SeqFlgId = "seq_no";
            this.grdList_h.Size = new System.Drawing.Size(1173, 104);
            this.grdList_h.StaticMode = false;
            this.grdList_h.TabIndex = 10343;
            this.grdList_h.Title = "";
            this.grdList_h.ItemSearch += new BaseGrid.GridItemSearchEventHandler(this.grdList_h_ItemSearch);
            this.grdList_h.ItemCheck += new BaseGrid.GridItemCheckEventHandler(this.grdList_h_ItemCheck);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "材質";
            this.Column1.Name = "Column1";
            this.Column1.Width = 50;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "圧力";
            this.Column2.Name = "Column2";
            this.Column2.Width = 50;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "形状";
            this.Column3.Name = "Column3";
            this.Column3.Width = 60;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "寸法";
            this.Column4.Name = "Column4";
            // 
            // Column8
            // 
            this.Column8.HeaderText = "";
            this.Column8.Name = "Column8";
            this.Column8.Width = 20;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "数量";
            this.Column5.Name = "Column5";
            this.Column5.Width = 50;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "重量";
            this.Column7.Name = "Column7";
            this.Column7.Width = 50;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "指値（キロ）";
            this.Column9.Name = "Column9";
            // 
            // Column6
            // 
            this.Column6.HeaderText = "金額合計";
            this.Column6.Name = "Column6";
            // 
            // jucyu_gaku_h
            // 
            this.jucyu_gaku_h.AlignManualMode = false;
            this.jucyu_gaku_h.AlwaysValidateMode = false;
            this.jucyu_gaku_h.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.jucyu_gaku_h.AutoDefaultMode = false;
            this.jucyu_gaku_h.AutoForwardMode = false;
            this.jucyu_gaku_h.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.jucyu_gaku_h.BackColorKeepFlg = true;
            this.jucyu_gaku_h.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_gaku_h.ByteMode = false;
            this.jucyu_gaku_h.ChildObject = null;
            this.jucyu_gaku_h.ChildValue = "";
            this.jucyu_gaku_h.CodeFieldsMap = null;
            this.jucyu_gaku_h.CodeHintMode = false;
            this.jucyu_gaku_h.CodeKbn = "";
            this.jucyu_gaku_h.CustomInputCheck = false;
            this.jucyu_gaku_h.DefaultValue = "";
            this.jucyu_gaku_h.EnterKeyFlg = false;
            this.jucyu_gaku_h.EnterValidateMode = false;
            this.jucyu_gaku_h.ExceptChanged = false;
            this.jucyu_gaku_h.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_gaku_h.GroupId = "";
            this.jucyu_gaku_h.ImeManualMode = false;
            this.jucyu_gaku_h.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_gaku_h.IsDynamic = false;
            this.jucyu_gaku_h.KeepBackColor = ((short)(-1));
            this.jucyu_gaku_h.Location = new System.Drawing.Point(910, 245);
            this.jucyu_gaku_h.LockReadOnlyMode = true;
            this.jucyu_gaku_h.MaxValue = 2147483647;
            this.jucyu_gaku_h.MinValue = -2147483648;
            this.jucyu_gaku_h.Name = "jucyu_gaku_h";
            this.jucyu_gaku_h.NameObject = null;
            this.jucyu_gaku_h.ParentCode = null;
            this.jucyu_gaku_h.ParentConnectMode = false;
            this.jucyu_gaku_h.Prefix = "";
            this.jucyu_gaku_h.ReadOnly = true;
            this.jucyu_gaku_h.SearchId = "";
            this.jucyu_gaku_h.SearchMode = true;
            this.jucyu_gaku_h.Size = new System.Drawing.Size(15, 22);
            this.jucyu_gaku_h.StaticMode = false;
            this.jucyu_gaku_h.TabIndex = 10431;
            this.jucyu_gaku_h.TabStop = false;
            this.jucyu_gaku_h.Text = "10,000,000.00";
            this.jucyu_gaku_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_gaku_h.TextKind = ControlUtil.TextKinds.金額;
            this.jucyu_gaku_h.ToUpper = false;
            this.jucyu_gaku_h.Value = "10000000.00";
            this.jucyu_gaku_h.Visible = false;
            // 
            // jucyu_gaku_n
            // 
            this.jucyu_gaku_n.AlignManualMode = false;
            this.jucyu_gaku_n.AlwaysValidateMode = false;
            this.jucyu_gaku_n.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.jucyu_gaku_n.AutoDefaultMode = false;
            this.jucyu_gaku_n.AutoForwardMode = false;
            this.jucyu_gaku_n.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.jucyu_gaku_n.BackColorKeepFlg = true;
            this.jucyu_gaku_n.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_gaku_n.ByteMode = false;
            this.jucyu_gaku_n.ChildObject = null;
            this.jucyu_gaku_n.ChildValue = "";
            this.jucyu_gaku_n.CodeFieldsMap = null;
            this.jucyu_gaku_n.CodeHintMode = false;
            this.jucyu_gaku_n.CodeKbn = "";
            this.jucyu_gaku_n.CustomInputCheck = false;
            this.jucyu_gaku_n.DefaultValue = "";
            this.jucyu_gaku_n.EnterKeyFlg = false;
            this.jucyu_gaku_n.EnterValidateMode = false;
            this.jucyu_gaku_n.ExceptChanged = false;
            this.jucyu_gaku_n.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_gaku_n.GroupId = "";
            this.jucyu_gaku_n.ImeManualMode = false;
            this.jucyu_gaku_n.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_gaku_n.IsDynamic = false;
            this.jucyu_gaku_n.KeepBackColor = ((short)(-1));
            this.jucyu_gaku_n.Location = new System.Drawing.Point(895, 245);
            this.jucyu_gaku_n.LockReadOnlyMode = true;
            this.jucyu_gaku_n.MaxValue = 2147483647;
            this.jucyu_gaku_n.MinValue = -2147483648;
            this.jucyu_gaku_n.Name = "jucyu_gaku_n";
            this.jucyu_gaku_n.NameObject = null;
            this.jucyu_gaku_n.ParentCode = null;
            this.jucyu_gaku_n.ParentConnectMode = false;
            this.jucyu_gaku_n.Prefix = "";
            this.jucyu_gaku_n.ReadOnly = true;
            this.jucyu_gaku_n.SearchId = "";
            this.jucyu_gaku_n.SearchMode = true;
            this.jucyu_gaku_n.Size = new System.Drawing.Size(15, 22);
            this.jucyu_gaku_n.StaticMode = false;
            this.jucyu_gaku_n.TabIndex = 10430;
            this.jucyu_gaku_n.TabStop = false;
            this.jucyu_gaku_n.Text = "10,000,000.00";
            this.jucyu_gaku_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_gaku_n.TextKind = ControlUtil.TextKinds.金額;
            this.jucyu_gaku_n.ToUpper = false;
            this.jucyu_gaku_n.Value = "10000000.00";
            this.jucyu_gaku_n.Visible = false;
            // 
            // jucyu_kazei_gaku_h
            // 
            this.jucyu_kazei_gaku_h.AlignManualMode = false;
            this.jucyu_kazei_gaku_h.AlwaysValidateMode = false;
            this.jucyu_kazei_gaku_h.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.jucyu_kazei_gaku_h.AutoDefaultMode = false;
            this.jucyu_kazei_gaku_h.AutoForwardMode = false;
            this.jucyu_kazei_gaku_h.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.jucyu_kazei_gaku_h.BackColorKeepFlg = true;
            this.jucyu_kazei_gaku_h.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_kazei_gaku_h.ByteMode = false;
            this.jucyu_kazei_gaku_h.ChildObject = null;
            this.jucyu_kazei_gaku_h.ChildValue = "";
            this.jucyu_kazei_gaku_h.CodeFieldsMap = null;
            this.jucyu_kazei_gaku_h.CodeHintMode = false;
            this.jucyu_kazei_gaku_h.CodeKbn = "";
            this.jucyu_kazei_gaku_h.CustomInputCheck = false;
            this.jucyu_kazei_gaku_h.DefaultValue = "";
            this.jucyu_kazei_gaku_h.EnterKeyFlg = false;
            this.jucyu_kazei_gaku_h.EnterValidateMode = false;
            this.jucyu_kazei_gaku_h.ExceptChanged = false;
            this.jucyu_kazei_gaku_h.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_kazei_gaku_h.GroupId = "";
            this.jucyu_kazei_gaku_h.ImeManualMode = false;
            this.jucyu_kazei_gaku_h.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_kazei_gaku_h.IsDynamic = false;
            this.jucyu_kazei_gaku_h.KeepBackColor = ((short)(-1));
            this.jucyu_kazei_gaku_h.Location = new System.Drawing.Point(730, 160);
            this.jucyu_kazei_gaku_h.LockReadOnlyMode = true;
            this.jucyu_kazei_gaku_h.MaxValue = 2147483647;
            this.jucyu_kazei_gaku_h.MinValue = -2147483648;
            this.jucyu_kazei_gaku_h.Name = "jucyu_kazei_gaku_h";
            this.jucyu_kazei_gaku_h.NameObject = null;
            this.jucyu_kazei_gaku_h.ParentCode = null;
            this.jucyu_kazei_gaku_h.ParentConnectMode = false;
            this.jucyu_kazei_gaku_h.Prefix = "";
            this.jucyu_kazei_gaku_h.ReadOnly = true;
            this.jucyu_kazei_gaku_h.SearchId = "";
            this.jucyu_kazei_gaku_h.SearchMode = true;
            this.jucyu_kazei_gaku_h.Size = new System.Drawing.Size(15, 22);
            this.jucyu_kazei_gaku_h.StaticMode = false;
            this.jucyu_kazei_gaku_h.TabIndex = 10433;
            this.jucyu_kazei_gaku_h.TabStop = false;
            this.jucyu_kazei_gaku_h.Text = "10,000,000.00";
            this.jucyu_kazei_gaku_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_kazei_gaku_h.TextKind = ControlUtil.TextKinds.金額;
            this.jucyu_kazei_gaku_h.ToUpper = false;
            this.jucyu_kazei_gaku_h.Value = "10000000.00";
            this.jucyu_kazei_gaku_h.Visible = false;
            // 
            // jucyu_kazei_gaku_n
            // 
            this.jucyu_kazei_gaku_n.AlignManualMode = false;
            this.jucyu_kazei_gaku_n.AlwaysValidateMode = false;
            this.jucyu_kazei_gaku_n.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.jucyu_kazei_gaku_n.AutoDefaultMode = false;
            this.jucyu_kazei_gaku_n.AutoForwardMode = false;
            this.jucyu_kazei_gaku_n.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.jucyu_kazei_gaku_n.BackColorKeepFlg = true;
            this.jucyu_kazei_gaku_n.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_kazei_gaku_n.ByteMode = false;
            this.jucyu_kazei_gaku_n.ChildObject = null;
            this.jucyu_kazei_gaku_n.ChildValue = "";
            this.jucyu_kazei_gaku_n.CodeFieldsMap = null;
            this.jucyu_kazei_gaku_n.CodeHintMode = false;
            this.jucyu_kazei_gaku_n.CodeKbn = "";
            this.jucyu_kazei_gaku_n.CustomInputCheck = false;
            this.jucyu_kazei_gaku_n.DefaultValue = "";
            this.jucyu_kazei_gaku_n.EnterKeyFlg = false;
            this.jucyu_kazei_gaku_n.EnterValidateMode = false;
            this.jucyu_kazei_gaku_n.ExceptChanged = false;
            this.jucyu_kazei_gaku_n.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_kazei_gaku_n.GroupId = "";
            this.jucyu_kazei_gaku_n.ImeManualMode = false;
            this.jucyu_kazei_gaku_n.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_kazei_gaku_n.IsDynamic = false;
            this.jucyu_kazei_gaku_n.KeepBackColor = ((short)(-1));
            this.jucyu_kazei_gaku_n.Location = new System.Drawing.Point(715, 160);
            this.jucyu_kazei_gaku_n.LockReadOnlyMode = true;
            this.jucyu_kazei_gaku_n.MaxValue = 2147483647;
            this.jucyu_kazei_gaku_n.MinValue = -2147483648;
            this.jucyu_kazei_gaku_n.Name = "jucyu_kazei_gaku_n";
            this.jucyu_kazei_gaku_n.NameObject = null;
            this.jucyu_kazei_gaku_n.ParentCode = null;
            this.jucyu_kazei_gaku_n.ParentConnectMode = false;
            this.jucyu_kazei_gaku_n.Prefix = "";
            this.jucyu_kazei_gaku_n.ReadOnly = true;
            this.jucyu_kazei_gaku_n.SearchId = "";
            this.jucyu_kazei_gaku_n.SearchMode = true;
            this.jucyu_kazei_gaku_n.Size = new System.Drawing.Size(15, 22);
            this.jucyu_kazei_gaku_n.StaticMode = false;
            this.jucyu_kazei_gaku_n.TabIndex = 10432;
            this.jucyu_kazei_gaku_n.TabStop = false;
            this.jucyu_kazei_gaku_n.Text = "10,000,000.00";
            this.jucyu_kazei_gaku_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_kazei_gaku_n.TextKind = ControlUtil.TextKinds.金額;
            this.jucyu_kazei_gaku_n.ToUpper = false;
            this.jucyu_kazei_gaku_n.Value = "10000000.00";
            this.jucyu_kazei_gaku_n.Visible = false;
            // 
            // jucyu_uchi_gaku_h
            // 
            this.jucyu_uchi_gaku_h.AlignManualMode = false;
            this.jucyu_uchi_gaku_h.AlwaysValidateMode = false;
            this.jucyu_uchi_gaku_h.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.jucyu_uchi_gaku_h.AutoDefaultMode = false;
            this.jucyu_uchi_gaku_h.AutoForwardMode = false;
            this.jucyu_uchi_gaku_h.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.jucyu_uchi_gaku_h.BackColorKeepFlg = true;
            this.jucyu_uchi_gaku_h.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_uchi_gaku_h.ByteMode = false;
            this.jucyu_uchi_gaku_h.ChildObject = null;
            this.jucyu_uchi_gaku_h.ChildValue = "";
            this.jucyu_uchi_gaku_h.CodeFieldsMap = null;
            this.jucyu_uchi_gaku_h.CodeHintMode = false;
            this.jucyu_uchi_gaku_h.CodeKbn = "";
            this.jucyu_uchi_gaku_h.CustomInputCheck = false;
            this.jucyu_uchi_gaku_h.DefaultValue = "";
            this.jucyu_uchi_gaku_h.EnterKeyFlg = false;
            this.jucyu_uchi_gaku_h.EnterValidateMode = false;
            this.jucyu_uchi_gaku_h.ExceptChanged = false;
            this.jucyu_uchi_gaku_h.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_uchi_gaku_h.GroupId = "";
            this.jucyu_uchi_gaku_h.ImeManualMode = false;
            this.jucyu_uchi_gaku_h.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_uchi_gaku_h.IsDynamic = false;
            this.jucyu_uchi_gaku_h.KeepBackColor = ((short)(-1));
            this.jucyu_uchi_gaku_h.Location = new System.Drawing.Point(1080, 160);
            this.jucyu_uchi_gaku_h.LockReadOnlyMode = true;
            this.jucyu_uchi_gaku_h.MaxValue = 2147483647;
            this.jucyu_uchi_gaku_h.MinValue = -2147483648;
            this.jucyu_uchi_gaku_h.Name = "jucyu_uchi_gaku_h";
            this.jucyu_uchi_gaku_h.NameObject = null;
            this.jucyu_uchi_gaku_h.ParentCode = null;
            this.jucyu_uchi_gaku_h.ParentConnectMode = false;
            this.jucyu_uchi_gaku_h.Prefix = "";
            this.jucyu_uchi_gaku_h.ReadOnly = true;
            this.jucyu_uchi_gaku_h.SearchId = "";
            this.jucyu_uchi_gaku_h.SearchMode = true;
            this.jucyu_uchi_gaku_h.Size = new System.Drawing.Size(15, 22);
            this.jucyu_uchi_gaku_h.StaticMode = false;
            this.jucyu_uchi_gaku_h.TabIndex = 10435;
            this.jucyu_uchi_gaku_h.TabStop = false;
            this.jucyu_uchi_gaku_h.Text = "10,000,000.00";
            this.jucyu_uchi_gaku_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_uchi_gaku_h.TextKind = ControlUtil.TextKinds.金額;
            this.jucyu_uchi_gaku_h.ToUpper = false;
            this.jucyu_uchi_gaku_h.Value = "10000000.00";
            this.jucyu_uchi_gaku_h.Visible = false;
            // 
            // jucyu_uchi_gaku_n
            // 
            this.jucyu_uchi_gaku_n.AlignManualMode = false;
            this.jucyu_uchi_gaku_n.AlwaysValidateMode = false;
            this.jucyu_uchi_gaku_n.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.jucyu_uchi_gaku_n.AutoDefaultMode = false;
            this.jucyu_uchi_gaku_n.AutoForwardMode = false;
            this.jucyu_uchi_gaku_n.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.jucyu_uchi_gaku_n.BackColorKeepFlg = true;
            this.jucyu_uchi_gaku_n.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_uchi_gaku_n.ByteMode = false;
            this.jucyu_uchi_gaku_n.ChildObject = null;
            this.jucyu_uchi_gaku_n.ChildValue = "";
            this.jucyu_uchi_gaku_n.CodeFieldsMap = null;
            this.jucyu_uchi_gaku_n.CodeHintMode = false;
            this.jucyu_uchi_gaku_n.CodeKbn = "";
            this.jucyu_uchi_gaku_n.CustomInputCheck = false;
            this.jucyu_uchi_gaku_n.DefaultValue = "";
            this.jucyu_uchi_gaku_n.EnterKeyFlg = false;
            this.jucyu_uchi_gaku_n.EnterValidateMode = false;
            this.jucyu_uchi_gaku_n.ExceptChanged = false;
            this.jucyu_uchi_gaku_n.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_uchi_gaku_n.GroupId = "";
            this.jucyu_uchi_gaku_n.ImeManualMode = false;
            this.jucyu_uchi_gaku_n.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_uchi_gaku_n.IsDynamic = false;
            this.jucyu_uchi_gaku_n.KeepBackColor = ((short)(-1));
            this.jucyu_uchi_gaku_n.Location = new System.Drawing.Point(1065, 160);
            this.jucyu_uchi_gaku_n.LockReadOnlyMode = true;
            this.jucyu_uchi_gaku_n.MaxValue = 2147483647;
            this.jucyu_uchi_gaku_n.MinValue = -2147483648;
            this.jucyu_uchi_gaku_n.Name = "jucyu_uchi_gaku_n";
            this.jucyu_uchi_gaku_n.NameObject = null;
            this.jucyu_uchi_gaku_n.ParentCode = null;
            this.jucyu_uchi_gaku_n.ParentConnectMode = false;
            this.jucyu_uchi_gaku_n.Prefix = "";
            this.jucyu_uchi_gaku_n.ReadOnly = true;
            this.jucyu_uchi_gaku_n.SearchId = "";
            this.jucyu_uchi_gaku_n.SearchMode = true;
            this.jucyu_uchi_gaku_n.Size = new System.Drawing.Size(15, 22);
            this.jucyu_uchi_gaku_n.StaticMode = false;
            this.jucyu_uchi_gaku_n.TabIndex = 10434;
            this.jucyu_uchi_gaku_n.TabStop = false;
            this.jucyu_uchi_gaku_n.Text = "10,000,000.00";
            this.jucyu_uchi_gaku_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_uchi_gaku_n.TextKind = ControlUtil.TextKinds.金額;
            this.jucyu_uchi_gaku_n.ToUpper = false;
            this.jucyu_uchi_gaku_n.Value = "10000000.00";
            this.jucyu_uchi_gaku_n.Visible = false;
            // 
            // suryo_kei_h
            // 
            this.suryo_kei_h.AlignManualMode = false;
            this.suryo_kei_h.AlwaysValidateMode = false;
            this.suryo_kei_h.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.suryo_kei_h.AutoDefaultMode = false;
            this.suryo_kei_h.AutoForwardMode = false;
            this.suryo_kei_h.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.suryo_kei_h.BackColorKeepFlg = true;
            this.suryo_kei_h.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.suryo_kei_h.ByteMode = false;
            this.suryo_kei_h.ChildObject = null;
            this.suryo_kei_h.ChildValue = "";
            this.suryo_kei_h.CodeFieldsMap = null;
            this.suryo_kei_h.CodeHintMode = false;
            this.suryo_kei_h.CodeKbn = "";
            this.suryo_kei_h.CustomInputCheck = false;
            this.suryo_kei_h.DefaultValue = "";
            this.suryo_kei_h.EnterKeyFlg = false;
            this.suryo_kei_h.EnterValidateMode = false;
        }

        #endregion
    }
}
