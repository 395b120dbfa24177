/*
 * Sets position, input mode, group and starting value for each of this form's controls.
 */
namespace torrelio
{
    partial class BASV0212
    {
        /// <summary>
        /// Also attaches the click handlers for the F7, F11 and SF7 buttons.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // baseLabel6
            // 
            this.baseLabel6.Location = new System.Drawing.Point(987, 129);
            this.baseLabel6.MaxLength = int.MaxValue;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(71, 15);
            this.baseLabel6.TabIndex = 3077;
            this.baseLabel6.Text = "税込金額";
            this.baseLabel6.TextKind = ControlUtil.TextKinds.Display;
            this.baseLabel6.Value = "税込金額";
            // 
            // zei_rate
            // 
            this.zei_rate.AlignManualMode = false;
            this.zei_rate.AlwaysValidateMode = false;
            this.zei_rate.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.zei_rate.AutoDefaultMode = false;
            this.zei_rate.AutoForwardMode = false;
            this.zei_rate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.zei_rate.BackColorKeepFlg = true;
            this.zei_rate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_rate.ByteMode = false;
            this.zei_rate.ChildObject = null;
            this.zei_rate.ChildValue = "";
            this.zei_rate.CodeFieldsMap = null;
            this.zei_rate.CodeHintMode = false;
            this.zei_rate.CodeKbn = "";
            this.zei_rate.CustomInputCheck = false;
            this.zei_rate.DefaultValue = "";
            this.zei_rate.EnterKeyFlg = false;
            this.zei_rate.EnterValidateMode = false;
            this.zei_rate.ExceptChanged = false;
            this.zei_rate.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_rate.GroupId = "uriage";
            this.zei_rate.ImeManualMode = false;
            this.zei_rate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.zei_rate.IsDynamic = false;
            this.zei_rate.KeepBackColor = -1;
            this.zei_rate.Location = new System.Drawing.Point(960, 100);
            this.zei_rate.LockReadOnlyMode = true;
            this.zei_rate.MaxValue = int.MaxValue;
            this.zei_rate.MinValue = int.MinValue;
            this.zei_rate.Name = "zei_rate";
            this.zei_rate.NameObject = null;
            this.zei_rate.ParentCode = null;
            this.zei_rate.ParentConnectMode = false;
            this.zei_rate.Prefix = "";
            this.zei_rate.ReadOnly = true;
            this.zei_rate.SearchId = "";
            this.zei_rate.SearchMode = true;
            this.zei_rate.Size = new System.Drawing.Size(25, 22);
            this.zei_rate.StaticMode = true;
            this.zei_rate.TabIndex = 3079;
            this.zei_rate.Text = "5";
            this.zei_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zei_rate.TextKind = ControlUtil.TextKinds.Numeric;
            this.zei_rate.ToUpper = false;
            this.zei_rate.Value = "5";
            this.zei_rate.Visible = false;
            // 
            // payment_term
            // 
            this.payment_term.AlignManualMode = false;
            this.payment_term.AlwaysValidateMode = false;
            this.payment_term.AutoDefaultMode = false;
            this.payment_term.AutoForwardMode = false;
            this.payment_term.BackColor = System.Drawing.SystemColors.Window;
            this.payment_term.BackColorKeepFlg = false;
            this.payment_term.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.payment_term.ByteMode = false;
            this.payment_term.ChildObject = null;
            this.payment_term.ChildValue = "";
            this.payment_term.CodeFieldsMap = null;
            this.payment_term.CodeHintMode = false;
            this.payment_term.CodeKbn = "";
            this.payment_term.CustomInputCheck = false;
            this.payment_term.DefaultValue = "";
            this.payment_term.EnterKeyFlg = false;
            this.payment_term.EnterValidateMode = false;
            this.payment_term.ExceptChanged = false;
            this.payment_term.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.payment_term.GroupId = "";
            this.payment_term.ImeManualMode = true;
            this.payment_term.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.payment_term.IsDynamic = false;
            this.payment_term.KeepBackColor = 0;
            this.payment_term.Location = new System.Drawing.Point(212, 199);
            this.payment_term.LockReadOnlyMode = true;
            this.payment_term.MaxValue = int.MaxValue;
            this.payment_term.MinValue = int.MinValue;
            this.payment_term.Name = "payment_term";
            this.payment_term.NameObject = null;
            this.payment_term.ParentCode = null;
            this.payment_term.ParentConnectMode = false;
            this.payment_term.Prefix = "";
            this.payment_term.SearchId = "payment_term";
            this.payment_term.SearchMode = true;
            this.payment_term.Size = new System.Drawing.Size(325, 22);
            this.payment_term.StaticMode = false;
            this.payment_term.TabIndex = 90;
            this.payment_term.TextKind = ControlUtil.TextKinds.Default;
            this.payment_term.ToUpper = false;
            this.payment_term.Value = "";
            // 
            // last_jucyu_no_label
            // 
            this.last_jucyu_no_label.AutoSize = true;
            this.last_jucyu_no_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.last_jucyu_no_label.GroupId = "jucyu";
            this.last_jucyu_no_label.IsDynamic = false;
            this.last_jucyu_no_label.Location = new System.Drawing.Point(861, 308);
            this.last_jucyu_no_label.MaxLength = int.MaxValue;
            this.last_jucyu_no_label.Name = "last_jucyu_no_label";
            this.last_jucyu_no_label.Prefix = "";
            this.last_jucyu_no_label.Size = new System.Drawing.Size(95, 15);
            this.last_jucyu_no_label.TabIndex = 10290;
            this.last_jucyu_no_label.Text = "最新受注No.";
            this.last_jucyu_no_label.TextKind = ControlUtil.TextKinds.Display;
            this.last_jucyu_no_label.Value = "最新受注No.";
            this.last_jucyu_no_label.Visible = false;
            // 
            // last_jucyu_no
            // 
            this.last_jucyu_no.AlignManualMode = false;
            this.last_jucyu_no.AlwaysValidateMode = false;
            this.last_jucyu_no.AutoDefaultMode = false;
            this.last_jucyu_no.AutoForwardMode = false;
            this.last_jucyu_no.BackColor = System.Drawing.SystemColors.Control;
            this.last_jucyu_no.BackColorKeepFlg = false;
            this.last_jucyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.last_jucyu_no.ByteMode = false;
            this.last_jucyu_no.ChildObject = null;
            this.last_jucyu_no.ChildValue = "";
            this.last_jucyu_no.CodeFieldsMap = null;
            this.last_jucyu_no.CodeHintMode = false;
            this.last_jucyu_no.CodeKbn = "";
            this.last_jucyu_no.CustomInputCheck = false;
            this.last_jucyu_no.DefaultValue = "";
            this.last_jucyu_no.EnterKeyFlg = false;
            this.last_jucyu_no.EnterValidateMode = false;
            this.last_jucyu_no.ExceptChanged = false;
            this.last_jucyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.last_jucyu_no.GroupId = "jucyu";
            this.last_jucyu_no.ImeManualMode = false;
            this.last_jucyu_no.IsDynamic = false;
            this.last_jucyu_no.KeepBackColor = 0;
            this.last_jucyu_no.Location = new System.Drawing.Point(957, 305);
            this.last_jucyu_no.LockReadOnlyMode = true;
            this.last_jucyu_no.MaxValue = int.MaxValue;
            this.last_jucyu_no.MinValue = int.MinValue;
            this.last_jucyu_no.Name = "last_jucyu_no";
            this.last_jucyu_no.NameObject = null;
            this.last_jucyu_no.ParentCode = null;
            this.last_jucyu_no.ParentConnectMode = false;
            this.last_jucyu_no.Prefix = "";
            this.last_jucyu_no.ReadOnly = true;
            this.last_jucyu_no.SearchId = "";
            this.last_jucyu_no.SearchMode = true;
            this.last_jucyu_no.Size = new System.Drawing.Size(75, 22);
            this.last_jucyu_no.StaticMode = true;
            this.last_jucyu_no.TabIndex = 10289;
            this.last_jucyu_no.TabStop = false;
            this.last_jucyu_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.last_jucyu_no.TextKind = ControlUtil.TextKinds.Serial;
            this.last_jucyu_no.ToUpper = true;
            this.last_jucyu_no.Value = "";
            this.last_jucyu_no.Visible = false;
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(862, 286);
            this.baseLabel7.MaxLength = int.MaxValue;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(95, 15);
            this.baseLabel7.TabIndex = 10288;
            this.baseLabel7.Text = "最新売上No.";
            this.baseLabel7.TextKind = ControlUtil.TextKinds.Display;
            this.baseLabel7.Value = "最新売上No.";
            this.baseLabel7.Visible = false;
            // 
            // last_uri_no
            // 
            this.last_uri_no.AlignManualMode = false;
            this.last_uri_no.AlwaysValidateMode = false;
            this.last_uri_no.AutoDefaultMode = false;
            this.last_uri_no.AutoForwardMode = false;
            this.last_uri_no.BackColor = System.Drawing.SystemColors.Control;
            this.last_uri_no.BackColorKeepFlg = false;
            this.last_uri_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.last_uri_no.ByteMode = false;
            this.last_uri_no.ChildObject = null;
            this.last_uri_no.ChildValue = "";
            this.last_uri_no.CodeFieldsMap = null;
            this.last_uri_no.CodeHintMode = false;
            this.last_uri_no.CodeKbn = "";
            this.last_uri_no.CustomInputCheck = false;
            this.last_uri_no.DefaultValue = "";
            this.last_uri_no.EnterKeyFlg = false;
            this.last_uri_no.EnterValidateMode = false;
            this.last_uri_no.ExceptChanged = false;
            this.last_uri_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.last_uri_no.GroupId = "";
            this.last_uri_no.ImeManualMode = false;
            this.last_uri_no.IsDynamic = false;
            this.last_uri_no.KeepBackColor = 0;
            this.last_uri_no.Location = new System.Drawing.Point(957, 282);
            this.last_uri_no.LockReadOnlyMode = true;
            this.last_uri_no.MaxValue = int.MaxValue;
            this.last_uri_no.MinValue = int.MinValue;
            this.last_uri_no.Name = "last_uri_no";
            this.last_uri_no.NameObject = null;
            this.last_uri_no.ParentCode = null;
            this.last_uri_no.ParentConnectMode = false;
            this.last_uri_no.Prefix = "";
            this.last_uri_no.ReadOnly = true;
            this.last_uri_no.SearchId = "";
            this.last_uri_no.SearchMode = true;
            this.last_uri_no.Size = new System.Drawing.Size(75, 22);
            this.last_uri_no.StaticMode = true;
            this.last_uri_no.TabIndex = 10287;
            this.last_uri_no.TabStop = false;
            this.last_uri_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.last_uri_no.TextKind = ControlUtil.TextKinds.Serial;
            this.last_uri_no.ToUpper = true;
            this.last_uri_no.Value = "";
            this.last_uri_no.Visible = false;
            // 
            // jucyu_flg
            // 
            this.jucyu_flg.AlignManualMode = false;
            this.jucyu_flg.AlwaysValidateMode = false;
            this.jucyu_flg.AutoDefaultMode = false;
            this.jucyu_flg.AutoForwardMode = false;
            this.jucyu_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.jucyu_flg.BackColorKeepFlg = true;
            this.jucyu_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_flg.ByteMode = false;
            this.jucyu_flg.ChildObject = null;
            this.jucyu_flg.ChildValue = "";
            this.jucyu_flg.CodeFieldsMap = null;
            this.jucyu_flg.CodeHintMode = false;
            this.jucyu_flg.CodeKbn = "";
            this.jucyu_flg.CustomInputCheck = false;
            this.jucyu_flg.DefaultValue = "";
            this.jucyu_flg.EnterKeyFlg = false;
            this.jucyu_flg.EnterValidateMode = false;
            this.jucyu_flg.ExceptChanged = false;
            this.jucyu_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_flg.GroupId = "uriage";
            this.jucyu_flg.ImeManualMode = false;
            this.jucyu_flg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_flg.IsDynamic = false;
            this.jucyu_flg.KeepBackColor = -1;
            this.jucyu_flg.Location = new System.Drawing.Point(665, 308);
            this.jucyu_flg.LockReadOnlyMode = true;
            this.jucyu_flg.MaxValue = int.MaxValue;
            this.jucyu_flg.MinValue = int.MinValue;
            this.jucyu_flg.Name = "jucyu_flg";
            this.jucyu_flg.NameObject = null;
            this.jucyu_flg.ParentCode = null;
            this.jucyu_flg.ParentConnectMode = false;
            this.jucyu_flg.Prefix = "";
            this.jucyu_flg.ReadOnly = true;
            this.jucyu_flg.SearchId = "";
            this.jucyu_flg.SearchMode = true;
            this.jucyu_flg.Size = new System.Drawing.Size(15, 22);
            this.jucyu_flg.StaticMode = false;
            this.jucyu_flg.TabIndex = 10292;
            this.jucyu_flg.TabStop = false;
            this.jucyu_flg.TextKind = ControlUtil.TextKinds.Display;
            this.jucyu_flg.ToUpper = false;
            this.jucyu_flg.Value = "";
            this.jucyu_flg.Visible = false;
            // 
            // jucyu_gaku
            // 
            this.jucyu_gaku.AlignManualMode = false;
            this.jucyu_gaku.AlwaysValidateMode = false;
            this.jucyu_gaku.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.jucyu_gaku.AutoDefaultMode = false;
            this.jucyu_gaku.AutoForwardMode = false;
            this.jucyu_gaku.BackColorKeepFlg = true;
            this.jucyu_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_gaku.ByteMode = false;
            this.jucyu_gaku.ChildObject = null;
            this.jucyu_gaku.ChildValue = "";
            this.jucyu_gaku.CodeFieldsMap = null;
            this.jucyu_gaku.CodeHintMode = false;
            this.jucyu_gaku.CodeKbn = "";
            this.jucyu_gaku.CustomInputCheck = false;
            this.jucyu_gaku.DefaultValue = "";
            this.jucyu_gaku.EnterKeyFlg = false;
            this.jucyu_gaku.EnterValidateMode = false;
            this.jucyu_gaku.ExceptChanged = false;
            this.jucyu_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_gaku.GroupId = "jucyu";
            this.jucyu_gaku.ImeManualMode = false;
            this.jucyu_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_gaku.IsDynamic = false;
            this.jucyu_gaku.KeepBackColor = -1;
            this.jucyu_gaku.Location = new System.Drawing.Point(1064, 103);
            this.jucyu_gaku.LockReadOnlyMode = true;
            this.jucyu_gaku.MaxValue = int.MaxValue;
            this.jucyu_gaku.MinValue = int.MinValue;
            this.jucyu_gaku.Name = "jucyu_gaku";
            this.jucyu_gaku.NameObject = null;
            this.jucyu_gaku.ParentCode = null;
            this.jucyu_gaku.ParentConnectMode = false;
            this.jucyu_gaku.Prefix = "";
            this.jucyu_gaku.ReadOnly = true;
            this.jucyu_gaku.SearchId = "";
            this.jucyu_gaku.SearchMode = true;
            this.jucyu_gaku.Size = new System.Drawing.Size(95, 22);
            this.jucyu_gaku.StaticMode = false;
            this.jucyu_gaku.TabIndex = 3081;
            this.jucyu_gaku.Text = "10,000,000";
            this.jucyu_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_gaku.TextKind = ControlUtil.TextKinds.Numeric;
            this.jucyu_gaku.ToUpper = false;
            this.jucyu_gaku.Value = "10000000";
            // 
            // baseLabel8
            // 
            this.baseLabel8.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "jucyu";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(987, 105);
            this.baseLabel8.MaxLength = int.MaxValue;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 3080;
            this.baseLabel8.Text = "見積金額";
            this.baseLabel8.TextKind = ControlUtil.TextKinds.Display;
            this.baseLabel8.Value = "見積金額";
            // 
            // nonyu_nm
            // 
            this.nonyu_nm.AlignManualMode = false;
            this.nonyu_nm.AlwaysValidateMode = false;
            this.nonyu_nm.AutoDefaultMode = false;
            this.nonyu_nm.AutoForwardMode = false;
            this.nonyu_nm.BackColorKeepFlg = false;
            this.nonyu_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_nm.ByteMode = false;
            this.nonyu_nm.ChildObject = null;
            this.nonyu_nm.ChildValue = "";
            this.nonyu_nm.CodeFieldsMap = null;
            this.nonyu_nm.CodeHintMode = false;
            this.nonyu_nm.CodeKbn = "";
            this.nonyu_nm.CustomInputCheck = false;
            this.nonyu_nm.DefaultValue = "";
            this.nonyu_nm.EnterKeyFlg = false;
            this.nonyu_nm.EnterValidateMode = false;
            this.nonyu_nm.ExceptChanged = false;
            this.nonyu_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_nm.GroupId = "";
            this.nonyu_nm.ImeManualMode = true;
            this.nonyu_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.nonyu_nm.IsDynamic = false;
            this.nonyu_nm.KeepBackColor = 0;
            this.nonyu_nm.Location = new System.Drawing.Point(212, 150);
            this.nonyu_nm.LockReadOnlyMode = false;
            this.nonyu_nm.MaxLength = int.MaxValue;
            this.nonyu_nm.MaxValue = int.MaxValue;
            this.nonyu_nm.MinValue = int.MinValue;
            this.nonyu_nm.Name = "nonyu_nm";
            this.nonyu_nm.NameObject = null;
            this.nonyu_nm.ParentCode = null;
            this.nonyu_nm.ParentConnectMode = false;
            this.nonyu_nm.Prefix = "";
            this.nonyu_nm.SearchId = "nonyu_nm";
            this.nonyu_nm.SearchMode = true;
            this.nonyu_nm.Size = new System.Drawing.Size(325, 22);
            this.nonyu_nm.StaticMode = false;
            this.nonyu_nm.TabIndex = 70;
            this.nonyu_nm.TextKind = ControlUtil.TextKinds.Default;
            this.nonyu_nm.ToUpper = false;
            this.nonyu_nm.Value = "";
            // 
            // btnF07
            // 
            this.btnF07.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF07.ForeColor = System.Drawing.Color.Green;
            this.btnF07.GroupId = "";
            this.btnF07.Location = new System.Drawing.Point(510, 0);
            this.btnF07.Name = "btnF07";
            this.btnF07.NoCheckFlg = false;
            this.btnF07.Size = new System.Drawing.Size(86, 30);
            this.btnF07.TabIndex = 947;
            this.btnF07.TabStop = false;
            this.btnF07.Text = "F7:拾い出し";
            this.btnF07.UseVisualStyleBackColor = false;
            this.btnF07.Click += new System.EventHandler(this.btnF07_Click);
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
            this.jucyu_no.Location = new System.Drawing.Point(751, 305);
            this.jucyu_no.LockReadOnlyMode = true;
            this.jucyu_no.MaxValue = int.MaxValue;
            this.jucyu_no.MinValue = int.MinValue;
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
            this.jucyu_no.TabIndex = 10293;
            this.jucyu_no.TabStop = false;
            this.jucyu_no.TextKind = ControlUtil.TextKinds.Serial;
            this.jucyu_no.ToUpper = true;
            this.jucyu_no.Value = "";
            this.jucyu_no.Visible = false;
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "jucyu";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(686, 308);
            this.baseLabel13.MaxLength = int.MaxValue;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(63, 15);
            this.baseLabel13.TabIndex = 10294;
            this.baseLabel13.Text = "受注No.";
            this.baseLabel13.TextKind = ControlUtil.TextKinds.Display;
            this.baseLabel13.Value = "受注No.";
            this.baseLabel13.Visible = false;
            // 
            // suryo_kei
            // 
            this.suryo_kei.AlignManualMode = false;
            this.suryo_kei.AlwaysValidateMode = false;
            this.suryo_kei.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.suryo_kei.AutoDefaultMode = false;
            this.suryo_kei.AutoForwardMode = false;
            this.suryo_kei.BackColorKeepFlg = true;
            this.suryo_kei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.suryo_kei.ByteMode = false;
            this.suryo_kei.ChildObject = null;
            this.suryo_kei.ChildValue = "";
            this.suryo_kei.CodeFieldsMap = null;
            this.suryo_kei.CodeHintMode = false;
            this.suryo_kei.CodeKbn = "";
            this.suryo_kei.CustomInputCheck = false;
            this.suryo_kei.DefaultValue = "";
            this.suryo_kei.EnterKeyFlg = false;
            this.suryo_kei.EnterValidateMode = false;
            this.suryo_kei.ExceptChanged = false;
            this.suryo_kei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.suryo_kei.GroupId = "uriage";
            this.suryo_kei.ImeManualMode = false;
            this.suryo_kei.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.suryo_kei.IsDynamic = false;
            this.suryo_kei.KeepBackColor = -1;
            this.suryo_kei.Location = new System.Drawing.Point(50, 53);
            this.suryo_kei.LockReadOnlyMode = true;
            this.suryo_kei.MaxValue = int.MaxValue;
            this.suryo_kei.MinValue = int.MinValue;
            this.suryo_kei.Name = "suryo_kei";
            this.suryo_kei.NameObject = null;
            this.suryo_kei.ParentCode = null;
            this.suryo_kei.ParentConnectMode = false;
            this.suryo_kei.Prefix = "";
            this.suryo_kei.ReadOnly = true;
            this.suryo_kei.SearchId = "";
            this.suryo_kei.SearchMode = true;
            this.suryo_kei.Size = new System.Drawing.Size(60, 22);
            this.suryo_kei.StaticMode = false;
            this.suryo_kei.TabIndex = 10269;
            this.suryo_kei.TabStop = false;
            this.suryo_kei.Text = "99,999";
            this.suryo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.suryo_kei.TextKind = ControlUtil.TextKinds.Numeric;
            this.suryo_kei.ToUpper = false;
            this.suryo_kei.Value = "99999";
            this.suryo_kei.Visible = false;
            // 
            // baseLabel14
            // 
            this.baseLabel14.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(10, 58);
            this.baseLabel14.MaxLength = int.MaxValue;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(39, 15);
            this.baseLabel14.TabIndex = 10268;
            this.baseLabel14.Text = "数量";
            this.baseLabel14.TextKind = ControlUtil.TextKinds.Display;
            this.baseLabel14.Value = "数量";
            this.baseLabel14.Visible = false;
            // 
            // sir_no
            // 
            this.sir_no.AlignManualMode = false;
            this.sir_no.AlwaysValidateMode = false;
            this.sir_no.AutoDefaultMode = false;
            this.sir_no.AutoForwardMode = false;
            this.sir_no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.sir_no.BackColorKeepFlg = true;
            this.sir_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_no.ByteMode = false;
            this.sir_no.ChildObject = null;
            this.sir_no.ChildValue = "";
            this.sir_no.CodeFieldsMap = null;
            this.sir_no.CodeHintMode = false;
            this.sir_no.CodeKbn = "";
            this.sir_no.CustomInputCheck = false;
            this.sir_no.DefaultValue = "";
            this.sir_no.EnterKeyFlg = false;
            this.sir_no.EnterValidateMode = false;
            this.sir_no.ExceptChanged = false;
            this.sir_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_no.GroupId = "uriage";
            this.sir_no.ImeManualMode = false;
            this.sir_no.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.sir_no.IsDynamic = false;
            this.sir_no.KeepBackColor = -1;
            this.sir_no.Location = new System.Drawing.Point(1037, 311);
            this.sir_no.LockReadOnlyMode = true;
            this.sir_no.MaxValue = int.MaxValue;
            this.sir_no.MinValue = int.MinValue;
            this.sir_no.Name = "sir_no";
            this.sir_no.NameObject = null;
            this.sir_no.ParentCode = null;
            this.sir_no.ParentConnectMode = false;
            this.sir_no.Prefix = "";
            this.sir_no.ReadOnly = true;
            this.sir_no.SearchId = "";
            this.sir_no.SearchMode = true;
            this.sir_no.Size = new System.Drawing.Size(15, 22);
            this.sir_no.StaticMode = false;
            this.sir_no.TabIndex = 10295;
            this.sir_no.TabStop = false;
            this.sir_no.TextKind = ControlUtil.TextKinds.Display;
            this.sir_no.ToUpper = false;
            this.sir_no.Value = "";
            this.sir_no.Visible = false;
            // 
            // kazei_gaku
            // 
            this.kazei_gaku.AlignManualMode = false;
            this.kazei_gaku.AlwaysValidateMode = false;
            this.kazei_gaku.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.kazei_gaku.AutoDefaultMode = false;
            this.kazei_gaku.AutoForwardMode = false;
            this.kazei_gaku.BackColorKeepFlg = true;
            this.kazei_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kazei_gaku.ByteMode = false;
            this.kazei_gaku.ChildObject = null;
            this.kazei_gaku.ChildValue = "";
            this.kazei_gaku.CodeFieldsMap = null;
            this.kazei_gaku.CodeHintMode = false;
            this.kazei_gaku.CodeKbn = "";
            this.kazei_gaku.CustomInputCheck = false;
            this.kazei_gaku.DefaultValue = "";
            this.kazei_gaku.EnterKeyFlg = false;
            this.kazei_gaku.EnterValidateMode = false;
            this.kazei_gaku.ExceptChanged = false;
            this.kazei_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kazei_gaku.GroupId = "uriage";
            this.kazei_gaku.ImeManualMode = false;
            this.kazei_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kazei_gaku.IsDynamic = false;
            this.kazei_gaku.KeepBackColor = -1;
            this.kazei_gaku.Location = new System.Drawing.Point(360, 103);
            this.kazei_gaku.LockReadOnlyMode = true;
            this.kazei_gaku.MaxValue = int.MaxValue;
            this.kazei_gaku.MinValue = int.MinValue;
            this.kazei_gaku.Name = "kazei_gaku";
            this.kazei_gaku.NameObject = null;
            this.kazei_gaku.ParentCode = null;
            this.kazei_gaku.ParentConnectMode = false;
            this.kazei_gaku.Prefix = "";
            this.kazei_gaku.ReadOnly = true;
            this.kazei_gaku.SearchId = "";
            this.kazei_gaku.SearchMode = true;
            this.kazei_gaku.Size = new System.Drawing.Size(95, 22);
            this.kazei_gaku.StaticMode = false;
            this.kazei_gaku.TabIndex = 10271;
            this.kazei_gaku.Text = "10,000,000";
            this.kazei_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.kazei_gaku.TextKind = ControlUtil.TextKinds.Numeric;
            this.kazei_gaku.ToUpper = false;
            this.kazei_gaku.Value = "10000000";
            this.kazei_gaku.Visible = false;
            // 
            // baseLabel16
            // 
            this.baseLabel16.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.baseLabel16.AutoSize = true;
            this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel16.GroupId = "";
            this.baseLabel16.IsDynamic = false;
            this.baseLabel16.Location = new System.Drawing.Point(285, 106);
            this.baseLabel16.MaxLength = int.MaxValue;
            this.baseLabel16.Name = "baseLabel16";
            this.baseLabel16.Prefix = "";
            this.baseLabel16.Size = new System.Drawing.Size(71, 15);
            this.baseLabel16.TabIndex = 10270;
            this.baseLabel16.Text = "課税金額";
            this.baseLabel16.TextKind = ControlUtil.TextKinds.Display;
            this.baseLabel16.Value = "課税金額";
            this.baseLabel16.Visible = false;
            // 
            // soto_gaku
            // 
            this.soto_gaku.AlignManualMode = false;
            this.soto_gaku.AlwaysValidateMode = false;
            this.soto_gaku.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.soto_gaku.AutoDefaultMode = false;
            this.soto_gaku.AutoForwardMode = false;
            this.soto_gaku.BackColorKeepFlg = true;
            this.soto_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.soto_gaku.ByteMode = false;
            this.soto_gaku.ChildObject = null;
            this.soto_gaku.ChildValue = "";
            this.soto_gaku.CodeFieldsMap = null;
            this.soto_gaku.CodeHintMode = false;
            this.soto_gaku.CodeKbn = "";
            this.soto_gaku.CustomInputCheck = false;
            this.soto_gaku.DefaultValue = "";
            this.soto_gaku.EnterKeyFlg = false;
            this.soto_gaku.EnterValidateMode = false;
            this.soto_gaku.ExceptChanged = false;
            this.soto_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.soto_gaku.GroupId = "uriage";
            this.soto_gaku.ImeManualMode = false;
            this.soto_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.soto_gaku.IsDynamic = false;
            this.soto_gaku.KeepBackColor = -1;
            this.soto_gaku.Location = new System.Drawing.Point(536, 103);
            this.soto_gaku.LockReadOnlyMode = true;
            this.soto_gaku.MaxValue = int.MaxValue;
            this.soto_gaku.MinValue = int.MinValue;
            this.soto_gaku.Name = "soto_gaku";
            this.soto_gaku.NameObject = null;
            this.soto_gaku.ParentCode = null;
            this.soto_gaku.ParentConnectMode = false;
            this.soto_gaku.Prefix = "";
            this.soto_gaku.ReadOnly = true;
            this.soto_gaku.SearchId = "";
            this.soto_gaku.SearchMode = true;
            this.soto_gaku.Size = new System.Drawing.Size(95, 22);
            this.soto_gaku.StaticMode = false;
            this.soto_gaku.TabIndex = 10273;
            this.soto_gaku.Text = "10,000,000";
            this.soto_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.soto_gaku.TextKind = ControlUtil.TextKinds.Numeric;
            this.soto_gaku.ToUpper = false;
            this.soto_gaku.Value = "10000000";
            this.soto_gaku.Visible = false;
            // 
            // baseLabel23
            // 
            this.baseLabel23.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.baseLabel23.AutoSize = true;
            this.baseLabel23.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel23.GroupId = "";
            this.baseLabel23.IsDynamic = false;
            this.baseLabel23.Location = new System.Drawing.Point(461, 106);
            this.baseLabel23.MaxLength = int.MaxValue;
            this.baseLabel23.Name = "baseLabel23";
            this.baseLabel23.Prefix = "";
            this.baseLabel23.Size = new System.Drawing.Size(71, 15);
            this.baseLabel23.TabIndex = 10272;
            this.baseLabel23.Text = "外　　税";
            this.baseLabel23.TextKind = ControlUtil.TextKinds.Display;
            this.baseLabel23.Value = "外　　税";
            this.baseLabel23.Visible = false;
            // 
            // uchi_gaku
            // 
            this.uchi_gaku.AlignManualMode = false;
            this.uchi_gaku.AlwaysValidateMode = false;
            this.uchi_gaku.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.uchi_gaku.AutoDefaultMode = false;
            this.uchi_gaku.AutoForwardMode = false;
            this.uchi_gaku.BackColorKeepFlg = true;
            this.uchi_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uchi_gaku.ByteMode = false;
            this.uchi_gaku.ChildObject = null;
            this.uchi_gaku.ChildValue = "";
            this.uchi_gaku.CodeFieldsMap = null;
            this.uchi_gaku.CodeHintMode = false;
            this.uchi_gaku.CodeKbn = "";
            this.uchi_gaku.CustomInputCheck = false;
            this.uchi_gaku.DefaultValue = "";
            this.uchi_gaku.EnterKeyFlg = false;
            this.uchi_gaku.EnterValidateMode = false;
            this.uchi_gaku.ExceptChanged = false;
            this.uchi_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uchi_gaku.GroupId = "uriage";
            this.uchi_gaku.ImeManualMode = false;
            this.uchi_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.uchi_gaku.IsDynamic = false;
            this.uchi_gaku.KeepBackColor = -1;
            this.uchi_gaku.Location = new System.Drawing.Point(712, 103);
            this.uchi_gaku.LockReadOnlyMode = true;
            this.uchi_gaku.MaxValue = int.MaxValue;
            this.uchi_gaku.MinValue = int.MinValue;
            this.uchi_gaku.Name = "uchi_gaku";
            this.uchi_gaku.NameObject = null;
            this.uchi_gaku.ParentCode = null;
            this.uchi_gaku.ParentConnectMode = false;
            this.uchi_gaku.Prefix = "";
            this.uchi_gaku.ReadOnly = true;
            this.uchi_gaku.SearchId = "";
            this.uchi_gaku.SearchMode = true;
            this.uchi_gaku.Size = new System.Drawing.Size(95, 22);
            this.uchi_gaku.StaticMode = false;
            this.uchi_gaku.TabIndex = 10275;
            this.uchi_gaku.Text = "10,000,000";
            this.uchi_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uchi_gaku.TextKind = ControlUtil.TextKinds.Numeric;
            this.uchi_gaku.ToUpper = false;
            this.uchi_gaku.Value = "10000000";
            this.uchi_gaku.Visible = false;
            // 
            // baseLabel24
            // 
            this.baseLabel24.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(637, 106);
            this.baseLabel24.MaxLength = int.MaxValue;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(71, 15);
            this.baseLabel24.TabIndex = 10274;
            this.baseLabel24.Text = "内　　税";
            this.baseLabel24.TextKind = ControlUtil.TextKinds.Display;
            this.baseLabel24.Value = "内　　税";
            this.baseLabel24.Visible = false;
            // 
            // btnF11
            // 
            this.btnF11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF11.GroupId = "warikomi";
            this.btnF11.Location = new System.Drawing.Point(990, 0);
            this.btnF11.Name = "btnF11";
            this.btnF11.NoCheckFlg = false;
            this.btnF11.Size = new System.Drawing.Size(80, 30);
            this.btnF11.TabIndex = 951;
            this.btnF11.TabStop = false;
            this.btnF11.Text = "F11:割込";
            this.btnF11.UseVisualStyleBackColor = false;
            this.btnF11.Click += new System.EventHandler(this.btnF11_Click);
            // 
            // warikomi_no
            // 
            this.warikomi_no.AlignManualMode = false;
            this.warikomi_no.AlwaysValidateMode = false;
            this.warikomi_no.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.warikomi_no.AutoDefaultMode = false;
            this.warikomi_no.AutoForwardMode = false;
            this.warikomi_no.BackColorKeepFlg = false;
            this.warikomi_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.warikomi_no.ByteMode = false;
            this.warikomi_no.ChildObject = null;
            this.warikomi_no.ChildValue = "";
            this.warikomi_no.CodeFieldsMap = null;
            this.warikomi_no.CodeHintMode = false;
            this.warikomi_no.CodeKbn = "33";
            this.warikomi_no.CustomInputCheck = false;
            this.warikomi_no.DefaultValue = "";
            this.warikomi_no.EnterKeyFlg = false;
            this.warikomi_no.EnterValidateMode = false;
            this.warikomi_no.ExceptChanged = false;
            this.warikomi_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.warikomi_no.GroupId = "warikomi";
            this.warikomi_no.ImeManualMode = false;
            this.warikomi_no.IsDynamic = false;
            this.warikomi_no.KeepBackColor = 0;
            this.warikomi_no.Location = new System.Drawing.Point(995, 6);
            this.warikomi_no.LockReadOnlyMode = true;
            this.warikomi_no.MaxValue = int.MaxValue;
            this.warikomi_no.MinValue = int.MinValue;
            this.warikomi_no.Name = "warikomi_no";
            this.warikomi_no.NameObject = null;
            this.warikomi_no.ParentCode = null;
            this.warikomi_no.ParentConnectMode = false;
            this.warikomi_no.Prefix = "";
            this.warikomi_no.SearchId = "";
            this.warikomi_no.SearchMode = true;
            this.warikomi_no.Size = new System.Drawing.Size(25, 22);
            this.warikomi_no.StaticMode = false;
            this.warikomi_no.TabIndex = 10325;
            this.warikomi_no.TabStop = false;
            this.warikomi_no.Text = "99";
            this.warikomi_no.TextKind = ControlUtil.TextKinds.Serial;
            this.warikomi_no.ToUpper = false;
            this.warikomi_no.Value = "99";
            // 
            // tax_text
            // 
            this.tax_text.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.tax_text.AutoSize = true;
            this.tax_text.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tax_text.GroupId = "uri-zeikbn";
            this.tax_text.IsDynamic = false;
            this.tax_text.Location = new System.Drawing.Point(955, 4);
            this.tax_text.MaxLength = int.MaxValue;
            this.tax_text.Name = "tax_text";
            this.tax_text.Prefix = "";
            this.tax_text.Size = new System.Drawing.Size(155, 12);
            this.tax_text.TabIndex = 10296;
            this.tax_text.Text = "[0]外税,[1]内税,[2]非課税";
            this.tax_text.TextKind = ControlUtil.TextKinds.Display;
            this.tax_text.Value = "[0]外税,[1]内税,[2]非課税";
            this.tax_text.Visible = false;
            // 
            // btnSF07
            // 
            this.btnSF07.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnSF07.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSF07.GroupId = "";
            this.btnSF07.Location = new System.Drawing.Point(599, 0);
            this.btnSF07.Name = "btnSF07";
            this.btnSF07.NoCheckFlg = false;
            this.btnSF07.Size = new System.Drawing.Size(80, 30);
            this.btnSF07.TabIndex = 10326;
            this.btnSF07.TabStop = false;
            this.btnSF07.Text = "SF7:行複写";
            this.btnSF07.UseVisualStyleBackColor = false;
            this.btnSF07.Click += new System.EventHandler(this.btnSF07_Click);
            // 
            // codeListButton3
            // 
            this.codeListButton3.CodeKbn = "";
            this.codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton3.GroupId = "HZei";
            this.codeListButton3.LinkObject = this.zei_kbn;
            this.codeListButton3.Location = new System.Drawing.Point(73, 198);
            this.codeListButton3.Name = "codeListButton3";
            this.codeListButton3.ParentCode = null;
            this.codeListButton3.Size = new System.Drawing.Size(30, 22);
            this.codeListButton3.TabIndex = 186;
            this.codeListButton3.TabStop = false;
            this.codeListButton3.Text = "▼";
            this.codeListButton3.UseVisualStyleBackColor = true;
            this.codeListButton3.Visible = false;
            // 
            // zei_kbn
            // 
            this.zei_kbn.AlignManualMode = false;
            this.zei_kbn.AlwaysValidateMode = false;
            this.zei_kbn.AutoDefaultMode = false;
            this.zei_kbn.AutoForwardMode = false;
            this.zei_kbn.BackColorKeepFlg = false;
            this.zei_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_kbn.ByteMode = false;
            this.zei_kbn.ChildObject = null;
            this.zei_kbn.ChildValue = "";
            this.zei_kbn.CodeFieldsMap = null;
            this.zei_kbn.CodeHintMode = false;
            this.zei_kbn.CodeKbn = "18";
            this.zei_kbn.CustomInputCheck = false;
            this.zei_kbn.DefaultValue = "";
            this.zei_kbn.EnterKeyFlg = false;
            this.zei_kbn.EnterValidateMode = false;
            this.zei_kbn.ExceptChanged = false;
            this.zei_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_kbn.GroupId = "HZei";
            this.zei_kbn.ImeManualMode = false;
            this.zei_kbn.IsDynamic = false;
            this.zei_kbn.KeepBackColor = 0;
            this.zei_kbn.Location = new System.Drawing.Point(48, 198);
            this.zei_kbn.LockReadOnlyMode = true;
            this.zei_kbn.MaxValue = int.MaxValue;
            this.zei_kbn.MinValue = int.MinValue;
            this.zei_kbn.Name = "zei_kbn";
            this.zei_kbn.NameObject = this.zei_nm;
            this.zei_kbn.ParentCode = null;
            this.zei_kbn.ParentConnectMode = false;
            this.zei_kbn.Prefix = "";
            this.zei_kbn.SearchId = "";
            this.zei_kbn.SearchMode = true;
            this.zei_kbn.Size = new System.Drawing.Size(25, 22);
            this.zei_kbn.StaticMode = false;
            this.zei_kbn.TabIndex = 185;
            this.zei_kbn.Text = "3";
            this.zei_kbn.TextKind = ControlUtil.TextKinds.Serial;
            this.zei_kbn.ToUpper = false;
            this.zei_kbn.Value = "3";
            this.zei_kbn.Visible = false;
            // 
            // zei_nm
            // 
            this.zei_nm.AlignManualMode = false;
            this.zei_nm.AlwaysValidateMode = false;
            this.zei_nm.AutoDefaultMode = false;
            this.zei_nm.AutoForwardMode = false;
            this.zei_nm.BackColorKeepFlg = false;
            this.zei_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_nm.ByteMode = false;
            this.zei_nm.ChildObject = null;
            this.zei_nm.ChildValue = "";
            this.zei_nm.CodeFieldsMap = null;
            this.zei_nm.CodeHintMode = false;
            this.zei_nm.CodeKbn = "";
            this.zei_nm.CustomInputCheck = false;
            this.zei_nm.DefaultValue = "";
            this.zei_nm.EnterKeyFlg = false;
            this.zei_nm.EnterValidateMode = false;
            this.zei_nm.ExceptChanged = false;
            this.zei_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_nm.GroupId = "HZei";
            this.zei_nm.ImeManualMode = false;
            this.zei_nm.IsDynamic = false;
            this.zei_nm.KeepBackColor = 0;
            this.zei_nm.Location = new System.Drawing.Point(600, 192);
            this.zei_nm.LockReadOnlyMode = false;
            this.zei_nm.MaxLength = int.MaxValue;
            this.zei_nm.MaxValue = int.MaxValue;
            this.zei_nm.MinValue = int.MinValue;
            this.zei_nm.Name = "zei_nm";
            this.zei_nm.NameObject = null;
            this.zei_nm.ParentCode = null;
            this.zei_nm.ParentConnectMode = false;
            this.zei_nm.Prefix = "";
            this.zei_nm.ReadOnly = true;
            this.zei_nm.SearchId = "";
            this.zei_nm.SearchMode = true;
            this.zei_nm.Size = new System.Drawing.Size(55, 22);
            this.zei_nm.StaticMode = false;
            this.zei_nm.TabIndex = 10367;
            this.zei_nm.TabStop = false;
            this.zei_nm.Text = "あああ";
            this.zei_nm.TextKind = ControlUtil.TextKinds.Display;
            this.zei_nm.ToUpper = false;
            this.zei_nm.Value = "あああ";
            this.zei_nm.Visible = false;
            // 
            // baseLabel44
            // 
            this.baseLabel44.AutoSize = true;
            this.baseLabel44.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel44.GroupId = "HZei";
            this.baseLabel44.IsDynamic = false;
            this.baseLabel44.Location = new System.Drawing.Point(13, 202);
            this.baseLabel44.MaxLength = int.MaxValue;
            this.baseLabel44.Name = "baseLabel44";
            this.baseLabel44.Prefix = "";
            this.baseLabel44.Size = new System.Drawing.Size(39, 15);
            this.baseLabel44.TabIndex = 10366;
            this.baseLabel44.Text = "税区";
            this.baseLabel44.TextKind = ControlUtil.TextKinds.Label;
            this.baseLabel44.Value = "税区";
            this.baseLabel44.Visible = false;
            // 
            // mitsu_kigen_ymd
            // 
            this.mitsu_kigen_ymd.AlignManualMode = false;
            this.mitsu_kigen_ymd.AlwaysValidateMode = false;
            this.mitsu_kigen_ymd.AutoDefaultMode = false;
            this.mitsu_kigen_ymd.AutoForwardMode = false;
            this.mitsu_kigen_ymd.BackColorKeepFlg = true;
            this.mitsu_kigen_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mitsu_kigen_ymd.ByteMode = false;
            this.mitsu_kigen_ymd.ChildObject = null;
            this.mitsu_kigen_ymd.ChildValue = "";
            this.mitsu_kigen_ymd.CodeFieldsMap = null;
            this.mitsu_kigen_ymd.CodeHintMode = false;
            this.mitsu_kigen_ymd.CodeKbn = "";
            this.mitsu_kigen_ymd.CustomInputCheck = false;
            this.mitsu_kigen_ymd.DefaultValue = "";
            this.mitsu_kigen_ymd.EnterKeyFlg = false;
            this.mitsu_kigen_ymd.EnterValidateMode = false;
            this.mitsu_kigen_ymd.ExceptChanged = false;
            this.mitsu_kigen_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mitsu_kigen_ymd.GroupId = "mkgn";
            this.mitsu_kigen_ymd.ImeManualMode = false;
            this.mitsu_kigen_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.mitsu_kigen_ymd.IsDynamic = false;
            this.mitsu_kigen_ymd.KeepBackColor = -1;
            this.mitsu_kigen_ymd.Location = new System.Drawing.Point(98, 223);
            this.mitsu_kigen_ymd.LockReadOnlyMode = true;
            this.mitsu_kigen_ymd.MaxValue = int.MaxValue;
            this.mitsu_kigen_ymd.MinValue = int.MinValue;
            this.mitsu_kigen_ymd.Name = "mitsu_kigen_ymd";
            this.mitsu_kigen_ymd.NameObject = null;
            this.mitsu_kigen_ymd.ParentCode = null;
            this.mitsu_kigen_ymd.ParentConnectMode = false;
            this.mitsu_kigen_ymd.Prefix = "";
            this.mitsu_kigen_ymd.SearchId = "";
            this.mitsu_kigen_ymd.SearchMode = true;
            this.mitsu_kigen_ymd.Size = new System.Drawing.Size(90, 22);
            this.mitsu_kigen_ymd.StaticMode = false;
            this.mitsu_kigen_ymd.TabIndex = 93;
            this.mitsu_kigen_ymd.TextKind = ControlUtil.TextKinds.Date;
            this.mitsu_kigen_ymd.ToUpper = false;
            this.mitsu_kigen_ymd.Value = "";
            // 
            // baseLabel26
            // 
            this.baseLabel26.AutoSize = true;
            this.baseLabel26.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel26.GroupId = "mkgn";
            this.baseLabel26.IsDynamic = false;
            this.baseLabel26.Location = new System.Drawing.Point(29, 227);
            this.baseLabel26.MaxLength = int.MaxValue;
            this.baseLabel26.Name = "baseLabel26";
            this.baseLabel26.Prefix = "";
            this.baseLabel26.Size = new System.Drawing.Size(71, 15);
        }
    }
}
