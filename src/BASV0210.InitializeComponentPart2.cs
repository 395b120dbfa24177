/*
 * Sets the layout, fonts, tab order and links of the form's input fields and labels, and hooks up
 * label double-click handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace torrelio
{
    public partial class BASV0210 : RegistStdForm
    {
        /// <summary>
        /// The controls must already be instantiated, because this method only sets their
        /// properties and never creates them.
        /// </summary>
        private void InitializeComponentPart2() {

            this.den_no.Size = new System.Drawing.Size(75, 22);
            this.den_no.StaticMode = false;
            this.den_no.TabIndex = 0;
            this.den_no.TextKind = torrelio.ControlUtil.TextKinds.IKensakuAdd;
            this.den_no.ToUpper = true;
            this.den_no.Value = "";
            // 
            // btn_den_no
            // 
            this.btn_den_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_den_no.GroupId = "";
            this.btn_den_no.LinkObject = this.den_no;
            this.btn_den_no.Location = new System.Drawing.Point(347, 1);
            this.btn_den_no.Name = "btn_den_no";
            this.btn_den_no.Size = new System.Drawing.Size(30, 24);
            this.btn_den_no.TabIndex = 15;
            this.btn_den_no.TabStop = false;
            this.btn_den_no.Text = "検";
            this.btn_den_no.UseVisualStyleBackColor = true;
            this.btn_den_no.Visible = false;
            // 
            // tok_cd_label
            // 
            this.tok_cd_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd_label.GroupId = "";
            this.tok_cd_label.IsDynamic = false;
            this.tok_cd_label.Location = new System.Drawing.Point(30, 5);
            this.tok_cd_label.MaxLength = 2147483647;
            this.tok_cd_label.Name = "tok_cd_label";
            this.tok_cd_label.Prefix = "";
            this.tok_cd_label.Size = new System.Drawing.Size(55, 15);
            this.tok_cd_label.TabIndex = 3038;
            this.tok_cd_label.Text = "得意先";
            this.tok_cd_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.tok_cd_label.TextKind = torrelio.ControlUtil.TextKinds.NotChecked;
            this.tok_cd_label.Value = "得意先";
            this.tok_cd_label.DoubleClick += new System.EventHandler(this.tok_cd_label_DoubleClick);
            // 
            // tok_cd
            // 
            this.tok_cd.AlignManualMode = false;
            this.tok_cd.AlwaysValidateMode = false;
            this.tok_cd.AutoDefaultMode = false;
            this.tok_cd.AutoForwardMode = false;
            this.tok_cd.BackColor = System.Drawing.SystemColors.Window;
            this.tok_cd.BackColorKeepFlg = false;
            this.tok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd.GroupId = "";
            this.tok_cd.ImeManualMode = false;
            this.tok_cd.IsDynamic = false;
            this.tok_cd.KeepBackColor = 0;
            this.tok_cd.Location = new System.Drawing.Point(90, 0);
            this.tok_cd.LockReadOnlyMode = true;
            this.tok_cd.MaxValue = 2147483647;
            this.tok_cd.MinValue = -2147483648;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = null;
            this.tok_cd.ParentCode = null;
            this.tok_cd.ParentConnectMode = false;
            this.tok_cd.Prefix = "";
            this.tok_cd.SearchId = "tok_cd";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new System.Drawing.Size(90, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 60;
            this.tok_cd.TextKind = torrelio.ControlUtil.TextKinds.IKensakuAdd;
            this.tok_cd.ToUpper = false;
            this.tok_cd.Value = "";
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColorKeepFlg = false;
            this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_nm.GroupId = "";
            this.tok_nm.ImeManualMode = true;
            this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new System.Drawing.Point(210, 0);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.SearchId = "tok_cd";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(340, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 70;
            this.tok_nm.TextKind = torrelio.ControlUtil.TextKinds.Hiragana;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // baseLabel29
            // 
            this.baseLabel29.AutoSize = true;
            this.baseLabel29.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel29.GroupId = "";
            this.baseLabel29.IsDynamic = false;
            this.baseLabel29.Location = new System.Drawing.Point(1000, 8);
            this.baseLabel29.MaxLength = 2147483647;
            this.baseLabel29.Name = "baseLabel29";
            this.baseLabel29.Prefix = "";
            this.baseLabel29.Size = new System.Drawing.Size(55, 15);
            this.baseLabel29.TabIndex = 3042;
            this.baseLabel29.Text = "担当者";
            this.baseLabel29.TextKind = torrelio.ControlUtil.TextKinds.NotChecked;
            this.baseLabel29.Value = "担当者";
            // 
            // w_payment_term
            // 
            this.w_payment_term.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.w_payment_term.BackColorKeepFlg = false;
            this.w_payment_term.ChangeEventMode = false;
            this.w_payment_term.CodeHintMode = false;
            this.w_payment_term.CodeKbn = "02";
            this.w_payment_term.ExceptChanged = false;
            this.w_payment_term.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.w_payment_term.GroupId = "";
            this.w_payment_term.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.w_payment_term.IsDynamic = false;
            this.w_payment_term.KeepBackColor = 0;
            this.w_payment_term.Location = new System.Drawing.Point(554, 45);
            this.w_payment_term.Name = "w_payment_term";
            this.w_payment_term.NameObject = null;
            this.w_payment_term.ParentCode = null;
            this.w_payment_term.SearchId = "";
            this.w_payment_term.SearchMode = true;
            this.w_payment_term.Size = new System.Drawing.Size(80, 23);
            this.w_payment_term.StaticMode = false;
            this.w_payment_term.StrictMode = false;
            this.w_payment_term.TabIndex = 90;
            this.w_payment_term.Value = "";
            this.w_payment_term.Visible = false;
            // 
            // btn_tok_cd
            // 
            this.btn_tok_cd.GroupId = "";
            this.btn_tok_cd.LinkObject = this.tok_cd;
            this.btn_tok_cd.Location = new System.Drawing.Point(180, 0);
            this.btn_tok_cd.Name = "btn_tok_cd";
            this.btn_tok_cd.Size = new System.Drawing.Size(30, 24);
            this.btn_tok_cd.TabIndex = 3046;
            this.btn_tok_cd.TabStop = false;
            this.btn_tok_cd.Text = "検";
            this.btn_tok_cd.UseVisualStyleBackColor = true;
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "shiharai";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(585, 60);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(71, 15);
            this.baseLabel20.TabIndex = 3051;
            this.baseLabel20.Text = "支払条件";
            this.baseLabel20.TextKind = torrelio.ControlUtil.TextKinds.NotChecked;
            this.baseLabel20.Value = "支払条件";
            // 
            // biko1
            // 
            this.biko1.AlignManualMode = false;
            this.biko1.AlwaysValidateMode = false;
            this.biko1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.biko1.AutoDefaultMode = false;
            this.biko1.AutoForwardMode = false;
            this.biko1.BackColor = System.Drawing.SystemColors.Window;
            this.biko1.BackColorKeepFlg = false;
            this.biko1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko1.ByteMode = false;
            this.biko1.ChildObject = null;
            this.biko1.ChildValue = "";
            this.biko1.CodeFieldsMap = null;
            this.biko1.CodeHintMode = false;
            this.biko1.CodeKbn = "";
            this.biko1.CustomInputCheck = false;
            this.biko1.DefaultValue = "";
            this.biko1.EnterKeyFlg = false;
            this.biko1.EnterValidateMode = false;
            this.biko1.ExceptChanged = false;
            this.biko1.FieldTitle = "備考";
            this.biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko1.GroupId = "";
            this.biko1.ImeManualMode = false;
            this.biko1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko1.IsDynamic = false;
            this.biko1.KeepBackColor = 0;
            this.biko1.Location = new System.Drawing.Point(80, 5);
            this.biko1.LockReadOnlyMode = true;
            this.biko1.MaxValue = 2147483647;
            this.biko1.MinValue = -2147483648;
            this.biko1.Multiline = true;
            this.biko1.Name = "biko1";
            this.biko1.NameObject = null;
            this.biko1.ParentCode = null;
            this.biko1.ParentConnectMode = false;
            this.biko1.Prefix = "";
            this.biko1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko1.SearchId = "";
            this.biko1.SearchMode = true;
            this.biko1.Size = new System.Drawing.Size(499, 90);
            this.biko1.StaticMode = false;
            this.biko1.TabIndex = 190;
            this.biko1.TextKind = torrelio.ControlUtil.TextKinds.Hiragana;
            this.biko1.ToUpper = false;
            this.biko1.Value = "";
            // 
            // tok_tan
            // 
            this.tok_tan.AlignManualMode = false;
            this.tok_tan.AlwaysValidateMode = false;
            this.tok_tan.AutoDefaultMode = false;
            this.tok_tan.AutoForwardMode = false;
            this.tok_tan.BackColorKeepFlg = false;
            this.tok_tan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_tan.ByteMode = false;
            this.tok_tan.ChildObject = null;
            this.tok_tan.ChildValue = "";
            this.tok_tan.CodeFieldsMap = null;
            this.tok_tan.CodeHintMode = false;
            this.tok_tan.CodeKbn = "";
            this.tok_tan.CustomInputCheck = false;
            this.tok_tan.DefaultValue = "";
            this.tok_tan.EnterKeyFlg = false;
            this.tok_tan.EnterValidateMode = false;
            this.tok_tan.ExceptChanged = false;
            this.tok_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_tan.GroupId = "uri-nv-tta";
            this.tok_tan.ImeManualMode = false;
            this.tok_tan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_tan.IsDynamic = false;
            this.tok_tan.KeepBackColor = 0;
            this.tok_tan.Location = new System.Drawing.Point(370, 0);
            this.tok_tan.LockReadOnlyMode = true;
            this.tok_tan.MaxValue = 2147483647;
            this.tok_tan.MinValue = -2147483648;
            this.tok_tan.Name = "tok_tan";
            this.tok_tan.NameObject = null;
            this.tok_tan.ParentCode = null;
            this.tok_tan.ParentConnectMode = false;
            this.tok_tan.Prefix = "";
            this.tok_tan.SearchId = "";
            this.tok_tan.SearchMode = true;
            this.tok_tan.Size = new System.Drawing.Size(180, 22);
            this.tok_tan.StaticMode = false;
            this.tok_tan.TabIndex = 80;
            this.tok_tan.TextKind = torrelio.ControlUtil.TextKinds.Hiragana;
            this.tok_tan.ToUpper = false;
            this.tok_tan.Value = "";
            // 
            // biko2
            // 
            this.biko2.AlignManualMode = false;
            this.biko2.AlwaysValidateMode = false;
            this.biko2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.biko2.AutoDefaultMode = false;
            this.biko2.AutoForwardMode = false;
            this.biko2.BackColor = System.Drawing.SystemColors.Window;
            this.biko2.BackColorKeepFlg = false;
            this.biko2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko2.ByteMode = false;
            this.biko2.ChildObject = null;
            this.biko2.ChildValue = "";
            this.biko2.CodeFieldsMap = null;
            this.biko2.CodeHintMode = false;
            this.biko2.CodeKbn = "";
            this.biko2.CustomInputCheck = false;
            this.biko2.DefaultValue = "";
            this.biko2.EnterKeyFlg = false;
            this.biko2.EnterValidateMode = false;
            this.biko2.ExceptChanged = false;
            this.biko2.FieldTitle = "社内備考";
            this.biko2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko2.GroupId = "biko2";
            this.biko2.ImeManualMode = false;
            this.biko2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko2.IsDynamic = false;
            this.biko2.KeepBackColor = 0;
            this.biko2.Location = new System.Drawing.Point(80, 100);
            this.biko2.LockReadOnlyMode = true;
            this.biko2.MaxValue = 2147483647;
            this.biko2.MinValue = -2147483648;
            this.biko2.Multiline = true;
            this.biko2.Name = "biko2";
            this.biko2.NameObject = null;
            this.biko2.ParentCode = null;
            this.biko2.ParentConnectMode = false;
            this.biko2.Prefix = "";
            this.biko2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko2.SearchId = "";
            this.biko2.SearchMode = true;
            this.biko2.Size = new System.Drawing.Size(499, 50);
            this.biko2.StaticMode = false;
            this.biko2.TabIndex = 195;
            this.biko2.TextKind = torrelio.ControlUtil.TextKinds.Hiragana;
            this.biko2.ToUpper = false;
            this.biko2.Value = "";
            // 
            // biko1_label
            // 
            this.biko1_label.AutoSize = true;
            this.biko1_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko1_label.GroupId = "";
            this.biko1_label.IsDynamic = false;
            this.biko1_label.Location = new System.Drawing.Point(5, 10);
            this.biko1_label.MaxLength = 2147483647;
            this.biko1_label.Name = "biko1_label";
            this.biko1_label.Prefix = "";
            this.biko1_label.Size = new System.Drawing.Size(71, 15);
            this.biko1_label.TabIndex = 3058;
            this.biko1_label.Text = "顧 客 用";
            this.biko1_label.TextKind = torrelio.ControlUtil.TextKinds.NotChecked;
            this.biko1_label.Value = "顧 客 用";
            this.biko1_label.DoubleClick += new System.EventHandler(this.biko1_label_DoubleClick);
            // 
            // biko2_label
            // 
            this.biko2_label.AutoSize = true;
            this.biko2_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko2_label.GroupId = "biko2";
            this.biko2_label.IsDynamic = false;
            this.biko2_label.Location = new System.Drawing.Point(5, 105);
            this.biko2_label.MaxLength = 2147483647;
            this.biko2_label.Name = "biko2_label";
            this.biko2_label.Prefix = "";
            this.biko2_label.Size = new System.Drawing.Size(71, 15);
            this.biko2_label.TabIndex = 3059;
            this.biko2_label.Text = "社 内 用";
            this.biko2_label.TextKind = torrelio.ControlUtil.TextKinds.NotChecked;
            this.biko2_label.Value = "社 内 用";
            this.biko2_label.DoubleClick += new System.EventHandler(this.biko2_label_DoubleClick);
            // 
            // henpin_flg
            // 
            this.henpin_flg.AutoSize = true;
            this.henpin_flg.BackColorKeepFlg = false;
            this.henpin_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.henpin_flg.GroupId = "uri-nv-hen";
            this.henpin_flg.KeepBackColor = 0;
            this.henpin_flg.Location = new System.Drawing.Point(575, 6);
            this.henpin_flg.Name = "henpin_flg";
            this.henpin_flg.Size = new System.Drawing.Size(58, 19);
            this.henpin_flg.TabIndex = 10;
            this.henpin_flg.TabStop = false;
            this.henpin_flg.Text = "返品";
            this.henpin_flg.UseVisualStyleBackColor = false;
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "uri-nv-prc";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(635, 8);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(71, 15);
            this.baseLabel3.TabIndex = 3067;
            this.baseLabel3.Text = "進行状態";
            this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.NotChecked;
            this.baseLabel3.Value = "進行状態";
            // 
            // prc_sts
            // 
            this.prc_sts.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.prc_sts.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.prc_sts.BackColorKeepFlg = false;
            this.prc_sts.ChangeEventMode = false;
            this.prc_sts.CodeHintMode = false;
            this.prc_sts.CodeKbn = "prc_sts";
            this.prc_sts.ExceptChanged = false;
            this.prc_sts.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.prc_sts.FormattingEnabled = true;
            this.prc_sts.GroupId = "uri-nv-prc";
            this.prc_sts.IsDynamic = false;
            this.prc_sts.KeepBackColor = 0;
            this.prc_sts.Location = new System.Drawing.Point(710, 5);
            this.prc_sts.Name = "prc_sts";
            this.prc_sts.NameObject = null;
            this.prc_sts.ParentCode = null;
            this.prc_sts.SearchId = "";
            this.prc_sts.SearchMode = true;
            this.prc_sts.Size = new System.Drawing.Size(110, 23);
            this.prc_sts.StaticMode = false;
            this.prc_sts.StrictMode = false;
            this.prc_sts.TabIndex = 20;
            this.prc_sts.Value = "";
            // 
            // input_ymd
            // 
            this.input_ymd.AlignManualMode = false;
            this.input_ymd.AlwaysValidateMode = false;
            this.input_ymd.AutoDefaultMode = false;
            this.input_ymd.AutoForwardMode = false;
            this.input_ymd.BackColorKeepFlg = true;
            this.input_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.input_ymd.ByteMode = false;
            this.input_ymd.ChildObject = null;
            this.input_ymd.ChildValue = "";
            this.input_ymd.CodeFieldsMap = null;
            this.input_ymd.CodeHintMode = false;
            this.input_ymd.CodeKbn = "";
            this.input_ymd.CustomInputCheck = false;
            this.input_ymd.DefaultValue = "";
            this.input_ymd.EnterKeyFlg = false;
            this.input_ymd.EnterValidateMode = false;
            this.input_ymd.ExceptChanged = false;
            this.input_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.input_ymd.GroupId = "uriage";
            this.input_ymd.ImeManualMode = false;
            this.input_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.input_ymd.IsDynamic = false;
            this.input_ymd.KeepBackColor = -1;
            this.input_ymd.Location = new System.Drawing.Point(880, 5);
            this.input_ymd.LockReadOnlyMode = true;
            this.input_ymd.MaxValue = 2147483647;
            this.input_ymd.MinValue = -2147483648;
            this.input_ymd.Name = "input_ymd";
            this.input_ymd.NameObject = null;
            this.input_ymd.ParentCode = null;
            this.input_ymd.ParentConnectMode = false;
            this.input_ymd.Prefix = "";
            this.input_ymd.SearchId = "";
            this.input_ymd.SearchMode = true;
            this.input_ymd.Size = new System.Drawing.Size(90, 22);
            this.input_ymd.StaticMode = false;
            this.input_ymd.TabIndex = 30;
            this.input_ymd.TextKind = torrelio.ControlUtil.TextKinds.Year;
            this.input_ymd.ToUpper = false;
            this.input_ymd.Value = "";
            // 
            // cbtn_input_ymd
            // 
            this.cbtn_input_ymd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cbtn_input_ymd.GroupId = "";
            this.cbtn_input_ymd.LinkControl = this.input_ymd;
            this.cbtn_input_ymd.LinkObject = null;
            this.cbtn_input_ymd.Location = new System.Drawing.Point(970, 5);
            this.cbtn_input_ymd.Name = "cbtn_input_ymd";
            this.cbtn_input_ymd.Size = new System.Drawing.Size(28, 23);
            this.cbtn_input_ymd.TabIndex = 3070;
            this.cbtn_input_ymd.TabStop = false;
            this.cbtn_input_ymd.Text = "▼";
            this.cbtn_input_ymd.UseVisualStyleBackColor = false;
            // 
            // lbl_input_ymd
            // 
            this.lbl_input_ymd.AutoSize = true;
            this.lbl_input_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_input_ymd.GroupId = "";
            this.lbl_input_ymd.IsDynamic = false;
            this.lbl_input_ymd.Location = new System.Drawing.Point(825, 8);
            this.lbl_input_ymd.MaxLength = 2147483647;
            this.lbl_input_ymd.Name = "lbl_input_ymd";
            this.lbl_input_ymd.Prefix = "";
            this.lbl_input_ymd.Size = new System.Drawing.Size(55, 15);
            this.lbl_input_ymd.TabIndex = 3068;
            this.lbl_input_ymd.Text = "入力日";
            this.lbl_input_ymd.TextKind = torrelio.ControlUtil.TextKinds.NotChecked;
            this.lbl_input_ymd.Value = "入力日";
            // 
            // zeinuki_gaku
            // 
            this.zeinuki_gaku.AlignManualMode = false;
            this.zeinuki_gaku.AlwaysValidateMode = false;
            this.zeinuki_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.zeinuki_gaku.AutoDefaultMode = false;
            this.zeinuki_gaku.AutoForwardMode = false;
            this.zeinuki_gaku.BackColorKeepFlg = true;
            this.zeinuki_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zeinuki_gaku.ByteMode = false;
            this.zeinuki_gaku.ChildObject = null;
            this.zeinuki_gaku.ChildValue = "";
            this.zeinuki_gaku.CodeFieldsMap = null;
            this.zeinuki_gaku.CodeHintMode = false;
            this.zeinuki_gaku.CodeKbn = "";
            this.zeinuki_gaku.CustomInputCheck = false;
            this.zeinuki_gaku.DefaultValue = "";
            this.zeinuki_gaku.EnterKeyFlg = false;
            this.zeinuki_gaku.EnterValidateMode = false;
            this.zeinuki_gaku.ExceptChanged = false;
            this.zeinuki_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zeinuki_gaku.GroupId = "uriage";
            this.zeinuki_gaku.ImeManualMode = false;
            this.zeinuki_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.zeinuki_gaku.IsDynamic = false;
            this.zeinuki_gaku.KeepBackColor = -1;
            this.zeinuki_gaku.Location = new System.Drawing.Point(1070, 245);
            this.zeinuki_gaku.LockReadOnlyMode = true;
            this.zeinuki_gaku.MaxValue = 2147483647;
            this.zeinuki_gaku.MinValue = -2147483648;
            this.zeinuki_gaku.Name = "zeinuki_gaku";
            this.zeinuki_gaku.NameObject = null;
            this.zeinuki_gaku.ParentCode = null;
            this.zeinuki_gaku.ParentConnectMode = false;
            this.zeinuki_gaku.Prefix = "";
            this.zeinuki_gaku.ReadOnly = true;
            this.zeinuki_gaku.SearchId = "";
            this.zeinuki_gaku.SearchMode = true;
            this.zeinuki_gaku.Size = new System.Drawing.Size(95, 22);
            this.zeinuki_gaku.StaticMode = false;
            this.zeinuki_gaku.TabIndex = 3074;
            this.zeinuki_gaku.TabStop = false;
            this.zeinuki_gaku.Text = "10,000,000";
            this.zeinuki_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zeinuki_gaku.TextKind = torrelio.ControlUtil.TextKinds.Suuryo;
            this.zeinuki_gaku.ToUpper = false;
            this.zeinuki_gaku.Value = "10000000";
            // 
            // baseLabel4
            // 
            this.baseLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(995, 250);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(71, 15);
            this.baseLabel4.TabIndex = 3073;
            this.baseLabel4.Text = "税抜金額";
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.NotChecked;
            this.baseLabel4.Value = "税抜金額";
            // 
            // zei_gaku
            // 
            this.zei_gaku.AlignManualMode = false;
            this.zei_gaku.AlwaysValidateMode = false;
            this.zei_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.zei_gaku.AutoDefaultMode = false;
            this.zei_gaku.AutoForwardMode = false;
            this.zei_gaku.BackColorKeepFlg = true;
            this.zei_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_gaku.ByteMode = false;
            this.zei_gaku.ChildObject = null;
            this.zei_gaku.ChildValue = "";
            this.zei_gaku.CodeFieldsMap = null;
            this.zei_gaku.CodeHintMode = false;
            this.zei_gaku.CodeKbn = "";
            this.zei_gaku.CustomInputCheck = false;
            this.zei_gaku.DefaultValue = "";
            this.zei_gaku.EnterKeyFlg = false;
            this.zei_gaku.EnterValidateMode = false;
            this.zei_gaku.ExceptChanged = false;
            this.zei_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_gaku.GroupId = "uriage";
            this.zei_gaku.ImeManualMode = false;
            this.zei_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.zei_gaku.IsDynamic = false;
            this.zei_gaku.KeepBackColor = -1;
            this.zei_gaku.Location = new System.Drawing.Point(1070, 270);
            this.zei_gaku.LockReadOnlyMode = true;
            this.zei_gaku.MaxValue = 2147483647;
            this.zei_gaku.MinValue = -2147483648;
            this.zei_gaku.Name = "zei_gaku";
            this.zei_gaku.NameObject = null;
            this.zei_gaku.ParentCode = null;
            this.zei_gaku.ParentConnectMode = false;
            this.zei_gaku.Prefix = "";
            this.zei_gaku.ReadOnly = true;
            this.zei_gaku.SearchId = "";
            this.zei_gaku.SearchMode = true;
            this.zei_gaku.Size = new System.Drawing.Size(95, 22);
            this.zei_gaku.StaticMode = false;
            this.zei_gaku.TabIndex = 3076;
            this.zei_gaku.TabStop = false;
            this.zei_gaku.Text = "10,000,000";
            this.zei_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zei_gaku.TextKind = torrelio.ControlUtil.TextKinds.Suuryo;
            this.zei_gaku.ToUpper = false;
            this.zei_gaku.Value = "10000000";
            // 
            // baseLabel5
            // 
            this.baseLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(995, 275);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 3075;
            this.baseLabel5.Text = "消 費 税";
            this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.NotChecked;
            this.baseLabel5.Value = "消 費 税";
            // 
            // zeikomi_gaku
            // 
            this.zeikomi_gaku.AlignManualMode = false;
            this.zeikomi_gaku.AlwaysValidateMode = false;
            this.zeikomi_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.zeikomi_gaku.AutoDefaultMode = false;
            this.zeikomi_gaku.AutoForwardMode = false;
            this.zeikomi_gaku.BackColorKeepFlg = true;
            this.zeikomi_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zeikomi_gaku.ByteMode = false;
            this.zeikomi_gaku.ChildObject = null;
            this.zeikomi_gaku.ChildValue = "";
            this.zeikomi_gaku.CodeFieldsMap = null;
            this.zeikomi_gaku.CodeHintMode = false;
            this.zeikomi_gaku.CodeKbn = "";
            this.zeikomi_gaku.CustomInputCheck = false;
            this.zeikomi_gaku.DefaultValue = "";
            this.zeikomi_gaku.EnterKeyFlg = false;
            this.zeikomi_gaku.EnterValidateMode = false;
            this.zeikomi_gaku.ExceptChanged = false;
            this.zeikomi_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zeikomi_gaku.GroupId = "uriage";
            this.zeikomi_gaku.ImeManualMode = false;
            this.zeikomi_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.zeikomi_gaku.IsDynamic = false;
            this.zeikomi_gaku.KeepBackColor = -1;
            this.zeikomi_gaku.Location = new System.Drawing.Point(1070, 295);
            this.zeikomi_gaku.LockReadOnlyMode = true;
            this.zeikomi_gaku.MaxValue = 2147483647;
            this.zeikomi_gaku.MinValue = -2147483648;
            this.zeikomi_gaku.Name = "zeikomi_gaku";
            this.zeikomi_gaku.NameObject = null;
            this.zeikomi_gaku.ParentCode = null;
            this.zeikomi_gaku.ParentConnectMode = false;
            this.zeikomi_gaku.Prefix = "";
            this.zeikomi_gaku.ReadOnly = true;
            this.zeikomi_gaku.SearchId = "";
            this.zeikomi_gaku.SearchMode = true;
            this.zeikomi_gaku.Size = new System.Drawing.Size(95, 22);
            this.zeikomi_gaku.StaticMode = false;
            this.zeikomi_gaku.TabIndex = 3078;
            this.zeikomi_gaku.TabStop = false;
            this.zeikomi_gaku.Text = "10,000,000";
            this.zeikomi_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zeikomi_gaku.TextKind = torrelio.ControlUtil.TextKinds.Suuryo;
            this.zeikomi_gaku.ToUpper = false;
            this.zeikomi_gaku.Value = "10000000";
            // 
            // baseLabel6
            // 
            this.baseLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(995, 300);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(71, 15);
            this.baseLabel6.TabIndex = 3077;
            this.baseLabel6.Text = "税込金額";
            this.baseLabel6.TextKind = torrelio.ControlUtil.TextKinds.NotChecked;
            this.baseLabel6.Value = "税込金額";
            // 
            // zei_rate
            // 
            this.zei_rate.AlignManualMode = false;
            this.zei_rate.AlwaysValidateMode = false;
            this.zei_rate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
            this.zei_rate.Location = new System.Drawing.Point(1140, 270);
            this.zei_rate.LockReadOnlyMode = true;
            this.zei_rate.MaxValue = 2147483647;
            this.zei_rate.MinValue = -2147483648;
            this.zei_rate.Name = "zei_rate";
            this.zei_rate.NameObject = null;
            this.zei_rate.ParentCode = null;
            this.zei_rate.ParentConnectMode = false;
            this.zei_rate.Prefix = "";
            this.zei_rate.ReadOnly = true;
            this.zei_rate.SearchId = "";
            this.zei_rate.SearchMode = true;
            this.zei_rate.Size = new System.Drawing.Size(20, 22);
            this.zei_rate.StaticMode = true;
            this.zei_rate.TabIndex = 3079;
            this.zei_rate.Text = "5";
            this.zei_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zei_rate.TextKind = torrelio.ControlUtil.TextKinds.Suuryo;
            this.zei_rate.ToUpper = false;
            this.zei_rate.Value = "5";
            this.zei_rate.Visible = false;
            // 
            // grpReport
            // 
            this.grpReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grpReport.Controls.Add(this.report_kind);
            this.grpReport.Location = new System.Drawing.Point(5, 275);
            this.grpReport.Name = "grpReport";
            this.grpReport.Size = new System.Drawing.Size(260, 40);
            this.grpReport.TabIndex = 800;
            this.grpReport.TabStop = false;
            this.grpReport.Text = "伝票種別";
            // 
            // report_kind
            // 
            this.report_kind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.report_kind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.report_kind.BackColorKeepFlg = false;
            this.report_kind.ChangeEventMode = false;
            this.report_kind.CodeHintMode = false;
            this.report_kind.CodeKbn = "03";
            this.report_kind.DropDownWidth = 200;
            this.report_kind.ExceptChanged = true;
            this.report_kind.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.report_kind.FormattingEnabled = true;
            this.report_kind.GroupId = "";
            this.report_kind.ImeMode = System.Windows.Forms.ImeMode.On;
            this.report_kind.IsDynamic = false;
            this.report_kind.KeepBackColor = 0;
            this.report_kind.Location = new System.Drawing.Point(5, 15);
            this.report_kind.Name = "report_kind";
            this.report_kind.NameObject = null;
            this.report_kind.ParentCode = null;
            this.report_kind.SearchId = "";
            this.report_kind.SearchMode = true;
            this.report_kind.Size = new System.Drawing.Size(250, 23);
            this.report_kind.StaticMode = true;
            this.report_kind.StrictMode = false;
            this.report_kind.TabIndex = 800;
            this.report_kind.Value = "";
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
            this.payment_term.FieldTitle = "支払条件";
            this.payment_term.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.payment_term.GroupId = "shiharai";
            this.payment_term.ImeManualMode = false;
            this.payment_term.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.payment_term.IsDynamic = false;
            this.payment_term.KeepBackColor = 0;
            this.payment_term.Location = new System.Drawing.Point(660, 55);
            this.payment_term.LockReadOnlyMode = true;
            this.payment_term.MaxValue = 2147483647;
            this.payment_term.MinValue = -2147483648;
            this.payment_term.Multiline = true;
            this.payment_term.Name = "payment_term";
            this.payment_term.NameObject = null;
            this.payment_term.ParentCode = null;
            this.payment_term.ParentConnectMode = false;
            this.payment_term.Prefix = "";
            this.payment_term.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.payment_term.SearchId = "";
            this.payment_term.SearchMode = true;
            this.payment_term.Size = new System.Drawing.Size(320, 19);
            this.payment_term.StaticMode = false;
            this.payment_term.TabIndex = 180;
            this.payment_term.TextKind = torrelio.ControlUtil.TextKinds.Hiragana;
            this.payment_term.ToUpper = false;
            this.payment_term.Value = "";
            // 
            // last_jucyu_no_label
            // 
            this.last_jucyu_no_label.AutoSize = true;
            this.last_jucyu_no_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.last_jucyu_no_label.GroupId = "jucyu";
            this.last_jucyu_no_label.IsDynamic = false;
            this.last_jucyu_no_label.Location = new System.Drawing.Point(380, 27);
            this.last_jucyu_no_label.MaxLength = 2147483647;
            this.last_jucyu_no_label.Name = "last_jucyu_no_label";
            this.last_jucyu_no_label.Prefix = "";
            this.last_jucyu_no_label.Size = new System.Drawing.Size(95, 15);
            this.last_jucyu_no_label.TabIndex = 10290;
            this.last_jucyu_no_label.Text = "最新受注No.";
            this.last_jucyu_no_label.TextKind = torrelio.ControlUtil.TextKinds.NotChecked;
            this.last_jucyu_no_label.Value = "最新受注No.";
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
            this.last_jucyu_no.Location = new System.Drawing.Point(477, 24);
            this.last_jucyu_no.LockReadOnlyMode = true;
            this.last_jucyu_no.MaxValue = 2147483647;
            this.last_jucyu_no.MinValue = -2147483648;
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
            this.last_jucyu_no.TextKind = torrelio.ControlUtil.TextKinds.IKensakuAdd;
            this.last_jucyu_no.ToUpper = true;
            this.last_jucyu_no.Value = "";
            // 
            // last_uri_no_label
            // 
            this.last_uri_no_label.AutoSize = true;
            this.last_uri_no_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.last_uri_no_label.GroupId = "";
            this.last_uri_no_label.IsDynamic = false;
            this.last_uri_no_label.Location = new System.Drawing.Point(380, 5);
            this.last_uri_no_label.MaxLength = 2147483647;
            this.last_uri_no_label.Name = "last_uri_no_label";
            this.last_uri_no_label.Prefix = "";
            this.last_uri_no_label.Size = new System.Drawing.Size(95, 15);
            this.last_uri_no_label.TabIndex = 10288;
            this.last_uri_no_label.Text = "最新売上No.";
            this.last_uri_no_label.TextKind = torrelio.ControlUtil.TextKinds.NotChecked;
            this.last_uri_no_label.Value = "最新売上No.";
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
            this.last_uri_no.Location = new System.Drawing.Point(477, 1);
            this.last_uri_no.LockReadOnlyMode = true;
            this.last_uri_no.MaxValue = 2147483647;
            this.last_uri_no.MinValue = -2147483648;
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
            this.last_uri_no.TextKind = torrelio.ControlUtil.TextKinds.IKensakuAdd;
            this.last_uri_no.ToUpper = true;
            this.last_uri_no.Value = "";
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
            this.jucyu_flg.Location = new System.Drawing.Point(189, 40);
            this.jucyu_flg.LockReadOnlyMode = true;
            this.jucyu_flg.MaxValue = 2147483647;
            this.jucyu_flg.MinValue = -2147483648;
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
            this.jucyu_flg.TextKind = torrelio.ControlUtil.TextKinds.NotChecked;
            this.jucyu_flg.ToUpper = false;
            this.jucyu_flg.Value = "";
            this.jucyu_flg.Visible = false;
            // 
            // jucyu_gaku
            // 
            this.jucyu_gaku.AlignManualMode = false;
            this.jucyu_gaku.AlwaysValidateMode = false;
            this.jucyu_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.jucyu_gaku.AutoDefaultMode = false;
            this.jucyu_gaku.AutoForwardMode = false;
            this.jucyu_gaku.BackColorKeepFlg = true;
        }
    }
}
