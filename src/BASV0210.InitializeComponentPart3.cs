/*
 * Sets display and input properties on form controls, nests 23 of them in pnl_nonyu, and wires two
 * event handlers.
 */
using System.Windows.Forms;

namespace torrelio {
    public partial class BASV0210 : RegistStdForm {
        /// <summary>
        /// Every field used here must already be constructed, or its first property assignment
        /// throws.
        /// </summary>
        private void InitializeComponentPart3() {
            // 
            // jucyu_gaku
            // 
            this.jucyu_gaku.BorderStyle = BorderStyle.FixedSingle;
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
            this.jucyu_gaku.Location = new System.Drawing.Point(895, 245);
            this.jucyu_gaku.LockReadOnlyMode = true;
            this.jucyu_gaku.MaxValue = 2147483647;
            this.jucyu_gaku.MinValue = -2147483648;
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
            this.jucyu_gaku.TabStop = false;
            this.jucyu_gaku.Text = "10,000,000";
            this.jucyu_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_gaku.TextKind = torrelio.ControlUtil.TextKinds.UKeisu;
            this.jucyu_gaku.ToUpper = false;
            this.jucyu_gaku.Value = "10000000";
            this.jucyu_gaku.Visible = false;
            // 
            // lbl_jucyu_gaku
            // 
            this.lbl_jucyu_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl_jucyu_gaku.AutoSize = true;
            this.lbl_jucyu_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_jucyu_gaku.GroupId = "jucyu";
            this.lbl_jucyu_gaku.IsDynamic = false;
            this.lbl_jucyu_gaku.Location = new System.Drawing.Point(820, 250);
            this.lbl_jucyu_gaku.MaxLength = 2147483647;
            this.lbl_jucyu_gaku.Name = "lbl_jucyu_gaku";
            this.lbl_jucyu_gaku.Prefix = "";
            this.lbl_jucyu_gaku.Size = new System.Drawing.Size(71, 15);
            this.lbl_jucyu_gaku.TabIndex = 3080;
            this.lbl_jucyu_gaku.Text = "受注金額";
            this.lbl_jucyu_gaku.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.lbl_jucyu_gaku.Value = "受注金額";
            this.lbl_jucyu_gaku.Visible = false;
            // 
            // btn_nonyu
            // 
            this.btn_nonyu.CodeKbn = "";
            this.btn_nonyu.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_nonyu.GroupId = "";
            this.btn_nonyu.LinkObject = this.nonyu_no;
            this.btn_nonyu.Location = new System.Drawing.Point(110, 0);
            this.btn_nonyu.Name = "btn_nonyu";
            this.btn_nonyu.ParentCode = null;
            this.btn_nonyu.Size = new System.Drawing.Size(32, 24);
            this.btn_nonyu.TabIndex = 10331;
            this.btn_nonyu.TabStop = false;
            this.btn_nonyu.Text = "▼";
            this.btn_nonyu.UseVisualStyleBackColor = true;
            // 
            // nonyu_no
            // 
            this.nonyu_no.AlignManualMode = false;
            this.nonyu_no.AlwaysValidateMode = false;
            this.nonyu_no.AutoDefaultMode = false;
            this.nonyu_no.AutoForwardMode = false;
            this.nonyu_no.BackColorKeepFlg = false;
            this.nonyu_no.BorderStyle = BorderStyle.FixedSingle;
            this.nonyu_no.ByteMode = false;
            this.nonyu_no.ChildObject = null;
            this.nonyu_no.ChildValue = "";
            this.nonyu_no.CodeFieldsMap = null;
            this.nonyu_no.CodeHintMode = false;
            this.nonyu_no.CodeKbn = "nonyu";
            this.nonyu_no.CustomInputCheck = false;
            this.nonyu_no.DefaultValue = "";
            this.nonyu_no.EnterKeyFlg = false;
            this.nonyu_no.EnterValidateMode = false;
            this.nonyu_no.ExceptChanged = false;
            this.nonyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_no.GroupId = "";
            this.nonyu_no.ImeManualMode = false;
            this.nonyu_no.IsDynamic = false;
            this.nonyu_no.KeepBackColor = 0;
            this.nonyu_no.Location = new System.Drawing.Point(65, 0);
            this.nonyu_no.LockReadOnlyMode = true;
            this.nonyu_no.MaxValue = 2147483647;
            this.nonyu_no.MinValue = -2147483648;
            this.nonyu_no.Name = "nonyu_no";
            this.nonyu_no.NameObject = this.link_nonyu_nm;
            this.nonyu_no.ParentCode = this.tok_cd;
            this.nonyu_no.ParentConnectMode = false;
            this.nonyu_no.Prefix = "";
            this.nonyu_no.SearchId = "nonyu_no";
            this.nonyu_no.SearchMode = true;
            this.nonyu_no.Size = new System.Drawing.Size(45, 22);
            this.nonyu_no.StaticMode = false;
            this.nonyu_no.TabIndex = 90;
            this.nonyu_no.Text = "999";
            this.nonyu_no.TextKind = torrelio.ControlUtil.TextKinds.CodeHyoji;
            this.nonyu_no.ToUpper = false;
            this.nonyu_no.Value = "999";
            // 
            // link_nonyu_nm
            // 
            this.link_nonyu_nm.AlignManualMode = false;
            this.link_nonyu_nm.AlwaysValidateMode = false;
            this.link_nonyu_nm.AutoDefaultMode = false;
            this.link_nonyu_nm.AutoForwardMode = false;
            this.link_nonyu_nm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.link_nonyu_nm.BackColorKeepFlg = false;
            this.link_nonyu_nm.BorderStyle = BorderStyle.FixedSingle;
            this.link_nonyu_nm.ByteMode = false;
            this.link_nonyu_nm.ChildObject = null;
            this.link_nonyu_nm.ChildValue = "";
            this.link_nonyu_nm.CodeFieldsMap = null;
            this.link_nonyu_nm.CodeHintMode = false;
            this.link_nonyu_nm.CodeKbn = "";
            this.link_nonyu_nm.CustomInputCheck = false;
            this.link_nonyu_nm.DefaultValue = "";
            this.link_nonyu_nm.EnterKeyFlg = false;
            this.link_nonyu_nm.EnterValidateMode = false;
            this.link_nonyu_nm.ExceptChanged = false;
            this.link_nonyu_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.link_nonyu_nm.GroupId = "";
            this.link_nonyu_nm.ImeManualMode = false;
            this.link_nonyu_nm.IsDynamic = false;
            this.link_nonyu_nm.KeepBackColor = 0;
            this.link_nonyu_nm.Location = new System.Drawing.Point(75, 25);
            this.link_nonyu_nm.LockReadOnlyMode = false;
            this.link_nonyu_nm.MaxLength = 2147483647;
            this.link_nonyu_nm.MaxValue = 2147483647;
            this.link_nonyu_nm.MinValue = -2147483648;
            this.link_nonyu_nm.Name = "link_nonyu_nm";
            this.link_nonyu_nm.NameObject = null;
            this.link_nonyu_nm.ParentCode = null;
            this.link_nonyu_nm.ParentConnectMode = false;
            this.link_nonyu_nm.Prefix = "";
            this.link_nonyu_nm.SearchId = "";
            this.link_nonyu_nm.SearchMode = true;
            this.link_nonyu_nm.Size = new System.Drawing.Size(15, 22);
            this.link_nonyu_nm.StaticMode = false;
            this.link_nonyu_nm.TabIndex = 10332;
            this.link_nonyu_nm.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.link_nonyu_nm.ToUpper = false;
            this.link_nonyu_nm.Value = "";
            this.link_nonyu_nm.Visible = false;
            // 
            // nonyu_nm
            // 
            this.nonyu_nm.AlignManualMode = false;
            this.nonyu_nm.AlwaysValidateMode = false;
            this.nonyu_nm.AutoDefaultMode = false;
            this.nonyu_nm.AutoForwardMode = false;
            this.nonyu_nm.BackColorKeepFlg = false;
            this.nonyu_nm.BorderStyle = BorderStyle.FixedSingle;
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
            this.nonyu_nm.ImeManualMode = false;
            this.nonyu_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.nonyu_nm.IsDynamic = false;
            this.nonyu_nm.KeepBackColor = 0;
            this.nonyu_nm.Location = new System.Drawing.Point(145, 0);
            this.nonyu_nm.LockReadOnlyMode = false;
            this.nonyu_nm.MaxLength = 2147483647;
            this.nonyu_nm.MaxValue = 2147483647;
            this.nonyu_nm.MinValue = -2147483648;
            this.nonyu_nm.Name = "nonyu_nm";
            this.nonyu_nm.NameObject = null;
            this.nonyu_nm.ParentCode = null;
            this.nonyu_nm.ParentConnectMode = false;
            this.nonyu_nm.Prefix = "";
            this.nonyu_nm.SearchId = "";
            this.nonyu_nm.SearchMode = true;
            this.nonyu_nm.Size = new System.Drawing.Size(350, 22);
            this.nonyu_nm.StaticMode = false;
            this.nonyu_nm.TabIndex = 100;
            this.nonyu_nm.TextKind = torrelio.ControlUtil.TextKinds.NormalKana;
            this.nonyu_nm.ToUpper = false;
            this.nonyu_nm.Value = "";
            // 
            // nonyu_no_label
            // 
            this.nonyu_no_label.AutoSize = true;
            this.nonyu_no_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_no_label.GroupId = "";
            this.nonyu_no_label.IsDynamic = false;
            this.nonyu_no_label.Location = new System.Drawing.Point(5, 5);
            this.nonyu_no_label.MaxLength = 2147483647;
            this.nonyu_no_label.Name = "nonyu_no_label";
            this.nonyu_no_label.Prefix = "";
            this.nonyu_no_label.Size = new System.Drawing.Size(55, 15);
            this.nonyu_no_label.TabIndex = 10329;
            this.nonyu_no_label.Text = "納入先";
            this.nonyu_no_label.TextKind = torrelio.ControlUtil.TextKinds.DAC;
            this.nonyu_no_label.Value = "納入先";
            this.nonyu_no_label.DoubleClick += new System.EventHandler(this.nonyu_no_label_DoubleClick);
            // 
            // pnl_nonyu
            // 
            this.pnl_nonyu.Controls.Add(this.btn_nonyu_sa);
            this.pnl_nonyu.Controls.Add(this.nonyu_addr_cd);
            this.pnl_nonyu.Controls.Add(this.syukka_notice_flg);
            this.pnl_nonyu.Controls.Add(this.nonyu_email);
            this.pnl_nonyu.Controls.Add(this.baseLabel69);
            this.pnl_nonyu.Controls.Add(this.btn_nonyu_s);
            this.pnl_nonyu.Controls.Add(this.nonyu_zip_no);
            this.pnl_nonyu.Controls.Add(this.baseLabel11);
            this.pnl_nonyu.Controls.Add(this.nonyu_fax_no);
            this.pnl_nonyu.Controls.Add(this.nonyu_addr4);
            this.pnl_nonyu.Controls.Add(this.nonyu_tel_no);
            this.pnl_nonyu.Controls.Add(this.baseLabel12);
            this.pnl_nonyu.Controls.Add(this.nonyu_addr3);
            this.pnl_nonyu.Controls.Add(this.nonyu_addr2);
            this.pnl_nonyu.Controls.Add(this.baseLabel10);
            this.pnl_nonyu.Controls.Add(this.nonyu_addr1);
            this.pnl_nonyu.Controls.Add(this.lbl_nonyu_tan);
            this.pnl_nonyu.Controls.Add(this.nonyu_tan);
            this.pnl_nonyu.Controls.Add(this.nonyu_nm);
            this.pnl_nonyu.Controls.Add(this.btn_nonyu);
            this.pnl_nonyu.Controls.Add(this.nonyu_no_label);
            this.pnl_nonyu.Controls.Add(this.nonyu_no);
            this.pnl_nonyu.Controls.Add(this.baseLabel31);
            this.pnl_nonyu.Location = new System.Drawing.Point(65, 0);
            this.pnl_nonyu.Name = "pnl_nonyu";
            this.pnl_nonyu.Size = new System.Drawing.Size(505, 180);
            this.pnl_nonyu.TabIndex = 90;
            // 
            // btn_nonyu_sa
            // 
            this.btn_nonyu_sa.GroupId = "";
            this.btn_nonyu_sa.LinkObject = this.nonyu_addr_cd;
            this.btn_nonyu_sa.Location = new System.Drawing.Point(110, 0);
            this.btn_nonyu_sa.Name = "btn_nonyu_sa";
            this.btn_nonyu_sa.Size = new System.Drawing.Size(32, 24);
            this.btn_nonyu_sa.TabIndex = 10352;
            this.btn_nonyu_sa.TabStop = false;
            this.btn_nonyu_sa.Text = "検";
            this.btn_nonyu_sa.UseVisualStyleBackColor = true;
            this.btn_nonyu_sa.Visible = false;
            // 
            // nonyu_addr_cd
            // 
            this.nonyu_addr_cd.AlignManualMode = false;
            this.nonyu_addr_cd.AlwaysValidateMode = false;
            this.nonyu_addr_cd.AutoDefaultMode = false;
            this.nonyu_addr_cd.AutoForwardMode = false;
            this.nonyu_addr_cd.BackColor = System.Drawing.SystemColors.Window;
            this.nonyu_addr_cd.BackColorKeepFlg = false;
            this.nonyu_addr_cd.BorderStyle = BorderStyle.FixedSingle;
            this.nonyu_addr_cd.ByteMode = false;
            this.nonyu_addr_cd.ChildObject = null;
            this.nonyu_addr_cd.ChildValue = "";
            this.nonyu_addr_cd.CodeFieldsMap = null;
            this.nonyu_addr_cd.CodeHintMode = false;
            this.nonyu_addr_cd.CodeKbn = "";
            this.nonyu_addr_cd.CustomInputCheck = false;
            this.nonyu_addr_cd.DefaultValue = "";
            this.nonyu_addr_cd.EnterKeyFlg = false;
            this.nonyu_addr_cd.EnterValidateMode = false;
            this.nonyu_addr_cd.ExceptChanged = false;
            this.nonyu_addr_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_addr_cd.GroupId = "";
            this.nonyu_addr_cd.ImeManualMode = false;
            this.nonyu_addr_cd.IsDynamic = false;
            this.nonyu_addr_cd.KeepBackColor = 0;
            this.nonyu_addr_cd.Location = new System.Drawing.Point(65, 0);
            this.nonyu_addr_cd.LockReadOnlyMode = true;
            this.nonyu_addr_cd.MaxValue = 2147483647;
            this.nonyu_addr_cd.MinValue = -2147483648;
            this.nonyu_addr_cd.Name = "nonyu_addr_cd";
            this.nonyu_addr_cd.NameObject = null;
            this.nonyu_addr_cd.ParentCode = null;
            this.nonyu_addr_cd.ParentConnectMode = false;
            this.nonyu_addr_cd.Prefix = "";
            this.nonyu_addr_cd.SearchId = "nonyu_addr_cd";
            this.nonyu_addr_cd.SearchMode = true;
            this.nonyu_addr_cd.Size = new System.Drawing.Size(45, 22);
            this.nonyu_addr_cd.StaticMode = false;
            this.nonyu_addr_cd.TabIndex = 90;
            this.nonyu_addr_cd.Text = "999999";
            this.nonyu_addr_cd.TextKind = torrelio.ControlUtil.TextKinds.CodeHyoji;
            this.nonyu_addr_cd.ToUpper = false;
            this.nonyu_addr_cd.Value = "999999";
            // 
            // syukka_notice_flg
            // 
            this.syukka_notice_flg.AutoSize = true;
            this.syukka_notice_flg.BackColorKeepFlg = false;
            this.syukka_notice_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syukka_notice_flg.GroupId = "uri-nemail";
            this.syukka_notice_flg.KeepBackColor = 0;
            this.syukka_notice_flg.Location = new System.Drawing.Point(445, 25);
            this.syukka_notice_flg.Name = "syukka_notice_flg";
            this.syukka_notice_flg.Size = new System.Drawing.Size(58, 19);
            this.syukka_notice_flg.TabIndex = 119;
            this.syukka_notice_flg.TabStop = false;
            this.syukka_notice_flg.Text = "通知";
            this.syukka_notice_flg.UseVisualStyleBackColor = false;
            this.syukka_notice_flg.Visible = false;
            // 
            // nonyu_email
            // 
            this.nonyu_email.AlignManualMode = false;
            this.nonyu_email.AlwaysValidateMode = false;
            this.nonyu_email.AutoDefaultMode = false;
            this.nonyu_email.AutoForwardMode = false;
            this.nonyu_email.BackColorKeepFlg = false;
            this.nonyu_email.BorderStyle = BorderStyle.FixedSingle;
            this.nonyu_email.ByteMode = false;
            this.nonyu_email.ChildObject = null;
            this.nonyu_email.ChildValue = "";
            this.nonyu_email.CodeFieldsMap = null;
            this.nonyu_email.CodeHintMode = false;
            this.nonyu_email.CodeKbn = "";
            this.nonyu_email.CustomInputCheck = false;
            this.nonyu_email.DefaultValue = "";
            this.nonyu_email.EnterKeyFlg = false;
            this.nonyu_email.EnterValidateMode = false;
            this.nonyu_email.ExceptChanged = false;
            this.nonyu_email.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_email.GroupId = "uri-nemail";
            this.nonyu_email.ImeManualMode = false;
            this.nonyu_email.IsDynamic = false;
            this.nonyu_email.KeepBackColor = 0;
            this.nonyu_email.Location = new System.Drawing.Point(300, 25);
            this.nonyu_email.LockReadOnlyMode = true;
            this.nonyu_email.MaxLength = 10;
            this.nonyu_email.MaxValue = 2147483647;
            this.nonyu_email.MinValue = -2147483648;
            this.nonyu_email.Name = "nonyu_email";
            this.nonyu_email.NameObject = null;
            this.nonyu_email.ParentCode = null;
            this.nonyu_email.ParentConnectMode = false;
            this.nonyu_email.Prefix = "";
            this.nonyu_email.SearchId = "";
            this.nonyu_email.SearchMode = true;
            this.nonyu_email.Size = new System.Drawing.Size(140, 22);
            this.nonyu_email.StaticMode = false;
            this.nonyu_email.TabIndex = 115;
            this.nonyu_email.Text = "user@mail.example";
            this.nonyu_email.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.nonyu_email.ToUpper = false;
            this.nonyu_email.Value = "user@mail.example";
            this.nonyu_email.Visible = false;
            // 
            // baseLabel69
            // 
            this.baseLabel69.AutoSize = true;
            this.baseLabel69.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel69.GroupId = "uri-nemail";
            this.baseLabel69.IsDynamic = false;
            this.baseLabel69.Location = new System.Drawing.Point(245, 30);
            this.baseLabel69.MaxLength = 2147483647;
            this.baseLabel69.Name = "baseLabel69";
            this.baseLabel69.Prefix = "";
            this.baseLabel69.Size = new System.Drawing.Size(55, 15);
            this.baseLabel69.TabIndex = 10351;
            this.baseLabel69.Text = "e-Mail";
            this.baseLabel69.TextKind = torrelio.ControlUtil.TextKinds.DAC;
            this.baseLabel69.Value = "e-Mail";
            this.baseLabel69.Visible = false;
            // 
            // btn_nonyu_s
            // 
            this.btn_nonyu_s.GroupId = "";
            this.btn_nonyu_s.LinkObject = this.nonyu_no;
            this.btn_nonyu_s.Location = new System.Drawing.Point(110, 0);
            this.btn_nonyu_s.Name = "btn_nonyu_s";
            this.btn_nonyu_s.Size = new System.Drawing.Size(32, 24);
            this.btn_nonyu_s.TabIndex = 10344;
            this.btn_nonyu_s.TabStop = false;
            this.btn_nonyu_s.Text = "検";
            this.btn_nonyu_s.UseVisualStyleBackColor = true;
            this.btn_nonyu_s.Visible = false;
            // 
            // nonyu_zip_no
            // 
            this.nonyu_zip_no.AlignManualMode = false;
            this.nonyu_zip_no.AlwaysValidateMode = false;
            this.nonyu_zip_no.AutoDefaultMode = false;
            this.nonyu_zip_no.AutoForwardMode = false;
            this.nonyu_zip_no.BackColorKeepFlg = false;
            this.nonyu_zip_no.BorderStyle = BorderStyle.FixedSingle;
            this.nonyu_zip_no.ByteMode = false;
            this.nonyu_zip_no.ChildObject = null;
            this.nonyu_zip_no.ChildValue = "";
            this.nonyu_zip_no.CodeFieldsMap = null;
            this.nonyu_zip_no.CodeHintMode = false;
            this.nonyu_zip_no.CodeKbn = "";
            this.nonyu_zip_no.CustomInputCheck = false;
            this.nonyu_zip_no.DefaultValue = "";
            this.nonyu_zip_no.EnterKeyFlg = false;
            this.nonyu_zip_no.EnterValidateMode = false;
            this.nonyu_zip_no.ExceptChanged = false;
            this.nonyu_zip_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_zip_no.GroupId = "nonyu_add";
            this.nonyu_zip_no.ImeManualMode = false;
            this.nonyu_zip_no.IsDynamic = false;
            this.nonyu_zip_no.KeepBackColor = 0;
            this.nonyu_zip_no.Location = new System.Drawing.Point(65, 50);
            this.nonyu_zip_no.LockReadOnlyMode = true;
            this.nonyu_zip_no.MaxLength = 10;
            this.nonyu_zip_no.MaxValue = 2147483647;
            this.nonyu_zip_no.MinValue = -2147483648;
            this.nonyu_zip_no.Name = "nonyu_zip_no";
            this.nonyu_zip_no.NameObject = null;
            this.nonyu_zip_no.ParentCode = null;
            this.nonyu_zip_no.ParentConnectMode = false;
            this.nonyu_zip_no.Prefix = "";
            this.nonyu_zip_no.SearchId = "";
            this.nonyu_zip_no.SearchMode = true;
            this.nonyu_zip_no.Size = new System.Drawing.Size(75, 22);
            this.nonyu_zip_no.StaticMode = false;
            this.nonyu_zip_no.TabIndex = 120;
            this.nonyu_zip_no.Text = "123-4567";
            this.nonyu_zip_no.TextKind = torrelio.ControlUtil.TextKinds.YubinBangou;
            this.nonyu_zip_no.ToUpper = false;
            this.nonyu_zip_no.Value = "1234567";
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "nonyu_add";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(305, 156);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(31, 15);
            this.baseLabel11.TabIndex = 10342;
            this.baseLabel11.Text = "FAX";
            this.baseLabel11.TextKind = torrelio.ControlUtil.TextKinds.DAC;
            this.baseLabel11.Value = "FAX";
            // 
            // nonyu_fax_no
            // 
            this.nonyu_fax_no.AlignManualMode = false;
            this.nonyu_fax_no.AlwaysValidateMode = false;
            this.nonyu_fax_no.AutoDefaultMode = false;
            this.nonyu_fax_no.AutoForwardMode = false;
            this.nonyu_fax_no.BackColorKeepFlg = false;
            this.nonyu_fax_no.BorderStyle = BorderStyle.FixedSingle;
            this.nonyu_fax_no.ByteMode = false;
            this.nonyu_fax_no.ChildObject = null;
            this.nonyu_fax_no.ChildValue = "";
            this.nonyu_fax_no.CodeFieldsMap = null;
            this.nonyu_fax_no.CodeHintMode = false;
            this.nonyu_fax_no.CodeKbn = "";
            this.nonyu_fax_no.CustomInputCheck = false;
            this.nonyu_fax_no.DefaultValue = "";
            this.nonyu_fax_no.EnterKeyFlg = false;
            this.nonyu_fax_no.EnterValidateMode = false;
            this.nonyu_fax_no.ExceptChanged = false;
            this.nonyu_fax_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_fax_no.GroupId = "nonyu_add";
            this.nonyu_fax_no.ImeManualMode = false;
            this.nonyu_fax_no.IsDynamic = false;
            this.nonyu_fax_no.KeepBackColor = 0;
            this.nonyu_fax_no.Location = new System.Drawing.Point(340, 150);
            this.nonyu_fax_no.LockReadOnlyMode = true;
            this.nonyu_fax_no.MaxLength = 10;
            this.nonyu_fax_no.MaxValue = 2147483647;
            this.nonyu_fax_no.MinValue = -2147483648;
            this.nonyu_fax_no.Name = "nonyu_fax_no";
            this.nonyu_fax_no.NameObject = null;
            this.nonyu_fax_no.ParentCode = null;
            this.nonyu_fax_no.ParentConnectMode = false;
            this.nonyu_fax_no.Prefix = "";
            this.nonyu_fax_no.SearchId = "";
            this.nonyu_fax_no.SearchMode = true;
            this.nonyu_fax_no.Size = new System.Drawing.Size(155, 22);
            this.nonyu_fax_no.StaticMode = false;
            this.nonyu_fax_no.TabIndex = 170;
            this.nonyu_fax_no.Text = "06-1234-6789";
            this.nonyu_fax_no.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.nonyu_fax_no.ToUpper = false;
            this.nonyu_fax_no.Value = "06-1234-6789";
            // 
            // nonyu_addr4
            // 
            this.nonyu_addr4.AlignManualMode = false;
            this.nonyu_addr4.AlwaysValidateMode = false;
            this.nonyu_addr4.AutoDefaultMode = false;
            this.nonyu_addr4.AutoForwardMode = false;
            this.nonyu_addr4.BackColor = System.Drawing.SystemColors.Window;
            this.nonyu_addr4.BackColorKeepFlg = false;
            this.nonyu_addr4.BorderStyle = BorderStyle.FixedSingle;
            this.nonyu_addr4.ByteMode = false;
            this.nonyu_addr4.ChildObject = null;
            this.nonyu_addr4.ChildValue = "";
            this.nonyu_addr4.CodeFieldsMap = null;
            this.nonyu_addr4.CodeHintMode = false;
            this.nonyu_addr4.CodeKbn = "";
            this.nonyu_addr4.CustomInputCheck = false;
            this.nonyu_addr4.DefaultValue = "";
            this.nonyu_addr4.EnterKeyFlg = false;
            this.nonyu_addr4.EnterValidateMode = false;
            this.nonyu_addr4.ExceptChanged = false;
            this.nonyu_addr4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_addr4.GroupId = "nonyu_add";
            this.nonyu_addr4.ImeManualMode = false;
            this.nonyu_addr4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nonyu_addr4.IsDynamic = false;
            this.nonyu_addr4.KeepBackColor = 0;
            this.nonyu_addr4.Location = new System.Drawing.Point(145, 125);
            this.nonyu_addr4.LockReadOnlyMode = true;
            this.nonyu_addr4.MaxValue = 2147483647;
            this.nonyu_addr4.MinValue = -2147483648;
            this.nonyu_addr4.Name = "nonyu_addr4";
            this.nonyu_addr4.NameObject = null;
            this.nonyu_addr4.ParentCode = null;
            this.nonyu_addr4.ParentConnectMode = false;
            this.nonyu_addr4.Prefix = "";
            this.nonyu_addr4.SearchId = "";
            this.nonyu_addr4.SearchMode = true;
            this.nonyu_addr4.Size = new System.Drawing.Size(350, 22);
            this.nonyu_addr4.StaticMode = false;
            this.nonyu_addr4.TabIndex = 155;
            this.nonyu_addr4.TextKind = torrelio.ControlUtil.TextKinds.NormalKana;
            this.nonyu_addr4.ToUpper = false;
            this.nonyu_addr4.Value = "";
            // 
            // nonyu_tel_no
            // 
            this.nonyu_tel_no.AlignManualMode = false;
            this.nonyu_tel_no.AlwaysValidateMode = false;
            this.nonyu_tel_no.AutoDefaultMode = false;
            this.nonyu_tel_no.AutoForwardMode = false;
            this.nonyu_tel_no.BackColorKeepFlg = false;
            this.nonyu_tel_no.BorderStyle = BorderStyle.FixedSingle;
            this.nonyu_tel_no.ByteMode = false;
            this.nonyu_tel_no.ChildObject = null;
            this.nonyu_tel_no.ChildValue = "";
            this.nonyu_tel_no.CodeFieldsMap = null;
            this.nonyu_tel_no.CodeHintMode = false;
            this.nonyu_tel_no.CodeKbn = "";
            this.nonyu_tel_no.CustomInputCheck = false;
            this.nonyu_tel_no.DefaultValue = "";
            this.nonyu_tel_no.EnterKeyFlg = false;
            this.nonyu_tel_no.EnterValidateMode = false;
            this.nonyu_tel_no.ExceptChanged = false;
            this.nonyu_tel_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_tel_no.GroupId = "nonyu_add";
            this.nonyu_tel_no.ImeManualMode = false;
            this.nonyu_tel_no.IsDynamic = false;
            this.nonyu_tel_no.KeepBackColor = 0;
            this.nonyu_tel_no.Location = new System.Drawing.Point(145, 150);
            this.nonyu_tel_no.LockReadOnlyMode = true;
            this.nonyu_tel_no.MaxLength = 10;
            this.nonyu_tel_no.MaxValue = 2147483647;
            this.nonyu_tel_no.MinValue = -2147483648;
            this.nonyu_tel_no.Name = "nonyu_tel_no";
            this.nonyu_tel_no.NameObject = null;
            this.nonyu_tel_no.ParentCode = null;
            this.nonyu_tel_no.ParentConnectMode = false;
            this.nonyu_tel_no.Prefix = "";
            this.nonyu_tel_no.SearchId = "";
            this.nonyu_tel_no.SearchMode = true;
            this.nonyu_tel_no.Size = new System.Drawing.Size(155, 22);
            this.nonyu_tel_no.StaticMode = false;
            this.nonyu_tel_no.TabIndex = 160;
            this.nonyu_tel_no.Text = "06-1234-5678";
            this.nonyu_tel_no.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.nonyu_tel_no.ToUpper = false;
            this.nonyu_tel_no.Value = "06-1234-5678";
            // 
            // baseLabel12
            // 
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "nonyu_add";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(110, 156);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(31, 15);
            this.baseLabel12.TabIndex = 10341;
            this.baseLabel12.Text = "TEL";
            this.baseLabel12.TextKind = torrelio.ControlUtil.TextKinds.DAC;
            this.baseLabel12.Value = "TEL";
            // 
            // nonyu_addr3
            // 
            this.nonyu_addr3.AlignManualMode = false;
            this.nonyu_addr3.AlwaysValidateMode = false;
            this.nonyu_addr3.AutoDefaultMode = false;
            this.nonyu_addr3.AutoForwardMode = false;
            this.nonyu_addr3.BackColor = System.Drawing.SystemColors.Window;
            this.nonyu_addr3.BackColorKeepFlg = false;
            this.nonyu_addr3.BorderStyle = BorderStyle.FixedSingle;
            this.nonyu_addr3.ByteMode = false;
            this.nonyu_addr3.ChildObject = null;
            this.nonyu_addr3.ChildValue = "";
            this.nonyu_addr3.CodeFieldsMap = null;
            this.nonyu_addr3.CodeHintMode = false;
            this.nonyu_addr3.CodeKbn = "";
            this.nonyu_addr3.CustomInputCheck = false;
            this.nonyu_addr3.DefaultValue = "";
            this.nonyu_addr3.EnterKeyFlg = false;
            this.nonyu_addr3.EnterValidateMode = false;
            this.nonyu_addr3.ExceptChanged = false;
            this.nonyu_addr3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_addr3.GroupId = "nonyu_add";
            this.nonyu_addr3.ImeManualMode = false;
            this.nonyu_addr3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nonyu_addr3.IsDynamic = false;
            this.nonyu_addr3.KeepBackColor = 0;
            this.nonyu_addr3.Location = new System.Drawing.Point(145, 100);
            this.nonyu_addr3.LockReadOnlyMode = true;
            this.nonyu_addr3.MaxValue = 2147483647;
            this.nonyu_addr3.MinValue = -2147483648;
            this.nonyu_addr3.Name = "nonyu_addr3";
            this.nonyu_addr3.NameObject = null;
            this.nonyu_addr3.ParentCode = null;
            this.nonyu_addr3.ParentConnectMode = false;
            this.nonyu_addr3.Prefix = "";
            this.nonyu_addr3.SearchId = "";
            this.nonyu_addr3.SearchMode = true;
            this.nonyu_addr3.Size = new System.Drawing.Size(350, 22);
            this.nonyu_addr3.StaticMode = false;
            this.nonyu_addr3.TabIndex = 150;
            this.nonyu_addr3.TextKind = torrelio.ControlUtil.TextKinds.NormalKana;
            this.nonyu_addr3.ToUpper = false;
            this.nonyu_addr3.Value = "";
            // 
            // nonyu_addr2
            // 
            this.nonyu_addr2.AlignManualMode = false;
            this.nonyu_addr2.AlwaysValidateMode = false;
            this.nonyu_addr2.AutoDefaultMode = false;
            this.nonyu_addr2.AutoForwardMode = false;
            this.nonyu_addr2.BackColor = System.Drawing.SystemColors.Window;
            this.nonyu_addr2.BackColorKeepFlg = false;
            this.nonyu_addr2.BorderStyle = BorderStyle.FixedSingle;
            this.nonyu_addr2.ByteMode = false;
            this.nonyu_addr2.ChildObject = null;
            this.nonyu_addr2.ChildValue = "";
            this.nonyu_addr2.CodeFieldsMap = null;
            this.nonyu_addr2.CodeHintMode = false;
            this.nonyu_addr2.CodeKbn = "";
            this.nonyu_addr2.CustomInputCheck = false;
            this.nonyu_addr2.DefaultValue = "";
            this.nonyu_addr2.EnterKeyFlg = false;
            this.nonyu_addr2.EnterValidateMode = false;
            this.nonyu_addr2.ExceptChanged = false;
            this.nonyu_addr2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_addr2.GroupId = "nonyu_add";
            this.nonyu_addr2.ImeManualMode = false;
            this.nonyu_addr2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nonyu_addr2.IsDynamic = false;
            this.nonyu_addr2.KeepBackColor = 0;
            this.nonyu_addr2.Location = new System.Drawing.Point(145, 75);
            this.nonyu_addr2.LockReadOnlyMode = true;
            this.nonyu_addr2.MaxValue = 2147483647;
            this.nonyu_addr2.MinValue = -2147483648;
            this.nonyu_addr2.Name = "nonyu_addr2";
            this.nonyu_addr2.NameObject = null;
            this.nonyu_addr2.ParentCode = null;
            this.nonyu_addr2.ParentConnectMode = false;
            this.nonyu_addr2.Prefix = "";
            this.nonyu_addr2.SearchId = "";
            this.nonyu_addr2.SearchMode = true;
            this.nonyu_addr2.Size = new System.Drawing.Size(350, 22);
            this.nonyu_addr2.StaticMode = false;
            this.nonyu_addr2.TabIndex = 140;
            this.nonyu_addr2.TextKind = torrelio.ControlUtil.TextKinds.NormalKana;
            this.nonyu_addr2.ToUpper = false;
            this.nonyu_addr2.Value = "";
            // 
            // baseLabel10
            // 
            this.baseLabel10.AutoSize = true;
            this.baseLabel10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel10.GroupId = "nonyu_add";
            this.baseLabel10.IsDynamic = false;
            this.baseLabel10.Location = new System.Drawing.Point(25, 55);
            this.baseLabel10.MaxLength = 2147483647;
            this.baseLabel10.Name = "baseLabel10";
            this.baseLabel10.Prefix = "";
            this.baseLabel10.Size = new System.Drawing.Size(39, 15);
            this.baseLabel10.TabIndex = 10336;
            this.baseLabel10.Text = "住所";
            this.baseLabel10.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel10.Value = "住所";
            // 
            // nonyu_addr1
            // 
            this.nonyu_addr1.AlignManualMode = false;
            this.nonyu_addr1.AlwaysValidateMode = false;
            this.nonyu_addr1.AutoDefaultMode = false;
            this.nonyu_addr1.AutoForwardMode = false;
            this.nonyu_addr1.BackColor = System.Drawing.SystemColors.Window;
            this.nonyu_addr1.BackColorKeepFlg = false;
            this.nonyu_addr1.BorderStyle = BorderStyle.FixedSingle;
            this.nonyu_addr1.ByteMode = false;
            this.nonyu_addr1.ChildObject = null;
            this.nonyu_addr1.ChildValue = "";
            this.nonyu_addr1.CodeFieldsMap = null;
            this.nonyu_addr1.CodeHintMode = false;
            this.nonyu_addr1.CodeKbn = "";
            this.nonyu_addr1.CustomInputCheck = false;
            this.nonyu_addr1.DefaultValue = "";
            this.nonyu_addr1.EnterKeyFlg = false;
            this.nonyu_addr1.EnterValidateMode = false;
            this.nonyu_addr1.ExceptChanged = false;
            this.nonyu_addr1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_addr1.GroupId = "nonyu_add";
            this.nonyu_addr1.ImeManualMode = false;
            this.nonyu_addr1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nonyu_addr1.IsDynamic = false;
            this.nonyu_addr1.KeepBackColor = 0;
            this.nonyu_addr1.Location = new System.Drawing.Point(145, 50);
            this.nonyu_addr1.LockReadOnlyMode = true;
            this.nonyu_addr1.MaxValue = 2147483647;
            this.nonyu_addr1.MinValue = -2147483648;
            this.nonyu_addr1.Name = "nonyu_addr1";
            this.nonyu_addr1.NameObject = null;
            this.nonyu_addr1.ParentCode = null;
            this.nonyu_addr1.ParentConnectMode = false;
            this.nonyu_addr1.Prefix = "";
            this.nonyu_addr1.SearchId = "";
            this.nonyu_addr1.SearchMode = true;
            this.nonyu_addr1.Size = new System.Drawing.Size(350, 22);
            this.nonyu_addr1.StaticMode = false;
            this.nonyu_addr1.TabIndex = 130;
            this.nonyu_addr1.TextKind = torrelio.ControlUtil.TextKinds.NormalKana;
            this.nonyu_addr1.ToUpper = false;
            this.nonyu_addr1.Value = "";
            // 
            // lbl_nonyu_tan
            // 
            this.lbl_nonyu_tan.AutoSize = true;
            this.lbl_nonyu_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_nonyu_tan.GroupId = "nonyu_tan";
            this.lbl_nonyu_tan.IsDynamic = false;
            this.lbl_nonyu_tan.Location = new System.Drawing.Point(54, 30);
            this.lbl_nonyu_tan.MaxLength = 2147483647;
            this.lbl_nonyu_tan.Name = "lbl_nonyu_tan";
            this.lbl_nonyu_tan.Prefix = "";
            this.lbl_nonyu_tan.Size = new System.Drawing.Size(87, 15);
            this.lbl_nonyu_tan.TabIndex = 10334;
            this.lbl_nonyu_tan.Text = "相手担当者";
            this.lbl_nonyu_tan.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.lbl_nonyu_tan.Value = "相手担当者";
            // 
            // nonyu_tan
            // 
            this.nonyu_tan.AlignManualMode = false;
            this.nonyu_tan.AlwaysValidateMode = false;
            this.nonyu_tan.AutoDefaultMode = false;
            this.nonyu_tan.AutoForwardMode = false;
            this.nonyu_tan.BackColor = System.Drawing.SystemColors.Window;
            this.nonyu_tan.BackColorKeepFlg = false;
            this.nonyu_tan.BorderStyle = BorderStyle.FixedSingle;
            this.nonyu_tan.ByteMode = false;
            this.nonyu_tan.ChildObject = null;
            this.nonyu_tan.ChildValue = "";
            this.nonyu_tan.CodeFieldsMap = null;
            this.nonyu_tan.CodeHintMode = false;
            this.nonyu_tan.CodeKbn = "";
            this.nonyu_tan.CustomInputCheck = false;
            this.nonyu_tan.DefaultValue = "";
            this.nonyu_tan.EnterKeyFlg = false;
            this.nonyu_tan.EnterValidateMode = false;
            this.nonyu_tan.ExceptChanged = false;
            this.nonyu_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_tan.GroupId = "nonyu_tan";
            this.nonyu_tan.ImeManualMode = false;
            this.nonyu_tan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nonyu_tan.IsDynamic = false;
            this.nonyu_tan.KeepBackColor = 0;
            this.nonyu_tan.Location = new System.Drawing.Point(145, 25);
            this.nonyu_tan.LockReadOnlyMode = true;
            this.nonyu_tan.MaxValue = 2147483647;
            this.nonyu_tan.MinValue = -2147483648;
            this.nonyu_tan.Name = "nonyu_tan";
            this.nonyu_tan.NameObject = null;
            this.nonyu_tan.ParentCode = null;
            this.nonyu_tan.ParentConnectMode = false;
            this.nonyu_tan.Prefix = "";
            this.nonyu_tan.SearchId = "";
            this.nonyu_tan.SearchMode = true;
            this.nonyu_tan.Size = new System.Drawing.Size(350, 22);
            this.nonyu_tan.StaticMode = false;
            this.nonyu_tan.TabIndex = 110;
            this.nonyu_tan.TextKind = torrelio.ControlUtil.TextKinds.NormalKana;
            this.nonyu_tan.ToUpper = false;
            this.nonyu_tan.Value = "";
            // 
            // baseLabel31
            // 
            this.baseLabel31.AutoSize = true;
            this.baseLabel31.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel31.GroupId = "juhaSync";
            this.baseLabel31.IsDynamic = false;
            this.baseLabel31.Location = new System.Drawing.Point(5, 5);
            this.baseLabel31.MaxLength = 2147483647;
            this.baseLabel31.Name = "baseLabel31";
            this.baseLabel31.Prefix = "";
            this.baseLabel31.Size = new System.Drawing.Size(55, 15);
            this.baseLabel31.TabIndex = 10343;
            this.baseLabel31.Text = "現場名";
            this.baseLabel31.TextKind = torrelio.ControlUtil.TextKinds.DAC;
            this.baseLabel31.Value = "現場名";
            // 
            // btnF06
            // 
            this.btnF06.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF06.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF06.GroupId = "";
            this.btnF06.Location = new System.Drawing.Point(420, 0);
            this.btnF06.Name = "btnF06";
            this.btnF06.NoCheckFlg = false;
            this.btnF06.Size = new System.Drawing.Size(80, 30);
            this.btnF06.TabIndex = 947;
            this.btnF06.TabStop = false;
            this.btnF06.Text = "F6:発注";
            this.btnF06.UseVisualStyleBackColor = false;
            this.btnF06.Visible = false;
            this.btnF06.Click += new System.EventHandler(this.btnF06_Click);
            // 
            // jucyu_no
            // 
            this.jucyu_no.AlignManualMode = false;
            this.jucyu_no.AlwaysValidateMode = false;
            this.jucyu_no.AutoDefaultMode = false;
            this.jucyu_no.AutoForwardMode = false;
            this.jucyu_no.BackColor = System.Drawing.SystemColors.Control;
            this.jucyu_no.BackColorKeepFlg = false;
            this.jucyu_no.BorderStyle = BorderStyle.FixedSingle;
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
            this.jucyu_no.Location = new System.Drawing.Point(272, 24);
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
            this.jucyu_no.TabIndex = 10293;
            this.jucyu_no.TabStop = false;
            this.jucyu_no.TextKind = torrelio.ControlUtil.TextKinds.CodeHyoji;
            this.jucyu_no.ToUpper = true;
            this.jucyu_no.Value = "";
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "jucyu";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(207, 27);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(63, 15);
            this.baseLabel13.TabIndex = 10294;
            this.baseLabel13.Text = "受注No.";
            this.baseLabel13.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel13.Value = "受注No.";
            // 
            // suryo_kei
            // 
            this.suryo_kei.AlignManualMode = false;
            this.suryo_kei.AlwaysValidateMode = false;
            this.suryo_kei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.suryo_kei.AutoDefaultMode = false;
            this.suryo_kei.AutoForwardMode = false;
            this.suryo_kei.BackColorKeepFlg = true;
            this.suryo_kei.BorderStyle = BorderStyle.FixedSingle;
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
            this.suryo_kei.Location = new System.Drawing.Point(55, 245);
            this.suryo_kei.LockReadOnlyMode = true;
            this.suryo_kei.MaxValue = 2147483647;
            this.suryo_kei.MinValue = -2147483648;
            this.suryo_kei.Name = "suryo_kei";
            this.suryo_kei.NameObject = null;
            this.suryo_kei.ParentCode = null;
            this.suryo_kei.ParentConnectMode = false;
            this.suryo_kei.Prefix = "";
            this.suryo_kei.ReadOnly = true;
            this.suryo_kei.SearchId = "";
            this.suryo_kei.SearchMode = true;
            this.suryo_kei.Size = new System.Drawing.Size(55, 22);
            this.suryo_kei.StaticMode = false;
            this.suryo_kei.TabIndex = 10269;
            this.suryo_kei.TabStop = false;
            this.suryo_kei.Text = "99,999";
            this.suryo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.suryo_kei.TextKind = torrelio.ControlUtil.TextKinds.UKeisu;
            this.suryo_kei.ToUpper = false;
            this.suryo_kei.Value = "99999";
            // 
            // baseLabel14
            // 
            this.baseLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(0, 250);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(55, 15);
            this.baseLabel14.TabIndex = 10268;
            this.baseLabel14.Text = "売上数";
            this.baseLabel14.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel14.Value = "売上数";
            // 
            // sir_no
            // 
            this.sir_no.AlignManualMode = false;
            this.sir_no.AlwaysValidateMode = false;
            this.sir_no.AutoDefaultMode = false;
            this.sir_no.AutoForwardMode = false;
            this.sir_no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.sir_no.BackColorKeepFlg = true;
            this.sir_no.BorderStyle = BorderStyle.FixedSingle;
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
            this.sir_no.Location = new System.Drawing.Point(35, 30);
            this.sir_no.LockReadOnlyMode = true;
            this.sir_no.MaxValue = 2147483647;
            this.sir_no.MinValue = -2147483648;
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
            this.sir_no.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.sir_no.ToUpper = false;
            this.sir_no.Value = "";
            this.sir_no.Visible = false;
            // 
            // btnSF08
            // 
            this.btnSF08.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF08.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnSF08.ForeColor = System.Drawing.Color.Green;
            this.btnSF08.GroupId = "";
            this.btnSF08.Location = new System.Drawing.Point(500, 0);
            this.btnSF08.Name = "btnSF08";
            this.btnSF08.NoCheckFlg = false;
            this.btnSF08.Size = new System.Drawing.Size(80, 30);
        }
    }
}
