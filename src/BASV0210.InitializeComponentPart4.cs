/*
 * Sets layout, links, panel nesting and click handlers for form controls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace torrelio {
	/// <summary>
	/// 受発注登録画面
	/// </summary>
	public partial class BASV0210 : RegistStdForm {

		/// <summary>
		/// Assumes every referenced control was already constructed.
		/// </summary>
		private void InitializeComponentPart4() {
			this.btnSF08.TabIndex = 950;
			this.btnSF08.TabStop = false;
			this.btnSF08.Text = "SF8:入庫";
			this.btnSF08.UseVisualStyleBackColor = false;
			this.btnSF08.Click += new System.EventHandler(this.btnSF08_Click);
			// 
			// kazei_gaku
			// 
			this.kazei_gaku.AlignManualMode = false;
			this.kazei_gaku.AlwaysValidateMode = false;
			this.kazei_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
			this.kazei_gaku.Location = new System.Drawing.Point(715, 185);
			this.kazei_gaku.LockReadOnlyMode = true;
			this.kazei_gaku.MaxValue = 2147483647;
			this.kazei_gaku.MinValue = -2147483648;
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
			this.kazei_gaku.TabStop = false;
			this.kazei_gaku.Text = "10,000,000";
			this.kazei_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.kazei_gaku.TextKind = ControlUtil.TextKinds.Currency;
			this.kazei_gaku.ToUpper = false;
			this.kazei_gaku.Value = "10000000";
			this.kazei_gaku.Visible = false;
			// 
			// baseLabel16
			// 
			this.baseLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.baseLabel16.AutoSize = true;
			this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel16.GroupId = "";
			this.baseLabel16.IsDynamic = false;
			this.baseLabel16.Location = new System.Drawing.Point(640, 188);
			this.baseLabel16.MaxLength = 2147483647;
			this.baseLabel16.Name = "baseLabel16";
			this.baseLabel16.Prefix = "";
			this.baseLabel16.Size = new System.Drawing.Size(71, 15);
			this.baseLabel16.TabIndex = 10270;
			this.baseLabel16.Text = "課税金額";
			this.baseLabel16.TextKind = ControlUtil.TextKinds.Label;
			this.baseLabel16.Value = "課税金額";
			this.baseLabel16.Visible = false;
			// 
			// soto_gaku
			// 
			this.soto_gaku.AlignManualMode = false;
			this.soto_gaku.AlwaysValidateMode = false;
			this.soto_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
			this.soto_gaku.Location = new System.Drawing.Point(890, 185);
			this.soto_gaku.LockReadOnlyMode = true;
			this.soto_gaku.MaxValue = 2147483647;
			this.soto_gaku.MinValue = -2147483648;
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
			this.soto_gaku.TabStop = false;
			this.soto_gaku.Text = "10,000,000";
			this.soto_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.soto_gaku.TextKind = ControlUtil.TextKinds.Currency;
			this.soto_gaku.ToUpper = false;
			this.soto_gaku.Value = "10000000";
			this.soto_gaku.Visible = false;
			// 
			// baseLabel23
			// 
			this.baseLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.baseLabel23.AutoSize = true;
			this.baseLabel23.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel23.GroupId = "";
			this.baseLabel23.IsDynamic = false;
			this.baseLabel23.Location = new System.Drawing.Point(815, 188);
			this.baseLabel23.MaxLength = 2147483647;
			this.baseLabel23.Name = "baseLabel23";
			this.baseLabel23.Prefix = "";
			this.baseLabel23.Size = new System.Drawing.Size(71, 15);
			this.baseLabel23.TabIndex = 10272;
			this.baseLabel23.Text = "外　　税";
			this.baseLabel23.TextKind = ControlUtil.TextKinds.Label;
			this.baseLabel23.Value = "外　　税";
			this.baseLabel23.Visible = false;
			// 
			// uchi_gaku
			// 
			this.uchi_gaku.AlignManualMode = false;
			this.uchi_gaku.AlwaysValidateMode = false;
			this.uchi_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
			this.uchi_gaku.Location = new System.Drawing.Point(1065, 185);
			this.uchi_gaku.LockReadOnlyMode = true;
			this.uchi_gaku.MaxValue = 2147483647;
			this.uchi_gaku.MinValue = -2147483648;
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
			this.uchi_gaku.TabStop = false;
			this.uchi_gaku.Text = "10,000,000";
			this.uchi_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.uchi_gaku.TextKind = ControlUtil.TextKinds.Currency;
			this.uchi_gaku.ToUpper = false;
			this.uchi_gaku.Value = "10000000";
			this.uchi_gaku.Visible = false;
			// 
			// baseLabel24
			// 
			this.baseLabel24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.baseLabel24.AutoSize = true;
			this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel24.GroupId = "";
			this.baseLabel24.IsDynamic = false;
			this.baseLabel24.Location = new System.Drawing.Point(990, 188);
			this.baseLabel24.MaxLength = 2147483647;
			this.baseLabel24.Name = "baseLabel24";
			this.baseLabel24.Prefix = "";
			this.baseLabel24.Size = new System.Drawing.Size(71, 15);
			this.baseLabel24.TabIndex = 10274;
			this.baseLabel24.Text = "内　　税";
			this.baseLabel24.TextKind = ControlUtil.TextKinds.Label;
			this.baseLabel24.Value = "内　　税";
			this.baseLabel24.Visible = false;
			// 
			// btnF11
			// 
			this.btnF11.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
			this.btnF11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnF11.GroupId = "warikomi";
			this.btnF11.Location = new System.Drawing.Point(1000, 0);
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
			this.warikomi_no.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
			this.warikomi_no.Location = new System.Drawing.Point(1000, 6);
			this.warikomi_no.LockReadOnlyMode = true;
			this.warikomi_no.MaxValue = 2147483647;
			this.warikomi_no.MinValue = -2147483648;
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
			this.warikomi_no.TextKind = ControlUtil.TextKinds.Number;
			this.warikomi_no.ToUpper = false;
			this.warikomi_no.Value = "99";
			// 
			// tax_text
			// 
			this.tax_text.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tax_text.AutoSize = true;
			this.tax_text.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tax_text.GroupId = "uri-zeikbn";
			this.tax_text.IsDynamic = false;
			this.tax_text.Location = new System.Drawing.Point(955, 4);
			this.tax_text.MaxLength = 2147483647;
			this.tax_text.Name = "tax_text";
			this.tax_text.Prefix = "";
			this.tax_text.Size = new System.Drawing.Size(155, 12);
			this.tax_text.TabIndex = 10296;
			this.tax_text.Text = "[0]外税,[1]内税,[2]非課税";
			this.tax_text.TextKind = ControlUtil.TextKinds.Label;
			this.tax_text.Value = "[0]外税,[1]内税,[2]非課税";
			this.tax_text.Visible = false;
			// 
			// grpReportj
			// 
			this.grpReportj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpReportj.Controls.Add(this.reportj_kind);
			this.grpReportj.Location = new System.Drawing.Point(5, 275);
			this.grpReportj.Name = "grpReportj";
			this.grpReportj.Size = new System.Drawing.Size(260, 40);
			this.grpReportj.TabIndex = 10276;
			this.grpReportj.TabStop = false;
			this.grpReportj.Text = "伝票種別";
			this.grpReportj.Visible = false;
			// 
			// reportj_kind
			// 
			this.reportj_kind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.reportj_kind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.reportj_kind.BackColorKeepFlg = false;
			this.reportj_kind.ChangeEventMode = false;
			this.reportj_kind.CodeHintMode = false;
			this.reportj_kind.CodeKbn = "36";
			this.reportj_kind.DropDownWidth = 200;
			this.reportj_kind.ExceptChanged = true;
			this.reportj_kind.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.reportj_kind.FormattingEnabled = true;
			this.reportj_kind.GroupId = "";
			this.reportj_kind.ImeMode = System.Windows.Forms.ImeMode.On;
			this.reportj_kind.IsDynamic = false;
			this.reportj_kind.KeepBackColor = 0;
			this.reportj_kind.Location = new System.Drawing.Point(5, 15);
			this.reportj_kind.Name = "reportj_kind";
			this.reportj_kind.NameObject = null;
			this.reportj_kind.ParentCode = null;
			this.reportj_kind.SearchId = "";
			this.reportj_kind.SearchMode = true;
			this.reportj_kind.Size = new System.Drawing.Size(250, 23);
			this.reportj_kind.StaticMode = true;
			this.reportj_kind.StrictMode = false;
			this.reportj_kind.TabIndex = 800;
			this.reportj_kind.Value = "";
			// 
			// btnSF07
			// 
			this.btnSF07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSF07.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnSF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
			this.btnSF07.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnSF07.GroupId = "";
			this.btnSF07.Location = new System.Drawing.Point(515, 270);
			this.btnSF07.Name = "btnSF07";
			this.btnSF07.NoCheckFlg = false;
			this.btnSF07.Size = new System.Drawing.Size(80, 25);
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
			this.codeListButton3.Location = new System.Drawing.Point(1075, 55);
			this.codeListButton3.Name = "codeListButton3";
			this.codeListButton3.ParentCode = null;
			this.codeListButton3.Size = new System.Drawing.Size(30, 22);
			this.codeListButton3.TabIndex = 10368;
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
			this.zei_kbn.Location = new System.Drawing.Point(1055, 55);
			this.zei_kbn.LockReadOnlyMode = true;
			this.zei_kbn.MaxValue = 2147483647;
			this.zei_kbn.MinValue = -2147483648;
			this.zei_kbn.Name = "zei_kbn";
			this.zei_kbn.NameObject = this.zei_nm;
			this.zei_kbn.ParentCode = null;
			this.zei_kbn.ParentConnectMode = false;
			this.zei_kbn.Prefix = "";
			this.zei_kbn.SearchId = "";
			this.zei_kbn.SearchMode = true;
			this.zei_kbn.Size = new System.Drawing.Size(20, 22);
			this.zei_kbn.StaticMode = false;
			this.zei_kbn.TabIndex = 185;
			this.zei_kbn.Text = "3";
			this.zei_kbn.TextKind = ControlUtil.TextKinds.Number;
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
			this.zei_nm.Location = new System.Drawing.Point(1105, 55);
			this.zei_nm.LockReadOnlyMode = false;
			this.zei_nm.MaxLength = 2147483647;
			this.zei_nm.MaxValue = 2147483647;
			this.zei_nm.MinValue = -2147483648;
			this.zei_nm.Name = "zei_nm";
			this.zei_nm.NameObject = null;
			this.zei_nm.ParentCode = null;
			this.zei_nm.ParentConnectMode = false;
			this.zei_nm.Prefix = "";
			this.zei_nm.ReadOnly = true;
			this.zei_nm.SearchId = "";
			this.zei_nm.SearchMode = true;
			this.zei_nm.Size = new System.Drawing.Size(70, 22);
			this.zei_nm.StaticMode = false;
			this.zei_nm.TabIndex = 10367;
			this.zei_nm.TabStop = false;
			this.zei_nm.Text = "あああ";
			this.zei_nm.TextKind = ControlUtil.TextKinds.Label;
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
			this.baseLabel44.Location = new System.Drawing.Point(1015, 60);
			this.baseLabel44.MaxLength = 2147483647;
			this.baseLabel44.Name = "baseLabel44";
			this.baseLabel44.Prefix = "";
			this.baseLabel44.Size = new System.Drawing.Size(39, 15);
			this.baseLabel44.TabIndex = 10366;
			this.baseLabel44.Text = "税区";
			this.baseLabel44.TextKind = ControlUtil.TextKinds.SyousaiLabel;
			this.baseLabel44.Value = "税区";
			this.baseLabel44.Visible = false;
			// 
			// nonyu_ymd
			// 
			this.nonyu_ymd.AlignManualMode = false;
			this.nonyu_ymd.AlwaysValidateMode = false;
			this.nonyu_ymd.AutoDefaultMode = false;
			this.nonyu_ymd.AutoForwardMode = false;
			this.nonyu_ymd.BackColorKeepFlg = true;
			this.nonyu_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.nonyu_ymd.ByteMode = false;
			this.nonyu_ymd.ChildObject = null;
			this.nonyu_ymd.ChildValue = "";
			this.nonyu_ymd.CodeFieldsMap = null;
			this.nonyu_ymd.CodeHintMode = false;
			this.nonyu_ymd.CodeKbn = "";
			this.nonyu_ymd.CustomInputCheck = false;
			this.nonyu_ymd.DefaultValue = "";
			this.nonyu_ymd.EnterKeyFlg = false;
			this.nonyu_ymd.EnterValidateMode = false;
			this.nonyu_ymd.ExceptChanged = false;
			this.nonyu_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.nonyu_ymd.GroupId = "nonyu";
			this.nonyu_ymd.ImeManualMode = false;
			this.nonyu_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.nonyu_ymd.IsDynamic = false;
			this.nonyu_ymd.KeepBackColor = -1;
			this.nonyu_ymd.Location = new System.Drawing.Point(270, 48);
			this.nonyu_ymd.LockReadOnlyMode = true;
			this.nonyu_ymd.MaxValue = 2147483647;
			this.nonyu_ymd.MinValue = -2147483648;
			this.nonyu_ymd.Name = "nonyu_ymd";
			this.nonyu_ymd.NameObject = null;
			this.nonyu_ymd.ParentCode = null;
			this.nonyu_ymd.ParentConnectMode = false;
			this.nonyu_ymd.Prefix = "";
			this.nonyu_ymd.SearchId = "";
			this.nonyu_ymd.SearchMode = true;
			this.nonyu_ymd.Size = new System.Drawing.Size(90, 22);
			this.nonyu_ymd.StaticMode = false;
			this.nonyu_ymd.TabIndex = 55;
			this.nonyu_ymd.TextKind = ControlUtil.TextKinds.Calendar;
			this.nonyu_ymd.ToUpper = false;
			this.nonyu_ymd.Value = "";
			// 
			// nonyu_ymd_label
			// 
			this.nonyu_ymd_label.AutoSize = true;
			this.nonyu_ymd_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.nonyu_ymd_label.GroupId = "nonyu";
			this.nonyu_ymd_label.IsDynamic = false;
			this.nonyu_ymd_label.Location = new System.Drawing.Point(229, 51);
			this.nonyu_ymd_label.MaxLength = 2147483647;
			this.nonyu_ymd_label.Name = "nonyu_ymd_label";
			this.nonyu_ymd_label.Prefix = "";
			this.nonyu_ymd_label.Size = new System.Drawing.Size(39, 15);
			this.nonyu_ymd_label.TabIndex = 10369;
			this.nonyu_ymd_label.Text = "納期";
			this.nonyu_ymd_label.TextKind = ControlUtil.TextKinds.Label;
			this.nonyu_ymd_label.Value = "納期";
			this.nonyu_ymd_label.DoubleClick += new System.EventHandler(this.nonyu_ymd_label_DoubleClick);
			// 
			// cbtn1
			// 
			this.cbtn1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.cbtn1.GroupId = "nonyu";
			this.cbtn1.LinkControl = this.nonyu_ymd;
			this.cbtn1.LinkObject = null;
			this.cbtn1.Location = new System.Drawing.Point(360, 48);
			this.cbtn1.Name = "cbtn1";
			this.cbtn1.Size = new System.Drawing.Size(30, 23);
			this.cbtn1.TabIndex = 10371;
			this.cbtn1.TabStop = false;
			this.cbtn1.Text = "▼";
			this.cbtn1.UseVisualStyleBackColor = false;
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
			this.mitsu_kigen_ymd.Location = new System.Drawing.Point(80, 55);
			this.mitsu_kigen_ymd.LockReadOnlyMode = true;
			this.mitsu_kigen_ymd.MaxValue = 2147483647;
			this.mitsu_kigen_ymd.MinValue = -2147483648;
			this.mitsu_kigen_ymd.Name = "mitsu_kigen_ymd";
			this.mitsu_kigen_ymd.NameObject = null;
			this.mitsu_kigen_ymd.ParentCode = null;
			this.mitsu_kigen_ymd.ParentConnectMode = false;
			this.mitsu_kigen_ymd.Prefix = "";
			this.mitsu_kigen_ymd.SearchId = "";
			this.mitsu_kigen_ymd.SearchMode = true;
			this.mitsu_kigen_ymd.Size = new System.Drawing.Size(90, 22);
			this.mitsu_kigen_ymd.StaticMode = false;
			this.mitsu_kigen_ymd.TabIndex = 57;
			this.mitsu_kigen_ymd.TextKind = ControlUtil.TextKinds.Calendar;
			this.mitsu_kigen_ymd.ToUpper = false;
			this.mitsu_kigen_ymd.Value = "";
			this.mitsu_kigen_ymd.Visible = false;
			// 
			// baseLabel26
			// 
			this.baseLabel26.AutoSize = true;
			this.baseLabel26.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel26.GroupId = "mkgn";
			this.baseLabel26.IsDynamic = false;
			this.baseLabel26.Location = new System.Drawing.Point(5, 60);
			this.baseLabel26.MaxLength = 2147483647;
			this.baseLabel26.Name = "baseLabel26";
			this.baseLabel26.Prefix = "";
			this.baseLabel26.Size = new System.Drawing.Size(71, 15);
			this.baseLabel26.TabIndex = 10373;
			this.baseLabel26.Text = "見積期限";
			this.baseLabel26.TextKind = ControlUtil.TextKinds.Label;
			this.baseLabel26.Value = "見積期限";
			this.baseLabel26.Visible = false;
			// 
			// btnmkgn
			// 
			this.btnmkgn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.btnmkgn.GroupId = "";
			this.btnmkgn.LinkControl = this.mitsu_kigen_ymd;
			this.btnmkgn.LinkObject = null;
			this.btnmkgn.Location = new System.Drawing.Point(170, 55);
			this.btnmkgn.Name = "btnmkgn";
			this.btnmkgn.Size = new System.Drawing.Size(30, 23);
			this.btnmkgn.TabIndex = 10374;
			this.btnmkgn.TabStop = false;
			this.btnmkgn.Text = "▼";
			this.btnmkgn.UseVisualStyleBackColor = false;
			this.btnmkgn.Visible = false;
			// 
			// btnF04
			// 
			this.btnF04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnF04.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
			this.btnF04.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnF04.GroupId = "ju-entgen";
			this.btnF04.Location = new System.Drawing.Point(315, 245);
			this.btnF04.Name = "btnF04";
			this.btnF04.NoCheckFlg = false;
			this.btnF04.Size = new System.Drawing.Size(100, 25);
			this.btnF04.TabIndex = 10277;
			this.btnF04.TabStop = false;
			this.btnF04.Text = "F4:原価情報";
			this.btnF04.UseVisualStyleBackColor = false;
			this.btnF04.Visible = false;
			this.btnF04.Click += new System.EventHandler(this.btnF04_Click);
			// 
			// pnl_cash
			// 
			this.pnl_cash.Controls.Add(this.nyukin_term_id_btn);
			this.pnl_cash.Controls.Add(this.nyukin_term_id_nm);
			this.pnl_cash.Controls.Add(this.nyukin_term_id);
			this.pnl_cash.Controls.Add(this.baseLabel28);
			this.pnl_cash.Controls.Add(this.cash_flg);
			this.pnl_cash.Location = new System.Drawing.Point(198, 0);
			this.pnl_cash.Margin = new System.Windows.Forms.Padding(0);
			this.pnl_cash.Name = "pnl_cash";
			this.pnl_cash.Size = new System.Drawing.Size(395, 25);
			this.pnl_cash.TabIndex = 200;
			this.pnl_cash.Visible = false;
			// 
			// nyukin_term_id_btn
			// 
			this.nyukin_term_id_btn.CodeKbn = "";
			this.nyukin_term_id_btn.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.nyukin_term_id_btn.GroupId = "nyukin_term";
			this.nyukin_term_id_btn.LinkObject = this.nyukin_term_id;
			this.nyukin_term_id_btn.Location = new System.Drawing.Point(245, 0);
			this.nyukin_term_id_btn.Name = "nyukin_term_id_btn";
			this.nyukin_term_id_btn.ParentCode = null;
			this.nyukin_term_id_btn.Size = new System.Drawing.Size(30, 22);
			this.nyukin_term_id_btn.TabIndex = 10370;
			this.nyukin_term_id_btn.TabStop = false;
			this.nyukin_term_id_btn.Text = "▼";
			this.nyukin_term_id_btn.UseVisualStyleBackColor = true;
			// 
			// nyukin_term_id
			// 
			this.nyukin_term_id.AlignManualMode = false;
			this.nyukin_term_id.AlwaysValidateMode = false;
			this.nyukin_term_id.AutoDefaultMode = false;
			this.nyukin_term_id.AutoForwardMode = false;
			this.nyukin_term_id.BackColorKeepFlg = false;
			this.nyukin_term_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.nyukin_term_id.ByteMode = false;
			this.nyukin_term_id.ChildObject = null;
			this.nyukin_term_id.ChildValue = "";
			this.nyukin_term_id.CodeFieldsMap = null;
			this.nyukin_term_id.CodeHintMode = false;
			this.nyukin_term_id.CodeKbn = "64";
			this.nyukin_term_id.CustomInputCheck = false;
			this.nyukin_term_id.DefaultValue = "";
			this.nyukin_term_id.EnterKeyFlg = false;
			this.nyukin_term_id.EnterValidateMode = false;
			this.nyukin_term_id.ExceptChanged = false;
			this.nyukin_term_id.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.nyukin_term_id.GroupId = "nyukin_term";
			this.nyukin_term_id.ImeManualMode = false;
			this.nyukin_term_id.IsDynamic = false;
			this.nyukin_term_id.KeepBackColor = 0;
			this.nyukin_term_id.Location = new System.Drawing.Point(225, 0);
			this.nyukin_term_id.LockReadOnlyMode = true;
			this.nyukin_term_id.MaxValue = 2147483647;
			this.nyukin_term_id.MinValue = -2147483648;
			this.nyukin_term_id.Name = "nyukin_term_id";
			this.nyukin_term_id.NameObject = this.nyukin_term_id_nm;
			this.nyukin_term_id.ParentCode = null;
			this.nyukin_term_id.ParentConnectMode = false;
			this.nyukin_term_id.Prefix = "";
			this.nyukin_term_id.SearchId = "";
			this.nyukin_term_id.SearchMode = true;
			this.nyukin_term_id.Size = new System.Drawing.Size(20, 22);
			this.nyukin_term_id.StaticMode = false;
			this.nyukin_term_id.TabIndex = 210;
			this.nyukin_term_id.Text = "999";
			this.nyukin_term_id.TextKind = ControlUtil.TextKinds.Number;
			this.nyukin_term_id.ToUpper = false;
			this.nyukin_term_id.Value = "999";
			// 
			// nyukin_term_id_nm
			// 
			this.nyukin_term_id_nm.AlignManualMode = false;
			this.nyukin_term_id_nm.AlwaysValidateMode = false;
			this.nyukin_term_id_nm.AutoDefaultMode = false;
			this.nyukin_term_id_nm.AutoForwardMode = false;
			this.nyukin_term_id_nm.BackColorKeepFlg = false;
			this.nyukin_term_id_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.nyukin_term_id_nm.ByteMode = false;
			this.nyukin_term_id_nm.ChildObject = null;
			this.nyukin_term_id_nm.ChildValue = "";
			this.nyukin_term_id_nm.CodeFieldsMap = null;
			this.nyukin_term_id_nm.CodeHintMode = false;
			this.nyukin_term_id_nm.CodeKbn = "";
			this.nyukin_term_id_nm.CustomInputCheck = false;
			this.nyukin_term_id_nm.DefaultValue = "";
			this.nyukin_term_id_nm.EnterKeyFlg = false;
			this.nyukin_term_id_nm.EnterValidateMode = false;
			this.nyukin_term_id_nm.ExceptChanged = false;
			this.nyukin_term_id_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.nyukin_term_id_nm.GroupId = "nyukin_term";
			this.nyukin_term_id_nm.ImeManualMode = false;
			this.nyukin_term_id_nm.IsDynamic = false;
			this.nyukin_term_id_nm.KeepBackColor = 0;
			this.nyukin_term_id_nm.Location = new System.Drawing.Point(275, 0);
			this.nyukin_term_id_nm.LockReadOnlyMode = false;
			this.nyukin_term_id_nm.MaxLength = 2147483647;
			this.nyukin_term_id_nm.MaxValue = 2147483647;
			this.nyukin_term_id_nm.MinValue = -2147483648;
			this.nyukin_term_id_nm.Name = "nyukin_term_id_nm";
			this.nyukin_term_id_nm.NameObject = null;
			this.nyukin_term_id_nm.ParentCode = null;
			this.nyukin_term_id_nm.ParentConnectMode = false;
			this.nyukin_term_id_nm.Prefix = "";
			this.nyukin_term_id_nm.ReadOnly = true;
			this.nyukin_term_id_nm.SearchId = "";
			this.nyukin_term_id_nm.SearchMode = true;
			this.nyukin_term_id_nm.Size = new System.Drawing.Size(115, 22);
			this.nyukin_term_id_nm.StaticMode = false;
			this.nyukin_term_id_nm.TabIndex = 10369;
			this.nyukin_term_id_nm.TabStop = false;
			this.nyukin_term_id_nm.Text = "店舗カード決済";
			this.nyukin_term_id_nm.TextKind = ControlUtil.TextKinds.Label;
			this.nyukin_term_id_nm.ToUpper = false;
			this.nyukin_term_id_nm.Value = "店舗カード決済";
			// 
			// baseLabel28
			// 
			this.baseLabel28.AutoSize = true;
			this.baseLabel28.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel28.GroupId = "nyukin_term";
			this.baseLabel28.IsDynamic = false;
			this.baseLabel28.Location = new System.Drawing.Point(150, 5);
			this.baseLabel28.MaxLength = 2147483647;
			this.baseLabel28.Name = "baseLabel28";
			this.baseLabel28.Prefix = "";
			this.baseLabel28.Size = new System.Drawing.Size(71, 15);
			this.baseLabel28.TabIndex = 10368;
			this.baseLabel28.Text = "端末識別";
			this.baseLabel28.TextKind = ControlUtil.TextKinds.Label;
			this.baseLabel28.Value = "端末識別";
			// 
			// cash_flg
			// 
			this.cash_flg.AutoSize = true;
			this.cash_flg.BackColorKeepFlg = false;
			this.cash_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cash_flg.GroupId = "";
			this.cash_flg.KeepBackColor = 0;
			this.cash_flg.Location = new System.Drawing.Point(5, 5);
			this.cash_flg.Name = "cash_flg";
			this.cash_flg.Size = new System.Drawing.Size(138, 19);
			this.cash_flg.TabIndex = 200;
			this.cash_flg.TabStop = false;
			this.cash_flg.Text = "回収済(現金等)";
			this.cash_flg.UseVisualStyleBackColor = false;
			// 
			// sir_tan
			// 
			this.sir_tan.AlignManualMode = false;
			this.sir_tan.AlwaysValidateMode = false;
			this.sir_tan.AutoDefaultMode = false;
			this.sir_tan.AutoForwardMode = false;
			this.sir_tan.BackColorKeepFlg = false;
			this.sir_tan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sir_tan.ByteMode = false;
			this.sir_tan.ChildObject = null;
			this.sir_tan.ChildValue = "";
			this.sir_tan.CodeFieldsMap = null;
			this.sir_tan.CodeHintMode = false;
			this.sir_tan.CodeKbn = "";
			this.sir_tan.CustomInputCheck = false;
			this.sir_tan.DefaultValue = "";
			this.sir_tan.EnterKeyFlg = false;
			this.sir_tan.EnterValidateMode = false;
			this.sir_tan.ExceptChanged = false;
			this.sir_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.sir_tan.GroupId = "sir";
			this.sir_tan.ImeManualMode = false;
			this.sir_tan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.sir_tan.IsDynamic = false;
			this.sir_tan.KeepBackColor = 0;
			this.sir_tan.Location = new System.Drawing.Point(187, 27);
			this.sir_tan.LockReadOnlyMode = true;
			this.sir_tan.MaxValue = 2147483647;
			this.sir_tan.MinValue = -2147483648;
			this.sir_tan.Name = "sir_tan";
			this.sir_tan.NameObject = null;
			this.sir_tan.ParentCode = null;
			this.sir_tan.ParentConnectMode = false;
			this.sir_tan.Prefix = "";
			this.sir_tan.SearchId = "";
			this.sir_tan.SearchMode = true;
			this.sir_tan.Size = new System.Drawing.Size(350, 22);
			this.sir_tan.StaticMode = false;
			this.sir_tan.TabIndex = 103;
			this.sir_tan.TextKind = ControlUtil.TextKinds.Name;
			this.sir_tan.ToUpper = false;
			this.sir_tan.Value = "";
			// 
			// btn_sir_cd
			// 
			this.btn_sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn_sir_cd.GroupId = "";
			this.btn_sir_cd.LinkObject = this.sir_cd;
			this.btn_sir_cd.Location = new System.Drawing.Point(155, 1);
			this.btn_sir_cd.Name = "btn_sir_cd";
			this.btn_sir_cd.Size = new System.Drawing.Size(32, 24);
			this.btn_sir_cd.TabIndex = 10282;
			this.btn_sir_cd.TabStop = false;
			this.btn_sir_cd.Text = "検";
			this.btn_sir_cd.UseVisualStyleBackColor = true;
			// 
			// sir_cd
			// 
			this.sir_cd.AlignManualMode = false;
			this.sir_cd.AlwaysValidateMode = false;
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
			this.sir_cd.IsDynamic = false;
			this.sir_cd.KeepBackColor = 0;
			this.sir_cd.Location = new System.Drawing.Point(65, 2);
			this.sir_cd.LockReadOnlyMode = true;
			this.sir_cd.MaxValue = 2147483647;
			this.sir_cd.MinValue = -2147483648;
			this.sir_cd.Name = "sir_cd";
			this.sir_cd.NameObject = null;
			this.sir_cd.ParentCode = null;
			this.sir_cd.ParentConnectMode = false;
			this.sir_cd.Prefix = "";
			this.sir_cd.SearchId = "sir_cd";
			this.sir_cd.SearchMode = true;
			this.sir_cd.Size = new System.Drawing.Size(90, 22);
			this.sir_cd.StaticMode = false;
			this.sir_cd.TabIndex = 101;
			this.sir_cd.TextKind = ControlUtil.TextKinds.Number;
			this.sir_cd.ToUpper = true;
			this.sir_cd.Value = "";
			// 
			// sir_nm
			// 
			this.sir_nm.AlignManualMode = false;
			this.sir_nm.AlwaysValidateMode = false;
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
			this.sir_nm.ImeManualMode = true;
			this.sir_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.sir_nm.IsDynamic = false;
			this.sir_nm.KeepBackColor = 0;
			this.sir_nm.Location = new System.Drawing.Point(187, 2);
			this.sir_nm.LockReadOnlyMode = true;
			this.sir_nm.MaxValue = 2147483647;
			this.sir_nm.MinValue = -2147483648;
			this.sir_nm.Name = "sir_nm";
			this.sir_nm.NameObject = null;
			this.sir_nm.ParentCode = null;
			this.sir_nm.ParentConnectMode = false;
			this.sir_nm.Prefix = "";
			this.sir_nm.SearchId = "sir_cd";
			this.sir_nm.SearchMode = true;
			this.sir_nm.Size = new System.Drawing.Size(350, 22);
			this.sir_nm.StaticMode = false;
			this.sir_nm.TabIndex = 102;
			this.sir_nm.TextKind = ControlUtil.TextKinds.Name;
			this.sir_nm.ToUpper = false;
			this.sir_nm.Value = "";
			// 
			// baseLabel30
			// 
			this.baseLabel30.AutoSize = true;
			this.baseLabel30.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel30.GroupId = "";
			this.baseLabel30.IsDynamic = false;
			this.baseLabel30.Location = new System.Drawing.Point(5, 5);
			this.baseLabel30.MaxLength = 2147483647;
			this.baseLabel30.Name = "baseLabel30";
			this.baseLabel30.Prefix = "";
			this.baseLabel30.Size = new System.Drawing.Size(55, 15);
			this.baseLabel30.TabIndex = 10281;
			this.baseLabel30.Text = "仕入先";
			this.baseLabel30.TextKind = ControlUtil.TextKinds.Label;
			this.baseLabel30.Value = "仕入先";
			// 
			// pnl_juhaSync
			// 
			this.pnl_juhaSync.Controls.Add(this.baseLabel32);
			this.pnl_juhaSync.Controls.Add(this.sir_tan);
			this.pnl_juhaSync.Controls.Add(this.sir_nm);
			this.pnl_juhaSync.Controls.Add(this.baseLabel30);
			this.pnl_juhaSync.Controls.Add(this.btn_sir_cd);
			this.pnl_juhaSync.Controls.Add(this.sir_cd);
			this.pnl_juhaSync.Location = new System.Drawing.Point(25, 175);
			this.pnl_juhaSync.Name = "pnl_juhaSync";
			this.pnl_juhaSync.Size = new System.Drawing.Size(539, 51);
			this.pnl_juhaSync.TabIndex = 105;
			this.pnl_juhaSync.Tag = "25, 167";
			this.pnl_juhaSync.Visible = false;
			// 
			// baseLabel32
			// 
			this.baseLabel32.AutoSize = true;
			this.baseLabel32.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel32.GroupId = "sir_add";
			this.baseLabel32.IsDynamic = false;
			this.baseLabel32.Location = new System.Drawing.Point(96, 30);
			this.baseLabel32.MaxLength = 2147483647;
			this.baseLabel32.Name = "baseLabel32";
			this.baseLabel32.Prefix = "";
			this.baseLabel32.Size = new System.Drawing.Size(87, 15);
			this.baseLabel32.TabIndex = 10283;
			this.baseLabel32.Text = "相手担当者";
			this.baseLabel32.TextKind = ControlUtil.TextKinds.Label;
			this.baseLabel32.Value = "相手担当者";
			// 
			// lbl_jucyu_zei
			// 
			this.lbl_jucyu_zei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lbl_jucyu_zei.AutoSize = true;
			this.lbl_jucyu_zei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_jucyu_zei.GroupId = "jucyu";
			this.lbl_jucyu_zei.IsDynamic = false;
			this.lbl_jucyu_zei.Location = new System.Drawing.Point(820, 275);
			this.lbl_jucyu_zei.MaxLength = 2147483647;
			this.lbl_jucyu_zei.Name = "lbl_jucyu_zei";
			this.lbl_jucyu_zei.Prefix = "";
			this.lbl_jucyu_zei.Size = new System.Drawing.Size(71, 15);
			this.lbl_jucyu_zei.TabIndex = 10278;
			this.lbl_jucyu_zei.Text = "消 費 税";
			this.lbl_jucyu_zei.TextKind = ControlUtil.TextKinds.Label;
			this.lbl_jucyu_zei.Value = "消 費 税";
			this.lbl_jucyu_zei.Visible = false;
			// 
			// lbl_jucyu_zeikomi
			// 
			this.lbl_jucyu_zeikomi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lbl_jucyu_zeikomi.AutoSize = true;
			this.lbl_jucyu_zeikomi.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_jucyu_zeikomi.GroupId = "jucyu";
			this.lbl_jucyu_zeikomi.IsDynamic = false;
			this.lbl_jucyu_zeikomi.Location = new System.Drawing.Point(820, 300);
			this.lbl_jucyu_zeikomi.MaxLength = 2147483647;
			this.lbl_jucyu_zeikomi.Name = "lbl_jucyu_zeikomi";
			this.lbl_jucyu_zeikomi.Prefix = "";
			this.lbl_jucyu_zeikomi.Size = new System.Drawing.Size(71, 15);
			this.lbl_jucyu_zeikomi.TabIndex = 10279;
			this.lbl_jucyu_zeikomi.Text = "税込金額";
			this.lbl_jucyu_zeikomi.TextKind = ControlUtil.TextKinds.Label;
			this.lbl_jucyu_zeikomi.Value = "税込金額";
			this.lbl_jucyu_zeikomi.Visible = false;
			// 
			// jucyu_zei_gaku
			// 
			this.jucyu_zei_gaku.AlignManualMode = false;
			this.jucyu_zei_gaku.AlwaysValidateMode = false;
			this.jucyu_zei_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.jucyu_zei_gaku.AutoDefaultMode = false;
			this.jucyu_zei_gaku.AutoForwardMode = false;
			this.jucyu_zei_gaku.BackColorKeepFlg = true;
			this.jucyu_zei_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}
	}
}
