using System;
using System.Windows.Forms;
using System.Drawing;
using ClosedXML.Excel;

namespace torrelio {
    public partial class BASV0210 : RegistStdForm {

        /// <summary>
        /// デザイナーで生成されたメソッドの一部
        /// </summary>
        private void InitializeComponentPart14() {
            //
            // baseLabel72
            //
            this.baseLabel72.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel72.GroupId = "arari";
            this.baseLabel72.IsDynamic = false;
            this.baseLabel72.Location = new System.Drawing.Point(775, 225);
            this.baseLabel72.MaxLength = 2147483647;
            this.baseLabel72.Name = "baseLabel72";
            this.baseLabel72.Prefix = "";
            this.baseLabel72.Size = new System.Drawing.Size(71, 15);
            this.baseLabel72.TabIndex = 10446;
            this.baseLabel72.Text = "原価金額";
            this.baseLabel72.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.baseLabel72.Value = "原価金額";
            //
            // arari_gaku
            //
            this.arari_gaku.AlignManualMode = false;
            this.arari_gaku.AlwaysValidateMode = false;
            this.arari_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.arari_gaku.AutoDefaultMode = false;
            this.arari_gaku.AutoForwardMode = false;
            this.arari_gaku.BackColorKeepFlg = true;
            this.arari_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.arari_gaku.ByteMode = false;
            this.arari_gaku.ChildObject = null;
            this.arari_gaku.ChildValue = "";
            this.arari_gaku.CodeFieldsMap = null;
            this.arari_gaku.CodeHintMode = false;
            this.arari_gaku.CodeKbn = "";
            this.arari_gaku.CustomInputCheck = false;
            this.arari_gaku.DefaultValue = "";
            this.arari_gaku.EnterKeyFlg = false;
            this.arari_gaku.EnterValidateMode = false;
            this.arari_gaku.ExceptChanged = false;
            this.arari_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.arari_gaku.GroupId = "arari";
            this.arari_gaku.ImeManualMode = false;
            this.arari_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.arari_gaku.IsDynamic = false;
            this.arari_gaku.KeepBackColor = -1;
            this.arari_gaku.Location = new System.Drawing.Point(1025, 220);
            this.arari_gaku.LockReadOnlyMode = true;
            this.arari_gaku.MaxValue = 2147483647;
            this.arari_gaku.MinValue = -2147483648;
            this.arari_gaku.Name = "arari_gaku";
            this.arari_gaku.NameObject = null;
            this.arari_gaku.ParentCode = null;
            this.arari_gaku.ParentConnectMode = false;
            this.arari_gaku.Prefix = "";
            this.arari_gaku.ReadOnly = true;
            this.arari_gaku.SearchId = "";
            this.arari_gaku.SearchMode = true;
            this.arari_gaku.Size = new System.Drawing.Size(95, 22);
            this.arari_gaku.StaticMode = false;
            this.arari_gaku.TabIndex = 10449;
            this.arari_gaku.TabStop = false;
            this.arari_gaku.Text = "10,000,000";
            this.arari_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.arari_gaku.TextKind = torrelio.ControlUtil.TextKinds.NUM;
            this.arari_gaku.ToUpper = false;
            this.arari_gaku.Value = "10000000";
            //
            // baseLabel73
            //
            this.baseLabel73.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel73.AutoSize = true;
            this.baseLabel73.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel73.GroupId = "arari";
            this.baseLabel73.IsDynamic = false;
            this.baseLabel73.Location = new System.Drawing.Point(950, 225);
            this.baseLabel73.MaxLength = 2147483647;
            this.baseLabel73.Name = "baseLabel73";
            this.baseLabel73.Prefix = "";
            this.baseLabel73.Size = new System.Drawing.Size(71, 15);
            this.baseLabel73.TabIndex = 10448;
            this.baseLabel73.Text = "粗　　利";
            this.baseLabel73.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.baseLabel73.Value = "粗　　利";
            //
            // arari_rate
            //
            this.arari_rate.AlignManualMode = false;
            this.arari_rate.AlwaysValidateMode = false;
            this.arari_rate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.arari_rate.AutoDefaultMode = false;
            this.arari_rate.AutoForwardMode = false;
            this.arari_rate.BackColorKeepFlg = true;
            this.arari_rate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.arari_rate.ByteMode = false;
            this.arari_rate.ChildObject = null;
            this.arari_rate.ChildValue = "";
            this.arari_rate.CodeFieldsMap = null;
            this.arari_rate.CodeHintMode = false;
            this.arari_rate.CodeKbn = "";
            this.arari_rate.CustomInputCheck = false;
            this.arari_rate.DefaultValue = "";
            this.arari_rate.EnterKeyFlg = false;
            this.arari_rate.EnterValidateMode = false;
            this.arari_rate.ExceptChanged = false;
            this.arari_rate.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.arari_rate.GroupId = "arari";
            this.arari_rate.ImeManualMode = false;
            this.arari_rate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.arari_rate.IsDynamic = false;
            this.arari_rate.KeepBackColor = -1;
            this.arari_rate.Location = new System.Drawing.Point(1120, 220);
            this.arari_rate.LockReadOnlyMode = true;
            this.arari_rate.MaxValue = 2147483647;
            this.arari_rate.MinValue = -2147483648;
            this.arari_rate.Name = "arari_rate";
            this.arari_rate.NameObject = null;
            this.arari_rate.ParentCode = null;
            this.arari_rate.ParentConnectMode = false;
            this.arari_rate.Prefix = "";
            this.arari_rate.ReadOnly = true;
            this.arari_rate.SearchId = "";
            this.arari_rate.SearchMode = true;
            this.arari_rate.Size = new System.Drawing.Size(45, 22);
            this.arari_rate.StaticMode = false;
            this.arari_rate.TabIndex = 10450;
            this.arari_rate.TabStop = false;
            this.arari_rate.Text = "100.0";
            this.arari_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.arari_rate.TextKind = torrelio.ControlUtil.TextKinds.NUM_ONE_POINT_EX;
            this.arari_rate.ToUpper = false;
            this.arari_rate.Value = "100.0";
            //
            // jucyu_arari_rate
            //
            this.jucyu_arari_rate.AlignManualMode = false;
            this.jucyu_arari_rate.AlwaysValidateMode = false;
            this.jucyu_arari_rate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.jucyu_arari_rate.AutoDefaultMode = false;
            this.jucyu_arari_rate.AutoForwardMode = false;
            this.jucyu_arari_rate.BackColorKeepFlg = true;
            this.jucyu_arari_rate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_arari_rate.ByteMode = false;
            this.jucyu_arari_rate.ChildObject = null;
            this.jucyu_arari_rate.ChildValue = "";
            this.jucyu_arari_rate.CodeFieldsMap = null;
            this.jucyu_arari_rate.CodeHintMode = false;
            this.jucyu_arari_rate.CodeKbn = "";
            this.jucyu_arari_rate.CustomInputCheck = false;
            this.jucyu_arari_rate.DefaultValue = "";
            this.jucyu_arari_rate.EnterKeyFlg = false;
            this.jucyu_arari_rate.EnterValidateMode = false;
            this.jucyu_arari_rate.ExceptChanged = false;
            this.jucyu_arari_rate.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_arari_rate.GroupId = "ararij";
            this.jucyu_arari_rate.ImeManualMode = false;
            this.jucyu_arari_rate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_arari_rate.IsDynamic = false;
            this.jucyu_arari_rate.KeepBackColor = -1;
            this.jucyu_arari_rate.Location = new System.Drawing.Point(725, 220);
            this.jucyu_arari_rate.LockReadOnlyMode = true;
            this.jucyu_arari_rate.MaxValue = 2147483647;
            this.jucyu_arari_rate.MinValue = -2147483648;
            this.jucyu_arari_rate.Name = "jucyu_arari_rate";
            this.jucyu_arari_rate.NameObject = null;
            this.jucyu_arari_rate.ParentCode = null;
            this.jucyu_arari_rate.ParentConnectMode = false;
            this.jucyu_arari_rate.Prefix = "";
            this.jucyu_arari_rate.ReadOnly = true;
            this.jucyu_arari_rate.SearchId = "";
            this.jucyu_arari_rate.SearchMode = true;
            this.jucyu_arari_rate.Size = new System.Drawing.Size(45, 22);
            this.jucyu_arari_rate.StaticMode = false;
            this.jucyu_arari_rate.TabIndex = 10455;
            this.jucyu_arari_rate.TabStop = false;
            this.jucyu_arari_rate.Text = "100.0";
            this.jucyu_arari_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_arari_rate.TextKind = torrelio.ControlUtil.TextKinds.NUM_ONE_POINT_EX;
            this.jucyu_arari_rate.ToUpper = false;
            this.jucyu_arari_rate.Value = "100.0";
            //
            // jucyu_arari_gaku
            //
            this.jucyu_arari_gaku.AlignManualMode = false;
            this.jucyu_arari_gaku.AlwaysValidateMode = false;
            this.jucyu_arari_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.jucyu_arari_gaku.AutoDefaultMode = false;
            this.jucyu_arari_gaku.AutoForwardMode = false;
            this.jucyu_arari_gaku.BackColorKeepFlg = true;
            this.jucyu_arari_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_arari_gaku.ByteMode = false;
            this.jucyu_arari_gaku.ChildObject = null;
            this.jucyu_arari_gaku.ChildValue = "";
            this.jucyu_arari_gaku.CodeFieldsMap = null;
            this.jucyu_arari_gaku.CodeHintMode = false;
            this.jucyu_arari_gaku.CodeKbn = "";
            this.jucyu_arari_gaku.CustomInputCheck = false;
            this.jucyu_arari_gaku.DefaultValue = "";
            this.jucyu_arari_gaku.EnterKeyFlg = false;
            this.jucyu_arari_gaku.EnterValidateMode = false;
            this.jucyu_arari_gaku.ExceptChanged = false;
            this.jucyu_arari_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_arari_gaku.GroupId = "ararij";
            this.jucyu_arari_gaku.ImeManualMode = false;
            this.jucyu_arari_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_arari_gaku.IsDynamic = false;
            this.jucyu_arari_gaku.KeepBackColor = -1;
            this.jucyu_arari_gaku.Location = new System.Drawing.Point(630, 220);
            this.jucyu_arari_gaku.LockReadOnlyMode = true;
            this.jucyu_arari_gaku.MaxValue = 2147483647;
            this.jucyu_arari_gaku.MinValue = -2147483648;
            this.jucyu_arari_gaku.Name = "jucyu_arari_gaku";
            this.jucyu_arari_gaku.NameObject = null;
            this.jucyu_arari_gaku.ParentCode = null;
            this.jucyu_arari_gaku.ParentConnectMode = false;
            this.jucyu_arari_gaku.Prefix = "";
            this.jucyu_arari_gaku.ReadOnly = true;
            this.jucyu_arari_gaku.SearchId = "";
            this.jucyu_arari_gaku.SearchMode = true;
            this.jucyu_arari_gaku.Size = new System.Drawing.Size(95, 22);
            this.jucyu_arari_gaku.StaticMode = false;
            this.jucyu_arari_gaku.TabIndex = 10454;
            this.jucyu_arari_gaku.TabStop = false;
            this.jucyu_arari_gaku.Text = "10,000,000";
            this.jucyu_arari_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_arari_gaku.TextKind = torrelio.ControlUtil.TextKinds.NUM;
            this.jucyu_arari_gaku.ToUpper = false;
            this.jucyu_arari_gaku.Value = "10000000";
            //
            // baseLabel74
            //
            this.baseLabel74.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel74.AutoSize = true;
            this.baseLabel74.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel74.GroupId = "ararij";
            this.baseLabel74.IsDynamic = false;
            this.baseLabel74.Location = new System.Drawing.Point(555, 225);
            this.baseLabel74.MaxLength = 2147483647;
            this.baseLabel74.Name = "baseLabel74";
            this.baseLabel74.Prefix = "";
            this.baseLabel74.Size = new System.Drawing.Size(71, 15);
            this.baseLabel74.TabIndex = 10453;
            this.baseLabel74.Text = "受注粗利";
            this.baseLabel74.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.baseLabel74.Value = "受注粗利";
            //
            // jucyu_genka_gaku
            //
            this.jucyu_genka_gaku.AlignManualMode = false;
            this.jucyu_genka_gaku.AlwaysValidateMode = false;
            this.jucyu_genka_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.jucyu_genka_gaku.AutoDefaultMode = false;
            this.jucyu_genka_gaku.AutoForwardMode = false;
            this.jucyu_genka_gaku.BackColorKeepFlg = true;
            this.jucyu_genka_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_genka_gaku.ByteMode = false;
            this.jucyu_genka_gaku.ChildObject = null;
            this.jucyu_genka_gaku.ChildValue = "";
            this.jucyu_genka_gaku.CodeFieldsMap = null;
            this.jucyu_genka_gaku.CodeHintMode = false;
            this.jucyu_genka_gaku.CodeKbn = "";
            this.jucyu_genka_gaku.CustomInputCheck = false;
            this.jucyu_genka_gaku.DefaultValue = "";
            this.jucyu_genka_gaku.EnterKeyFlg = false;
            this.jucyu_genka_gaku.EnterValidateMode = false;
            this.jucyu_genka_gaku.ExceptChanged = false;
            this.jucyu_genka_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_genka_gaku.GroupId = "ararij";
            this.jucyu_genka_gaku.ImeManualMode = false;
            this.jucyu_genka_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_genka_gaku.IsDynamic = false;
            this.jucyu_genka_gaku.KeepBackColor = -1;
            this.jucyu_genka_gaku.Location = new System.Drawing.Point(455, 220);
            this.jucyu_genka_gaku.LockReadOnlyMode = true;
            this.jucyu_genka_gaku.MaxValue = 2147483647;
            this.jucyu_genka_gaku.MinValue = -2147483648;
            this.jucyu_genka_gaku.Name = "jucyu_genka_gaku";
            this.jucyu_genka_gaku.NameObject = null;
            this.jucyu_genka_gaku.ParentCode = null;
            this.jucyu_genka_gaku.ParentConnectMode = false;
            this.jucyu_genka_gaku.Prefix = "";
            this.jucyu_genka_gaku.ReadOnly = true;
            this.jucyu_genka_gaku.SearchId = "";
            this.jucyu_genka_gaku.SearchMode = true;
            this.jucyu_genka_gaku.Size = new System.Drawing.Size(95, 22);
            this.jucyu_genka_gaku.StaticMode = false;
            this.jucyu_genka_gaku.TabIndex = 10452;
            this.jucyu_genka_gaku.TabStop = false;
            this.jucyu_genka_gaku.Text = "10,000,000";
            this.jucyu_genka_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_genka_gaku.TextKind = torrelio.ControlUtil.TextKinds.NUM;
            this.jucyu_genka_gaku.ToUpper = false;
            this.jucyu_genka_gaku.Value = "10000000";
            //
            // baseLabel75
            //
            this.baseLabel75.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel75.AutoSize = true;
            this.baseLabel75.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel75.GroupId = "ararij";
            this.baseLabel75.IsDynamic = false;
            this.baseLabel75.Location = new System.Drawing.Point(380, 225);
            this.baseLabel75.MaxLength = 2147483647;
            this.baseLabel75.Name = "baseLabel75";
            this.baseLabel75.Prefix = "";
            this.baseLabel75.Size = new System.Drawing.Size(71, 15);
            this.baseLabel75.TabIndex = 10451;
            this.baseLabel75.Text = "受注原価";
            this.baseLabel75.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.baseLabel75.Value = "受注原価";
            //
            // codeListButton12
            //
            this.codeListButton12.CodeKbn = "";
            this.codeListButton12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton12.GroupId = "uri-loc";
            this.codeListButton12.LinkObject = this.loc_no;
            this.codeListButton12.Location = new System.Drawing.Point(264, -1);
            this.codeListButton12.Name = "codeListButton12";
            this.codeListButton12.ParentCode = null;
            this.codeListButton12.Size = new System.Drawing.Size(30, 23);
            this.codeListButton12.TabIndex = 10446;
            this.codeListButton12.TabStop = false;
            this.codeListButton12.Text = "▼";
            this.codeListButton12.UseVisualStyleBackColor = true;
            //
            // loc_no
            //
            this.loc_no.AlignManualMode = false;
            this.loc_no.AlwaysValidateMode = false;
            this.loc_no.AutoDefaultMode = false;
            this.loc_no.AutoForwardMode = false;
            this.loc_no.BackColorKeepFlg = false;
            this.loc_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.loc_no.ByteMode = false;
            this.loc_no.ChildObject = null;
            this.loc_no.ChildValue = "";
            this.loc_no.CodeFieldsMap = null;
            this.loc_no.CodeHintMode = false;
            this.loc_no.CodeKbn = "loc";
            this.loc_no.CustomInputCheck = false;
            this.loc_no.DefaultValue = "";
            this.loc_no.EnterKeyFlg = false;
            this.loc_no.EnterValidateMode = false;
            this.loc_no.ExceptChanged = false;
            this.loc_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.loc_no.GroupId = "uri-loc";
            this.loc_no.ImeManualMode = false;
            this.loc_no.IsDynamic = false;
            this.loc_no.KeepBackColor = 0;
            this.loc_no.Location = new System.Drawing.Point(209, 0);
            this.loc_no.LockReadOnlyMode = false;
            this.loc_no.MaxValue = 2147483647;
            this.loc_no.MinValue = -2147483648;
            this.loc_no.Name = "loc_no";
            this.loc_no.NameObject = this.loc_no_nm;
            this.loc_no.ParentCode = null;
            this.loc_no.ParentConnectMode = false;
            this.loc_no.Prefix = "";
            this.loc_no.SearchId = "";
            this.loc_no.SearchMode = true;
            this.loc_no.Size = new System.Drawing.Size(55, 22);
            this.loc_no.StaticMode = false;
            this.loc_no.TabIndex = 180;
            this.loc_no.Text = "123456";
            this.loc_no.TextKind = torrelio.ControlUtil.TextKinds.NUM_3;
            this.loc_no.ToUpper = false;
            this.loc_no.Value = "123456";
            //
            // loc_no_nm
            //
            this.loc_no_nm.AlignManualMode = false;
            this.loc_no_nm.AlwaysValidateMode = false;
            this.loc_no_nm.AutoDefaultMode = false;
            this.loc_no_nm.AutoForwardMode = false;
            this.loc_no_nm.BackColorKeepFlg = false;
            this.loc_no_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.loc_no_nm.ByteMode = false;
            this.loc_no_nm.ChildObject = null;
            this.loc_no_nm.ChildValue = "";
            this.loc_no_nm.CodeFieldsMap = null;
            this.loc_no_nm.CodeHintMode = false;
            this.loc_no_nm.CodeKbn = "";
            this.loc_no_nm.CustomInputCheck = false;
            this.loc_no_nm.DefaultValue = "";
            this.loc_no_nm.EnterKeyFlg = false;
            this.loc_no_nm.EnterValidateMode = false;
            this.loc_no_nm.ExceptChanged = false;
            this.loc_no_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.loc_no_nm.GroupId = "uri-loc";
            this.loc_no_nm.ImeManualMode = false;
            this.loc_no_nm.IsDynamic = false;
            this.loc_no_nm.KeepBackColor = 0;
            this.loc_no_nm.Location = new System.Drawing.Point(294, 0);
            this.loc_no_nm.LockReadOnlyMode = false;
            this.loc_no_nm.MaxLength = 2147483647;
            this.loc_no_nm.MaxValue = 2147483647;
            this.loc_no_nm.MinValue = -2147483648;
            this.loc_no_nm.Name = "loc_no_nm";
            this.loc_no_nm.NameObject = null;
            this.loc_no_nm.ParentCode = null;
            this.loc_no_nm.ParentConnectMode = false;
            this.loc_no_nm.Prefix = "";
            this.loc_no_nm.ReadOnly = true;
            this.loc_no_nm.SearchId = "";
            this.loc_no_nm.SearchMode = true;
            this.loc_no_nm.Size = new System.Drawing.Size(266, 22);
            this.loc_no_nm.StaticMode = false;
            this.loc_no_nm.TabIndex = 10447;
            this.loc_no_nm.TabStop = false;
            this.loc_no_nm.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.loc_no_nm.ToUpper = false;
            this.loc_no_nm.Value = "";
            //
            // baseLabel76
            //
            this.baseLabel76.AutoSize = true;
            this.baseLabel76.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel76.GroupId = "uri-loc";
            this.baseLabel76.IsDynamic = false;
            this.baseLabel76.Location = new System.Drawing.Point(135, 5);
            this.baseLabel76.MaxLength = 2147483647;
            this.baseLabel76.Name = "baseLabel76";
            this.baseLabel76.Prefix = "";
            this.baseLabel76.Size = new System.Drawing.Size(71, 15);
            this.baseLabel76.TabIndex = 10448;
            this.baseLabel76.Text = "出庫場所";
            this.baseLabel76.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.baseLabel76.Value = "出庫場所";
            //
            // pnl_loc
            //
            this.pnl_loc.Controls.Add(this.loc_no_nm);
            this.pnl_loc.Controls.Add(this.codeListButton12);
            this.pnl_loc.Controls.Add(this.baseLabel76);
            this.pnl_loc.Controls.Add(this.loc_no);
            this.pnl_loc.Location = new System.Drawing.Point(0, 150);
            this.pnl_loc.Name = "pnl_loc";
            this.pnl_loc.Size = new System.Drawing.Size(570, 23);
            this.pnl_loc.TabIndex = 180;
            this.pnl_loc.Visible = false;
            //
            // ikkatsu_s_id
            //
            this.ikkatsu_s_id.AlignManualMode = false;
            this.ikkatsu_s_id.AlwaysValidateMode = false;
            this.ikkatsu_s_id.AutoDefaultMode = false;
            this.ikkatsu_s_id.AutoForwardMode = false;
            this.ikkatsu_s_id.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ikkatsu_s_id.BackColorKeepFlg = true;
            this.ikkatsu_s_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ikkatsu_s_id.ByteMode = false;
            this.ikkatsu_s_id.ChildObject = null;
            this.ikkatsu_s_id.ChildValue = "";
            this.ikkatsu_s_id.CodeFieldsMap = null;
            this.ikkatsu_s_id.CodeHintMode = false;
            this.ikkatsu_s_id.CodeKbn = "";
            this.ikkatsu_s_id.CustomInputCheck = false;
            this.ikkatsu_s_id.DefaultValue = "";
            this.ikkatsu_s_id.EnterKeyFlg = false;
            this.ikkatsu_s_id.EnterValidateMode = false;
            this.ikkatsu_s_id.ExceptChanged = false;
            this.ikkatsu_s_id.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ikkatsu_s_id.GroupId = "uriage";
            this.ikkatsu_s_id.ImeManualMode = false;
            this.ikkatsu_s_id.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ikkatsu_s_id.IsDynamic = false;
            this.ikkatsu_s_id.KeepBackColor = -1;
            this.ikkatsu_s_id.Location = new System.Drawing.Point(5, 30);
            this.ikkatsu_s_id.LockReadOnlyMode = true;
            this.ikkatsu_s_id.MaxValue = 2147483647;
            this.ikkatsu_s_id.MinValue = -2147483648;
            this.ikkatsu_s_id.Name = "ikkatsu_s_id";
            this.ikkatsu_s_id.NameObject = null;
            this.ikkatsu_s_id.ParentCode = null;
            this.ikkatsu_s_id.ParentConnectMode = false;
            this.ikkatsu_s_id.Prefix = "";
            this.ikkatsu_s_id.ReadOnly = true;
            this.ikkatsu_s_id.SearchId = "";
            this.ikkatsu_s_id.SearchMode = true;
            this.ikkatsu_s_id.Size = new System.Drawing.Size(15, 22);
            this.ikkatsu_s_id.StaticMode = false;
            this.ikkatsu_s_id.TabIndex = 10445;
            this.ikkatsu_s_id.TabStop = false;
            this.ikkatsu_s_id.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.ikkatsu_s_id.ToUpper = false;
            this.ikkatsu_s_id.Value = "";
            this.ikkatsu_s_id.Visible = false;
            //
            // via_flg
            //
            this.via_flg.AutoSize = true;
            this.via_flg.BackColorKeepFlg = false;
            this.via_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.via_flg.GroupId = "uri-via";
            this.via_flg.KeepBackColor = 0;
            this.via_flg.Location = new System.Drawing.Point(40, 0);
            this.via_flg.Name = "via_flg";
            this.via_flg.Size = new System.Drawing.Size(58, 19);
            this.via_flg.TabIndex = 10446;
            this.via_flg.TabStop = false;
            this.via_flg.Text = "商社";
            this.via_flg.UseVisualStyleBackColor = false;
            this.via_flg.Visible = false;
            //
            // zei_rate_cd
            //
            this.zei_rate_cd.AlignManualMode = false;
            this.zei_rate_cd.AlwaysValidateMode = false;
            this.zei_rate_cd.AutoDefaultMode = false;
            this.zei_rate_cd.AutoForwardMode = false;
            this.zei_rate_cd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.zei_rate_cd.BackColorKeepFlg = true;
            this.zei_rate_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_rate_cd.ByteMode = false;
            this.zei_rate_cd.ChildObject = null;
            this.zei_rate_cd.ChildValue = "";
            this.zei_rate_cd.CodeFieldsMap = null;
            this.zei_rate_cd.CodeHintMode = false;
            this.zei_rate_cd.CodeKbn = "";
            this.zei_rate_cd.CustomInputCheck = false;
            this.zei_rate_cd.DefaultValue = "";
            this.zei_rate_cd.EnterKeyFlg = false;
            this.zei_rate_cd.EnterValidateMode = false;
            this.zei_rate_cd.ExceptChanged = false;
            this.zei_rate_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_rate_cd.GroupId = "uriage";
            this.zei_rate_cd.ImeManualMode = false;
            this.zei_rate_cd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.zei_rate_cd.IsDynamic = false;
            this.zei_rate_cd.KeepBackColor = -1;
            this.zei_rate_cd.Location = new System.Drawing.Point(75, 48);
            this.zei_rate_cd.LockReadOnlyMode = true;
            this.zei_rate_cd.MaxValue = 2147483647;
            this.zei_rate_cd.MinValue = -2147483648;
            this.zei_rate_cd.Name = "zei_rate_cd";
            this.zei_rate_cd.NameObject = null;
            this.zei_rate_cd.ParentCode = null;
            this.zei_rate_cd.ParentConnectMode = false;
            this.zei_rate_cd.Prefix = "";
            this.zei_rate_cd.ReadOnly = true;
            this.zei_rate_cd.SearchId = "";
            this.zei_rate_cd.SearchMode = true;
            this.zei_rate_cd.Size = new System.Drawing.Size(15, 22);
            this.zei_rate_cd.StaticMode = false;
            this.zei_rate_cd.TabIndex = 10447;
            this.zei_rate_cd.TabStop = false;
            this.zei_rate_cd.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.zei_rate_cd.ToUpper = false;
            this.zei_rate_cd.Value = "";
            this.zei_rate_cd.Visible = false;
            //
            // via_seq
            //
            this.via_seq.AlignManualMode = false;
            this.via_seq.AlwaysValidateMode = false;
            this.via_seq.AutoDefaultMode = false;
            this.via_seq.AutoForwardMode = false;
            this.via_seq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.via_seq.BackColorKeepFlg = true;
            this.via_seq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.via_seq.ByteMode = false;
            this.via_seq.ChildObject = null;
            this.via_seq.ChildValue = "";
            this.via_seq.CodeFieldsMap = null;
            this.via_seq.CodeHintMode = false;
            this.via_seq.CodeKbn = "";
            this.via_seq.CustomInputCheck = false;
            this.via_seq.DefaultValue = "";
            this.via_seq.EnterKeyFlg = false;
            this.via_seq.EnterValidateMode = false;
            this.via_seq.ExceptChanged = false;
            this.via_seq.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.via_seq.GroupId = "uriage";
            this.via_seq.ImeManualMode = false;
            this.via_seq.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.via_seq.IsDynamic = false;
            this.via_seq.KeepBackColor = -1;
            this.via_seq.Location = new System.Drawing.Point(95, 25);
            this.via_seq.LockReadOnlyMode = true;
            this.via_seq.MaxValue = 2147483647;
            this.via_seq.MinValue = -2147483648;
            this.via_seq.Name = "via_seq";
            this.via_seq.NameObject = null;
            this.via_seq.ParentCode = null;
            this.via_seq.ParentConnectMode = false;
            this.via_seq.Prefix = "";
            this.via_seq.ReadOnly = true;
            this.via_seq.SearchId = "";
            this.via_seq.SearchMode = true;
            this.via_seq.Size = new System.Drawing.Size(15, 22);
            this.via_seq.StaticMode = false;
            this.via_seq.TabIndex = 10448;
            this.via_seq.TabStop = false;
            this.via_seq.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.via_seq.ToUpper = false;
            this.via_seq.Value = "";
            this.via_seq.Visible = false;
            //
            // codeListButton13
            //
            this.codeListButton13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.codeListButton13.CodeKbn = "";
            this.codeListButton13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton13.GroupId = "uri-kobets";
            this.codeListButton13.LinkObject = this.kobetsu_kbn;
            this.codeListButton13.Location = new System.Drawing.Point(405, 295);
            this.codeListButton13.Name = "codeListButton13";
            this.codeListButton13.ParentCode = null;
            this.codeListButton13.Size = new System.Drawing.Size(30, 22);
            this.codeListButton13.TabIndex = 10458;
            this.codeListButton13.TabStop = false;
            this.codeListButton13.Text = "▼";
            this.codeListButton13.UseVisualStyleBackColor = true;
            this.codeListButton13.Visible = false;
            //
            // kobetsu_kbn
            //
            this.kobetsu_kbn.AlignManualMode = false;
            this.kobetsu_kbn.AlwaysValidateMode = false;
            this.kobetsu_kbn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.kobetsu_kbn.AutoDefaultMode = false;
            this.kobetsu_kbn.AutoForwardMode = false;
            this.kobetsu_kbn.BackColorKeepFlg = false;
            this.kobetsu_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kobetsu_kbn.ByteMode = false;
            this.kobetsu_kbn.ChildObject = null;
            this.kobetsu_kbn.ChildValue = "";
            this.kobetsu_kbn.CodeFieldsMap = null;
            this.kobetsu_kbn.CodeHintMode = false;
            this.kobetsu_kbn.CodeKbn = "0D";
            this.kobetsu_kbn.CustomInputCheck = false;
            this.kobetsu_kbn.DefaultValue = "";
            this.kobetsu_kbn.EnterKeyFlg = false;
            this.kobetsu_kbn.EnterValidateMode = false;
            this.kobetsu_kbn.ExceptChanged = false;
            this.kobetsu_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kobetsu_kbn.GroupId = "uri-kobets";
            this.kobetsu_kbn.ImeManualMode = false;
            this.kobetsu_kbn.IsDynamic = false;
            this.kobetsu_kbn.KeepBackColor = 0;
            this.kobetsu_kbn.Location = new System.Drawing.Point(390, 295);
            this.kobetsu_kbn.LockReadOnlyMode = true;
            this.kobetsu_kbn.MaxValue = 2147483647;
            this.kobetsu_kbn.MinValue = -2147483648;
            this.kobetsu_kbn.Name = "kobetsu_kbn";
            this.kobetsu_kbn.NameObject = this.kobetsu_kbn_nm;
            this.kobetsu_kbn.ParentCode = null;
            this.kobetsu_kbn.ParentConnectMode = false;
            this.kobetsu_kbn.Prefix = "";
            this.kobetsu_kbn.SearchId = "";
            this.kobetsu_kbn.SearchMode = true;
            this.kobetsu_kbn.Size = new System.Drawing.Size(15, 22);
            this.kobetsu_kbn.StaticMode = false;
            this.kobetsu_kbn.TabIndex = 10456;
            this.kobetsu_kbn.Text = "999";
            this.kobetsu_kbn.TextKind = torrelio.ControlUtil.TextKinds.NUM_3;
            this.kobetsu_kbn.ToUpper = false;
            this.kobetsu_kbn.Value = "999";
            this.kobetsu_kbn.Visible = false;
            //
            // kobetsu_kbn_nm
            //
            this.kobetsu_kbn_nm.AlignManualMode = false;
            this.kobetsu_kbn_nm.AlwaysValidateMode = false;
            this.kobetsu_kbn_nm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.kobetsu_kbn_nm.AutoDefaultMode = false;
            this.kobetsu_kbn_nm.AutoForwardMode = false;
            this.kobetsu_kbn_nm.BackColorKeepFlg = false;
            this.kobetsu_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kobetsu_kbn_nm.ByteMode = false;
            this.kobetsu_kbn_nm.ChildObject = null;
            this.kobetsu_kbn_nm.ChildValue = "";
            this.kobetsu_kbn_nm.CodeFieldsMap = null;
            this.kobetsu_kbn_nm.CodeHintMode = false;
            this.kobetsu_kbn_nm.CodeKbn = "";
            this.kobetsu_kbn_nm.CustomInputCheck = false;
            this.kobetsu_kbn_nm.DefaultValue = "";
            this.kobetsu_kbn_nm.EnterKeyFlg = false;
            this.kobetsu_kbn_nm.EnterValidateMode = false;
            this.kobetsu_kbn_nm.ExceptChanged = false;
            this.kobetsu_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kobetsu_kbn_nm.GroupId = "uri-kobets";
            this.kobetsu_kbn_nm.ImeManualMode = false;
            this.kobetsu_kbn_nm.IsDynamic = false;
            this.kobetsu_kbn_nm.KeepBackColor = 0;
            this.kobetsu_kbn_nm.Location = new System.Drawing.Point(435, 295);
            this.kobetsu_kbn_nm.LockReadOnlyMode = false;
            this.kobetsu_kbn_nm.MaxLength = 2147483647;
            this.kobetsu_kbn_nm.MaxValue = 2147483647;
            this.kobetsu_kbn_nm.MinValue = -2147483648;
            this.kobetsu_kbn_nm.Name = "kobetsu_kbn_nm";
            this.kobetsu_kbn_nm.NameObject = null;
            this.kobetsu_kbn_nm.ParentCode = null;
            this.kobetsu_kbn_nm.ParentConnectMode = false;
            this.kobetsu_kbn_nm.Prefix = "";
            this.kobetsu_kbn_nm.ReadOnly = true;
            this.kobetsu_kbn_nm.SearchId = "";
            this.kobetsu_kbn_nm.SearchMode = true;
            this.kobetsu_kbn_nm.Size = new System.Drawing.Size(80, 22);
            this.kobetsu_kbn_nm.StaticMode = false;
            this.kobetsu_kbn_nm.TabIndex = 10457;
            this.kobetsu_kbn_nm.TabStop = false;
            this.kobetsu_kbn_nm.Text = "ああああ";
            this.kobetsu_kbn_nm.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.kobetsu_kbn_nm.ToUpper = false;
            this.kobetsu_kbn_nm.Value = "ああああ";
            this.kobetsu_kbn_nm.Visible = false;
            //
            // div_op_flg
            //
            this.div_op_flg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.div_op_flg.Appearance = System.Windows.Forms.Appearance.Button;
            this.div_op_flg.BackColorKeepFlg = false;
            this.div_op_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.div_op_flg.ForeColor = System.Drawing.Color.Blue;
            this.div_op_flg.GroupId = "uri-judiv";
            this.div_op_flg.KeepBackColor = 0;
            this.div_op_flg.Location = new System.Drawing.Point(515, 245);
            this.div_op_flg.Name = "div_op_flg";
            this.div_op_flg.Size = new System.Drawing.Size(100, 25);
            this.div_op_flg.TabIndex = 10459;
            this.div_op_flg.TabStop = false;
            this.div_op_flg.Text = "受注分割";
            this.div_op_flg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.div_op_flg.UseVisualStyleBackColor = false;
            this.div_op_flg.Visible = false;
            this.div_op_flg.CheckedChanged += new System.EventHandler(this.div_op_flg_CheckedChanged);
            //
            // btnSF01
            //
            this.btnSF01.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSF01.GroupId = "";
            this.btnSF01.Location = new System.Drawing.Point(850, 0);
            this.btnSF01.Name = "btnSF01";
            this.btnSF01.NoCheckFlg = false;
            this.btnSF01.Size = new System.Drawing.Size(100, 20);
            this.btnSF01.TabIndex = 10446;
            this.btnSF01.TabStop = false;
            this.btnSF01.Text = "SF1:全売上";
            this.btnSF01.UseVisualStyleBackColor = false;
            this.btnSF01.Visible = false;
            this.btnSF01.Click += new System.EventHandler(this.btnSF01_Click);
            //
            // btnF07
            //
            this.btnF07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF07.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF07.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF07.GroupId = "";
            this.btnF07.Location = new System.Drawing.Point(415, 270);
            this.btnF07.Name = "btnF07";
            this.btnF07.NoCheckFlg = false;
            this.btnF07.Size = new System.Drawing.Size(100, 25);
            this.btnF07.TabIndex = 10460;
            this.btnF07.TabStop = false;
            this.btnF07.Text = "F7:単価履歴";
            this.btnF07.UseVisualStyleBackColor = false;
            this.btnF07.Visible = false;
            this.btnF07.Click += new System.EventHandler(this.btnF07_Click);
            //
            // codeListButton18
            //
            this.codeListButton18.CodeKbn = "";
            this.codeListButton18.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton18.GroupId = "uri-edusrk";
            this.codeListButton18.LinkObject = this.enduser_kbn;
            this.codeListButton18.Location = new System.Drawing.Point(75, 0);
            this.codeListButton18.Name = "codeListButton18";
            this.codeListButton18.ParentCode = null;
            this.codeListButton18.Size = new System.Drawing.Size(30, 22);
            this.codeListButton18.TabIndex = 10452;
            this.codeListButton18.TabStop = false;
            this.codeListButton18.Text = "▼";
            this.codeListButton18.UseVisualStyleBackColor = true;
            this.codeListButton18.Visible = false;
            //
            // enduser_kbn
            //
            this.enduser_kbn.AlignManualMode = false;
            this.enduser_kbn.AlwaysValidateMode = false;
            this.enduser_kbn.AutoDefaultMode = false;
            this.enduser_kbn.AutoForwardMode = false;
            this.enduser_kbn.BackColorKeepFlg = false;
            this.enduser_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.enduser_kbn.ByteMode = false;
            this.enduser_kbn.ChildObject = null;
            this.enduser_kbn.ChildValue = "";
            this.enduser_kbn.CodeFieldsMap = null;
            this.enduser_kbn.CodeHintMode = false;
            this.enduser_kbn.CodeKbn = "0E";
            this.enduser_kbn.CustomInputCheck = false;
            this.enduser_kbn.DefaultValue = "";
            this.enduser_kbn.EnterKeyFlg = false;
            this.enduser_kbn.EnterValidateMode = false;
            this.enduser_kbn.ExceptChanged = false;
            this.enduser_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.enduser_kbn.GroupId = "uri-edusrk";
            this.enduser_kbn.ImeManualMode = false;
            this.enduser_kbn.IsDynamic = false;
            this.enduser_kbn.KeepBackColor = 0;
            this.enduser_kbn.Location = new System.Drawing.Point(55, 0);
            this.enduser_kbn.LockReadOnlyMode = true;
            this.enduser_kbn.MaxValue = 2147483647;
            this.enduser_kbn.MinValue = -2147483648;
            this.enduser_kbn.Name = "enduser_kbn";
            this.enduser_kbn.NameObject = this.enduser_kbn_nm;
            this.enduser_kbn.ParentCode = null;
            this.enduser_kbn.ParentConnectMode = false;
            this.enduser_kbn.Prefix = "";
            this.enduser_kbn.SearchId = "";
            this.enduser_kbn.SearchMode = true;
            this.enduser_kbn.Size = new System.Drawing.Size(20, 22);
            this.enduser_kbn.StaticMode = false;
            this.enduser_kbn.TabIndex = 220;
            this.enduser_kbn.Text = "999";
            this.enduser_kbn.TextKind = torrelio.ControlUtil.TextKinds.NUM_3;
            this.enduser_kbn.ToUpper = false;
            this.enduser_kbn.Value = "999";
            this.enduser_kbn.Visible = false;
            //
            // enduser_kbn_nm
            //
            this.enduser_kbn_nm.AlignManualMode = false;
            this.enduser_kbn_nm.AlwaysValidateMode = false;
            this.enduser_kbn_nm.AutoDefaultMode = false;
            this.enduser_kbn_nm.AutoForwardMode = false;
            this.enduser_kbn_nm.BackColorKeepFlg = false;
            this.enduser_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.enduser_kbn_nm.ByteMode = false;
            this.enduser_kbn_nm.ChildObject = null;
            this.enduser_kbn_nm.ChildValue = "";
            this.enduser_kbn_nm.CodeFieldsMap = null;
            this.enduser_kbn_nm.CodeHintMode = false;
            this.enduser_kbn_nm.CodeKbn = "";
            this.enduser_kbn_nm.CustomInputCheck = false;
            this.enduser_kbn_nm.DefaultValue = "";
            this.enduser_kbn_nm.EnterKeyFlg = false;
            this.enduser_kbn_nm.EnterValidateMode = false;
            this.enduser_kbn_nm.ExceptChanged = false;
            this.enduser_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.enduser_kbn_nm.GroupId = "uri-edusrk";
            this.enduser_kbn_nm.ImeManualMode = false;
            this.enduser_kbn_nm.IsDynamic = false;
            this.enduser_kbn_nm.KeepBackColor = 0;
            this.enduser_kbn_nm.Location = new System.Drawing.Point(105, 0);
            this.enduser_kbn_nm.LockReadOnlyMode = false;
            this.enduser_kbn_nm.MaxLength = 2147483647;
            this.enduser_kbn_nm.MaxValue = 2147483647;
            this.enduser_kbn_nm.MinValue = -2147483648;
            this.enduser_kbn_nm.Name = "enduser_kbn_nm";
            this.enduser_kbn_nm.NameObject = null;
            this.enduser_kbn_nm.ParentCode = null;
            this.enduser_kbn_nm.ParentConnectMode = false;
            this.enduser_kbn_nm.Prefix = "";
            this.enduser_kbn_nm.ReadOnly = true;
            this.enduser_kbn_nm.SearchId = "";
            this.enduser_kbn_nm.SearchMode = true;
            this.enduser_kbn_nm.Size = new System.Drawing.Size(70, 22);
            this.enduser_kbn_nm.StaticMode = false;
            this.enduser_kbn_nm.TabIndex = 10451;
            this.enduser_kbn_nm.TabStop = false;
            this.enduser_kbn_nm.Text = "サンプル商店";
            this.enduser_kbn_nm.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.enduser_kbn_nm.ToUpper = false;
            this.enduser_kbn_nm.Value = "サンプル商店";
            this.enduser_kbn_nm.Visible = false;
            //
            // baseLabel88
            //
            this.baseLabel88.AutoSize = true;
            this.baseLabel88.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel88.GroupId = "uri-edusrk";
            this.baseLabel88.IsDynamic = false;
            this.baseLabel88.Location = new System.Drawing.Point(0, 5);
            this.baseLabel88.MaxLength = 2147483647;
            this.baseLabel88.Name = "baseLabel88";
            this.baseLabel88.Prefix = "";
            this.baseLabel88.Size = new System.Drawing.Size(55, 15);
            this.baseLabel88.TabIndex = 10450;
            this.baseLabel88.Text = "エンド";
            this.baseLabel88.TextKind = torrelio.ControlUtil.TextKinds.NONE;
            this.baseLabel88.Value = "エンド";
            this.baseLabel88.Visible = false;
            //
            // btnSMS2
            //
            this.btnSMS2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSMS2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSMS2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSMS2.GroupId = "uri-dtl-hosoku";
            this.btnSMS2.Location = new System.Drawing.Point(165, 0);
            this.btnSMS2.Name = "btnSMS2";
            this.btnSMS2.NoCheckFlg = false;
            this.btnSMS2.Size = new System.Drawing.Size(55, 20);
            this.btnSMS2.TabIndex = 10447;
            this.btnSMS2.TabStop = false;
            this.btnSMS2.Tag = "2";
            this.btnSMS2.Text = "SMS 2";
            this.btnSMS2.UseVisualStyleBackColor = false;
            this.btnSMS2.Visible = false;
            this.btnSMS2.Click += new System.EventHandler(this.btnSMS_Click);
            //
            // btnSMS3
            //
            this.btnSMS3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSMS3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSMS3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSMS3.GroupId = "uri-dtl-hosoku";
            this.btnSMS3.Location = new System.Drawing.Point(220, 0);
            this.btnSMS3.Name = "btnSMS3";
            this.btnSMS3.NoCheckFlg = false;
            this.btnSMS3.Size = new System.Drawing.Size(55, 20);
            this.btnSMS3.TabIndex = 10448;
            this.btnSMS3.TabStop = false;
            this.btnSMS3.Tag = "3";
            this.btnSMS3.Text = "SMS 3";
            this.btnSMS3.UseVisualStyleBackColor = false;
            this.btnSMS3.Visible = false;
            this.btnSMS3.Click += new System.EventHandler(this.btnSMS_Click);
            //
            // jucyu_su_kei
            //
            this.jucyu_su_kei.AlignManualMode = false;
            this.jucyu_su_kei.AlwaysValidateMode = false;
            this.jucyu_su_kei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.jucyu_su_kei.AutoDefaultMode = false;
            this.jucyu_su_kei.AutoForwardMode = false;
            this.jucyu_su_kei.BackColorKeepFlg = true;
            this.jucyu_su_kei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_su_kei.ByteMode = false;
            this.jucyu_su_kei.ChildObject = null;
            this.jucyu_su_kei.ChildValue = "";
            this.jucyu_su_kei.CodeFieldsMap = null;
            this.jucyu_su_kei.CodeHintMode = false;
            this.jucyu_su_kei.CodeKbn = "";
            this.jucyu_su_kei.CustomInputCheck = false;
            this.jucyu_su_kei.DefaultValue = "";
            this.jucyu_su_kei.EnterKeyFlg = false;
            this.jucyu_su_kei.EnterValidateMode = false;
            this.jucyu_su_kei.ExceptChanged = false;
            this.jucyu_su_kei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_su_kei.GroupId = "jucyu";
            this.jucyu_su_kei.ImeManualMode = false;
            this.jucyu_su_kei.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_su_kei.IsDynamic = false;
            this.jucyu_su_kei.KeepBackColor = -1;
            this.jucyu_su_kei.Location = new System.Drawing.Point(55, 220);
            this.jucyu_su_kei.LockReadOnlyMode = true;
            this.jucyu_su_kei.MaxValue = 2147483647;
            this.jucyu_su_kei.MinValue = -2147483648;
            this.jucyu_su_kei.Name = "jucyu_su_kei";
            this.jucyu_su_kei.NameObject = null;
            this.jucyu_su_kei.ParentCode = null;
            this.jucyu_su_kei.ParentConnectMode = false;
            this.jucyu_su_kei.Prefix = "";
            this.jucyu_su_kei.ReadOnly = true;
            this.jucyu_su_kei.SearchId = "";
            this.jucyu_su_kei.SearchMode = true;
            this.jucyu_su_kei.Size = new System.Drawing.Size(55, 22);
            this.jucyu_su_kei.StaticMode = false;
            this.jucyu_su_kei.TabIndex = 10462;
            this.jucyu_su_kei.TabStop = false;
            this.jucyu_su_kei.Text = "99,999";
            this.jucyu_su_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_su_kei.TextKind = torrelio.ControlUtil.TextKinds.NUM;
            this.jucyu_su_kei.ToUpper = false;
            this.jucyu_su_kei.Value = "99999";
            //
            // baseLabel94
            //
            this.baseLabel94.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel94.AutoSize = true;
            this.baseLabel94.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel94.GroupId = "jucyu";
            this.baseLabel94.IsDynamic = false;
            this.baseLabel94.Location = new System.Drawing.Point(0, 225);
            this.baseLabel94.MaxLength = 2147483647;
            this.baseLabel94.Name = "baseLabel94";
            this.baseLabel94.Prefix = "";
            this.baseLabel94.Size = new System.Drawing.Size(55, 15);
        }
    }
}
