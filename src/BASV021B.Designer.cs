using System;
using System.Windows.Forms;

namespace torrelio
{
    partial class BASV021B
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.syotei_ymd = new BaseTextBox();
            this.baseLabel17 = new BaseLabel();
            this.calendarButton2 = new CalendarButton();
            this.tok_cd = new BaseTextBox();
            this.baseLabel27 = new BaseLabel();
            this.tok_nm = new BaseTextBox();
            this.link_no = new BaseTextBox();
            this.parent_s_id = new BaseTextBox();
            this.baseLabel11 = new BaseLabel();
            this.uchi_seq = new BaseTextBox();
            this.suryo = new BaseTextBox();
            this.baseLabel24 = new BaseLabel();
            this.pnl_nonyu = new System.Windows.Forms.Panel();
            this.searchButton2 = new SearchButton();
            this.nonyu_no = new BaseTextBox();
            this.nonyu_zip_no = new BaseTextBox();
            this.baseLabel1 = new BaseLabel();
            this.nonyu_fax_no = new BaseTextBox();
            this.nonyu_addr4 = new BaseTextBox();
            this.nonyu_tel_no = new BaseTextBox();
            this.baseLabel12 = new BaseLabel();
            this.nonyu_addr3 = new BaseTextBox();
            this.nonyu_addr2 = new BaseTextBox();
            this.baseLabel10 = new BaseLabel();
            this.nonyu_addr1 = new BaseTextBox();
            this.baseLabel9 = new BaseLabel();
            this.nonyu_tan = new BaseTextBox();
            this.link_nonyu_nm = new BaseTextBox();
            this.nonyu_nm = new BaseTextBox();
            this.baseLabel15 = new BaseLabel();
            this.codeListButton11 = new CodeListButton();
            this.nohinsyo_kbn = new BaseTextBox();
            this.nohinsyo_kbn_nm = new BaseTextBox();
            this.baseLabel65 = new BaseLabel();
            this.baseLabel2 = new BaseLabel();
            this.nonyu_hh = new BaseTextBox();
            this.codeListButton3 = new CodeListButton();
            this.nonyu_hoho = new BaseTextBox();
            this.nonyu_hoho_nm = new BaseTextBox();
            this.baseLabel44 = new BaseLabel();
            this.codeListButton2 = new CodeListButton();
            this.skonpo_keijyo = new BaseTextBox();
            this.skonpo_keijyo_nm = new BaseTextBox();
            this.baseLabel4 = new BaseLabel();
            this.codeListButton4 = new CodeListButton();
            this.unsobin = new BaseTextBox();
            this.unsobin_nm = new BaseTextBox();
            this.baseLabel5 = new BaseLabel();
            this.codeListButton5 = new CodeListButton();
            this.sohin_pay = new BaseTextBox();
            this.sohin_pay_nm = new BaseTextBox();
            this.baseLabel6 = new BaseLabel();
            this.codeListButton6 = new CodeListButton();
            this.sunpo_kbn = new BaseTextBox();
            this.sunpo_kbn_nm = new BaseTextBox();
            this.baseLabel7 = new BaseLabel();
            this.baseLabel3 = new BaseLabel();
            this.konpo_tokki = new BaseTextBox();
            this.baseLabel8 = new BaseLabel();
            this.sohin_tokki = new BaseTextBox();
            this.grp_konpobako = new BaseGroupBox();
            this.baseLabel34 = new BaseLabel();
            this.konpo_suryo = new BaseTextBox();
            this.konpo_biko = new MultilineText();
            this.baseLabel36 = new BaseLabel();
            this.konpo_keijyo = new BaseTextBox();
            this.keijyo_nm = new BaseTextBox();
            this.baseLabel35 = new BaseLabel();
            this.codeListButton1 = new CodeListButton();
            this.konpo_size_l = new BaseTextBox();
            this.konpo_size_h = new BaseTextBox();
            this.baseLabel33 = new BaseLabel();
            this.baseLabel31 = new BaseLabel();
            this.baseLabel32 = new BaseLabel();
            this.konpo_size_w = new BaseTextBox();
            this.baseLabel13 = new BaseLabel();
            this.koyu_nm = new BaseTextBox();
            this.baseLabel14 = new BaseLabel();
            this.hin_nm = new BaseTextBox();
            this.lock_flg = new BaseTextBox();
            this.nonyu_hh_str = new BaseComboBox();
            this.uri_yotei_ymd = new BaseTextBox();
            this.baseLabel16 = new BaseLabel();
            this.calendarButton1 = new CalendarButton();
            this.first_uchi_seq = new BaseTextBox();
            this.nonyu_ymd = new BaseTextBox();
            this.baseLabel18 = new BaseLabel();
            this.calendarButton3 = new CalendarButton();
            this.manual_flg = new BaseCheckBox();
            this.syukka_flg = new BaseTextBox();
            this.link_no_view = new BaseTextBox();
            this.pnlfooter.SuspendLayout();
            this.pnl_nonyu.SuspendLayout();
            this.grp_konpobako.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Location = new System.Drawing.Point(-2, 354);
            this.pnlfooter.Size = new System.Drawing.Size(836, 40);
            //
            // btnCopy
            // 
            this.btnCopy.Visible = false;
            // 
            // btnSF10
            // 
            this.btnSF10.Location = new System.Drawing.Point(520, 3);
            // 
            // btnF10
            // 
            this.btnF10.Location = new System.Drawing.Point(385, 3);
            this.btnF10.Visible = false;
            // 
            // btnF12
            // 
            this.btnF12.Location = new System.Drawing.Point(728, 3);
            // 
            // btnF09
            // 
            this.btnF09.Location = new System.Drawing.Point(285, 3);
            this.btnF09.Visible = false;
            // 
            // btnCreate
            // 
            this.btnCreate.Visible = false;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Visible = false;
            // 
            // syotei_ymd
            // 
            this.syotei_ymd.AlignManualMode = false;
            this.syotei_ymd.AlwaysValidateMode = false;
            this.syotei_ymd.AutoDefaultMode = false;
            this.syotei_ymd.AutoForwardMode = false;
            this.syotei_ymd.BackColorKeepFlg = true;
            this.syotei_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syotei_ymd.ByteMode = false;
            this.syotei_ymd.ChildObject = null;
            this.syotei_ymd.ChildValue = "";
            this.syotei_ymd.CodeFieldsMap = null;
            this.syotei_ymd.CodeHintMode = false;
            this.syotei_ymd.CodeKbn = "";
            this.syotei_ymd.CustomInputCheck = false;
            this.syotei_ymd.DefaultValue = "";
            this.syotei_ymd.EnterKeyFlg = false;
            this.syotei_ymd.EnterValidateMode = false;
            this.syotei_ymd.ExceptChanged = false;
            this.syotei_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syotei_ymd.GroupId = "";
            this.syotei_ymd.ImeManualMode = false;
            this.syotei_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syotei_ymd.IsDynamic = false;
            this.syotei_ymd.KeepBackColor = -1;
            this.syotei_ymd.Location = new System.Drawing.Point(595, 150);
            this.syotei_ymd.LockReadOnlyMode = true;
            this.syotei_ymd.MaxValue = 2147483647;
            this.syotei_ymd.MinValue = -2147483648;
            this.syotei_ymd.Name = "syotei_ymd";
            this.syotei_ymd.NameObject = null;
            this.syotei_ymd.ParentCode = null;
            this.syotei_ymd.ParentConnectMode = false;
            this.syotei_ymd.Prefix = "";
            this.syotei_ymd.SearchId = "";
            this.syotei_ymd.SearchMode = true;
            this.syotei_ymd.Size = new System.Drawing.Size(90, 22);
            this.syotei_ymd.StaticMode = false;
            this.syotei_ymd.TabIndex = 200;
            this.syotei_ymd.TextKind = ControlUtil.TextKinds.YMD;
            this.syotei_ymd.ToUpper = false;
            this.syotei_ymd.Value = "";
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(505, 155);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(87, 15);
            this.baseLabel17.TabIndex = 10294;
            this.baseLabel17.Text = "出荷予定日";
            this.baseLabel17.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel17.Value = "出荷予定日";
            // 
            // calendarButton2
            // 
            this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton2.GroupId = "";
            this.calendarButton2.LinkControl = this.syotei_ymd;
            this.calendarButton2.LinkObject = null;
            this.calendarButton2.Location = new System.Drawing.Point(685, 150);
            this.calendarButton2.Name = "calendarButton2";
            this.calendarButton2.Size = new System.Drawing.Size(28, 23);
            this.calendarButton2.TabIndex = 215;
            this.calendarButton2.TabStop = false;
            this.calendarButton2.Text = "▼";
            this.calendarButton2.UseVisualStyleBackColor = false;
            // 
            // tok_cd
            // 
            this.tok_cd.AlignManualMode = false;
            this.tok_cd.AlwaysValidateMode = false;
            this.tok_cd.AutoDefaultMode = false;
            this.tok_cd.AutoForwardMode = false;
            this.tok_cd.BackColor = System.Drawing.SystemColors.Control;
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
            this.tok_cd.Location = new System.Drawing.Point(480, 5);
            this.tok_cd.LockReadOnlyMode = true;
            this.tok_cd.MaxValue = 2147483647;
            this.tok_cd.MinValue = -2147483648;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = null;
            this.tok_cd.ParentCode = null;
            this.tok_cd.ParentConnectMode = false;
            this.tok_cd.Prefix = "";
            this.tok_cd.ReadOnly = true;
            this.tok_cd.SearchId = "tok_cd";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new System.Drawing.Size(90, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 40;
            this.tok_cd.TabStop = false;
            this.tok_cd.TextKind = ControlUtil.TextKinds.COD;
            this.tok_cd.ToUpper = true;
            this.tok_cd.Value = "";
            // 
            // baseLabel27
            // 
            this.baseLabel27.AutoSize = true;
            this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel27.GroupId = "";
            this.baseLabel27.IsDynamic = false;
            this.baseLabel27.Location = new System.Drawing.Point(405, 10);
            this.baseLabel27.MaxLength = 2147483647;
            this.baseLabel27.Name = "baseLabel27";
            this.baseLabel27.Prefix = "";
            this.baseLabel27.Size = new System.Drawing.Size(71, 15);
            this.baseLabel27.TabIndex = 10299;
            this.baseLabel27.Text = "得 意 先";
            this.baseLabel27.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel27.Value = "得 意 先";
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColor = System.Drawing.SystemColors.Control;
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
            this.tok_nm.Location = new System.Drawing.Point(570, 5);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.ReadOnly = true;
            this.tok_nm.SearchId = "tok_cd";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(260, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 10297;
            this.tok_nm.TabStop = false;
            this.tok_nm.TextKind = ControlUtil.TextKinds.Variable_Length_String;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // link_no
            // 
            this.link_no.AlignManualMode = false;
            this.link_no.AlwaysValidateMode = false;
            this.link_no.AutoDefaultMode = false;
            this.link_no.AutoForwardMode = false;
            this.link_no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.link_no.BackColorKeepFlg = false;
            this.link_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.link_no.ByteMode = false;
            this.link_no.ChildObject = null;
            this.link_no.ChildValue = "";
            this.link_no.CodeFieldsMap = null;
            this.link_no.CodeHintMode = false;
            this.link_no.CodeKbn = "";
            this.link_no.CustomInputCheck = false;
            this.link_no.DefaultValue = "";
            this.link_no.EnterKeyFlg = false;
            this.link_no.EnterValidateMode = false;
            this.link_no.ExceptChanged = false;
            this.link_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.link_no.GroupId = "";
            this.link_no.ImeManualMode = false;
            this.link_no.IsDynamic = false;
            this.link_no.KeepBackColor = 0;
            this.link_no.Location = new System.Drawing.Point(355, 25);
            this.link_no.LockReadOnlyMode = true;
            this.link_no.MaxValue = 2147483647;
            this.link_no.MinValue = -2147483648;
            this.link_no.Name = "link_no";
            this.link_no.NameObject = null;
            this.link_no.ParentCode = null;
            this.link_no.ParentConnectMode = false;
            this.link_no.Prefix = "";
            this.link_no.ReadOnly = true;
            this.link_no.SearchId = "";
            this.link_no.SearchMode = true;
            this.link_no.Size = new System.Drawing.Size(20, 22);
            this.link_no.StaticMode = false;
            this.link_no.TabIndex = 15;
            this.link_no.TabStop = false;
            this.link_no.Text = "12345678";
            this.link_no.TextKind = ControlUtil.TextKinds.COD;
            this.link_no.ToUpper = true;
            this.link_no.Value = "12345678";
            this.link_no.Visible = false;
            // 
            // parent_s_id
            // 
            this.parent_s_id.AlignManualMode = false;
            this.parent_s_id.AlwaysValidateMode = false;
            this.parent_s_id.AutoDefaultMode = false;
            this.parent_s_id.AutoForwardMode = false;
            this.parent_s_id.BackColor = System.Drawing.SystemColors.Control;
            this.parent_s_id.BackColorKeepFlg = false;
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
            this.parent_s_id.GroupId = "";
            this.parent_s_id.ImeManualMode = false;
            this.parent_s_id.IsDynamic = false;
            this.parent_s_id.KeepBackColor = 0;
            this.parent_s_id.Location = new System.Drawing.Point(280, 5);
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
            this.parent_s_id.Size = new System.Drawing.Size(75, 22);
            this.parent_s_id.StaticMode = false;
            this.parent_s_id.TabIndex = 10;
            this.parent_s_id.TabStop = false;
            this.parent_s_id.Text = "12345678";
            this.parent_s_id.TextKind = ControlUtil.TextKinds.COD;
            this.parent_s_id.ToUpper = true;
            this.parent_s_id.Value = "12345678";
            this.parent_s_id.Visible = false;
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(210, 10);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(63, 15);
            this.baseLabel11.TabIndex = 10321;
            this.baseLabel11.Text = "受注No.";
            this.baseLabel11.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel11.Value = "受注No.";
            this.baseLabel11.Visible = false;
            // 
            // uchi_seq
            // 
            this.uchi_seq.AlignManualMode = false;
            this.uchi_seq.AlwaysValidateMode = false;
            this.uchi_seq.AutoDefaultMode = false;
            this.uchi_seq.AutoForwardMode = false;
            this.uchi_seq.BackColor = System.Drawing.SystemColors.Control;
            this.uchi_seq.BackColorKeepFlg = false;
            this.uchi_seq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uchi_seq.ByteMode = false;
            this.uchi_seq.ChildObject = null;
            this.uchi_seq.ChildValue = "";
            this.uchi_seq.CodeFieldsMap = null;
            this.uchi_seq.CodeHintMode = false;
            this.uchi_seq.CodeKbn = "";
            this.uchi_seq.CustomInputCheck = false;
            this.uchi_seq.DefaultValue = "";
            this.uchi_seq.EnterKeyFlg = false;
            this.uchi_seq.EnterValidateMode = false;
            this.uchi_seq.ExceptChanged = false;
            this.uchi_seq.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uchi_seq.GroupId = "";
            this.uchi_seq.ImeManualMode = false;
            this.uchi_seq.IsDynamic = false;
            this.uchi_seq.KeepBackColor = 0;
            this.uchi_seq.Location = new System.Drawing.Point(380, 5);
            this.uchi_seq.LockReadOnlyMode = true;
            this.uchi_seq.MaxValue = 2147483647;
            this.uchi_seq.MinValue = -2147483648;
            this.uchi_seq.Name = "uchi_seq";
            this.uchi_seq.NameObject = null;
            this.uchi_seq.ParentCode = null;
            this.uchi_seq.ParentConnectMode = false;
            this.uchi_seq.Prefix = "";
            this.uchi_seq.ReadOnly = true;
            this.uchi_seq.SearchId = "";
            this.uchi_seq.SearchMode = true;
            this.uchi_seq.Size = new System.Drawing.Size(20, 22);
            this.uchi_seq.StaticMode = false;
            this.uchi_seq.TabIndex = 20;
            this.uchi_seq.TabStop = false;
            this.uchi_seq.Text = "12345678";
            this.uchi_seq.TextKind = ControlUtil.TextKinds.COD;
            this.uchi_seq.ToUpper = true;
            this.uchi_seq.Value = "12345678";
            // 
            // suryo
            // 
            this.suryo.AlignManualMode = false;
            this.suryo.AlwaysValidateMode = false;
            this.suryo.AutoDefaultMode = false;
            this.suryo.AutoForwardMode = false;
            this.suryo.BackColorKeepFlg = true;
            this.suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.suryo.ByteMode = false;
            this.suryo.ChildObject = null;
            this.suryo.ChildValue = "";
            this.suryo.CodeFieldsMap = null;
            this.suryo.CodeHintMode = false;
            this.suryo.CodeKbn = "";
            this.suryo.CustomInputCheck = false;
            this.suryo.DefaultValue = "";
            this.suryo.EnterKeyFlg = false;
            this.suryo.EnterValidateMode = false;
            this.suryo.ExceptChanged = false;
            this.suryo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.suryo.GroupId = "";
            this.suryo.ImeManualMode = false;
            this.suryo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.suryo.IsDynamic = false;
            this.suryo.KeepBackColor = -1;
            this.suryo.Location = new System.Drawing.Point(595, 80);
            this.suryo.LockReadOnlyMode = true;
            this.suryo.MaxValue = 2147483647;
            this.suryo.MinValue = -2147483648;
            this.suryo.Name = "suryo";
            this.suryo.NameObject = null;
            this.suryo.ParentCode = null;
            this.suryo.ParentConnectMode = false;
            this.suryo.Prefix = "";
            this.suryo.SearchId = "";
            this.suryo.SearchMode = true;
            this.suryo.Size = new System.Drawing.Size(65, 22);
            this.suryo.StaticMode = false;
            this.suryo.TabIndex = 80;
            this.suryo.Text = "10000";
            this.suryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.suryo.TextKind = ControlUtil.TextKinds.DEC_15;
            this.suryo.ToUpper = false;
            this.suryo.Value = "10000";
            // 
            // baseLabel24
            // 
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "kaigai";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(505, 85);
            this.baseLabel24.MaxLength = 2147483647;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(87, 15);
            this.baseLabel24.TabIndex = 10382;
            this.baseLabel24.Text = "数　　　量";
            this.baseLabel24.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel24.Value = "数　　　量";
            // 
            // pnl_nonyu
            // 
            this.pnl_nonyu.Controls.Add(this.searchButton2);
            this.pnl_nonyu.Controls.Add(this.nonyu_zip_no);
            this.pnl_nonyu.Controls.Add(this.baseLabel1);
            this.pnl_nonyu.Controls.Add(this.nonyu_fax_no);
            this.pnl_nonyu.Controls.Add(this.nonyu_addr4);
            this.pnl_nonyu.Controls.Add(this.nonyu_tel_no);
            this.pnl_nonyu.Controls.Add(this.baseLabel12);
            this.pnl_nonyu.Controls.Add(this.nonyu_addr3);
            this.pnl_nonyu.Controls.Add(this.nonyu_addr2);
            this.pnl_nonyu.Controls.Add(this.baseLabel10);
            this.pnl_nonyu.Controls.Add(this.nonyu_addr1);
            this.pnl_nonyu.Controls.Add(this.baseLabel9);
            this.pnl_nonyu.Controls.Add(this.nonyu_tan);
            this.pnl_nonyu.Controls.Add(this.link_nonyu_nm);
            this.pnl_nonyu.Controls.Add(this.nonyu_nm);
            this.pnl_nonyu.Controls.Add(this.baseLabel15);
            this.pnl_nonyu.Controls.Add(this.nonyu_no);
            this.pnl_nonyu.Location = new System.Drawing.Point(0, 150);
            this.pnl_nonyu.Name = "pnl_nonyu";
            this.pnl_nonyu.Size = new System.Drawing.Size(505, 179);
            this.pnl_nonyu.TabIndex = 85;
            // 
            // searchButton2
            // 
            this.searchButton2.GroupId = "nonyu";
            this.searchButton2.LinkObject = this.nonyu_no;
            this.searchButton2.Location = new System.Drawing.Point(115, 0);
            this.searchButton2.Name = "searchButton2";
            this.searchButton2.Size = new System.Drawing.Size(30, 24);
            this.searchButton2.TabIndex = 10361;
            this.searchButton2.TabStop = false;
            this.searchButton2.Text = "検";
            this.searchButton2.UseVisualStyleBackColor = true;
            // 
            // nonyu_no
            // 
            this.nonyu_no.AlignManualMode = false;
            this.nonyu_no.AlwaysValidateMode = false;
            this.nonyu_no.AutoDefaultMode = false;
            this.nonyu_no.AutoForwardMode = false;
            this.nonyu_no.BackColorKeepFlg = false;
            this.nonyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_no.ByteMode = false;
            this.nonyu_no.ChildObject = null;
            this.nonyu_no.ChildValue = "";
            this.nonyu_no.CodeFieldsMap = null;
            this.nonyu_no.CodeHintMode = false;
            this.nonyu_no.CodeKbn = "";
            this.nonyu_no.CustomInputCheck = false;
            this.nonyu_no.DefaultValue = "";
            this.nonyu_no.EnterKeyFlg = false;
            this.nonyu_no.EnterValidateMode = false;
            this.nonyu_no.ExceptChanged = false;
            this.nonyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_no.GroupId = "nonyu";
            this.nonyu_no.ImeManualMode = false;
            this.nonyu_no.IsDynamic = false;
            this.nonyu_no.KeepBackColor = 0;
            this.nonyu_no.Location = new System.Drawing.Point(65, 0);
            this.nonyu_no.LockReadOnlyMode = true;
            this.nonyu_no.MaxValue = 2147483647;
            this.nonyu_no.MinValue = -2147483648;
            this.nonyu_no.Name = "nonyu_no";
            this.nonyu_no.NameObject = null;
            this.nonyu_no.ParentCode = null;
            this.nonyu_no.ParentConnectMode = false;
            this.nonyu_no.Prefix = "";
            this.nonyu_no.SearchId = "sohin_no";
            this.nonyu_no.SearchMode = true;
            this.nonyu_no.Size = new System.Drawing.Size(50, 22);
            this.nonyu_no.StaticMode = false;
            this.nonyu_no.TabIndex = 90;
            this.nonyu_no.Text = "123456";
            this.nonyu_no.TextKind = ControlUtil.TextKinds.COD;
            this.nonyu_no.ToUpper = false;
            this.nonyu_no.Value = "123456";
            // 
            // nonyu_zip_no
            // 
            this.nonyu_zip_no.AlignManualMode = false;
            this.nonyu_zip_no.AlwaysValidateMode = false;
            this.nonyu_zip_no.AutoDefaultMode = false;
            this.nonyu_zip_no.AutoForwardMode = false;
            this.nonyu_zip_no.BackColorKeepFlg = false;
            this.nonyu_zip_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.nonyu_zip_no.GroupId = "nonyu";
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
            this.nonyu_zip_no.TextKind = ControlUtil.TextKinds.ZIPCOD;
            this.nonyu_zip_no.ToUpper = false;
            this.nonyu_zip_no.Value = "1234567";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(305, 156);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(31, 15);
            this.baseLabel1.TabIndex = 10342;
            this.baseLabel1.Text = "FAX";
            this.baseLabel1.TextKind = ControlUtil.TextKinds.DEC_15;
            this.baseLabel1.Value = "FAX";
            // 
            // nonyu_fax_no
            // 
            this.nonyu_fax_no.AlignManualMode = false;
            this.nonyu_fax_no.AlwaysValidateMode = false;
            this.nonyu_fax_no.AutoDefaultMode = false;
            this.nonyu_fax_no.AutoForwardMode = false;
            this.nonyu_fax_no.BackColorKeepFlg = false;
            this.nonyu_fax_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.nonyu_fax_no.GroupId = "nonyu";
            this.nonyu_fax_no.ImeManualMode = false;
            this.nonyu_fax_no.IsDynamic = false;
            this.nonyu_fax_no.KeepBackColor = 0;
            this.nonyu_fax_no.Location = new System.Drawing.Point(340, 151);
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
            this.nonyu_fax_no.TextKind = ControlUtil.TextKinds.String;
            this.nonyu_fax_no.ToUpper = false;
            this.nonyu_fax_no.Value = "06-1234-6789";
            // 
            // nonyu_addr4
            // 
            this.nonyu_addr4.AlignManualMode = false;
            this.nonyu_addr4.AlwaysValidateMode = false;
            this.nonyu_addr4.AutoDefaultMode = false;
            this.nonyu_addr4.AutoForwardMode = false;
            this.nonyu_addr4.BackColorKeepFlg = false;
            this.nonyu_addr4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.nonyu_addr4.GroupId = "nonyu";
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
            this.nonyu_addr4.TextKind = ControlUtil.TextKinds.Variable_Length_String;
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
            this.nonyu_tel_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.nonyu_tel_no.GroupId = "nonyu";
            this.nonyu_tel_no.ImeManualMode = false;
            this.nonyu_tel_no.IsDynamic = false;
            this.nonyu_tel_no.KeepBackColor = 0;
            this.nonyu_tel_no.Location = new System.Drawing.Point(145, 151);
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
            this.nonyu_tel_no.TextKind = ControlUtil.TextKinds.String;
            this.nonyu_tel_no.ToUpper = false;
            this.nonyu_tel_no.Value = "06-1234-5678";
            // 
            // baseLabel12
            // 
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(110, 156);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(31, 15);
            this.baseLabel12.TabIndex = 10341;
            this.baseLabel12.Text = "TEL";
            this.baseLabel12.TextKind = ControlUtil.TextKinds.DEC_15;
            this.baseLabel12.Value = "TEL";
            // 
            // nonyu_addr3
            // 
            this.nonyu_addr3.AlignManualMode = false;
            this.nonyu_addr3.AlwaysValidateMode = false;
            this.nonyu_addr3.AutoDefaultMode = false;
            this.nonyu_addr3.AutoForwardMode = false;
            this.nonyu_addr3.BackColorKeepFlg = false;
            this.nonyu_addr3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.nonyu_addr3.GroupId = "nonyu";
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
            this.nonyu_addr3.TextKind = ControlUtil.TextKinds.Variable_Length_String;
            this.nonyu_addr3.ToUpper = false;
            this.nonyu_addr3.Value = "";
            // 
            // nonyu_addr2
            // 
            this.nonyu_addr2.AlignManualMode = false;
            this.nonyu_addr2.AlwaysValidateMode = false;
            this.nonyu_addr2.AutoDefaultMode = false;
            this.nonyu_addr2.AutoForwardMode = false;
            this.nonyu_addr2.BackColorKeepFlg = false;
            this.nonyu_addr2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.nonyu_addr2.GroupId = "nonyu";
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
            this.nonyu_addr2.TextKind = ControlUtil.TextKinds.Variable_Length_String;
            this.nonyu_addr2.ToUpper = false;
            this.nonyu_addr2.Value = "";
            // 
            // baseLabel10
            // 
            this.baseLabel10.AutoSize = true;
            this.baseLabel10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel10.GroupId = "";
            this.baseLabel10.IsDynamic = false;
            this.baseLabel10.Location = new System.Drawing.Point(25, 55);
            this.baseLabel10.MaxLength = 2147483647;
            this.baseLabel10.Name = "baseLabel10";
            this.baseLabel10.Prefix = "";
            this.baseLabel10.Size = new System.Drawing.Size(39, 15);
            this.baseLabel10.TabIndex = 10336;
            this.baseLabel10.Text = "住所";
            this.baseLabel10.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel10.Value = "住所";
            // 
            // nonyu_addr1
            // 
            this.nonyu_addr1.AlignManualMode = false;
            this.nonyu_addr1.AlwaysValidateMode = false;
            this.nonyu_addr1.AutoDefaultMode = false;
            this.nonyu_addr1.AutoForwardMode = false;
            this.nonyu_addr1.BackColorKeepFlg = false;
            this.nonyu_addr1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.nonyu_addr1.GroupId = "nonyu";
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
            this.nonyu_addr1.TextKind = ControlUtil.TextKinds.Variable_Length_String;
            this.nonyu_addr1.ToUpper = false;
            this.nonyu_addr1.Value = "";
            // 
            // baseLabel9
            // 
            this.baseLabel9.AutoSize = true;
            this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel9.GroupId = "";
            this.baseLabel9.IsDynamic = false;
            this.baseLabel9.Location = new System.Drawing.Point(55, 30);
            this.baseLabel9.MaxLength = 2147483647;
            this.baseLabel9.Name = "baseLabel9";
            this.baseLabel9.Prefix = "";
            this.baseLabel9.Size = new System.Drawing.Size(87, 15);
            this.baseLabel9.TabIndex = 10334;
            this.baseLabel9.Text = "相手担当者";
            this.baseLabel9.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel9.Value = "相手担当者";
            // 
            // nonyu_tan
            // 
            this.nonyu_tan.AlignManualMode = false;
            this.nonyu_tan.AlwaysValidateMode = false;
            this.nonyu_tan.AutoDefaultMode = false;
            this.nonyu_tan.AutoForwardMode = false;
            this.nonyu_tan.BackColorKeepFlg = false;
            this.nonyu_tan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.nonyu_tan.GroupId = "nonyu";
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
            this.nonyu_tan.Size = new System.Drawing.Size(165, 22);
            this.nonyu_tan.StaticMode = false;
            this.nonyu_tan.TabIndex = 110;
            this.nonyu_tan.TextKind = ControlUtil.TextKinds.Variable_Length_String;
            this.nonyu_tan.ToUpper = false;
            this.nonyu_tan.Value = "";
            // 
            // link_nonyu_nm
            // 
            this.link_nonyu_nm.AlignManualMode = false;
            this.link_nonyu_nm.AlwaysValidateMode = false;
            this.link_nonyu_nm.AutoDefaultMode = false;
            this.link_nonyu_nm.AutoForwardMode = false;
            this.link_nonyu_nm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.link_nonyu_nm.BackColorKeepFlg = false;
            this.link_nonyu_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.link_nonyu_nm.Location = new System.Drawing.Point(12, 100);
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
            this.link_nonyu_nm.Size = new System.Drawing.Size(20, 22);
            this.link_nonyu_nm.StaticMode = false;
            this.link_nonyu_nm.TabIndex = 10332;
            this.link_nonyu_nm.TextKind = ControlUtil.TextKinds.String;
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
            this.nonyu_nm.GroupId = "nonyu";
            this.nonyu_nm.ImeManualMode = false;
            this.nonyu_nm.IsDynamic = false;
            this.nonyu_nm.KeepBackColor = 0;
            this.nonyu_nm.Location = new System.Drawing.Point(145, 0);
            this.nonyu_nm.LockReadOnlyMode = true;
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
            this.nonyu_nm.TextKind = ControlUtil.TextKinds.String;
            this.nonyu_nm.ToUpper = false;
            this.nonyu_nm.Value = "";
            // 
            // baseLabel15
            // 
            this.baseLabel15.AutoSize = true;
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "nonyu";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(5, 5);
            this.baseLabel15.MaxLength = 2147483647;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(55, 15);
            this.baseLabel15.TabIndex = 10329;
            this.baseLabel15.Text = "納入先";
            this.baseLabel15.TextKind = ControlUtil.TextKinds.DEC_15;
            this.baseLabel15.Value = "納入先";
            // 
            // codeListButton11
            // 
            this.codeListButton11.CodeKbn = "";
            this.codeListButton11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton11.GroupId = "hin";
            this.codeListButton11.LinkObject = this.nohinsyo_kbn;
            this.codeListButton11.Location = new System.Drawing.Point(515, 55);
            this.codeListButton11.Name = "codeListButton11";
            this.codeListButton11.ParentCode = null;
            this.codeListButton11.Size = new System.Drawing.Size(30, 22);
            this.codeListButton11.TabIndex = 10395;
            this.codeListButton11.TabStop = false;
            this.codeListButton11.Text = "▼";
            this.codeListButton11.UseVisualStyleBackColor = true;
            // 
            // nohinsyo_kbn
            // 
            this.nohinsyo_kbn.AlignManualMode = false;
            this.nohinsyo_kbn.AlwaysValidateMode = false;
            this.nohinsyo_kbn.AutoDefaultMode = false;
            this.nohinsyo_kbn.AutoForwardMode = false;
            this.nohinsyo_kbn.BackColorKeepFlg = false;
            this.nohinsyo_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nohinsyo_kbn.ByteMode = false;
            this.nohinsyo_kbn.ChildObject = null;
            this.nohinsyo_kbn.ChildValue = "";
            this.nohinsyo_kbn.CodeFieldsMap = null;
            this.nohinsyo_kbn.CodeHintMode = false;
            this.nohinsyo_kbn.CodeKbn = "46";
            this.nohinsyo_kbn.CustomInputCheck = false;
            this.nohinsyo_kbn.DefaultValue = "";
            this.nohinsyo_kbn.EnterKeyFlg = false;
            this.nohinsyo_kbn.EnterValidateMode = false;
            this.nohinsyo_kbn.ExceptChanged = false;
            this.nohinsyo_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nohinsyo_kbn.GroupId = "nonyu";
            this.nohinsyo_kbn.ImeManualMode = false;
            this.nohinsyo_kbn.IsDynamic = false;
            this.nohinsyo_kbn.KeepBackColor = 0;
            this.nohinsyo_kbn.Location = new System.Drawing.Point(495, 55);
            this.nohinsyo_kbn.LockReadOnlyMode = true;
            this.nohinsyo_kbn.MaxValue = 2147483647;
            this.nohinsyo_kbn.MinValue = -2147483648;
            this.nohinsyo_kbn.Name = "nohinsyo_kbn";
            this.nohinsyo_kbn.NameObject = this.nohinsyo_kbn_nm;
            this.nohinsyo_kbn.ParentCode = null;
            this.nohinsyo_kbn.ParentConnectMode = false;
            this.nohinsyo_kbn.Prefix = "";
            this.nohinsyo_kbn.SearchId = "";
            this.nohinsyo_kbn.SearchMode = true;
            this.nohinsyo_kbn.Size = new System.Drawing.Size(20, 22);
            this.nohinsyo_kbn.StaticMode = false;
            this.nohinsyo_kbn.TabIndex = 115;
            this.nohinsyo_kbn.Text = "999";
            this.nohinsyo_kbn.TextKind = ControlUtil.TextKinds.COD;
            this.nohinsyo_kbn.ToUpper = false;
            this.nohinsyo_kbn.Value = "999";
            // 
            // nohinsyo_kbn_nm
            // 
            this.nohinsyo_kbn_nm.AlignManualMode = false;
            this.nohinsyo_kbn_nm.AlwaysValidateMode = false;
            this.nohinsyo_kbn_nm.AutoDefaultMode = false;
            this.nohinsyo_kbn_nm.AutoForwardMode = false;
            this.nohinsyo_kbn_nm.BackColorKeepFlg = false;
            this.nohinsyo_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nohinsyo_kbn_nm.ByteMode = false;
            this.nohinsyo_kbn_nm.ChildObject = null;
            this.nohinsyo_kbn_nm.ChildValue = "";
            this.nohinsyo_kbn_nm.CodeFieldsMap = null;
            this.nohinsyo_kbn_nm.CodeHintMode = false;
            this.nohinsyo_kbn_nm.CodeKbn = "";
            this.nohinsyo_kbn_nm.CustomInputCheck = false;
            this.nohinsyo_kbn_nm.DefaultValue = "";
            this.nohinsyo_kbn_nm.EnterKeyFlg = false;
            this.nohinsyo_kbn_nm.EnterValidateMode = false;
            this.nohinsyo_kbn_nm.ExceptChanged = false;
            this.nohinsyo_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nohinsyo_kbn_nm.GroupId = "hin";
            this.nohinsyo_kbn_nm.ImeManualMode = false;
            this.nohinsyo_kbn_nm.IsDynamic = false;
            this.nohinsyo_kbn_nm.KeepBackColor = 0;
            this.nohinsyo_kbn_nm.Location = new System.Drawing.Point(545, 55);
            this.nohinsyo_kbn_nm.LockReadOnlyMode = false;
            this.nohinsyo_kbn_nm.MaxLength = 2147483647;
            this.nohinsyo_kbn_nm.MaxValue = 2147483647;
            this.nohinsyo_kbn_nm.MinValue = -2147483648;
            this.nohinsyo_kbn_nm.Name = "nohinsyo_kbn_nm";
            this.nohinsyo_kbn_nm.NameObject = null;
            this.nohinsyo_kbn_nm.ParentCode = null;
            this.nohinsyo_kbn_nm.ParentConnectMode = false;
            this.nohinsyo_kbn_nm.Prefix = "";
            this.nohinsyo_kbn_nm.ReadOnly = true;
            this.nohinsyo_kbn_nm.SearchId = "";
            this.nohinsyo_kbn_nm.SearchMode = true;
            this.nohinsyo_kbn_nm.Size = new System.Drawing.Size(70, 22);
            this.nohinsyo_kbn_nm.StaticMode = false;
            this.nohinsyo_kbn_nm.TabIndex = 10394;
            this.nohinsyo_kbn_nm.TabStop = false;
            this.nohinsyo_kbn_nm.Text = "ああああ";
            this.nohinsyo_kbn_nm.TextKind = ControlUtil.TextKinds.String;
            this.nohinsyo_kbn_nm.ToUpper = false;
            this.nohinsyo_kbn_nm.Value = "ああああ";
            // 
            // baseLabel65
            // 
            this.baseLabel65.AutoSize = true;
            this.baseLabel65.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel65.GroupId = "hin";
            this.baseLabel65.IsDynamic = false;
            this.baseLabel65.Location = new System.Drawing.Point(435, 60);
            this.baseLabel65.MaxLength = 2147483647;
            this.baseLabel65.Name = "baseLabel65";
            this.baseLabel65.Prefix = "";
            this.baseLabel65.Size = new System.Drawing.Size(55, 15);
            this.baseLabel65.TabIndex = 10393;
            this.baseLabel65.Text = "納品書";
            this.baseLabel65.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel65.Value = "納品書";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(515, 230);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 10385;
            this.baseLabel2.Text = "納入時間";
            this.baseLabel2.TextKind = ControlUtil.TextKinds.DEC_15;
            this.baseLabel2.Value = "納入時間";
            // 
            // nonyu_hh
            // 
            this.nonyu_hh.AlignManualMode = false;
            this.nonyu_hh.AlwaysValidateMode = false;
            this.nonyu_hh.AutoDefaultMode = false;
            this.nonyu_hh.AutoForwardMode = false;
            this.nonyu_hh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.nonyu_hh.BackColorKeepFlg = false;
            this.nonyu_hh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_hh.ByteMode = false;
            this.nonyu_hh.ChildObject = null;
            this.nonyu_hh.ChildValue = "";
            this.nonyu_hh.CodeFieldsMap = null;
            this.nonyu_hh.CodeHintMode = false;
            this.nonyu_hh.CodeKbn = "";
            this.nonyu_hh.CustomInputCheck = false;
            this.nonyu_hh.DefaultValue = "";
            this.nonyu_hh.EnterKeyFlg = false;
            this.nonyu_hh.EnterValidateMode = false;
            this.nonyu_hh.ExceptChanged = false;
            this.nonyu_hh.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_hh.GroupId = "";
            this.nonyu_hh.ImeManualMode = false;
            this.nonyu_hh.IsDynamic = false;
            this.nonyu_hh.KeepBackColor = 0;
            this.nonyu_hh.Location = new System.Drawing.Point(715, 225);
            this.nonyu_hh.LockReadOnlyMode = true;
            this.nonyu_hh.MaxValue = 2147483647;
            this.nonyu_hh.MinValue = -2147483648;
            this.nonyu_hh.Name = "nonyu_hh";
            this.nonyu_hh.NameObject = null;
            this.nonyu_hh.ParentCode = null;
            this.nonyu_hh.ParentConnectMode = false;
            this.nonyu_hh.Prefix = "";
            this.nonyu_hh.SearchId = "";
            this.nonyu_hh.SearchMode = true;
            this.nonyu_hh.Size = new System.Drawing.Size(85, 22);
            this.nonyu_hh.StaticMode = false;
            this.nonyu_hh.TabIndex = 200;
            this.nonyu_hh.Text = "99";
            this.nonyu_hh.TextKind = ControlUtil.TextKinds.COD;
            this.nonyu_hh.ToUpper = false;
            this.nonyu_hh.Value = "99";
            this.nonyu_hh.Visible = false;
            // 
            // codeListButton3
            // 
            this.codeListButton3.CodeKbn = "";
            this.codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton3.GroupId = "";
            this.codeListButton3.LinkObject = this.nonyu_hoho;
            this.codeListButton3.Location = new System.Drawing.Point(625, 251);
            this.codeListButton3.Name = "codeListButton3";
            this.codeListButton3.ParentCode = null;
            this.codeListButton3.Size = new System.Drawing.Size(30, 22);
            this.codeListButton3.TabIndex = 225;
            this.codeListButton3.TabStop = false;
            this.codeListButton3.Text = "▼";
            this.codeListButton3.UseVisualStyleBackColor = true;
            // 
            // nonyu_hoho
            // 
            this.nonyu_hoho.AlignManualMode = false;
            this.nonyu_hoho.AlwaysValidateMode = false;
            this.nonyu_hoho.AutoDefaultMode = false;
            this.nonyu_hoho.AutoForwardMode = false;
            this.nonyu_hoho.BackColorKeepFlg = false;
            this.nonyu_hoho.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_hoho.ByteMode = false;
            this.nonyu_hoho.ChildObject = null;
            this.nonyu_hoho.ChildValue = "";
            this.nonyu_hoho.CodeFieldsMap = null;
            this.nonyu_hoho.CodeHintMode = false;
            this.nonyu_hoho.CodeKbn = "48";
            this.nonyu_hoho.CustomInputCheck = false;
            this.nonyu_hoho.DefaultValue = "";
            this.nonyu_hoho.EnterKeyFlg = false;
            this.nonyu_hoho.EnterValidateMode = false;
            this.nonyu_hoho.ExceptChanged = false;
            this.nonyu_hoho.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_hoho.GroupId = "";
            this.nonyu_hoho.ImeManualMode = false;
            this.nonyu_hoho.IsDynamic = false;
            this.nonyu_hoho.KeepBackColor = 0;
            this.nonyu_hoho.Location = new System.Drawing.Point(595, 251);
            this.nonyu_hoho.LockReadOnlyMode = true;
            this.nonyu_hoho.MaxValue = 2147483647;
            this.nonyu_hoho.MinValue = -2147483648;
            this.nonyu_hoho.Name = "nonyu_hoho";
            this.nonyu_hoho.NameObject = this.nonyu_hoho_nm;
            this.nonyu_hoho.ParentCode = null;
            this.nonyu_hoho.ParentConnectMode = false;
            this.nonyu_hoho.Prefix = "";
            this.nonyu_hoho.SearchId = "";
            this.nonyu_hoho.SearchMode = true;
            this.nonyu_hoho.Size = new System.Drawing.Size(30, 22);
            this.nonyu_hoho.StaticMode = false;
            this.nonyu_hoho.TabIndex = 220;
            this.nonyu_hoho.Text = "3";
            this.nonyu_hoho.TextKind = ControlUtil.TextKinds.COD;
            this.nonyu_hoho.ToUpper = false;
            this.nonyu_hoho.Value = "3";
            // 
            // nonyu_hoho_nm
            // 
            this.nonyu_hoho_nm.AlignManualMode = false;
            this.nonyu_hoho_nm.AlwaysValidateMode = false;
            this.nonyu_hoho_nm.AutoDefaultMode = false;
            this.nonyu_hoho_nm.AutoForwardMode = false;
            this.nonyu_hoho_nm.BackColorKeepFlg = false;
            this.nonyu_hoho_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_hoho_nm.ByteMode = false;
            this.nonyu_hoho_nm.ChildObject = null;
            this.nonyu_hoho_nm.ChildValue = "";
            this.nonyu_hoho_nm.CodeFieldsMap = null;
            this.nonyu_hoho_nm.CodeHintMode = false;
            this.nonyu_hoho_nm.CodeKbn = "";
            this.nonyu_hoho_nm.CustomInputCheck = false;
            this.nonyu_hoho_nm.DefaultValue = "";
            this.nonyu_hoho_nm.EnterKeyFlg = false;
            this.nonyu_hoho_nm.EnterValidateMode = false;
            this.nonyu_hoho_nm.ExceptChanged = false;
            this.nonyu_hoho_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_hoho_nm.GroupId = "";
            this.nonyu_hoho_nm.ImeManualMode = false;
            this.nonyu_hoho_nm.IsDynamic = false;
            this.nonyu_hoho_nm.KeepBackColor = 0;
            this.nonyu_hoho_nm.Location = new System.Drawing.Point(655, 251);
            this.nonyu_hoho_nm.LockReadOnlyMode = false;
            this.nonyu_hoho_nm.MaxLength = 2147483647;
            this.nonyu_hoho_nm.MaxValue = 2147483647;
            this.nonyu_hoho_nm.MinValue = -2147483648;
            this.nonyu_hoho_nm.Name = "nonyu_hoho_nm";
            this.nonyu_hoho_nm.NameObject = null;
            this.nonyu_hoho_nm.ParentCode = null;
            this.nonyu_hoho_nm.ParentConnectMode = false;
            this.nonyu_hoho_nm.Prefix = "";
            this.nonyu_hoho_nm.ReadOnly = true;
            this.nonyu_hoho_nm.SearchId = "";
            this.nonyu_hoho_nm.SearchMode = true;
            this.nonyu_hoho_nm.Size = new System.Drawing.Size(170, 22);
            this.nonyu_hoho_nm.StaticMode = false;
            this.nonyu_hoho_nm.TabIndex = 228;
            this.nonyu_hoho_nm.TabStop = false;
            this.nonyu_hoho_nm.Text = "あああ";
            this.nonyu_hoho_nm.TextKind = ControlUtil.TextKinds.String;
            this.nonyu_hoho_nm.ToUpper = false;
            this.nonyu_hoho_nm.Value = "あああ";
            // 
            // baseLabel44
            // 
            this.baseLabel44.AutoSize = true;
            this.baseLabel44.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel44.GroupId = "";
            this.baseLabel44.IsDynamic = false;
            this.baseLabel44.Location = new System.Drawing.Point(515, 255);
            this.baseLabel44.MaxLength = 2147483647;
            this.baseLabel44.Name = "baseLabel44";
            this.baseLabel44.Prefix = "";
            this.baseLabel44.Size = new System.Drawing.Size(71, 15);
            this.baseLabel44.TabIndex = 10387;
            this.baseLabel44.Text = "納入方法";
            this.baseLabel44.TextKind = ControlUtil.TextKinds.DEC_15;
            this.baseLabel44.Value = "納入方法";
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "";
            this.codeListButton2.LinkObject = this.skonpo_keijyo;
            this.codeListButton2.Location = new System.Drawing.Point(625, 276);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(30, 22);
            this.codeListButton2.TabIndex = 235;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            // 
            // skonpo_keijyo
            // 
            this.skonpo_keijyo.AlignManualMode = false;
            this.skonpo_keijyo.AlwaysValidateMode = false;
            this.skonpo_keijyo.AutoDefaultMode = false;
            this.skonpo_keijyo.AutoForwardMode = false;
            this.skonpo_keijyo.BackColorKeepFlg = false;
            this.skonpo_keijyo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.skonpo_keijyo.ByteMode = false;
            this.skonpo_keijyo.ChildObject = null;
            this.skonpo_keijyo.ChildValue = "";
            this.skonpo_keijyo.CodeFieldsMap = null;
            this.skonpo_keijyo.CodeHintMode = false;
            this.skonpo_keijyo.CodeKbn = "47";
            this.skonpo_keijyo.CustomInputCheck = false;
            this.skonpo_keijyo.DefaultValue = "";
            this.skonpo_keijyo.EnterKeyFlg = false;
            this.skonpo_keijyo.EnterValidateMode = false;
            this.skonpo_keijyo.ExceptChanged = false;
            this.skonpo_keijyo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.skonpo_keijyo.GroupId = "";
            this.skonpo_keijyo.ImeManualMode = false;
            this.skonpo_keijyo.IsDynamic = false;
            this.skonpo_keijyo.KeepBackColor = 0;
            this.skonpo_keijyo.Location = new System.Drawing.Point(595, 276);
            this.skonpo_keijyo.LockReadOnlyMode = true;
            this.skonpo_keijyo.MaxValue = 2147483647;
            this.skonpo_keijyo.MinValue = -2147483648;
            this.skonpo_keijyo.Name = "skonpo_keijyo";
            this.skonpo_keijyo.NameObject = this.skonpo_keijyo_nm;
            this.skonpo_keijyo.ParentCode = null;
            this.skonpo_keijyo.ParentConnectMode = false;
            this.skonpo_keijyo.Prefix = "";
            this.skonpo_keijyo.SearchId = "";
            this.skonpo_keijyo.SearchMode = true;
            this.skonpo_keijyo.Size = new System.Drawing.Size(30, 22);
            this.skonpo_keijyo.StaticMode = false;
            this.skonpo_keijyo.TabIndex = 230;
            this.skonpo_keijyo.Text = "3";
            this.skonpo_keijyo.TextKind = ControlUtil.TextKinds.COD;
            this.skonpo_keijyo.ToUpper = false;
            this.skonpo_keijyo.Value = "3";
            // 
            // skonpo_keijyo_nm
            // 
            this.skonpo_keijyo_nm.AlignManualMode = false;
            this.skonpo_keijyo_nm.AlwaysValidateMode = false;
            this.skonpo_keijyo_nm.AutoDefaultMode = false;
            this.skonpo_keijyo_nm.AutoForwardMode = false;
            this.skonpo_keijyo_nm.BackColorKeepFlg = false;
            this.skonpo_keijyo_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.skonpo_keijyo_nm.ByteMode = false;
            this.skonpo_keijyo_nm.ChildObject = null;
            this.skonpo_keijyo_nm.ChildValue = "";
            this.skonpo_keijyo_nm.CodeFieldsMap = null;
            this.skonpo_keijyo_nm.CodeHintMode = false;
            this.skonpo_keijyo_nm.CodeKbn = "";
            this.skonpo_keijyo_nm.CustomInputCheck = false;
            this.skonpo_keijyo_nm.DefaultValue = "";
            this.skonpo_keijyo_nm.EnterKeyFlg = false;
            this.skonpo_keijyo_nm.EnterValidateMode = false;
            this.skonpo_keijyo_nm.ExceptChanged = false;
            this.skonpo_keijyo_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.skonpo_keijyo_nm.GroupId = "";
            this.skonpo_keijyo_nm.ImeManualMode = false;
            this.skonpo_keijyo_nm.IsDynamic = false;
            this.skonpo_keijyo_nm.KeepBackColor = 0;
            this.skonpo_keijyo_nm.Location = new System.Drawing.Point(655, 276);
            this.skonpo_keijyo_nm.LockReadOnlyMode = false;
            this.skonpo_keijyo_nm.MaxLength = 2147483647;
            this.skonpo_keijyo_nm.MaxValue = 2147483647;
            this.skonpo_keijyo_nm.MinValue = -2147483648;
            this.skonpo_keijyo_nm.Name = "skonpo_keijyo_nm";
            this.skonpo_keijyo_nm.NameObject = null;
            this.skonpo_keijyo_nm.ParentCode = null;
            this.skonpo_keijyo_nm.ParentConnectMode = false;
            this.skonpo_keijyo_nm.Prefix = "";
            this.skonpo_keijyo_nm.ReadOnly = true;
            this.skonpo_keijyo_nm.SearchId = "";
            this.skonpo_keijyo_nm.SearchMode = true;
            this.skonpo_keijyo_nm.Size = new System.Drawing.Size(170, 22);
            this.skonpo_keijyo_nm.StaticMode = false;
            this.skonpo_keijyo_nm.TabIndex = 238;
            this.skonpo_keijyo_nm.TabStop = false;
            this.skonpo_keijyo_nm.Text = "あああ";
            this.skonpo_keijyo_nm.TextKind = ControlUtil.TextKinds.String;
            this.skonpo_keijyo_nm.ToUpper = false;
            this.skonpo_keijyo_nm.Value = "あああ";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(515, 280);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(71, 15);
            this.baseLabel4.TabIndex = 10395;
            this.baseLabel4.Text = "梱包形態";
            this.baseLabel4.TextKind = ControlUtil.TextKinds.DEC_15;
            this.baseLabel4.Value = "梱包形態";
            // 
            // codeListButton4
            // 
            this.codeListButton4.CodeKbn = "";
            this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton4.GroupId = "HZei";
            this.codeListButton4.LinkObject = this.unsobin;
            this.codeListButton4.Location = new System.Drawing.Point(630, 30);
            this.codeListButton4.Name = "codeListButton4";
            this.codeListButton4.ParentCode = null;
            this.codeListButton4.Size = new System.Drawing.Size(30, 22);
            this.codeListButton4.TabIndex = 245;
            this.codeListButton4.TabStop = false;
            this.codeListButton4.Text = "▼";
            this.codeListButton4.UseVisualStyleBackColor = true;
            this.codeListButton4.Visible = false;
            // 
            // unsobin
            // 
            this.unsobin.AlignManualMode = false;
            this.unsobin.AlwaysValidateMode = false;
            this.unsobin.AutoDefaultMode = false;
            this.unsobin.AutoForwardMode = false;
            this.unsobin.BackColorKeepFlg = false;
            this.unsobin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.unsobin.ByteMode = false;
            this.unsobin.ChildObject = null;
            this.unsobin.ChildValue = "";
            this.unsobin.CodeFieldsMap = null;
            this.unsobin.CodeHintMode = false;
            this.unsobin.CodeKbn = "49";
            this.unsobin.CustomInputCheck = false;
            this.unsobin.DefaultValue = "";
            this.unsobin.EnterKeyFlg = false;
            this.unsobin.EnterValidateMode = false;
            this.unsobin.ExceptChanged = false;
            this.unsobin.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.unsobin.GroupId = "HZei";
            this.unsobin.ImeManualMode = false;
            this.unsobin.IsDynamic = false;
            this.unsobin.KeepBackColor = 0;
            this.unsobin.Location = new System.Drawing.Point(600, 30);
            this.unsobin.LockReadOnlyMode = true;
            this.unsobin.MaxValue = 2147483647;
            this.unsobin.MinValue = -2147483648;
            this.unsobin.Name = "unsobin";
            this.unsobin.NameObject = this.unsobin_nm;
            this.unsobin.ParentCode = null;
            this.unsobin.ParentConnectMode = false;
            this.unsobin.Prefix = "";
            this.unsobin.SearchId = "";
            this.unsobin.SearchMode = true;
            this.unsobin.Size = new System.Drawing.Size(30, 22);
            this.unsobin.StaticMode = false;
            this.unsobin.TabIndex = 240;
            this.unsobin.Text = "3";
            this.unsobin.TextKind = ControlUtil.TextKinds.COD;
            this.unsobin.ToUpper = false;
            this.unsobin.Value = "3";
            this.unsobin.Visible = false;
            // 
            // unsobin_nm
            // 
            this.unsobin_nm.AlignManualMode = false;
            this.unsobin_nm.AlwaysValidateMode = false;
            this.unsobin_nm.AutoDefaultMode = false;
            this.unsobin_nm.AutoForwardMode = false;
            this.unsobin_nm.BackColorKeepFlg = false;
            this.unsobin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.unsobin_nm.ByteMode = false;
            this.unsobin_nm.ChildObject = null;
            this.unsobin_nm.ChildValue = "";
            this.unsobin_nm.CodeFieldsMap = null;
            this.unsobin_nm.CodeHintMode = false;
            this.unsobin_nm.CodeKbn = "";
            this.unsobin_nm.CustomInputCheck = false;
            this.unsobin_nm.DefaultValue = "";
            this.unsobin_nm.EnterKeyFlg = false;
            this.unsobin_nm.EnterValidateMode = false;
            this.unsobin_nm.ExceptChanged = false;
            this.unsobin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.unsobin_nm.GroupId = "HZei";
            this.unsobin_nm.ImeManualMode = false;
            this.unsobin_nm.IsDynamic = false;
            this.unsobin_nm.KeepBackColor = 0;
            this.unsobin_nm.Location = new System.Drawing.Point(660, 30);
            this.unsobin_nm.LockReadOnlyMode = false;
            this.unsobin_nm.MaxLength = 2147483647;
            this.unsobin_nm.MaxValue = 2147483647;
            this.unsobin_nm.MinValue = -2147483648;
            this.unsobin_nm.Name = "unsobin_nm";
            this.unsobin_nm.NameObject = null;
            this.unsobin_nm.ParentCode = null;
            this.unsobin_nm.ParentConnectMode = false;
            this.unsobin_nm.Prefix = "";
            this.unsobin_nm.ReadOnly = true;
            this.unsobin_nm.SearchId = "";
            this.unsobin_nm.SearchMode = true;
            this.unsobin_nm.Size = new System.Drawing.Size(169, 22);
            this.unsobin_nm.StaticMode = false;
            this.unsobin_nm.TabIndex = 248;
            this.unsobin_nm.TabStop = false;
            this.unsobin_nm.Text = "あああ";
            this.unsobin_nm.TextKind = ControlUtil.TextKinds.String;
            this.unsobin_nm.ToUpper = false;
            this.unsobin_nm.Value = "あああ";
            this.unsobin_nm.Visible = false;
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "HZei";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(525, 34);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 10399;
            this.baseLabel5.Text = "運 送 便";
            this.baseLabel5.TextKind = ControlUtil.TextKinds.DEC_15;
            this.baseLabel5.Value = "運 送 便";
            this.baseLabel5.Visible = false;
            // 
            // codeListButton5
            // 
            this.codeListButton5.CodeKbn = "";
            this.codeListButton5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton5.GroupId = "";
            this.codeListButton5.LinkObject = this.sohin_pay;
            this.codeListButton5.Location = new System.Drawing.Point(625, 300);
            this.codeListButton5.Name = "codeListButton5";
            this.codeListButton5.ParentCode = null;
            this.codeListButton5.Size = new System.Drawing.Size(30, 22);
            this.codeListButton5.TabIndex = 255;
            this.codeListButton5.TabStop = false;
            this.codeListButton5.Text = "▼";
            this.codeListButton5.UseVisualStyleBackColor = true;
            // 
            // sohin_pay
            // 
            this.sohin_pay.AlignManualMode = false;
            this.sohin_pay.AlwaysValidateMode = false;
            this.sohin_pay.AutoDefaultMode = false;
            this.sohin_pay.AutoForwardMode = false;
            this.sohin_pay.BackColorKeepFlg = false;
            this.sohin_pay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sohin_pay.ByteMode = false;
            this.sohin_pay.ChildObject = null;
            this.sohin_pay.ChildValue = "";
            this.sohin_pay.CodeFieldsMap = null;
            this.sohin_pay.CodeHintMode = false;
            this.sohin_pay.CodeKbn = "51";
            this.sohin_pay.CustomInputCheck = false;
            this.sohin_pay.DefaultValue = "";
            this.sohin_pay.EnterKeyFlg = false;
            this.sohin_pay.EnterValidateMode = false;
            this.sohin_pay.ExceptChanged = false;
            this.sohin_pay.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sohin_pay.GroupId = "";
            this.sohin_pay.ImeManualMode = false;
            this.sohin_pay.IsDynamic = false;
            this.sohin_pay.KeepBackColor = 0;
            this.sohin_pay.Location = new System.Drawing.Point(595, 300);
            this.sohin_pay.LockReadOnlyMode = true;
            this.sohin_pay.MaxValue = 2147483647;
            this.sohin_pay.MinValue = -2147483648;
            this.sohin_pay.Name = "sohin_pay";
            this.sohin_pay.NameObject = this.sohin_pay_nm;
            this.sohin_pay.ParentCode = null;
            this.sohin_pay.ParentConnectMode = false;
            this.sohin_pay.Prefix = "";
            this.sohin_pay.SearchId = "";
            this.sohin_pay.SearchMode = true;
            this.sohin_pay.Size = new System.Drawing.Size(30, 22);
            this.sohin_pay.StaticMode = false;
            this.sohin_pay.TabIndex = 250;
            this.sohin_pay.Text = "3";
            this.sohin_pay.TextKind = ControlUtil.TextKinds.COD;
            this.sohin_pay.ToUpper = false;
            this.sohin_pay.Value = "3";
            // 
            // sohin_pay_nm
            // 
            this.sohin_pay_nm.AlignManualMode = false;
            this.sohin_pay_nm.AlwaysValidateMode = false;
            this.sohin_pay_nm.AutoDefaultMode = false;
            this.sohin_pay_nm.AutoForwardMode = false;
            this.sohin_pay_nm.BackColorKeepFlg = false;
            this.sohin_pay_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sohin_pay_nm.ByteMode = false;
            this.sohin_pay_nm.ChildObject = null;
            this.sohin_pay_nm.ChildValue = "";
            this.sohin_pay_nm.CodeFieldsMap = null;
            this.sohin_pay_nm.CodeHintMode = false;
            this.sohin_pay_nm.CodeKbn = "";
            this.sohin_pay_nm.CustomInputCheck = false;
            this.sohin_pay_nm.DefaultValue = "";
            this.sohin_pay_nm.EnterKeyFlg = false;
            this.sohin_pay_nm.EnterValidateMode = false;
            this.sohin_pay_nm.ExceptChanged = false;
            this.sohin_pay_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sohin_pay_nm.GroupId = "";
            this.sohin_pay_nm.ImeManualMode = false;
            this.sohin_pay_nm.IsDynamic = false;
            this.sohin_pay_nm.KeepBackColor = 0;
            this.sohin_pay_nm.Location = new System.Drawing.Point(655, 300);
            this.sohin_pay_nm.LockReadOnlyMode = false;
            this.sohin_pay_nm.MaxLength = 2147483647;
            this.sohin_pay_nm.MaxValue = 2147483647;
            this.sohin_pay_nm.MinValue = -2147483648;
            this.sohin_pay_nm.Name = "sohin_pay_nm";
            this.sohin_pay_nm.NameObject = null;
            this.sohin_pay_nm.ParentCode = null;
            this.sohin_pay_nm.ParentConnectMode = false;
            this.sohin_pay_nm.Prefix = "";
            this.sohin_pay_nm.ReadOnly = true;
            this.sohin_pay_nm.SearchId = "";
            this.sohin_pay_nm.SearchMode = true;
            this.sohin_pay_nm.Size = new System.Drawing.Size(170, 22);
            this.sohin_pay_nm.StaticMode = false;
            this.sohin_pay_nm.TabIndex = 258;
            this.sohin_pay_nm.TabStop = false;
            this.sohin_pay_nm.Text = "あああ";
            this.sohin_pay_nm.TextKind = ControlUtil.TextKinds.String;
            this.sohin_pay_nm.ToUpper = false;
            this.sohin_pay_nm.Value = "あああ";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(515, 304);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(71, 15);
            this.baseLabel6.TabIndex = 10403;
            this.baseLabel6.Text = "送 り 状";
            this.baseLabel6.TextKind = ControlUtil.TextKinds.DEC_15;
            this.baseLabel6.Value = "送 り 状";
            // 
            // codeListButton6
            // 
            this.codeListButton6.CodeKbn = "";
            this.codeListButton6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton6.GroupId = "HZei";
            this.codeListButton6.LinkObject = this.sunpo_kbn;
            this.codeListButton6.Location = new System.Drawing.Point(630, 55);
            this.codeListButton6.Name = "codeListButton6";
            this.codeListButton6.ParentCode = null;
            this.codeListButton6.Size = new System.Drawing.Size(30, 22);
            this.codeListButton6.TabIndex = 265;
            this.codeListButton6.TabStop = false;
            this.codeListButton6.Text = "▼";
            this.codeListButton6.UseVisualStyleBackColor = true;
            this.codeListButton6.Visible = false;
            // 
            // sunpo_kbn
            // 
            this.sunpo_kbn.AlignManualMode = false;
            this.sunpo_kbn.AlwaysValidateMode = false;
            this.sunpo_kbn.AutoDefaultMode = false;
            this.sunpo_kbn.AutoForwardMode = false;
            this.sunpo_kbn.BackColorKeepFlg = false;
            this.sunpo_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sunpo_kbn.ByteMode = false;
            this.sunpo_kbn.ChildObject = null;
            this.sunpo_kbn.ChildValue = "";
            this.sunpo_kbn.CodeFieldsMap = null;
            this.sunpo_kbn.CodeHintMode = false;
            this.sunpo_kbn.CodeKbn = "52";
            this.sunpo_kbn.CustomInputCheck = false;
            this.sunpo_kbn.DefaultValue = "";
            this.sunpo_kbn.EnterKeyFlg = false;
            this.sunpo_kbn.EnterValidateMode = false;
            this.sunpo_kbn.ExceptChanged = false;
            this.sunpo_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sunpo_kbn.GroupId = "HZei";
            this.sunpo_kbn.ImeManualMode = false;
            this.sunpo_kbn.IsDynamic = false;
            this.sunpo_kbn.KeepBackColor = 0;
            this.sunpo_kbn.Location = new System.Drawing.Point(600, 55);
            this.sunpo_kbn.LockReadOnlyMode = true;
            this.sunpo_kbn.MaxValue = 2147483647;
            this.sunpo_kbn.MinValue = -2147483648;
            this.sunpo_kbn.Name = "sunpo_kbn";
            this.sunpo_kbn.NameObject = this.sunpo_kbn_nm;
            this.sunpo_kbn.ParentCode = null;
            this.sunpo_kbn.ParentConnectMode = false;
            this.sunpo_kbn.Prefix = "";
            this.sunpo_kbn.SearchId = "";
            this.sunpo_kbn.SearchMode = true;
            this.sunpo_kbn.Size = new System.Drawing.Size(30, 22);
            this.sunpo_kbn.StaticMode = false;
            this.sunpo_kbn.TabIndex = 260;
            this.sunpo_kbn.Text = "3";
            this.sunpo_kbn.TextKind = ControlUtil.TextKinds.COD;
            this.sunpo_kbn.ToUpper = false;
            this.sunpo_kbn.Value = "3";
            this.sunpo_kbn.Visible = false;
            // 
            // sunpo_kbn_nm
            // 
            this.sunpo_kbn_nm.AlignManualMode = false;
            this.sunpo_kbn_nm.AlwaysValidateMode = false;
            this.sunpo_kbn_nm.AutoDefaultMode = false;
            this.sunpo_kbn_nm.AutoForwardMode = false;
            this.sunpo_kbn_nm.BackColorKeepFlg = false;
            this.sunpo_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sunpo_kbn_nm.ByteMode = false;
            this.sunpo_kbn_nm.ChildObject = null;
            this.sunpo_kbn_nm.ChildValue = "";
            this.sunpo_kbn_nm.CodeFieldsMap = null;
            this.sunpo_kbn_nm.CodeHintMode = false;
            this.sunpo_kbn_nm.CodeKbn = "";
            this.sunpo_kbn_nm.CustomInputCheck = false;
            this.sunpo_kbn_nm.DefaultValue = "";
            this.sunpo_kbn_nm.EnterKeyFlg = false;
            this.sunpo_kbn_nm.EnterValidateMode = false;
            this.sunpo_kbn_nm.ExceptChanged = false;
            this.sunpo_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sunpo_kbn_nm.GroupId = "HZei";
            this.sunpo_kbn_nm.ImeManualMode = false;
            this.sunpo_kbn_nm.IsDynamic = false;
            this.sunpo_kbn_nm.KeepBackColor = 0;
            this.sunpo_kbn_nm.Location = new System.Drawing.Point(660, 55);
            this.sunpo_kbn_nm.LockReadOnlyMode = false;
            this.sunpo_kbn_nm.MaxLength = 2147483647;
            this.sunpo_kbn_nm.MaxValue = 2147483647;
            this.sunpo_kbn_nm.MinValue = -2147483648;
            this.sunpo_kbn_nm.Name = "sunpo_kbn_nm";
            this.sunpo_kbn_nm.NameObject = null;
            this.sunpo_kbn_nm.ParentCode = null;
            this.sunpo_kbn_nm.ParentConnectMode = false;
            this.sunpo_kbn_nm.Prefix = "";
            this.sunpo_kbn_nm.ReadOnly = true;
            this.sunpo_kbn_nm.SearchId = "";
            this.sunpo_kbn_nm.SearchMode = true;
            this.sunpo_kbn_nm.Size = new System.Drawing.Size(169, 22);
            this.sunpo_kbn_nm.StaticMode = false;
            this.sunpo_kbn_nm.TabIndex = 268;
            this.sunpo_kbn_nm.TabStop = false;
            this.sunpo_kbn_nm.Text = "あああ";
            this.sunpo_kbn_nm.TextKind = ControlUtil.TextKinds.String;
            this.sunpo_kbn_nm.ToUpper = false;
            this.sunpo_kbn_nm.Value = "あああ";
            this.sunpo_kbn_nm.Visible = false;
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "HZei";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(525, 59);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(71, 15);
            this.baseLabel7.TabIndex = 10407;
            this.baseLabel7.Text = "寸法区分";
            this.baseLabel7.TextKind = ControlUtil.TextKinds.DEC_15;
            this.baseLabel7.Value = "寸法区分";
            this.baseLabel7.Visible = false;
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(2, 335);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(71, 15);
            this.baseLabel3.TabIndex = 10411;
            this.baseLabel3.Text = "梱包特記";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel3.Value = "梱包特記";
            // 
            // konpo_tokki
            // 
            this.konpo_tokki.AlignManualMode = false;
            this.konpo_tokki.AlwaysValidateMode = false;
            this.konpo_tokki.AutoDefaultMode = false;
            this.konpo_tokki.AutoForwardMode = false;
            this.konpo_tokki.BackColor = System.Drawing.SystemColors.Window;
            this.konpo_tokki.BackColorKeepFlg = false;
            this.konpo_tokki.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.konpo_tokki.ByteMode = false;
            this.konpo_tokki.ChildObject = null;
            this.konpo_tokki.ChildValue = "";
            this.konpo_tokki.CodeFieldsMap = null;
            this.konpo_tokki.CodeHintMode = false;
            this.konpo_tokki.CodeKbn = "";
            this.konpo_tokki.CustomInputCheck = false;
            this.konpo_tokki.DefaultValue = "";
            this.konpo_tokki.EnterKeyFlg = false;
            this.konpo_tokki.EnterValidateMode = false;
            this.konpo_tokki.ExceptChanged = false;
            this.konpo_tokki.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.konpo_tokki.GroupId = "";
            this.konpo_tokki.ImeManualMode = false;
            this.konpo_tokki.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.konpo_tokki.IsDynamic = false;
            this.konpo_tokki.KeepBackColor = 0;
            this.konpo_tokki.Location = new System.Drawing.Point(77, 330);
            this.konpo_tokki.LockReadOnlyMode = true;
            this.konpo_tokki.MaxValue = 2147483647;
            this.konpo_tokki.MinValue = -2147483648;
            this.konpo_tokki.Name = "konpo_tokki";
            this.konpo_tokki.NameObject = null;
            this.konpo_tokki.ParentCode = null;
            this.konpo_tokki.ParentConnectMode = false;
            this.konpo_tokki.Prefix = "";
            this.konpo_tokki.SearchId = "";
            this.konpo_tokki.SearchMode = true;
            this.konpo_tokki.Size = new System.Drawing.Size(748, 22);
            this.konpo_tokki.StaticMode = false;
            this.konpo_tokki.TabIndex = 270;
            this.konpo_tokki.TextKind = ControlUtil.TextKinds.Variable_Length_String;
            this.konpo_tokki.ToUpper = false;
            this.konpo_tokki.Value = "";
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(115, 335);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 10413;
            this.baseLabel8.Text = "出荷特記";
            this.baseLabel8.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel8.Value = "出荷特記";
            this.baseLabel8.Visible = false;
            // 
            // sohin_tokki
            // 
            this.sohin_tokki.AlignManualMode = false;
            this.sohin_tokki.AlwaysValidateMode = false;
            this.sohin_tokki.AutoDefaultMode = false;
            this.sohin_tokki.AutoForwardMode = false;
            this.sohin_tokki.BackColor = System.Drawing.SystemColors.Window;
            this.sohin_tokki.BackColorKeepFlg = false;
            this.sohin_tokki.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sohin_tokki.ByteMode = false;
            this.sohin_tokki.ChildObject = null;
            this.sohin_tokki.ChildValue = "";
            this.sohin_tokki.CodeFieldsMap = null;
            this.sohin_tokki.CodeHintMode = false;
            this.sohin_tokki.CodeKbn = "";
            this.sohin_tokki.CustomInputCheck = false;
            this.sohin_tokki.DefaultValue = "";
            this.sohin_tokki.EnterKeyFlg = false;
            this.sohin_tokki.EnterValidateMode = false;
            this.sohin_tokki.ExceptChanged = false;
            this.sohin_tokki.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sohin_tokki.GroupId = "";
            this.sohin_tokki.ImeManualMode = false;
            this.sohin_tokki.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sohin_tokki.IsDynamic = false;
            this.sohin_tokki.KeepBackColor = 0;
            this.sohin_tokki.Location = new System.Drawing.Point(190, 305);
            this.sohin_tokki.LockReadOnlyMode = true;
            this.sohin_tokki.MaxValue = 2147483647;
            this.sohin_tokki.MinValue = -2147483648;
            this.sohin_tokki.Name = "sohin_tokki";
            this.sohin_tokki.NameObject = null;
            this.sohin_tokki.ParentCode = null;
            this.sohin_tokki.ParentConnectMode = false;
            this.sohin_tokki.Prefix = "";
            this.sohin_tokki.SearchId = "";
            this.sohin_tokki.SearchMode = true;
            this.sohin_tokki.Size = new System.Drawing.Size(635, 22);
            this.sohin_tokki.StaticMode = false;
            this.sohin_tokki.TabIndex = 275;
            this.sohin_tokki.TextKind = ControlUtil.TextKinds.Variable_Length_String;
            this.sohin_tokki.ToUpper = false;
            this.sohin_tokki.Value = "";
            this.sohin_tokki.Visible = false;
            // 
            // grp_konpobako
            // 
            this.grp_konpobako.Controls.Add(this.baseLabel34);
            this.grp_konpobako.Controls.Add(this.konpo_suryo);
            this.grp_konpobako.Controls.Add(this.konpo_biko);
            this.grp_konpobako.Controls.Add(this.baseLabel36);
            this.grp_konpobako.Controls.Add(this.konpo_keijyo);
            this.grp_konpobako.Controls.Add(this.baseLabel35);
            this.grp_konpobako.Controls.Add(this.codeListButton1);
            this.grp_konpobako.Controls.Add(this.keijyo_nm);
            this.grp_konpobako.Controls.Add(this.konpo_size_l);
            this.grp_konpobako.Controls.Add(this.konpo_size_h);
            this.grp_konpobako.Controls.Add(this.baseLabel33);
            this.grp_konpobako.Controls.Add(this.baseLabel31);
            this.grp_konpobako.Controls.Add(this.baseLabel32);
            this.grp_konpobako.Controls.Add(this.konpo_size_w);
            this.grp_konpobako.GroupId = "";
            this.grp_konpobako.Location = new System.Drawing.Point(275, 185);
            this.grp_konpobako.Name = "grp_konpobako";
            this.grp_konpobako.Size = new System.Drawing.Size(550, 145);
            this.grp_konpobako.TabIndex = 300;
            this.grp_konpobako.TabStop = false;
            this.grp_konpobako.Text = "梱包箱";
            this.grp_konpobako.Visible = false;
            // 
            // baseLabel34
            // 
            this.baseLabel34.AutoSize = true;
            this.baseLabel34.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel34.GroupId = "kaigai";
            this.baseLabel34.IsDynamic = false;
            this.baseLabel34.Location = new System.Drawing.Point(11, 100);
            this.baseLabel34.MaxLength = 2147483647;
            this.baseLabel34.Name = "baseLabel34";
            this.baseLabel34.Prefix = "";
            this.baseLabel34.Size = new System.Drawing.Size(71, 15);
            this.baseLabel34.TabIndex = 10403;
            this.baseLabel34.Text = "備　　考";
            this.baseLabel34.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel34.Value = "備　　考";
            // 
            // konpo_suryo
            // 
            this.konpo_suryo.AlignManualMode = false;
            this.konpo_suryo.AlwaysValidateMode = false;
            this.konpo_suryo.AutoDefaultMode = false;
            this.konpo_suryo.AutoForwardMode = false;
            this.konpo_suryo.BackColorKeepFlg = true;
            this.konpo_suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.konpo_suryo.ByteMode = false;
            this.konpo_suryo.ChildObject = null;
            this.konpo_suryo.ChildValue = "";
            this.konpo_suryo.CodeFieldsMap = null;
            this.konpo_suryo.CodeHintMode = false;
            this.konpo_suryo.CodeKbn = "";
            this.konpo_suryo.CustomInputCheck = false;
            this.konpo_suryo.DefaultValue = "";
            this.konpo_suryo.EnterKeyFlg = false;
            this.konpo_suryo.EnterValidateMode = false;
            this.konpo_suryo.ExceptChanged = false;
            this.konpo_suryo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.konpo_suryo.GroupId = "";
            this.konpo_suryo.ImeManualMode = false;
            this.konpo_suryo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.konpo_suryo.IsDynamic = false;
            this.konpo_suryo.KeepBackColor = -1;
            this.konpo_suryo.Location = new System.Drawing.Point(85, 70);
            this.konpo_suryo.LockReadOnlyMode = true;
            this.konpo_suryo.MaxValue = 2147483647;
            this.konpo_suryo.MinValue = -2147483648;
            this.konpo_suryo.Name = "konpo_suryo";
            this.konpo_suryo.NameObject = null;
            this.konpo_suryo.ParentCode = null;
            this.konpo_suryo.ParentConnectMode = false;
            this.konpo_suryo.Prefix = "";
            this.konpo_suryo.SearchId = "";
            this.konpo_suryo.SearchMode = true;
            this.konpo_suryo.Size = new System.Drawing.Size(60, 22);
            this.konpo_suryo.StaticMode = false;
            this.konpo_suryo.TabIndex = 350;
            this.konpo_suryo.Text = "10000";
            this.konpo_suryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.konpo_suryo.TextKind = ControlUtil.TextKinds.DEC_15;
            this.konpo_suryo.ToUpper = false;
            this.konpo_suryo.Value = "10000";
            // 
            // konpo_biko
            // 
            this.konpo_biko.AlignManualMode = false;
            this.konpo_biko.AlwaysValidateMode = false;
            this.konpo_biko.AutoDefaultMode = false;
            this.konpo_biko.AutoForwardMode = false;
            this.konpo_biko.BackColorKeepFlg = false;
            this.konpo_biko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.konpo_biko.ByteMode = false;
            this.konpo_biko.ChildObject = null;
            this.konpo_biko.ChildValue = "";
            this.konpo_biko.CodeFieldsMap = null;
            this.konpo_biko.CodeHintMode = false;
            this.konpo_biko.CodeKbn = "";
            this.konpo_biko.CustomInputCheck = false;
            this.konpo_biko.DefaultValue = "";
            this.konpo_biko.EnterKeyFlg = false;
            this.konpo_biko.EnterValidateMode = false;
            this.konpo_biko.ExceptChanged = false;
            this.konpo_biko.FieldTitle = "備考1";
            this.konpo_biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.konpo_biko.GroupId = "";
            this.konpo_biko.ImeManualMode = false;
            this.konpo_biko.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.konpo_biko.IsDynamic = false;
            this.konpo_biko.KeepBackColor = 0;
            this.konpo_biko.Location = new System.Drawing.Point(85, 100);
            this.konpo_biko.LockReadOnlyMode = true;
            this.konpo_biko.MaxLength = 10;
            this.konpo_biko.MaxValue = 2147483647;
            this.konpo_biko.MinValue = -2147483648;
            this.konpo_biko.Multiline = true;
            this.konpo_biko.Name = "konpo_biko";
            this.konpo_biko.NameObject = null;
            this.konpo_biko.ParentCode = null;
            this.konpo_biko.ParentConnectMode = false;
            this.konpo_biko.Prefix = "";
            this.konpo_biko.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.konpo_biko.SearchId = "";
            this.konpo_biko.SearchMode = true;
            this.konpo_biko.Size = new System.Drawing.Size(454, 24);
            this.konpo_biko.StaticMode = false;
            this.konpo_biko.TabIndex = 360;
            this.konpo_biko.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.konpo_biko.TextKind = ControlUtil.TextKinds.Variable_Length_String;
            this.konpo_biko.ToUpper = false;
            this.konpo_biko.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // baseLabel36
            // 
            this.baseLabel36.AutoSize = true;
            this.baseLabel36.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel36.GroupId = "kaigai";
            this.baseLabel36.IsDynamic = false;
            this.baseLabel36.Location = new System.Drawing.Point(10, 75);
            this.baseLabel36.MaxLength = 2147483647;
            this.baseLabel36.Name = "baseLabel36";
            this.baseLabel36.Prefix = "";
            this.baseLabel36.Size = new System.Drawing.Size(71, 15);
            this.baseLabel36.TabIndex = 10402;
            this.baseLabel36.Text = "個　　数";
            this.baseLabel36.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel36.Value = "個　　数";
            // 
            // konpo_keijyo
            // 
            this.konpo_keijyo.AlignManualMode = false;
            this.konpo_keijyo.AlwaysValidateMode = false;
            this.konpo_keijyo.AutoDefaultMode = false;
            this.konpo_keijyo.AutoForwardMode = false;
            this.konpo_keijyo.BackColorKeepFlg = false;
            this.konpo_keijyo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.konpo_keijyo.ByteMode = false;
            this.konpo_keijyo.ChildObject = null;
            this.konpo_keijyo.ChildValue = "";
            this.konpo_keijyo.CodeFieldsMap = null;
            this.konpo_keijyo.CodeHintMode = false;
            this.konpo_keijyo.CodeKbn = "42";
            this.konpo_keijyo.CustomInputCheck = false;
            this.konpo_keijyo.DefaultValue = "";
            this.konpo_keijyo.EnterKeyFlg = false;
            this.konpo_keijyo.EnterValidateMode = false;
            this.konpo_keijyo.ExceptChanged = false;
            this.konpo_keijyo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.konpo_keijyo.GroupId = "";
            this.konpo_keijyo.ImeManualMode = false;
            this.konpo_keijyo.IsDynamic = false;
            this.konpo_keijyo.KeepBackColor = 0;
            this.konpo_keijyo.Location = new System.Drawing.Point(85, 20);
            this.konpo_keijyo.LockReadOnlyMode = true;
            this.konpo_keijyo.MaxValue = 2147483647;
            this.konpo_keijyo.MinValue = -2147483648;
            this.konpo_keijyo.Name = "konpo_keijyo";
            this.konpo_keijyo.NameObject = this.keijyo_nm;
            this.konpo_keijyo.ParentCode = null;
            this.konpo_keijyo.ParentConnectMode = false;
            this.konpo_keijyo.Prefix = "";
            this.konpo_keijyo.SearchId = "";
            this.konpo_keijyo.SearchMode = true;
            this.konpo_keijyo.Size = new System.Drawing.Size(30, 22);
            this.konpo_keijyo.StaticMode = false;
            this.konpo_keijyo.TabIndex = 310;
            this.konpo_keijyo.Text = "999999";
            this.konpo_keijyo.TextKind = ControlUtil.TextKinds.COD;
            this.konpo_keijyo.ToUpper = false;
            this.konpo_keijyo.Value = "999999";
            // 
            // keijyo_nm
            // 
            this.keijyo_nm.AlignManualMode = false;
            this.keijyo_nm.AlwaysValidateMode = false;
            this.keijyo_nm.AutoDefaultMode = false;
            this.keijyo_nm.AutoForwardMode = false;
            this.keijyo_nm.BackColorKeepFlg = false;
            this.keijyo_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.keijyo_nm.ByteMode = false;
            this.keijyo_nm.ChildObject = null;
            this.keijyo_nm.ChildValue = "";
            this.keijyo_nm.CodeFieldsMap = null;
            this.keijyo_nm.CodeHintMode = false;
            this.keijyo_nm.CodeKbn = "";
            this.keijyo_nm.CustomInputCheck = false;
            this.keijyo_nm.DefaultValue = "";
            this.keijyo_nm.EnterKeyFlg = false;
            this.keijyo_nm.EnterValidateMode = false;
            this.keijyo_nm.ExceptChanged = false;
            this.keijyo_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keijyo_nm.GroupId = "";
            this.keijyo_nm.ImeManualMode = false;
            this.keijyo_nm.IsDynamic = false;
            this.keijyo_nm.KeepBackColor = 0;
            this.keijyo_nm.Location = new System.Drawing.Point(145, 20);
            this.keijyo_nm.LockReadOnlyMode = false;
            this.keijyo_nm.MaxLength = 2147483647;
            this.keijyo_nm.MaxValue = 2147483647;
            this.keijyo_nm.MinValue = -2147483648;
            this.keijyo_nm.Name = "keijyo_nm";
            this.keijyo_nm.NameObject = null;
            this.keijyo_nm.ParentCode = null;
            this.keijyo_nm.ParentConnectMode = false;
            this.keijyo_nm.Prefix = "";
            this.keijyo_nm.ReadOnly = true;
            this.keijyo_nm.SearchId = "";
            this.keijyo_nm.SearchMode = true;
            this.keijyo_nm.Size = new System.Drawing.Size(245, 22);
            this.keijyo_nm.StaticMode = false;
            this.keijyo_nm.TabIndex = 318;
            this.keijyo_nm.TabStop = false;
            this.keijyo_nm.Text = "あああ　あああ";
            this.keijyo_nm.TextKind = ControlUtil.TextKinds.String;
            this.keijyo_nm.ToUpper = false;
            this.keijyo_nm.Value = "あああ　あああ";
            // 
            // baseLabel35
            // 
            this.baseLabel35.AutoSize = true;
            this.baseLabel35.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel35.GroupId = "";
            this.baseLabel35.IsDynamic = false;
            this.baseLabel35.Location = new System.Drawing.Point(10, 25);
            this.baseLabel35.MaxLength = 2147483647;
            this.baseLabel35.Name = "baseLabel35";
            this.baseLabel35.Prefix = "";
            this.baseLabel35.Size = new System.Drawing.Size(71, 15);
            this.baseLabel35.TabIndex = 10404;
            this.baseLabel35.Text = "梱包形状";
            this.baseLabel35.TextKind = ControlUtil.TextKinds.DEC_15;
            this.baseLabel35.Value = "梱包形状";
            // 
            // codeListButton1
            // 
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton1.GroupId = "";
            this.codeListButton1.LinkObject = this.konpo_keijyo;
            this.codeListButton1.Location = new System.Drawing.Point(115, 20);
            this.codeListButton1.Name = "codeListButton1";
            this.codeListButton1.ParentCode = null;
            this.codeListButton1.Size = new System.Drawing.Size(30, 22);
            this.codeListButton1.TabIndex = 315;
            this.codeListButton1.TabStop = false;
            this.codeListButton1.Text = "▼";
            this.codeListButton1.UseVisualStyleBackColor = true;
            // 
            // konpo_size_l
            // 
            this.konpo_size_l.AlignManualMode = false;
            this.konpo_size_l.AlwaysValidateMode = false;
            this.konpo_size_l.AutoDefaultMode = false;
            this.konpo_size_l.AutoForwardMode = false;
            this.konpo_size_l.BackColorKeepFlg = true;
            this.konpo_size_l.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.konpo_size_l.ByteMode = false;
            this.konpo_size_l.ChildObject = null;
            this.konpo_size_l.ChildValue = "";
            this.konpo_size_l.CodeFieldsMap = null;
            this.konpo_size_l.CodeHintMode = false;
            this.konpo_size_l.CodeKbn = "";
            this.konpo_size_l.CustomInputCheck = false;
            this.konpo_size_l.DefaultValue = "";
            this.konpo_size_l.EnterKeyFlg = false;
            this.konpo_size_l.EnterValidateMode = false;
            this.konpo_size_l.ExceptChanged = false;
            this.konpo_size_l.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.konpo_size_l.GroupId = "";
            this.konpo_size_l.ImeManualMode = false;
            this.konpo_size_l.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.konpo_size_l.IsDynamic = false;
            this.konpo_size_l.KeepBackColor = -1;
            this.konpo_size_l.Location = new System.Drawing.Point(85, 45);
            this.konpo_size_l.LockReadOnlyMode = true;
            this.konpo_size_l.MaxValue = 2147483647;
            this.konpo_size_l.MinValue = -2147483648;
            this.konpo_size_l.Name = "konpo_size_l";
            this.konpo_size_l.NameObject = null;
            this.konpo_size_l.ParentCode = null;
            this.konpo_size_l.ParentConnectMode = false;
            this.konpo_size_l.Prefix = "";
            this.konpo_size_l.SearchId = "";
            this.konpo_size_l.SearchMode = true;
            this.konpo_size_l.Size = new System.Drawing.Size(60, 22);
            this.konpo_size_l.StaticMode = false;
            this.konpo_size_l.TabIndex = 320;
            this.konpo_size_l.Text = "9999.99";
            this.konpo_size_l.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.konpo_size_l.TextKind = ControlUtil.TextKinds.DEC_7_2;
            this.konpo_size_l.ToUpper = false;
            this.konpo_size_l.Value = "9999.99";
            // 
            // konpo_size_h
            // 
            this.konpo_size_h.AlignManualMode = false;
            this.konpo_size_h.AlwaysValidateMode = false;
            this.konpo_size_h.AutoDefaultMode = false;
            this.konpo_size_h.AutoForwardMode = false;
            this.konpo_size_h.BackColorKeepFlg = true;
            this.konpo_size_h.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.konpo_size_h.ByteMode = false;
            this.konpo_size_h.ChildObject = null;
            this.konpo_size_h.ChildValue = "";
            this.konpo_size_h.CodeFieldsMap = null;
            this.konpo_size_h.CodeHintMode = false;
            this.konpo_size_h.CodeKbn = "";
            this.konpo_size_h.CustomInputCheck = false;
            this.konpo_size_h.DefaultValue = "";
            this.konpo_size_h.EnterKeyFlg = false;
            this.konpo_size_h.EnterValidateMode = false;
            this.konpo_size_h.ExceptChanged = false;
            this.konpo_size_h.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.konpo_size_h.GroupId = "";
            this.konpo_size_h.ImeManualMode = false;
            this.konpo_size_h.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.konpo_size_h.IsDynamic = false;
            this.konpo_size_h.KeepBackColor = -1;
            this.konpo_size_h.Location = new System.Drawing.Point(330, 45);
            this.konpo_size_h.LockReadOnlyMode = true;
            this.konpo_size_h.MaxValue = 2147483647;
            this.konpo_size_h.MinValue = -2147483648;
            this.konpo_size_h.Name = "konpo_size_h";
            this.konpo_size_h.NameObject = null;
            this.konpo_size_h.ParentCode = null;
            this.konpo_size_h.ParentConnectMode = false;
            this.konpo_size_h.Prefix = "";
            this.konpo_size_h.SearchId = "";
            this.konpo_size_h.SearchMode = true;
            this.konpo_size_h.Size = new System.Drawing.Size(60, 22);
            this.konpo_size_h.StaticMode = false;
            this.konpo_size_h.TabIndex = 340;
            this.konpo_size_h.Text = "9999.99";
            this.konpo_size_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.konpo_size_h.TextKind = ControlUtil.TextKinds.DEC_7_2;
            this.konpo_size_h.ToUpper = false;
            this.konpo_size_h.Value = "9999.99";
            // 
            // baseLabel33
            // 
            this.baseLabel33.AutoSize = true;
            this.baseLabel33.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel33.GroupId = "kaigai";
            this.baseLabel33.IsDynamic = false;
            this.baseLabel33.Location = new System.Drawing.Point(10, 50);
            this.baseLabel33.MaxLength = 2147483647;
            this.baseLabel33.Name = "baseLabel33";
            this.baseLabel33.Prefix = "";
            this.baseLabel33.Size = new System.Drawing.Size(71, 15);
            this.baseLabel33.TabIndex = 10399;
            this.baseLabel33.Text = "長　　さ";
            this.baseLabel33.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel33.Value = "長　　さ";
            // 
            // baseLabel31
            // 
            this.baseLabel31.AutoSize = true;
            this.baseLabel31.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel31.GroupId = "kaigai";
            this.baseLabel31.IsDynamic = false;
            this.baseLabel31.Location = new System.Drawing.Point(245, 50);
            this.baseLabel31.MaxLength = 2147483647;
            this.baseLabel31.Name = "baseLabel31";
            this.baseLabel31.Prefix = "";
            this.baseLabel31.Size = new System.Drawing.Size(87, 15);
            this.baseLabel31.TabIndex = 10401;
            this.baseLabel31.Text = "高さ(厚み)";
            this.baseLabel31.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel31.Value = "高さ(厚み)";
            // 
            // baseLabel32
            // 
            this.baseLabel32.AutoSize = true;
            this.baseLabel32.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel32.GroupId = "kaigai";
            this.baseLabel32.IsDynamic = false;
            this.baseLabel32.Location = new System.Drawing.Point(150, 50);
            this.baseLabel32.MaxLength = 2147483647;
            this.baseLabel32.Name = "baseLabel32";
            this.baseLabel32.Prefix = "";
            this.baseLabel32.Size = new System.Drawing.Size(23, 15);
            this.baseLabel32.TabIndex = 10400;
            this.baseLabel32.Text = "幅";
            this.baseLabel32.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel32.Value = "幅";
            // 
            // konpo_size_w
            // 
            this.konpo_size_w.AlignManualMode = false;
            this.konpo_size_w.AlwaysValidateMode = false;
            this.konpo_size_w.AutoDefaultMode = false;
            this.konpo_size_w.AutoForwardMode = false;
            this.konpo_size_w.BackColorKeepFlg = true;
            this.konpo_size_w.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.konpo_size_w.ByteMode = false;
            this.konpo_size_w.ChildObject = null;
            this.konpo_size_w.ChildValue = "";
            this.konpo_size_w.CodeFieldsMap = null;
            this.konpo_size_w.CodeHintMode = false;
            this.konpo_size_w.CodeKbn = "";
            this.konpo_size_w.CustomInputCheck = false;
            this.konpo_size_w.DefaultValue = "";
            this.konpo_size_w.EnterKeyFlg = false;
            this.konpo_size_w.EnterValidateMode = false;
            this.konpo_size_w.ExceptChanged = false;
            this.konpo_size_w.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.konpo_size_w.GroupId = "";
            this.konpo_size_w.ImeManualMode = false;
            this.konpo_size_w.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.konpo_size_w.IsDynamic = false;
            this.konpo_size_w.KeepBackColor = -1;
            this.konpo_size_w.Location = new System.Drawing.Point(180, 45);
            this.konpo_size_w.LockReadOnlyMode = true;
            this.konpo_size_w.MaxValue = 2147483647;
            this.konpo_size_w.MinValue = -2147483648;
            this.konpo_size_w.Name = "konpo_size_w";
            this.konpo_size_w.NameObject = null;
            this.konpo_size_w.ParentCode = null;
            this.konpo_size_w.ParentConnectMode = false;
            this.konpo_size_w.Prefix = "";
            this.konpo_size_w.SearchId = "";
            this.konpo_size_w.SearchMode = true;
            this.konpo_size_w.Size = new System.Drawing.Size(60, 22);
            this.konpo_size_w.StaticMode = false;
            this.konpo_size_w.TabIndex = 330;
            this.konpo_size_w.Text = "9999.99";
            this.konpo_size_w.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.konpo_size_w.TextKind = ControlUtil.TextKinds.DEC_7_2;
            this.konpo_size_w.ToUpper = false;
            this.konpo_size_w.Value = "9999.99";
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "koyu";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(5, 60);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(71, 15);
            this.baseLabel13.TabIndex = 10344;
            this.baseLabel13.Text = "固有名称";
            this.baseLabel13.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel13.Value = "固有名称";
            // 
            // koyu_nm
            // 
            this.koyu_nm.AlignManualMode = false;
            this.koyu_nm.AlwaysValidateMode = false;
            this.koyu_nm.AutoDefaultMode = false;
            this.koyu_nm.AutoForwardMode = false;
            this.koyu_nm.BackColorKeepFlg = false;
            this.koyu_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.koyu_nm.ByteMode = false;
            this.koyu_nm.ChildObject = null;
            this.koyu_nm.ChildValue = "";
            this.koyu_nm.CodeFieldsMap = null;
            this.koyu_nm.CodeHintMode = false;
            this.koyu_nm.CodeKbn = "";
            this.koyu_nm.CustomInputCheck = false;
            this.koyu_nm.DefaultValue = "";
            this.koyu_nm.EnterKeyFlg = false;
            this.koyu_nm.EnterValidateMode = false;
            this.koyu_nm.ExceptChanged = false;
            this.koyu_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.koyu_nm.GroupId = "koyu";
            this.koyu_nm.ImeManualMode = false;
            this.koyu_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.koyu_nm.IsDynamic = false;
            this.koyu_nm.KeepBackColor = 0;
            this.koyu_nm.Location = new System.Drawing.Point(80, 55);
            this.koyu_nm.LockReadOnlyMode = true;
            this.koyu_nm.MaxValue = 2147483647;
            this.koyu_nm.MinValue = -2147483648;
            this.koyu_nm.Name = "koyu_nm";
            this.koyu_nm.NameObject = null;
            this.koyu_nm.ParentCode = null;
            this.koyu_nm.ParentConnectMode = false;
            this.koyu_nm.Prefix = "";
            this.koyu_nm.ReadOnly = true;
            this.koyu_nm.SearchId = "";
            this.koyu_nm.SearchMode = true;
            this.koyu_nm.Size = new System.Drawing.Size(350, 22);
            this.koyu_nm.StaticMode = false;
            this.koyu_nm.TabIndex = 50;
            this.koyu_nm.TabStop = false;
            this.koyu_nm.TextKind = ControlUtil.TextKinds.Variable_Length_String;
            this.koyu_nm.ToUpper = false;
            this.koyu_nm.Value = "";
            // 
            // baseLabel14
            // 
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(5, 85);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(71, 15);
            this.baseLabel14.TabIndex = 10415;
            this.baseLabel14.Text = "商品名称";
            this.baseLabel14.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel14.Value = "商品名称";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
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
            this.hin_nm.Location = new System.Drawing.Point(80, 80);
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
            this.hin_nm.Size = new System.Drawing.Size(350, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 60;
            this.hin_nm.TabStop = false;
            this.hin_nm.TextKind = ControlUtil.TextKinds.Variable_Length_String;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "";
            // 
            // lock_flg
            // 
            this.lock_flg.AlignManualMode = false;
            this.lock_flg.AlwaysValidateMode = false;
            this.lock_flg.AutoDefaultMode = false;
            this.lock_flg.AutoForwardMode = false;
            this.lock_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lock_flg.BackColorKeepFlg = true;
            this.lock_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lock_flg.ByteMode = false;
            this.lock_flg.ChildObject = null;
            this.lock_flg.ChildValue = "";
            this.lock_flg.CodeFieldsMap = null;
            this.lock_flg.CodeHintMode = false;
            this.lock_flg.CodeKbn = "";
            this.lock_flg.CustomInputCheck = false;
            this.lock_flg.DefaultValue = "";
            this.lock_flg.EnterKeyFlg = false;
            this.lock_flg.EnterValidateMode = false;
            this.lock_flg.ExceptChanged = false;
            this.lock_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lock_flg.GroupId = "uriage";
            this.lock_flg.ImeManualMode = false;
            this.lock_flg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.lock_flg.IsDynamic = false;
            this.lock_flg.KeepBackColor = -1;
            this.lock_flg.Location = new System.Drawing.Point(0, 30);
            this.lock_flg.LockReadOnlyMode = true;
            this.lock_flg.MaxValue = 2147483647;
            this.lock_flg.MinValue = -2147483648;
            this.lock_flg.Name = "lock_flg";
            this.lock_flg.NameObject = null;
            this.lock_flg.ParentCode = null;
            this.lock_flg.ParentConnectMode = false;
            this.lock_flg.Prefix = "";
            this.lock_flg.ReadOnly = true;
            this.lock_flg.SearchId = "";
            this.lock_flg.SearchMode = true;
            this.lock_flg.Size = new System.Drawing.Size(20, 22);
            this.lock_flg.StaticMode = false;
            this.lock_flg.TabIndex = 10416;
            this.lock_flg.TabStop = false;
            this.lock_flg.TextKind = ControlUtil.TextKinds.String;
            this.lock_flg.ToUpper = false;
            this.lock_flg.Value = "";
            this.lock_flg.Visible = false;
            // 
            // nonyu_hh_str
            // 
            this.nonyu_hh_str.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.nonyu_hh_str.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.nonyu_hh_str.BackColorKeepFlg = false;
            this.nonyu_hh_str.ChangeEventMode = false;
            this.nonyu_hh_str.CodeHintMode = false;
            this.nonyu_hh_str.CodeKbn = "77";
            this.nonyu_hh_str.ExceptChanged = false;
            this.nonyu_hh_str.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_hh_str.FormattingEnabled = true;
            this.nonyu_hh_str.GroupId = "uri-nv-prc";
            this.nonyu_hh_str.IsDynamic = false;
            this.nonyu_hh_str.KeepBackColor = 0;
            this.nonyu_hh_str.Location = new System.Drawing.Point(595, 225);
            this.nonyu_hh_str.Name = "nonyu_hh_str";
            this.nonyu_hh_str.NameObject = null;
            this.nonyu_hh_str.ParentCode = null;
            this.nonyu_hh_str.SearchId = "";
            this.nonyu_hh_str.SearchMode = true;
            this.nonyu_hh_str.Size = new System.Drawing.Size(116, 23);
            this.nonyu_hh_str.StaticMode = false;
            this.nonyu_hh_str.StrictMode = false;
            this.nonyu_hh_str.TabIndex = 210;
            this.nonyu_hh_str.Value = "";
            // 
            // uri_yotei_ymd
            // 
            this.uri_yotei_ymd.AlignManualMode = false;
            this.uri_yotei_ymd.AlwaysValidateMode = false;
            this.uri_yotei_ymd.AutoDefaultMode = false;
            this.uri_yotei_ymd.AutoForwardMode = false;
            this.uri_yotei_ymd.BackColorKeepFlg = true;
            this.uri_yotei_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uri_yotei_ymd.ByteMode = false;
            this.uri_yotei_ymd.ChildObject = null;
            this.uri_yotei_ymd.ChildValue = "";
            this.uri_yotei_ymd.CodeFieldsMap = null;
            this.uri_yotei_ymd.CodeHintMode = false;
            this.uri_yotei_ymd.CodeKbn = "";
            this.uri_yotei_ymd.CustomInputCheck = false;
            this.uri_yotei_ymd.DefaultValue = "";
            this.uri_yotei_ymd.EnterKeyFlg = false;
            this.uri_yotei_ymd.EnterValidateMode = false;
            this.uri_yotei_ymd.ExceptChanged = false;
            this.uri_yotei_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uri_yotei_ymd.GroupId = "";
            this.uri_yotei_ymd.ImeManualMode = false;
            this.uri_yotei_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.uri_yotei_ymd.IsDynamic = false;
            this.uri_yotei_ymd.KeepBackColor = -1;
            this.uri_yotei_ymd.Location = new System.Drawing.Point(595, 200);
            this.uri_yotei_ymd.LockReadOnlyMode = true;
            this.uri_yotei_ymd.MaxValue = 2147483647;
            this.uri_yotei_ymd.MinValue = -2147483648;
            this.uri_yotei_ymd.Name = "uri_yotei_ymd";
            this.uri_yotei_ymd.NameObject = null;
            this.uri_yotei_ymd.ParentCode = null;
            this.uri_yotei_ymd.ParentConnectMode = false;
            this.uri_yotei_ymd.Prefix = "";
            this.uri_yotei_ymd.SearchId = "";
            this.uri_yotei_ymd.SearchMode = true;
            this.uri_yotei_ymd.Size = new System.Drawing.Size(90, 22);
            this.uri_yotei_ymd.StaticMode = false;
            this.uri_yotei_ymd.TabIndex = 205;
            this.uri_yotei_ymd.TextKind = ControlUtil.TextKinds.YMD;
            this.uri_yotei_ymd.ToUpper = false;
            this.uri_yotei_ymd.Value = "";
            // 
            // baseLabel16
            // 
            this.baseLabel16.AutoSize = true;
            this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel16.GroupId = "";
            this.baseLabel16.IsDynamic = false;
            this.baseLabel16.Location = new System.Drawing.Point(505, 205);
            this.baseLabel16.MaxLength = 2147483647;
            this.baseLabel16.Name = "baseLabel16";
            this.baseLabel16.Prefix = "";
            this.baseLabel16.Size = new System.Drawing.Size(87, 15);
            this.baseLabel16.TabIndex = 10419;
            this.baseLabel16.Text = "売上予定日";
            this.baseLabel16.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel16.Value = "売上予定日";
            // 
            // calendarButton1
            // 
            this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton1.GroupId = "";
            this.calendarButton1.LinkControl = this.uri_yotei_ymd;
            this.calendarButton1.LinkObject = null;
            this.calendarButton1.Location = new System.Drawing.Point(685, 200);
            this.calendarButton1.Name = "calendarButton1";
            this.calendarButton1.Size = new System.Drawing.Size(28, 23);
            this.calendarButton1.TabIndex = 10418;
            this.calendarButton1.TabStop = false;
            this.calendarButton1.Text = "▼";
            this.calendarButton1.UseVisualStyleBackColor = false;
            // 
            // first_uchi_seq
            // 
            this.first_uchi_seq.AlignManualMode = false;
            this.first_uchi_seq.AlwaysValidateMode = false;
            this.first_uchi_seq.AutoDefaultMode = false;
            this.first_uchi_seq.AutoForwardMode = false;
            this.first_uchi_seq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.first_uchi_seq.BackColorKeepFlg = false;
            this.first_uchi_seq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.first_uchi_seq.ByteMode = false;
            this.first_uchi_seq.ChildObject = null;
            this.first_uchi_seq.ChildValue = "";
            this.first_uchi_seq.CodeFieldsMap = null;
            this.first_uchi_seq.CodeHintMode = false;
            this.first_uchi_seq.CodeKbn = "";
            this.first_uchi_seq.CustomInputCheck = false;
            this.first_uchi_seq.DefaultValue = "";
            this.first_uchi_seq.EnterKeyFlg = false;
            this.first_uchi_seq.EnterValidateMode = false;
            this.first_uchi_seq.ExceptChanged = false;
            this.first_uchi_seq.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.first_uchi_seq.GroupId = "";
            this.first_uchi_seq.ImeManualMode = false;
            this.first_uchi_seq.IsDynamic = false;
            this.first_uchi_seq.KeepBackColor = 0;
            this.first_uchi_seq.Location = new System.Drawing.Point(380, 25);
            this.first_uchi_seq.LockReadOnlyMode = true;
            this.first_uchi_seq.MaxValue = 2147483647;
            this.first_uchi_seq.MinValue = -2147483648;
            this.first_uchi_seq.Name = "first_uchi_seq";
            this.first_uchi_seq.NameObject = null;
            this.first_uchi_seq.ParentCode = null;
            this.first_uchi_seq.ParentConnectMode = false;
            this.first_uchi_seq.Prefix = "";
            this.first_uchi_seq.ReadOnly = true;
            this.first_uchi_seq.SearchId = "";
            this.first_uchi_seq.SearchMode = true;
            this.first_uchi_seq.Size = new System.Drawing.Size(20, 22);
            this.first_uchi_seq.StaticMode = false;
            this.first_uchi_seq.TabIndex = 10420;
            this.first_uchi_seq.TabStop = false;
            this.first_uchi_seq.Text = "12345678";
            this.first_uchi_seq.TextKind = ControlUtil.TextKinds.COD;
            this.first_uchi_seq.ToUpper = true;
            this.first_uchi_seq.Value = "12345678";
            this.first_uchi_seq.Visible = false;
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
            this.nonyu_ymd.GroupId = "";
            this.nonyu_ymd.ImeManualMode = false;
            this.nonyu_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nonyu_ymd.IsDynamic = false;
            this.nonyu_ymd.KeepBackColor = -1;
            this.nonyu_ymd.Location = new System.Drawing.Point(595, 175);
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
            this.nonyu_ymd.TabIndex = 201;
            this.nonyu_ymd.TextKind = ControlUtil.TextKinds.YMD;
            this.nonyu_ymd.ToUpper = false;
            this.nonyu_ymd.Value = "";
            // 
            // baseLabel18
            // 
            this.baseLabel18.AutoSize = true;
            this.baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel18.GroupId = "";
            this.baseLabel18.IsDynamic = false;
            this.baseLabel18.Location = new System.Drawing.Point(505, 180);
            this.baseLabel18.MaxLength = 2147483647;
            this.baseLabel18.Name = "baseLabel18";
            this.baseLabel18.Prefix = "";
            this.baseLabel18.Size = new System.Drawing.Size(87, 15);
            this.baseLabel18.TabIndex = 10423;
            this.baseLabel18.Text = "納　　　期";
            this.baseLabel18.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel18.Value = "納　　　期";
            // 
            // calendarButton3
            // 
            this.calendarButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton3.GroupId = "";
            this.calendarButton3.LinkControl = this.nonyu_ymd;
            this.calendarButton3.LinkObject = null;
            this.calendarButton3.Location = new System.Drawing.Point(685, 175);
            this.calendarButton3.Name = "calendarButton3";
            this.calendarButton3.Size = new System.Drawing.Size(28, 23);
            this.calendarButton3.TabIndex = 10422;
            this.calendarButton3.TabStop = false;
            this.calendarButton3.Text = "▼";
            this.calendarButton3.UseVisualStyleBackColor = false;
            // 
            // manual_flg
            // 
            this.manual_flg.Appearance = System.Windows.Forms.Appearance.Button;
            this.manual_flg.AutoSize = true;
            this.manual_flg.BackColorKeepFlg = false;
            this.manual_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.manual_flg.GroupId = "";
            this.manual_flg.KeepBackColor = 0;
            this.manual_flg.Location = new System.Drawing.Point(5, 120);
            this.manual_flg.Name = "manual_flg";
            this.manual_flg.Size = new System.Drawing.Size(81, 25);
            this.manual_flg.TabIndex = 10424;
            this.manual_flg.TabStop = false;
            this.manual_flg.Text = "個別設定";
            this.manual_flg.UseVisualStyleBackColor = false;
            this.manual_flg.CheckedChanged += new System.EventHandler(this.manual_flg_CheckedChanged);
            // 
            // syukka_flg
            // 
            this.syukka_flg.AlignManualMode = false;
            this.syukka_flg.AlwaysValidateMode = false;
            this.syukka_flg.AutoDefaultMode = false;
            this.syukka_flg.AutoForwardMode = false;
            this.syukka_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.syukka_flg.BackColorKeepFlg = true;
            this.syukka_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syukka_flg.ByteMode = false;
            this.syukka_flg.ChildObject = null;
            this.syukka_flg.ChildValue = "";
            this.syukka_flg.CodeFieldsMap = null;
            this.syukka_flg.CodeHintMode = false;
            this.syukka_flg.CodeKbn = "";
            this.syukka_flg.CustomInputCheck = false;
            this.syukka_flg.DefaultValue = "";
            this.syukka_flg.EnterKeyFlg = false;
            this.syukka_flg.EnterValidateMode = false;
            this.syukka_flg.ExceptChanged = false;
            this.syukka_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syukka_flg.GroupId = "uriage";
            this.syukka_flg.ImeManualMode = false;
            this.syukka_flg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syukka_flg.IsDynamic = false;
            this.syukka_flg.KeepBackColor = -1;
            this.syukka_flg.Location = new System.Drawing.Point(20, 30);
            this.syukka_flg.LockReadOnlyMode = true;
            this.syukka_flg.MaxValue = 2147483647;
            this.syukka_flg.MinValue = -2147483648;
            this.syukka_flg.Name = "syukka_flg";
            this.syukka_flg.NameObject = null;
            this.syukka_flg.ParentCode = null;
            this.syukka_flg.ParentConnectMode = false;
            this.syukka_flg.Prefix = "";
            this.syukka_flg.ReadOnly = true;
            this.syukka_flg.SearchId = "";
            this.syukka_flg.SearchMode = true;
            this.syukka_flg.Size = new System.Drawing.Size(20, 22);
            this.syukka_flg.StaticMode = false;
            this.syukka_flg.TabIndex = 10425;
            this.syukka_flg.TabStop = false;
            this.syukka_flg.TextKind = ControlUtil.TextKinds.String;
            this.syukka_flg.ToUpper = false;
            this.syukka_flg.Value = "";
            this.syukka_flg.Visible = false;
            // 
            // link_no_view
            // 
            this.link_no_view.AlignManualMode = false;
            this.link_no_view.AlwaysValidateMode = false;
            this.link_no_view.AutoDefaultMode = false;
            this.link_no_view.AutoForwardMode = false;
            this.link_no_view.BackColor = System.Drawing.SystemColors.Control;
            this.link_no_view.BackColorKeepFlg = false;
            this.link_no_view.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.link_no_view.ByteMode = false;
            this.link_no_view.ChildObject = null;
            this.link_no_view.ChildValue = "";
            this.link_no_view.CodeFieldsMap = null;
            this.link_no_view.CodeHintMode = false;
            this.link_no_view.CodeKbn = "";
            this.link_no_view.CustomInputCheck = false;
            this.link_no_view.DefaultValue = "";
            this.link_no_view.EnterKeyFlg = false;
            this.link_no_view.EnterValidateMode = false;
            this.link_no_view.ExceptChanged = false;
            this.link_no_view.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.link_no_view.GroupId = "";
            this.link_no_view.ImeManualMode = false;
            this.link_no_view.IsDynamic = false;
            this.link_no_view.KeepBackColor = 0;
            this.link_no_view.Location = new System.Drawing.Point(355, 5);
            this.link_no_view.LockReadOnlyMode = true;
            this.link_no_view.MaxValue = 2147483647;
            this.link_no_view.MinValue = -2147483648;
            this.link_no_view.Name = "link_no_view";
            this.link_no_view.NameObject = null;
            this.link_no_view.ParentCode = null;
            this.link_no_view.ParentConnectMode = false;
            this.link_no_view.Prefix = "";
            this.link_no_view.ReadOnly = true;
            this.link_no_view.SearchId = "";
            this.link_no_view.SearchMode = true;
            this.link_no_view.Size = new System.Drawing.Size(20, 22);
            this.link_no_view.StaticMode = false;
            this.link_no_view.TabIndex = 10426;
            this.link_no_view.TabStop = false;
            this.link_no_view.Text = "12345678";
            this.link_no_view.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.link_no_view.TextKind = ControlUtil.TextKinds.COD;
            this.link_no_view.ToUpper = true;
            this.link_no_view.Value = "12345678";
            // 
            // BASV021B
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(831, 391);
            this.Controls.Add(this.link_no_view);
            this.Controls.Add(this.syukka_flg);
            this.Controls.Add(this.codeListButton11);
            this.Controls.Add(this.manual_flg);
            this.Controls.Add(this.nohinsyo_kbn_nm);
            this.Controls.Add(this.nohinsyo_kbn);
            this.Controls.Add(this.nonyu_ymd);
            this.Controls.Add(this.baseLabel65);
            this.Controls.Add(this.baseLabel18);
            this.Controls.Add(this.calendarButton3);
            this.Controls.Add(this.first_uchi_seq);
            this.Controls.Add(this.uri_yotei_ymd);
            this.Controls.Add(this.baseLabel16);
            this.Controls.Add(this.calendarButton1);
            this.Controls.Add(this.nonyu_hh_str);
            this.Controls.Add(this.lock_flg);
            this.Controls.Add(this.baseLabel14);
            this.Controls.Add(this.hin_nm);
            this.Controls.Add(this.baseLabel13);
            this.Controls.Add(this.koyu_nm);
            this.Controls.Add(this.baseLabel3);
            this.Controls.Add(this.konpo_tokki);
            this.Controls.Add(this.codeListButton6);
            this.Controls.Add(this.sunpo_kbn_nm);
            this.Controls.Add(this.sunpo_kbn);
            this.Controls.Add(this.baseLabel7);
            this.Controls.Add(this.codeListButton5);
            this.Controls.Add(this.sohin_pay_nm);
            this.Controls.Add(this.sohin_pay);
            this.Controls.Add(this.baseLabel6);
            this.Controls.Add(this.codeListButton4);
            this.Controls.Add(this.unsobin_nm);
            this.Controls.Add(this.unsobin);
            this.Controls.Add(this.baseLabel5);
            this.Controls.Add(this.codeListButton2);
            this.Controls.Add(this.skonpo_keijyo_nm);
            this.Controls.Add(this.skonpo_keijyo);
            this.Controls.Add(this.baseLabel4);
            this.Controls.Add(this.codeListButton3);
            this.Controls.Add(this.nonyu_hoho_nm);
            this.Controls.Add(this.nonyu_hoho);
            this.Controls.Add(this.baseLabel44);
            this.Controls.Add(this.baseLabel2);
            this.Controls.Add(this.nonyu_hh);
            this.Controls.Add(this.pnl_nonyu);
            this.Controls.Add(this.suryo);
            this.Controls.Add(this.baseLabel24);
            this.Controls.Add(this.uchi_seq);
            this.Controls.Add(this.link_no);
            this.Controls.Add(this.parent_s_id);
            this.Controls.Add(this.baseLabel11);
            this.Controls.Add(this.syotei_ymd);
            this.Controls.Add(this.baseLabel17);
            this.Controls.Add(this.calendarButton2);
            this.Controls.Add(this.baseLabel27);
            this.Controls.Add(this.tok_cd);
            this.Controls.Add(this.tok_nm);
            this.Controls.Add(this.grp_konpobako);
            this.Controls.Add(this.baseLabel8);
            this.Controls.Add(this.sohin_tokki);
            this.Name = "BASV021B";
            this.Text = "送品内訳登録";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV021B_Dispatch);
            this.Controls.SetChildIndex(this.sohin_tokki, 0);
            this.Controls.SetChildIndex(this.baseLabel8, 0);
            this.Controls.SetChildIndex(this.grp_konpobako, 0);
            this.Controls.SetChildIndex(this.tok_nm, 0);
            this.Controls.SetChildIndex(this.tok_cd, 0);
            this.Controls.SetChildIndex(this.baseLabel27, 0);
            this.Controls.SetChildIndex(this.calendarButton2, 0);
            this.Controls.SetChildIndex(this.baseLabel17, 0);
            this.Controls.SetChildIndex(this.syotei_ymd, 0);
            this.Controls.SetChildIndex(this.baseLabel11, 0);
            this.Controls.SetChildIndex(this.parent_s_id, 0);
            this.Controls.SetChildIndex(this.link_no, 0);
            this.Controls.SetChildIndex(this.uchi_seq, 0);
            this.Controls.SetChildIndex(this.baseLabel24, 0);
            this.Controls.SetChildIndex(this.suryo, 0);
            this.Controls.SetChildIndex(this.pnl_nonyu, 0);
            this.Controls.SetChildIndex(this.nonyu_hh, 0);
            this.Controls.SetChildIndex(this.baseLabel2, 0);
            this.Controls.SetChildIndex(this.baseLabel44, 0);
            this.Controls.SetChildIndex(this.nonyu_hoho, 0);
            this.Controls.SetChildIndex(this.nonyu_hoho_nm, 0);
            this.Controls.SetChildIndex(this.codeListButton3, 0);
            this.Controls.SetChildIndex(this.baseLabel4, 0);
            this.Controls.SetChildIndex(this.skonpo_keijyo, 0);
            this.Controls.SetChildIndex(this.skonpo_keijyo_nm, 0);
            this.Controls.SetChildIndex(this.codeListButton2, 0);
            this.Controls.SetChildIndex(this.baseLabel5, 0);
            this.Controls.SetChildIndex(this.unsobin, 0);
            this.Controls.SetChildIndex(this.unsobin_nm, 0);
            this.Controls.SetChildIndex(this.codeListButton4, 0);
            this.Controls.SetChildIndex(this.baseLabel6, 0);
            this.Controls.SetChildIndex(this.sohin_pay, 0);
            this.Controls.SetChildIndex(this.sohin_pay_nm, 0);
            this.Controls.SetChildIndex(this.codeListButton5, 0);
            this.Controls.SetChildIndex(this.baseLabel7, 0);
            this.Controls.SetChildIndex(this.sunpo_kbn, 0);
            this.Controls.SetChildIndex(this.sunpo_kbn_nm, 0);
            this.Controls.SetChildIndex(this.codeListButton6, 0);
            this.Controls.SetChildIndex(this.konpo_tokki, 0);
            this.Controls.SetChildIndex(this.baseLabel3, 0);
            this.Controls.SetChildIndex(this.koyu_nm, 0);
            this.Controls.SetChildIndex(this.baseLabel13, 0);
            this.Controls.SetChildIndex(this.mode_disp, 0);
            this.Controls.SetChildIndex(this.btnUpdate, 0);
            this.Controls.SetChildIndex(this.btnCreate, 0);
            this.Controls.SetChildIndex(this.btnCopy, 0);
            this.Controls.SetChildIndex(this.pnlfooter, 0);
            this.Controls.SetChildIndex(this.hin_nm, 0);
            this.Controls.SetChildIndex(this.baseLabel14, 0);
            this.Controls.SetChildIndex(this.lock_flg, 0);
            this.Controls.SetChildIndex(this.nonyu_hh_str, 0);
            this.Controls.SetChildIndex(this.calendarButton1, 0);
            this.Controls.SetChildIndex(this.baseLabel16, 0);
            this.Controls.SetChildIndex(this.uri_yotei_ymd, 0);
            this.Controls.SetChildIndex(this.first_uchi_seq, 0);
            this.Controls.SetChildIndex(this.calendarButton3, 0);
            this.Controls.SetChildIndex(this.baseLabel18, 0);
            this.Controls.SetChildIndex(this.baseLabel65, 0);
            this.Controls.SetChildIndex(this.nonyu_ymd, 0);
            this.Controls.SetChildIndex(this.nohinsyo_kbn, 0);
            this.Controls.SetChildIndex(this.nohinsyo_kbn_nm, 0);
            this.Controls.SetChildIndex(this.manual_flg, 0);
            this.Controls.SetChildIndex(this.codeListButton11, 0);
            this.Controls.SetChildIndex(this.syukka_flg, 0);
            this.Controls.SetChildIndex(this.link_no_view, 0);
            this.pnlfooter.ResumeLayout(false);
            this.pnl_nonyu.ResumeLayout(false);
            this.pnl_nonyu.PerformLayout();
            this.grp_konpobako.ResumeLayout(false);
            this.grp_konpobako.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
