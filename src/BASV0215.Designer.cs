using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace torrelio {
    public partial class BASV0215 {
        private BaseTextBox mitsumori_no;
        private BaseLabel baseLabel17;
        private SearchButton btn_tok_cd;
        private BaseTextBox tok_cd;
        private BaseTextBox tok_nm;
        private BaseLabel baseLabel27;
        private BaseTextBox syori_ymd_fr;
        private CalendarButton calendarButton2;
        private BaseLabel baseLabel1;
        private BaseLabel baseLabel3;
        private BaseTextBox syori_ymd_to;
        private CalendarButton calendarButton1;
        private BaseLabel baseLabel2;
        private BaseTextBox biko1;
        private BaseButton btnF07;
        private BaseButton btnF08;
        private BaseButton btnF03;
        private BaseTextBox total_gaku_zk;
        private BaseLabel baseLabel5;
        private BaseTextBox total_gaku_zn;
        private Button button1;
        private CodeListButton codeListButton1;
        private BaseTextBox deliv_csv;
        private BaseTextBox baseTextBox2;
        private BaseLabel baseLabel6;
        private BaseLabel baseLabel11;
        private BaseTextBox all_serch;
        private BaseLabel baseLabel7;
        private BaseTextBox hin_nm;
        private BaseLabel baseLabel12;
        private BaseTextBox title1;
        private BaseLabel baseLabel13;
        private BaseTextBox hosoku1;
        private GroupBox groupBox1;
        private BaseTextBox prc_sts;
        private BaseTextBox prc_sts_nm;
        private CodeListButton codeListButton2;
        private BaseTextBox nonyu_nm;
        private BaseLabel baseLabel14;
        private BaseTextBox meisai_biko;
        private BaseLabel baseLabel4;
        private CodeListButton codeListButton5;
        private BaseTextBox eigyou_tan_cd;
        private BaseTextBox eigyou_tan_nm;
        private CodeListButton codeListButton3;
        private BaseTextBox sekkei_tan_cd;
        private BaseTextBox sekkei_tan_nm;
        private CodeListButton codeListButton4;
        private BaseTextBox tan_cd;
        private BaseTextBox tan_nm;
        private BaseLabel baseLabel9;
        private BaseLabel baseLabel8;
        private BaseLabel lb_tan;
        private BaseLabel baseLabel15;
        private BaseLabel lbl_prcsts;
        private void InitializeComponent() {
            this.mitsumori_no = new torrelio.BaseTextBox();
            this.baseLabel17 = new torrelio.BaseLabel();
            this.btn_tok_cd = new torrelio.SearchButton();
            this.tok_cd = new torrelio.BaseTextBox();
            this.tok_nm = new torrelio.BaseTextBox();
            this.baseLabel27 = new torrelio.BaseLabel();
            this.syori_ymd_fr = new torrelio.BaseTextBox();
            this.calendarButton2 = new torrelio.CalendarButton();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.biko1 = new torrelio.BaseTextBox();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.syori_ymd_to = new torrelio.BaseTextBox();
            this.calendarButton1 = new torrelio.CalendarButton();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.btnF07 = new torrelio.BaseButton();
            this.btnF08 = new torrelio.BaseButton();
            this.btnF03 = new torrelio.BaseButton();
            this.total_gaku_zk = new torrelio.BaseTextBox();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.total_gaku_zn = new torrelio.BaseTextBox();
            this.codeListButton1 = new torrelio.CodeListButton();
            this.deliv_csv = new torrelio.BaseTextBox();
            this.baseTextBox2 = new torrelio.BaseTextBox();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.baseLabel7 = new torrelio.BaseLabel();
            this.hin_nm = new torrelio.BaseTextBox();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.all_serch = new torrelio.BaseTextBox();
            this.baseLabel12 = new torrelio.BaseLabel();
            this.title1 = new torrelio.BaseTextBox();
            this.baseLabel13 = new torrelio.BaseLabel();
            this.hosoku1 = new torrelio.BaseTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.baseLabel15 = new torrelio.BaseLabel();
            this.nonyu_nm = new torrelio.BaseTextBox();
            this.baseLabel14 = new torrelio.BaseLabel();
            this.meisai_biko = new torrelio.BaseTextBox();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.codeListButton2 = new torrelio.CodeListButton();
            this.prc_sts = new torrelio.BaseTextBox();
            this.prc_sts_nm = new torrelio.BaseTextBox();
            this.codeListButton5 = new torrelio.CodeListButton();
            this.eigyou_tan_cd = new torrelio.BaseTextBox();
            this.eigyou_tan_nm = new torrelio.BaseTextBox();
            this.codeListButton3 = new torrelio.CodeListButton();
            this.sekkei_tan_cd = new torrelio.BaseTextBox();
            this.sekkei_tan_nm = new torrelio.BaseTextBox();
            this.codeListButton4 = new torrelio.CodeListButton();
            this.tan_cd = new torrelio.BaseTextBox();
            this.tan_nm = new torrelio.BaseTextBox();
            this.baseLabel9 = new torrelio.BaseLabel();
            this.baseLabel8 = new torrelio.BaseLabel();
            this.lb_tan = new torrelio.BaseLabel();
            this.lbl_prcsts = new torrelio.BaseLabel();
            this.pnlfooter.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnF03);
            this.pnlfooter.Controls.Add(this.btnF07);
            this.pnlfooter.Controls.Add(this.btnF08);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF05, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF06, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF07, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
            // 
            // btnF09
            // 
            this.btnF09.TabIndex = 170;
            // 
            // btnF06
            // 
            this.btnF06.TabIndex = 160;
            // 
            // btnF05
            // 
            this.btnF05.TabIndex = 150;
            this.btnF05.Click += new System.EventHandler(this.btnF05_Click);
            // 
            // btnF12
            // 
            this.btnF12.TabIndex = 180;
            // 
            // btnF01
            // 
            this.btnF01.TabIndex = 140;
            // 
            // splitContainer1
            // 
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.lbl_prcsts);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton5);
            this.splitContainer1.Panel1.Controls.Add(this.eigyou_tan_nm);
            this.splitContainer1.Panel1.Controls.Add(this.eigyou_tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton3);
            this.splitContainer1.Panel1.Controls.Add(this.sekkei_tan_nm);
            this.splitContainer1.Panel1.Controls.Add(this.sekkei_tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton4);
            this.splitContainer1.Panel1.Controls.Add(this.tan_nm);
            this.splitContainer1.Panel1.Controls.Add(this.tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel9);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel8);
            this.splitContainer1.Panel1.Controls.Add(this.lb_tan);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
            this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_to);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton1);
            this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_fr);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton2);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.mitsumori_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel17);
            this.splitContainer1.Panel1.Controls.Add(this.btn_tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel27);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.prc_sts);
            this.splitContainer1.Panel1.Controls.Add(this.prc_sts_nm);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton2);
            // 
            // lbl_listCount
            // 
            this.lbl_listCount.Location = new System.Drawing.Point(1051, 6);
            // 
            // splitContainer2
            // 
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.button1);
            this.splitContainer2.Panel2.Controls.Add(this.codeListButton1);
            this.splitContainer2.Panel2.Controls.Add(this.baseTextBox2);
            this.splitContainer2.Panel2.Controls.Add(this.deliv_csv);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel6);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel5);
            this.splitContainer2.Panel2.Controls.Add(this.total_gaku_zk);
            this.splitContainer2.Panel2.Controls.Add(this.total_gaku_zn);
            // 
            // mitsumori_no
            // 
            this.mitsumori_no.AlignManualMode = false;
            this.mitsumori_no.AlwaysValidateMode = false;
            this.mitsumori_no.AutoDefaultMode = false;
            this.mitsumori_no.AutoForwardMode = false;
            this.mitsumori_no.BackColorKeepFlg = false;
            this.mitsumori_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mitsumori_no.ByteMode = false;
            this.mitsumori_no.ChildObject = null;
            this.mitsumori_no.ChildValue = "";
            this.mitsumori_no.CodeFieldsMap = null;
            this.mitsumori_no.CodeHintMode = false;
            this.mitsumori_no.CodeKbn = "";
            this.mitsumori_no.CustomInputCheck = false;
            this.mitsumori_no.DefaultValue = "";
            this.mitsumori_no.EnterKeyFlg = false;
            this.mitsumori_no.EnterValidateMode = false;
            this.mitsumori_no.ExceptChanged = false;
            this.mitsumori_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mitsumori_no.GroupId = "";
            this.mitsumori_no.ImeManualMode = false;
            this.mitsumori_no.IsDynamic = false;
            this.mitsumori_no.KeepBackColor = 0;
            this.mitsumori_no.Location = new System.Drawing.Point(79, 4);
            this.mitsumori_no.LockReadOnlyMode = false;
            this.mitsumori_no.MaxValue = 2147483647;
            this.mitsumori_no.MinValue = -2147483648;
            this.mitsumori_no.Name = "mitsumori_no";
            this.mitsumori_no.NameObject = null;
            this.mitsumori_no.ParentCode = null;
            this.mitsumori_no.ParentConnectMode = false;
            this.mitsumori_no.Prefix = "";
            this.mitsumori_no.SearchId = "";
            this.mitsumori_no.SearchMode = true;
            this.mitsumori_no.Size = new System.Drawing.Size(179, 22);
            this.mitsumori_no.StaticMode = false;
            this.mitsumori_no.TabIndex = 10;
            this.mitsumori_no.Text = "12345678901234567%";
            this.mitsumori_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mitsumori_no.TextKind = torrelio.ControlUtil.TextKinds.BYTE;
            this.mitsumori_no.ToUpper = false;
            this.mitsumori_no.Value = "12345678901234567%";
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(6, 6);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(71, 15);
            this.baseLabel17.TabIndex = 0;
            this.baseLabel17.Text = "見積番号";
            this.baseLabel17.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.baseLabel17.Value = "見積番号";
            // 
            // btn_tok_cd
            // 
            this.btn_tok_cd.GroupId = "";
            this.btn_tok_cd.LinkObject = this.tok_cd;
            this.btn_tok_cd.Location = new System.Drawing.Point(204, 50);
            this.btn_tok_cd.Name = "btn_tok_cd";
            this.btn_tok_cd.Size = new System.Drawing.Size(26, 23);
            this.btn_tok_cd.TabIndex = 3050;
            this.btn_tok_cd.TabStop = false;
            this.btn_tok_cd.Text = "検";
            this.btn_tok_cd.UseVisualStyleBackColor = true;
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
            this.tok_cd.CodeKbn = "m_tokui";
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
            this.tok_cd.Location = new System.Drawing.Point(79, 50);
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
            this.tok_cd.Size = new System.Drawing.Size(125, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 50;
            this.tok_cd.TextKind = torrelio.ControlUtil.TextKinds.BYTE;
            this.tok_cd.ToUpper = false;
            this.tok_cd.Value = "";
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColor = System.Drawing.SystemColors.Window;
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
            this.tok_nm.ImeManualMode = false;
            this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new System.Drawing.Point(97, 24);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.SearchId = "";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(214, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 60;
            this.tok_nm.TextKind = torrelio.ControlUtil.TextKinds.LIMITED_BYTE;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // baseLabel27
            // 
            this.baseLabel27.AutoSize = true;
            this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel27.GroupId = "";
            this.baseLabel27.IsDynamic = false;
            this.baseLabel27.Location = new System.Drawing.Point(6, 53);
            this.baseLabel27.MaxLength = 2147483647;
            this.baseLabel27.Name = "baseLabel27";
            this.baseLabel27.Prefix = "";
            this.baseLabel27.Size = new System.Drawing.Size(71, 15);
            this.baseLabel27.TabIndex = 3049;
            this.baseLabel27.Text = "得 意 先";
            this.baseLabel27.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.baseLabel27.Value = "得 意 先";
            // 
            // syori_ymd_fr
            // 
            this.syori_ymd_fr.AlignManualMode = false;
            this.syori_ymd_fr.AlwaysValidateMode = false;
            this.syori_ymd_fr.AutoDefaultMode = false;
            this.syori_ymd_fr.AutoForwardMode = false;
            this.syori_ymd_fr.BackColorKeepFlg = true;
            this.syori_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syori_ymd_fr.ByteMode = false;
            this.syori_ymd_fr.ChildObject = null;
            this.syori_ymd_fr.ChildValue = "";
            this.syori_ymd_fr.CodeFieldsMap = null;
            this.syori_ymd_fr.CodeHintMode = false;
            this.syori_ymd_fr.CodeKbn = "";
            this.syori_ymd_fr.CustomInputCheck = false;
            this.syori_ymd_fr.DefaultValue = "";
            this.syori_ymd_fr.EnterKeyFlg = false;
            this.syori_ymd_fr.EnterValidateMode = false;
            this.syori_ymd_fr.ExceptChanged = false;
            this.syori_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syori_ymd_fr.GroupId = "uriage";
            this.syori_ymd_fr.ImeManualMode = false;
            this.syori_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd_fr.IsDynamic = false;
            this.syori_ymd_fr.KeepBackColor = -1;
            this.syori_ymd_fr.Location = new System.Drawing.Point(79, 27);
            this.syori_ymd_fr.LockReadOnlyMode = true;
            this.syori_ymd_fr.MaxValue = 2147483647;
            this.syori_ymd_fr.MinValue = -2147483648;
            this.syori_ymd_fr.Name = "syori_ymd_fr";
            this.syori_ymd_fr.NameObject = null;
            this.syori_ymd_fr.ParentCode = null;
            this.syori_ymd_fr.ParentConnectMode = false;
            this.syori_ymd_fr.Prefix = "";
            this.syori_ymd_fr.SearchId = "";
            this.syori_ymd_fr.SearchMode = true;
            this.syori_ymd_fr.Size = new System.Drawing.Size(90, 22);
            this.syori_ymd_fr.StaticMode = false;
            this.syori_ymd_fr.TabIndex = 30;
            this.syori_ymd_fr.TextKind = torrelio.ControlUtil.TextKinds.DATE;
            this.syori_ymd_fr.ToUpper = false;
            this.syori_ymd_fr.Value = "";
            // 
            // calendarButton2
            // 
            this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton2.GroupId = "";
            this.calendarButton2.LinkControl = this.syori_ymd_fr;
            this.calendarButton2.LinkObject = null;
            this.calendarButton2.Location = new System.Drawing.Point(170, 27);
            this.calendarButton2.Name = "calendarButton2";
            this.calendarButton2.Size = new System.Drawing.Size(28, 23);
            this.calendarButton2.TabIndex = 10293;
            this.calendarButton2.TabStop = false;
            this.calendarButton2.Text = "▼";
            this.calendarButton2.UseVisualStyleBackColor = false;
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(6, 30);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(71, 15);
            this.baseLabel1.TabIndex = 10291;
            this.baseLabel1.Text = "見 積 日";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.baseLabel1.Value = "見 積 日";
            // 
            // biko1
            // 
            this.biko1.AlignManualMode = false;
            this.biko1.AlwaysValidateMode = false;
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
            this.biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko1.GroupId = "";
            this.biko1.ImeManualMode = false;
            this.biko1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko1.IsDynamic = false;
            this.biko1.KeepBackColor = 0;
            this.biko1.Location = new System.Drawing.Point(97, 48);
            this.biko1.LockReadOnlyMode = true;
            this.biko1.MaxValue = 2147483647;
            this.biko1.MinValue = -2147483648;
            this.biko1.Name = "biko1";
            this.biko1.NameObject = null;
            this.biko1.ParentCode = null;
            this.biko1.ParentConnectMode = false;
            this.biko1.Prefix = "";
            this.biko1.SearchId = "";
            this.biko1.SearchMode = true;
            this.biko1.Size = new System.Drawing.Size(214, 22);
            this.biko1.StaticMode = false;
            this.biko1.TabIndex = 120;
            this.biko1.TextKind = torrelio.ControlUtil.TextKinds.LIMITED_BYTE;
            this.biko1.ToUpper = false;
            this.biko1.Value = "";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(6, 51);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(39, 15);
            this.baseLabel2.TabIndex = 10295;
            this.baseLabel2.Text = "備考";
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.baseLabel2.Value = "備考";
            // 
            // syori_ymd_to
            // 
            this.syori_ymd_to.AlignManualMode = false;
            this.syori_ymd_to.AlwaysValidateMode = false;
            this.syori_ymd_to.AutoDefaultMode = false;
            this.syori_ymd_to.AutoForwardMode = false;
            this.syori_ymd_to.BackColorKeepFlg = true;
            this.syori_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syori_ymd_to.ByteMode = false;
            this.syori_ymd_to.ChildObject = null;
            this.syori_ymd_to.ChildValue = "";
            this.syori_ymd_to.CodeFieldsMap = null;
            this.syori_ymd_to.CodeHintMode = false;
            this.syori_ymd_to.CodeKbn = "";
            this.syori_ymd_to.CustomInputCheck = false;
            this.syori_ymd_to.DefaultValue = "";
            this.syori_ymd_to.EnterKeyFlg = false;
            this.syori_ymd_to.EnterValidateMode = false;
            this.syori_ymd_to.ExceptChanged = false;
            this.syori_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syori_ymd_to.GroupId = "uriage";
            this.syori_ymd_to.ImeManualMode = false;
            this.syori_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd_to.IsDynamic = false;
            this.syori_ymd_to.KeepBackColor = -1;
            this.syori_ymd_to.Location = new System.Drawing.Point(227, 27);
            this.syori_ymd_to.LockReadOnlyMode = true;
            this.syori_ymd_to.MaxValue = 2147483647;
            this.syori_ymd_to.MinValue = -2147483648;
            this.syori_ymd_to.Name = "syori_ymd_to";
            this.syori_ymd_to.NameObject = null;
            this.syori_ymd_to.ParentCode = null;
            this.syori_ymd_to.ParentConnectMode = false;
            this.syori_ymd_to.Prefix = "";
            this.syori_ymd_to.SearchId = "";
            this.syori_ymd_to.SearchMode = true;
            this.syori_ymd_to.Size = new System.Drawing.Size(90, 22);
            this.syori_ymd_to.StaticMode = false;
            this.syori_ymd_to.TabIndex = 40;
            this.syori_ymd_to.TextKind = torrelio.ControlUtil.TextKinds.DATE;
            this.syori_ymd_to.ToUpper = false;
            this.syori_ymd_to.Value = "";
            // 
            // calendarButton1
            // 
            this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton1.GroupId = "";
            this.calendarButton1.LinkControl = this.syori_ymd_to;
            this.calendarButton1.LinkObject = null;
            this.calendarButton1.Location = new System.Drawing.Point(317, 27);
            this.calendarButton1.Name = "calendarButton1";
            this.calendarButton1.Size = new System.Drawing.Size(28, 23);
            this.calendarButton1.TabIndex = 10297;
            this.calendarButton1.TabStop = false;
            this.calendarButton1.Text = "▼";
            this.calendarButton1.UseVisualStyleBackColor = false;
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(202, 31);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(23, 15);
            this.baseLabel3.TabIndex = 10298;
            this.baseLabel3.Text = "～";
            this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.baseLabel3.Value = "～";
            // 
            // btnF07
            // 
            this.btnF07.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnF07.GroupId = "tsudo_aaa";
            this.btnF07.Location = new System.Drawing.Point(485, 0);
            this.btnF07.Name = "btnF07";
            this.btnF07.NoCheckFlg = false;
            this.btnF07.Size = new System.Drawing.Size(100, 30);
            this.btnF07.TabIndex = 134;
            this.btnF07.TabStop = false;
            this.btnF07.Text = "F7:請求";
            this.btnF07.UseVisualStyleBackColor = false;
            this.btnF07.Visible = false;
            this.btnF07.Click += new System.EventHandler(this.btnF07_Click);
            // 
            // btnF08
            // 
            this.btnF08.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF08.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF08.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnF08.GroupId = "tsudo";
            this.btnF08.Location = new System.Drawing.Point(590, 0);
            this.btnF08.Name = "btnF08";
            this.btnF08.NoCheckFlg = false;
            this.btnF08.Size = new System.Drawing.Size(100, 30);
            this.btnF08.TabIndex = 135;
            this.btnF08.TabStop = false;
            this.btnF08.Text = "F8:入金";
            this.btnF08.UseVisualStyleBackColor = false;
            this.btnF08.Click += new System.EventHandler(this.btnF08_Click);
            // 
            // btnF03
            // 
            this.btnF03.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnF03.GroupId = "";
            this.btnF03.Location = new System.Drawing.Point(123, 0);
            this.btnF03.Name = "btnF03";
            this.btnF03.NoCheckFlg = false;
            this.btnF03.Size = new System.Drawing.Size(100, 30);
            this.btnF03.TabIndex = 136;
            this.btnF03.TabStop = false;
            this.btnF03.Text = "F3:在庫詳細";
            this.btnF03.UseVisualStyleBackColor = false;
            this.btnF03.Click += new System.EventHandler(this.btnF03_Click);
            // 
            // total_gaku_zk
            // 
            this.total_gaku_zk.AlignManualMode = false;
            this.total_gaku_zk.AlwaysValidateMode = false;
            this.total_gaku_zk.AutoDefaultMode = false;
            this.total_gaku_zk.AutoForwardMode = false;
            this.total_gaku_zk.BackColorKeepFlg = true;
            this.total_gaku_zk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.total_gaku_zk.ByteMode = false;
            this.total_gaku_zk.ChildObject = null;
            this.total_gaku_zk.ChildValue = "";
            this.total_gaku_zk.CodeFieldsMap = null;
            this.total_gaku_zk.CodeHintMode = false;
            this.total_gaku_zk.CodeKbn = "";
            this.total_gaku_zk.CustomInputCheck = false;
            this.total_gaku_zk.DefaultValue = "";
            this.total_gaku_zk.EnterKeyFlg = false;
            this.total_gaku_zk.EnterValidateMode = false;
            this.total_gaku_zk.ExceptChanged = false;
            this.total_gaku_zk.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.total_gaku_zk.GroupId = "";
            this.total_gaku_zk.ImeManualMode = false;
            this.total_gaku_zk.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.total_gaku_zk.IsDynamic = false;
            this.total_gaku_zk.KeepBackColor = -1;
            this.total_gaku_zk.Location = new System.Drawing.Point(495, 1);
            this.total_gaku_zk.LockReadOnlyMode = true;
            this.total_gaku_zk.MaxValue = 2147483647;
            this.total_gaku_zk.MinValue = -2147483648;
            this.total_gaku_zk.Name = "total_gaku_zk";
            this.total_gaku_zk.NameObject = null;
            this.total_gaku_zk.ParentCode = null;
            this.total_gaku_zk.ParentConnectMode = false;
            this.total_gaku_zk.Prefix = "";
            this.total_gaku_zk.ReadOnly = true;
            this.total_gaku_zk.SearchId = "";
            this.total_gaku_zk.SearchMode = true;
            this.total_gaku_zk.Size = new System.Drawing.Size(119, 22);
            this.total_gaku_zk.StaticMode = false;
            this.total_gaku_zk.TabIndex = 3077;
            this.total_gaku_zk.TabStop = false;
            this.total_gaku_zk.Text = "10,000,000";
            this.total_gaku_zk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.total_gaku_zk.TextKind = torrelio.ControlUtil.TextKinds.NUMBER;
            this.total_gaku_zk.ToUpper = false;
            this.total_gaku_zk.Value = "10000000";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(700, 4);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 3078;
            this.baseLabel5.Text = "合計金額";
            this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.baseLabel5.Value = "合計金額";
            // 
            // total_gaku_zn
            // 
            this.total_gaku_zn.AlignManualMode = false;
            this.total_gaku_zn.AlwaysValidateMode = false;
            this.total_gaku_zn.AutoDefaultMode = false;
            this.total_gaku_zn.AutoForwardMode = false;
            this.total_gaku_zn.BackColorKeepFlg = true;
            this.total_gaku_zn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.total_gaku_zn.ByteMode = false;
            this.total_gaku_zn.ChildObject = null;
            this.total_gaku_zn.ChildValue = "";
            this.total_gaku_zn.CodeFieldsMap = null;
            this.total_gaku_zn.CodeHintMode = false;
            this.total_gaku_zn.CodeKbn = "";
            this.total_gaku_zn.CustomInputCheck = false;
            this.total_gaku_zn.DefaultValue = "";
            this.total_gaku_zn.EnterKeyFlg = false;
            this.total_gaku_zn.EnterValidateMode = false;
            this.total_gaku_zn.ExceptChanged = false;
            this.total_gaku_zn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.total_gaku_zn.GroupId = "";
            this.total_gaku_zn.ImeManualMode = false;
            this.total_gaku_zn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.total_gaku_zn.IsDynamic = false;
            this.total_gaku_zn.KeepBackColor = -1;
            this.total_gaku_zn.Location = new System.Drawing.Point(780, 1);
            this.total_gaku_zn.LockReadOnlyMode = true;
            this.total_gaku_zn.MaxValue = 2147483647;
            this.total_gaku_zn.MinValue = -2147483648;
            this.total_gaku_zn.Name = "total_gaku_zn";
            this.total_gaku_zn.NameObject = null;
            this.total_gaku_zn.ParentCode = null;
            this.total_gaku_zn.ParentConnectMode = false;
            this.total_gaku_zn.Prefix = "";
            this.total_gaku_zn.ReadOnly = true;
            this.total_gaku_zn.SearchId = "";
            this.total_gaku_zn.SearchMode = true;
            this.total_gaku_zn.Size = new System.Drawing.Size(119, 22);
            this.total_gaku_zn.StaticMode = false;
            this.total_gaku_zn.TabIndex = 3078;
            this.total_gaku_zn.TabStop = false;
            this.total_gaku_zn.Text = "10,000,000";
            this.total_gaku_zn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.total_gaku_zn.TextKind = torrelio.ControlUtil.TextKinds.NUMBER;
            this.total_gaku_zn.ToUpper = false;
            this.total_gaku_zn.Value = "10000000";
            // 
            // codeListButton1
            // 
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton1.GroupId = "uri_csv";
            this.codeListButton1.LinkObject = this.deliv_csv;
            this.codeListButton1.Location = new System.Drawing.Point(750, 1);
            this.codeListButton1.Name = "codeListButton1";
            this.codeListButton1.ParentCode = null;
            this.codeListButton1.Size = new System.Drawing.Size(30, 22);
            this.codeListButton1.TabIndex = 10331;
            this.codeListButton1.TabStop = false;
            this.codeListButton1.Text = "▼";
            this.codeListButton1.UseVisualStyleBackColor = true;
            // 
            // deliv_csv
            // 
            this.deliv_csv.AlignManualMode = false;
            this.deliv_csv.AlwaysValidateMode = false;
            this.deliv_csv.AutoDefaultMode = false;
            this.deliv_csv.AutoForwardMode = false;
            this.deliv_csv.BackColorKeepFlg = false;
            this.deliv_csv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.deliv_csv.ByteMode = false;
            this.deliv_csv.ChildObject = null;
            this.deliv_csv.ChildValue = "";
            this.deliv_csv.CodeFieldsMap = null;
            this.deliv_csv.CodeHintMode = false;
            this.deliv_csv.CodeKbn = "40";
            this.deliv_csv.CustomInputCheck = false;
            this.deliv_csv.DefaultValue = "";
            this.deliv_csv.EnterKeyFlg = false;
            this.deliv_csv.EnterValidateMode = false;
            this.deliv_csv.ExceptChanged = false;
            this.deliv_csv.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.deliv_csv.GroupId = "uri_csv";
            this.deliv_csv.ImeManualMode = false;
            this.deliv_csv.IsDynamic = false;
            this.deliv_csv.KeepBackColor = 0;
            this.deliv_csv.Location = new System.Drawing.Point(725, 1);
            this.deliv_csv.LockReadOnlyMode = true;
            this.deliv_csv.MaxValue = 2147483647;
            this.deliv_csv.MinValue = -2147483648;
            this.deliv_csv.Name = "deliv_csv";
            this.deliv_csv.NameObject = this.baseTextBox2;
            this.deliv_csv.ParentCode = null;
            this.deliv_csv.ParentConnectMode = false;
            this.deliv_csv.Prefix = "";
            this.deliv_csv.SearchId = "";
            this.deliv_csv.SearchMode = true;
            this.deliv_csv.Size = new System.Drawing.Size(25, 22);
            this.deliv_csv.StaticMode = false;
            this.deliv_csv.TabIndex = 10328;
            this.deliv_csv.Text = "99";
            this.deliv_csv.TextKind = torrelio.ControlUtil.TextKinds.BYTE;
            this.deliv_csv.ToUpper = false;
            this.deliv_csv.Value = "99";
            // 
            // baseTextBox2
            // 
            this.baseTextBox2.AlignManualMode = false;
            this.baseTextBox2.AlwaysValidateMode = false;
            this.baseTextBox2.AutoDefaultMode = false;
            this.baseTextBox2.AutoForwardMode = false;
            this.baseTextBox2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.baseTextBox2.BackColorKeepFlg = false;
            this.baseTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox2.ByteMode = false;
            this.baseTextBox2.ChildObject = null;
            this.baseTextBox2.ChildValue = "";
            this.baseTextBox2.CodeFieldsMap = null;
            this.baseTextBox2.CodeHintMode = false;
            this.baseTextBox2.CodeKbn = "";
            this.baseTextBox2.CustomInputCheck = false;
            this.baseTextBox2.DefaultValue = "";
            this.baseTextBox2.EnterKeyFlg = false;
            this.baseTextBox2.EnterValidateMode = false;
            this.baseTextBox2.ExceptChanged = false;
            this.baseTextBox2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox2.GroupId = "uri_csv";
            this.baseTextBox2.ImeManualMode = false;
            this.baseTextBox2.IsDynamic = false;
            this.baseTextBox2.KeepBackColor = 0;
            this.baseTextBox2.Location = new System.Drawing.Point(1000, 1);
            this.baseTextBox2.LockReadOnlyMode = false;
            this.baseTextBox2.MaxLength = 2147483647;
            this.baseTextBox2.MaxValue = 2147483647;
            this.baseTextBox2.MinValue = -2147483648;
            this.baseTextBox2.Name = "baseTextBox2";
            this.baseTextBox2.NameObject = null;
            this.baseTextBox2.ParentCode = null;
            this.baseTextBox2.ParentConnectMode = false;
            this.baseTextBox2.Prefix = "";
            this.baseTextBox2.ReadOnly = true;
            this.baseTextBox2.SearchId = "";
            this.baseTextBox2.SearchMode = true;
            this.baseTextBox2.Size = new System.Drawing.Size(231, 22);
            this.baseTextBox2.StaticMode = false;
            this.baseTextBox2.TabIndex = 10330;
            this.baseTextBox2.TabStop = false;
            this.baseTextBox2.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.baseTextBox2.ToUpper = false;
            this.baseTextBox2.Value = "";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "uri_csv";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(629, 4);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(95, 15);
            this.baseLabel6.TabIndex = 10329;
            this.baseLabel6.Text = "送り状用CSV";
            this.baseLabel6.TextKind = torrelio.ControlUtil.TextKinds.JAPAN;
            this.baseLabel6.Value = "送り状用CSV";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(1017, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 10332;
            this.button1.Text = "CSV出力";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(327, 97);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(55, 15);
            this.baseLabel7.TabIndex = 10329;
            this.baseLabel7.Text = "盤名称";
            this.baseLabel7.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.baseLabel7.Value = "盤名称";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
            this.hin_nm.BackColor = System.Drawing.SystemColors.Window;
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
            this.hin_nm.GroupId = "";
            this.hin_nm.ImeManualMode = false;
            this.hin_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = 0;
            this.hin_nm.Location = new System.Drawing.Point(404, 94);
            this.hin_nm.LockReadOnlyMode = true;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.SearchId = "";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(224, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 170;
            this.hin_nm.TextKind = torrelio.ControlUtil.TextKinds.LIMITED_BYTE;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "";
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(328, 16);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(39, 15);
            this.baseLabel11.TabIndex = 10335;
            this.baseLabel11.Text = "全て";
            this.baseLabel11.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.baseLabel11.Value = "全て";
            // 
            // all_serch
            // 
            this.all_serch.AlignManualMode = false;
            this.all_serch.AlwaysValidateMode = false;
            this.all_serch.AutoDefaultMode = false;
            this.all_serch.AutoForwardMode = false;
            this.all_serch.BackColor = System.Drawing.SystemColors.Window;
            this.all_serch.BackColorKeepFlg = false;
            this.all_serch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.all_serch.ByteMode = false;
            this.all_serch.ChildObject = null;
            this.all_serch.ChildValue = "";
            this.all_serch.CodeFieldsMap = null;
            this.all_serch.CodeHintMode = false;
            this.all_serch.CodeKbn = "";
            this.all_serch.CustomInputCheck = false;
            this.all_serch.DefaultValue = "";
            this.all_serch.EnterKeyFlg = false;
            this.all_serch.EnterValidateMode = false;
            this.all_serch.ExceptChanged = false;
            this.all_serch.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.all_serch.GroupId = "";
            this.all_serch.ImeManualMode = false;
            this.all_serch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.all_serch.IsDynamic = false;
            this.all_serch.KeepBackColor = 0;
            this.all_serch.Location = new System.Drawing.Point(405, 13);
            this.all_serch.LockReadOnlyMode = true;
            this.all_serch.MaxValue = 2147483647;
            this.all_serch.MinValue = -2147483648;
            this.all_serch.Name = "all_serch";
            this.all_serch.NameObject = null;
            this.all_serch.ParentCode = null;
            this.all_serch.ParentConnectMode = false;
            this.all_serch.Prefix = "";
            this.all_serch.SearchId = "";
            this.all_serch.SearchMode = true;
            this.all_serch.Size = new System.Drawing.Size(224, 22);
            this.all_serch.StaticMode = false;
            this.all_serch.TabIndex = 110;
            this.all_serch.TextKind = torrelio.ControlUtil.TextKinds.LIMITED_BYTE;
            this.all_serch.ToUpper = false;
            this.all_serch.Value = "";
            // 
            // baseLabel12
            // 
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(327, 52);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(71, 15);
            this.baseLabel12.TabIndex = 10337;
            this.baseLabel12.Text = "工事名称";
            this.baseLabel12.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.baseLabel12.Value = "工事名称";
            // 
            // title1
            // 
            this.title1.AlignManualMode = false;
            this.title1.AlwaysValidateMode = false;
            this.title1.AutoDefaultMode = false;
            this.title1.AutoForwardMode = false;
            this.title1.BackColor = System.Drawing.SystemColors.Window;
            this.title1.BackColorKeepFlg = false;
            this.title1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.title1.ByteMode = false;
            this.title1.ChildObject = null;
            this.title1.ChildValue = "";
            this.title1.CodeFieldsMap = null;
            this.title1.CodeHintMode = false;
            this.title1.CodeKbn = "";
            this.title1.CustomInputCheck = false;
            this.title1.DefaultValue = "";
            this.title1.EnterKeyFlg = false;
            this.title1.EnterValidateMode = false;
            this.title1.ExceptChanged = false;
            this.title1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.title1.GroupId = "";
            this.title1.ImeManualMode = false;
            this.title1.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.title1.IsDynamic = false;
            this.title1.KeepBackColor = 0;
            this.title1.Location = new System.Drawing.Point(404, 48);
            this.title1.LockReadOnlyMode = true;
            this.title1.MaxValue = 2147483647;
            this.title1.MinValue = -2147483648;
            this.title1.Name = "title1";
            this.title1.NameObject = null;
            this.title1.ParentCode = null;
            this.title1.ParentConnectMode = false;
            this.title1.Prefix = "";
            this.title1.SearchId = "";
            this.title1.SearchMode = true;
            this.title1.Size = new System.Drawing.Size(224, 22);
            this.title1.StaticMode = false;
            this.title1.TabIndex = 150;
            this.title1.TextKind = torrelio.ControlUtil.TextKinds.LIMITED_BYTE;
            this.title1.ToUpper = false;
            this.title1.Value = "";
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(6, 73);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(71, 15);
            this.baseLabel13.TabIndex = 10339;
            this.baseLabel13.Text = "明細備考";
            this.baseLabel13.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.baseLabel13.Value = "明細備考";
            this.baseLabel13.Click += new System.EventHandler(this.baseLabel13_Click);
            // 
            // hosoku1
            // 
            this.hosoku1.AlignManualMode = false;
            this.hosoku1.AlwaysValidateMode = false;
            this.hosoku1.AutoDefaultMode = false;
            this.hosoku1.AutoForwardMode = false;
            this.hosoku1.BackColor = System.Drawing.SystemColors.Window;
            this.hosoku1.BackColorKeepFlg = false;
            this.hosoku1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku1.ByteMode = false;
            this.hosoku1.ChildObject = null;
            this.hosoku1.ChildValue = "";
            this.hosoku1.CodeFieldsMap = null;
            this.hosoku1.CodeHintMode = false;
            this.hosoku1.CodeKbn = "";
            this.hosoku1.CustomInputCheck = false;
            this.hosoku1.DefaultValue = "";
            this.hosoku1.EnterKeyFlg = false;
            this.hosoku1.EnterValidateMode = false;
            this.hosoku1.ExceptChanged = false;
            this.hosoku1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku1.GroupId = "";
            this.hosoku1.ImeManualMode = false;
            this.hosoku1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hosoku1.IsDynamic = false;
            this.hosoku1.KeepBackColor = 0;
            this.hosoku1.Location = new System.Drawing.Point(97, 71);
            this.hosoku1.LockReadOnlyMode = true;
            this.hosoku1.MaxValue = 2147483647;
            this.hosoku1.MinValue = -2147483648;
            this.hosoku1.Name = "hosoku1";
            this.hosoku1.NameObject = null;
            this.hosoku1.ParentCode = null;
            this.hosoku1.ParentConnectMode = false;
            this.hosoku1.Prefix = "";
            this.hosoku1.SearchId = "";
            this.hosoku1.SearchMode = true;
            this.hosoku1.Size = new System.Drawing.Size(214, 22);
            this.hosoku1.StaticMode = false;
            this.hosoku1.TabIndex = 130;
            this.hosoku1.TextKind = torrelio.ControlUtil.TextKinds.LIMITED_BYTE;
            this.hosoku1.ToUpper = false;
            this.hosoku1.Value = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.baseLabel15);
            this.groupBox1.Controls.Add(this.nonyu_nm);
            this.groupBox1.Controls.Add(this.baseLabel14);
            this.groupBox1.Controls.Add(this.meisai_biko);
            this.groupBox1.Controls.Add(this.baseLabel4);
            this.groupBox1.Controls.Add(this.hosoku1);
            this.groupBox1.Controls.Add(this.baseLabel13);
            this.groupBox1.Controls.Add(this.baseLabel12);
            this.groupBox1.Controls.Add(this.title1);
            this.groupBox1.Controls.Add(this.baseLabel11);
            this.groupBox1.Controls.Add(this.biko1);
            this.groupBox1.Controls.Add(this.all_serch);
            this.groupBox1.Controls.Add(this.baseLabel2);
            this.groupBox1.Controls.Add(this.hin_nm);
            this.groupBox1.Controls.Add(this.baseLabel7);
            this.groupBox1.Controls.Add(this.tok_nm);
            this.groupBox1.Location = new System.Drawing.Point(521, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(642, 121);
            this.groupBox1.TabIndex = 2164;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "キーワード検索";
            // 
            // baseLabel15
            // 
            this.baseLabel15.AutoSize = true;
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(6, 28);
            this.baseLabel15.MaxLength = 2147483647;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(71, 15);
            this.baseLabel15.TabIndex = 10405;
            this.baseLabel15.Text = "得意先名";
            this.baseLabel15.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.baseLabel15.Value = "得意先名";
            // 
            // nonyu_nm
            // 
            this.nonyu_nm.AlignManualMode = false;
            this.nonyu_nm.AlwaysValidateMode = false;
            this.nonyu_nm.AutoDefaultMode = false;
            this.nonyu_nm.AutoForwardMode = false;
            this.nonyu_nm.BackColor = System.Drawing.SystemColors.Window;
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
            this.nonyu_nm.ImeManualMode = false;
            this.nonyu_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nonyu_nm.IsDynamic = false;
            this.nonyu_nm.KeepBackColor = 0;
            this.nonyu_nm.Location = new System.Drawing.Point(404, 71);
            this.nonyu_nm.LockReadOnlyMode = true;
            this.nonyu_nm.MaxValue = 2147483647;
            this.nonyu_nm.MinValue = -2147483648;
            this.nonyu_nm.Name = "nonyu_nm";
            this.nonyu_nm.NameObject = null;
            this.nonyu_nm.ParentCode = null;
            this.nonyu_nm.ParentConnectMode = false;
            this.nonyu_nm.Prefix = "";
            this.nonyu_nm.SearchId = "";
            this.nonyu_nm.SearchMode = true;
            this.nonyu_nm.Size = new System.Drawing.Size(224, 22);
            this.nonyu_nm.StaticMode = false;
            this.nonyu_nm.TabIndex = 160;
            this.nonyu_nm.TextKind = torrelio.ControlUtil.TextKinds.LIMITED_BYTE;
            this.nonyu_nm.ToUpper = false;
            this.nonyu_nm.Value = "";
            // 
            // baseLabel14
            // 
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(327, 75);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(71, 15);
            this.baseLabel14.TabIndex = 10343;
            this.baseLabel14.Text = "納入場所";
            this.baseLabel14.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.baseLabel14.Value = "納入場所";
            // 
            // meisai_biko
            // 
            this.meisai_biko.AlignManualMode = false;
            this.meisai_biko.AlwaysValidateMode = false;
            this.meisai_biko.AutoDefaultMode = false;
            this.meisai_biko.AutoForwardMode = false;
            this.meisai_biko.BackColor = System.Drawing.SystemColors.Window;
            this.meisai_biko.BackColorKeepFlg = false;
            this.meisai_biko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.meisai_biko.ByteMode = false;
            this.meisai_biko.ChildObject = null;
            this.meisai_biko.ChildValue = "";
            this.meisai_biko.CodeFieldsMap = null;
            this.meisai_biko.CodeHintMode = false;
            this.meisai_biko.CodeKbn = "";
            this.meisai_biko.CustomInputCheck = false;
            this.meisai_biko.DefaultValue = "";
            this.meisai_biko.EnterKeyFlg = false;
            this.meisai_biko.EnterValidateMode = false;
            this.meisai_biko.ExceptChanged = false;
            this.meisai_biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.meisai_biko.GroupId = "";
            this.meisai_biko.ImeManualMode = false;
            this.meisai_biko.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.meisai_biko.IsDynamic = false;
            this.meisai_biko.KeepBackColor = 0;
            this.meisai_biko.Location = new System.Drawing.Point(97, 94);
            this.meisai_biko.LockReadOnlyMode = true;
            this.meisai_biko.MaxValue = 2147483647;
            this.meisai_biko.MinValue = -2147483648;
            this.meisai_biko.Name = "meisai_biko";
            this.meisai_biko.NameObject = null;
            this.meisai_biko.ParentCode = null;
            this.meisai_biko.ParentConnectMode = false;
            this.meisai_biko.Prefix = "";
            this.meisai_biko.SearchId = "";
            this.meisai_biko.SearchMode = true;
            this.meisai_biko.Size = new System.Drawing.Size(214, 22);
            this.meisai_biko.StaticMode = false;
            this.meisai_biko.TabIndex = 140;
            this.meisai_biko.TextKind = torrelio.ControlUtil.TextKinds.LIMITED_BYTE;
            this.meisai_biko.ToUpper = false;
            this.meisai_biko.Value = "";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(6, 96);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(87, 15);
            this.baseLabel4.TabIndex = 10341;
            this.baseLabel4.Text = "ユニット名";
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.baseLabel4.Value = "ユニット名";
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "prc_sts";
            this.codeListButton2.LinkObject = this.prc_sts;
            this.codeListButton2.Location = new System.Drawing.Point(365, 97);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(32, 22);
            this.codeListButton2.TabIndex = 10290;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            // 
            // prc_sts
            // 
            this.prc_sts.AlignManualMode = false;
            this.prc_sts.AlwaysValidateMode = false;
            this.prc_sts.AutoDefaultMode = false;
            this.prc_sts.AutoForwardMode = false;
            this.prc_sts.BackColorKeepFlg = false;
            this.prc_sts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prc_sts.ByteMode = false;
            this.prc_sts.ChildObject = null;
            this.prc_sts.ChildValue = "";
            this.prc_sts.CodeFieldsMap = null;
            this.prc_sts.CodeHintMode = false;
            this.prc_sts.CodeKbn = "prc_sts";
            this.prc_sts.CustomInputCheck = false;
            this.prc_sts.DefaultValue = "";
            this.prc_sts.EnterKeyFlg = false;
            this.prc_sts.EnterValidateMode = false;
            this.prc_sts.ExceptChanged = false;
            this.prc_sts.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.prc_sts.GroupId = "prc_sts";
            this.prc_sts.ImeManualMode = false;
            this.prc_sts.IsDynamic = false;
            this.prc_sts.KeepBackColor = 0;
            this.prc_sts.Location = new System.Drawing.Point(331, 98);
            this.prc_sts.LockReadOnlyMode = false;
            this.prc_sts.MaxValue = 2147483647;
            this.prc_sts.MinValue = -2147483648;
            this.prc_sts.Name = "prc_sts";
            this.prc_sts.NameObject = this.prc_sts_nm;
            this.prc_sts.ParentCode = null;
            this.prc_sts.ParentConnectMode = false;
            this.prc_sts.Prefix = "";
            this.prc_sts.SearchId = "";
            this.prc_sts.SearchMode = true;
            this.prc_sts.Size = new System.Drawing.Size(34, 22);
            this.prc_sts.StaticMode = false;
            this.prc_sts.TabIndex = 100;
            this.prc_sts.Text = "999";
            this.prc_sts.TextKind = torrelio.ControlUtil.TextKinds.BYTE;
            this.prc_sts.ToUpper = false;
            this.prc_sts.Value = "999";
            this.prc_sts.Visible = false;
            // 
            // prc_sts_nm
            // 
            this.prc_sts_nm.AlignManualMode = false;
            this.prc_sts_nm.AlwaysValidateMode = false;
            this.prc_sts_nm.AutoDefaultMode = false;
            this.prc_sts_nm.AutoForwardMode = false;
            this.prc_sts_nm.BackColorKeepFlg = false;
            this.prc_sts_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prc_sts_nm.ByteMode = false;
            this.prc_sts_nm.ChildObject = null;
            this.prc_sts_nm.ChildValue = "";
            this.prc_sts_nm.CodeFieldsMap = null;
            this.prc_sts_nm.CodeHintMode = false;
            this.prc_sts_nm.CodeKbn = "";
            this.prc_sts_nm.CustomInputCheck = false;
            this.prc_sts_nm.DefaultValue = "";
            this.prc_sts_nm.EnterKeyFlg = false;
            this.prc_sts_nm.EnterValidateMode = false;
            this.prc_sts_nm.ExceptChanged = false;
            this.prc_sts_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.prc_sts_nm.GroupId = "prc_sts";
            this.prc_sts_nm.ImeManualMode = false;
            this.prc_sts_nm.IsDynamic = false;
            this.prc_sts_nm.KeepBackColor = 0;
            this.prc_sts_nm.Location = new System.Drawing.Point(397, 98);
            this.prc_sts_nm.LockReadOnlyMode = false;
            this.prc_sts_nm.MaxLength = 2147483647;
            this.prc_sts_nm.MaxValue = 2147483647;
            this.prc_sts_nm.MinValue = -2147483648;
            this.prc_sts_nm.Name = "prc_sts_nm";
            this.prc_sts_nm.NameObject = null;
            this.prc_sts_nm.ParentCode = null;
            this.prc_sts_nm.ParentConnectMode = false;
            this.prc_sts_nm.Prefix = "";
            this.prc_sts_nm.ReadOnly = true;
            this.prc_sts_nm.SearchId = "";
            this.prc_sts_nm.SearchMode = true;
            this.prc_sts_nm.Size = new System.Drawing.Size(113, 22);
            this.prc_sts_nm.StaticMode = false;
            this.prc_sts_nm.TabIndex = 10289;
            this.prc_sts_nm.TabStop = false;
            this.prc_sts_nm.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.prc_sts_nm.ToUpper = false;
            this.prc_sts_nm.Value = "";
            // 
            // codeListButton5
            // 
            this.codeListButton5.CodeKbn = "";
            this.codeListButton5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton5.GroupId = "eigyou_tan_cd";
            this.codeListButton5.LinkObject = this.eigyou_tan_cd;
            this.codeListButton5.Location = new System.Drawing.Point(365, 73);
            this.codeListButton5.Name = "codeListButton5";
            this.codeListButton5.ParentCode = null;
            this.codeListButton5.Size = new System.Drawing.Size(32, 24);
            this.codeListButton5.TabIndex = 10404;
            this.codeListButton5.TabStop = false;
            this.codeListButton5.Text = "▼";
            this.codeListButton5.UseVisualStyleBackColor = true;
            // 
            // eigyou_tan_cd
            // 
            this.eigyou_tan_cd.AlignManualMode = false;
            this.eigyou_tan_cd.AlwaysValidateMode = false;
            this.eigyou_tan_cd.AutoDefaultMode = false;
            this.eigyou_tan_cd.AutoForwardMode = false;
            this.eigyou_tan_cd.BackColorKeepFlg = false;
            this.eigyou_tan_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eigyou_tan_cd.ByteMode = false;
            this.eigyou_tan_cd.ChildObject = null;
            this.eigyou_tan_cd.ChildValue = "";
            this.eigyou_tan_cd.CodeFieldsMap = null;
            this.eigyou_tan_cd.CodeHintMode = false;
            this.eigyou_tan_cd.CodeKbn = "m_tanto";
            this.eigyou_tan_cd.CustomInputCheck = false;
            this.eigyou_tan_cd.DefaultValue = "";
            this.eigyou_tan_cd.EnterKeyFlg = false;
            this.eigyou_tan_cd.EnterValidateMode = false;
            this.eigyou_tan_cd.ExceptChanged = false;
            this.eigyou_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eigyou_tan_cd.GroupId = "eigyou_tan_cd";
            this.eigyou_tan_cd.ImeManualMode = false;
            this.eigyou_tan_cd.IsDynamic = false;
            this.eigyou_tan_cd.KeepBackColor = 0;
            this.eigyou_tan_cd.Location = new System.Drawing.Point(331, 74);
            this.eigyou_tan_cd.LockReadOnlyMode = false;
            this.eigyou_tan_cd.MaxValue = 2147483647;
            this.eigyou_tan_cd.MinValue = -2147483648;
            this.eigyou_tan_cd.Name = "eigyou_tan_cd";
            this.eigyou_tan_cd.NameObject = this.eigyou_tan_nm;
            this.eigyou_tan_cd.ParentCode = null;
            this.eigyou_tan_cd.ParentConnectMode = false;
            this.eigyou_tan_cd.Prefix = "";
            this.eigyou_tan_cd.SearchId = "";
            this.eigyou_tan_cd.SearchMode = true;
            this.eigyou_tan_cd.Size = new System.Drawing.Size(34, 22);
            this.eigyou_tan_cd.StaticMode = false;
            this.eigyou_tan_cd.TabIndex = 90;
            this.eigyou_tan_cd.TextKind = torrelio.ControlUtil.TextKinds.BYTE;
            this.eigyou_tan_cd.ToUpper = false;
            this.eigyou_tan_cd.Value = "";
            // 
            // eigyou_tan_nm
            // 
            this.eigyou_tan_nm.AlignManualMode = false;
            this.eigyou_tan_nm.AlwaysValidateMode = false;
            this.eigyou_tan_nm.AutoDefaultMode = false;
            this.eigyou_tan_nm.AutoForwardMode = false;
            this.eigyou_tan_nm.BackColorKeepFlg = false;
            this.eigyou_tan_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eigyou_tan_nm.ByteMode = false;
            this.eigyou_tan_nm.ChildObject = null;
            this.eigyou_tan_nm.ChildValue = "";
            this.eigyou_tan_nm.CodeFieldsMap = null;
            this.eigyou_tan_nm.CodeHintMode = false;
            this.eigyou_tan_nm.CodeKbn = "";
            this.eigyou_tan_nm.CustomInputCheck = false;
            this.eigyou_tan_nm.DefaultValue = "";
            this.eigyou_tan_nm.EnterKeyFlg = false;
            this.eigyou_tan_nm.EnterValidateMode = false;
            this.eigyou_tan_nm.ExceptChanged = false;
            this.eigyou_tan_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eigyou_tan_nm.GroupId = "eigyou_tan_cd";
            this.eigyou_tan_nm.ImeManualMode = false;
            this.eigyou_tan_nm.IsDynamic = false;
            this.eigyou_tan_nm.KeepBackColor = 0;
            this.eigyou_tan_nm.Location = new System.Drawing.Point(397, 74);
            this.eigyou_tan_nm.LockReadOnlyMode = false;
            this.eigyou_tan_nm.MaxLength = 2147483647;
            this.eigyou_tan_nm.MaxValue = 2147483647;
            this.eigyou_tan_nm.MinValue = -2147483648;
            this.eigyou_tan_nm.Name = "eigyou_tan_nm";
            this.eigyou_tan_nm.NameObject = null;
            this.eigyou_tan_nm.ParentCode = null;
            this.eigyou_tan_nm.ParentConnectMode = false;
            this.eigyou_tan_nm.Prefix = "";
            this.eigyou_tan_nm.ReadOnly = true;
            this.eigyou_tan_nm.SearchId = "";
            this.eigyou_tan_nm.SearchMode = true;
            this.eigyou_tan_nm.Size = new System.Drawing.Size(113, 22);
            this.eigyou_tan_nm.StaticMode = false;
            this.eigyou_tan_nm.TabIndex = 10403;
            this.eigyou_tan_nm.TabStop = false;
            this.eigyou_tan_nm.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.eigyou_tan_nm.ToUpper = false;
            this.eigyou_tan_nm.Value = "";
            // 
            // codeListButton3
            // 
            this.codeListButton3.CodeKbn = "";
            this.codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton3.GroupId = "sekkei_tan_cd";
            this.codeListButton3.LinkObject = this.sekkei_tan_cd;
            this.codeListButton3.Location = new System.Drawing.Point(113, 97);
            this.codeListButton3.Name = "codeListButton3";
            this.codeListButton3.ParentCode = null;
            this.codeListButton3.Size = new System.Drawing.Size(32, 24);
            this.codeListButton3.TabIndex = 10401;
            this.codeListButton3.TabStop = false;
            this.codeListButton3.Text = "▼";
            this.codeListButton3.UseVisualStyleBackColor = true;
            // 
            // sekkei_tan_cd
            // 
            this.sekkei_tan_cd.AlignManualMode = false;
            this.sekkei_tan_cd.AlwaysValidateMode = false;
            this.sekkei_tan_cd.AutoDefaultMode = false;
            this.sekkei_tan_cd.AutoForwardMode = false;
            this.sekkei_tan_cd.BackColorKeepFlg = false;
            this.sekkei_tan_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sekkei_tan_cd.ByteMode = false;
            this.sekkei_tan_cd.ChildObject = null;
            this.sekkei_tan_cd.ChildValue = "";
            this.sekkei_tan_cd.CodeFieldsMap = null;
            this.sekkei_tan_cd.CodeHintMode = false;
            this.sekkei_tan_cd.CodeKbn = "m_tanto";
            this.sekkei_tan_cd.CustomInputCheck = false;
            this.sekkei_tan_cd.DefaultValue = "";
            this.sekkei_tan_cd.EnterKeyFlg = false;
            this.sekkei_tan_cd.EnterValidateMode = false;
            this.sekkei_tan_cd.ExceptChanged = false;
            this.sekkei_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sekkei_tan_cd.GroupId = "sekkei_tan_cd";
            this.sekkei_tan_cd.ImeManualMode = false;
            this.sekkei_tan_cd.IsDynamic = false;
            this.sekkei_tan_cd.KeepBackColor = 0;
            this.sekkei_tan_cd.Location = new System.Drawing.Point(79, 98);
            this.sekkei_tan_cd.LockReadOnlyMode = false;
            this.sekkei_tan_cd.MaxValue = 2147483647;
            this.sekkei_tan_cd.MinValue = -2147483648;
            this.sekkei_tan_cd.Name = "sekkei_tan_cd";
            this.sekkei_tan_cd.NameObject = this.sekkei_tan_nm;
            this.sekkei_tan_cd.ParentCode = null;
            this.sekkei_tan_cd.ParentConnectMode = false;
            this.sekkei_tan_cd.Prefix = "";
            this.sekkei_tan_cd.SearchId = "";
            this.sekkei_tan_cd.SearchMode = true;
            this.sekkei_tan_cd.Size = new System.Drawing.Size(34, 22);
            this.sekkei_tan_cd.StaticMode = false;
            this.sekkei_tan_cd.TabIndex = 80;
            this.sekkei_tan_cd.TextKind = torrelio.ControlUtil.TextKinds.BYTE;
            this.sekkei_tan_cd.ToUpper = false;
            this.sekkei_tan_cd.Value = "";
            // 
            // sekkei_tan_nm
            // 
            this.sekkei_tan_nm.AlignManualMode = false;
            this.sekkei_tan_nm.AlwaysValidateMode = false;
            this.sekkei_tan_nm.AutoDefaultMode = false;
            this.sekkei_tan_nm.AutoForwardMode = false;
            this.sekkei_tan_nm.BackColorKeepFlg = false;
            this.sekkei_tan_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sekkei_tan_nm.ByteMode = false;
            this.sekkei_tan_nm.ChildObject = null;
            this.sekkei_tan_nm.ChildValue = "";
            this.sekkei_tan_nm.CodeFieldsMap = null;
            this.sekkei_tan_nm.CodeHintMode = false;
            this.sekkei_tan_nm.CodeKbn = "";
            this.sekkei_tan_nm.CustomInputCheck = false;
            this.sekkei_tan_nm.DefaultValue = "";
            this.sekkei_tan_nm.EnterKeyFlg = false;
            this.sekkei_tan_nm.EnterValidateMode = false;
            this.sekkei_tan_nm.ExceptChanged = false;
            this.sekkei_tan_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sekkei_tan_nm.GroupId = "sekkei_tan_cd";
            this.sekkei_tan_nm.ImeManualMode = false;
            this.sekkei_tan_nm.IsDynamic = false;
            this.sekkei_tan_nm.KeepBackColor = 0;
            this.sekkei_tan_nm.Location = new System.Drawing.Point(145, 98);
            this.sekkei_tan_nm.LockReadOnlyMode = false;
            this.sekkei_tan_nm.MaxLength = 2147483647;
            this.sekkei_tan_nm.MaxValue = 2147483647;
            this.sekkei_tan_nm.MinValue = -2147483648;
            this.sekkei_tan_nm.Name = "sekkei_tan_nm";
            this.sekkei_tan_nm.NameObject = null;
            this.sekkei_tan_nm.ParentCode = null;
            this.sekkei_tan_nm.ParentConnectMode = false;
            this.sekkei_tan_nm.Prefix = "";
            this.sekkei_tan_nm.ReadOnly = true;
            this.sekkei_tan_nm.SearchId = "";
            this.sekkei_tan_nm.SearchMode = true;
            this.sekkei_tan_nm.Size = new System.Drawing.Size(113, 22);
            this.sekkei_tan_nm.StaticMode = false;
            this.sekkei_tan_nm.TabIndex = 10400;
            this.sekkei_tan_nm.TabStop = false;
            this.sekkei_tan_nm.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.sekkei_tan_nm.ToUpper = false;
            this.sekkei_tan_nm.Value = "";
            // 
            // codeListButton4
            // 
            this.codeListButton4.CodeKbn = "";
            this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton4.GroupId = "tan_nm";
            this.codeListButton4.LinkObject = this.tan_cd;
            this.codeListButton4.Location = new System.Drawing.Point(113, 73);
            this.codeListButton4.Name = "codeListButton4";
            this.codeListButton4.ParentCode = null;
            this.codeListButton4.Size = new System.Drawing.Size(32, 24);
            this.codeListButton4.TabIndex = 10398;
            this.codeListButton4.TabStop = false;
            this.codeListButton4.Text = "▼";
            this.codeListButton4.UseVisualStyleBackColor = true;
            // 
            // tan_cd
            // 
            this.tan_cd.AlignManualMode = false;
            this.tan_cd.AlwaysValidateMode = false;
            this.tan_cd.AutoDefaultMode = false;
            this.tan_cd.AutoForwardMode = false;
            this.tan_cd.BackColorKeepFlg = false;
            this.tan_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tan_cd.ByteMode = false;
            this.tan_cd.ChildObject = null;
            this.tan_cd.ChildValue = "";
            this.tan_cd.CodeFieldsMap = null;
            this.tan_cd.CodeHintMode = false;
            this.tan_cd.CodeKbn = "m_tanto";
            this.tan_cd.CustomInputCheck = false;
            this.tan_cd.DefaultValue = "";
            this.tan_cd.EnterKeyFlg = false;
            this.tan_cd.EnterValidateMode = false;
            this.tan_cd.ExceptChanged = false;
            this.tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tan_cd.GroupId = "tan_cd";
            this.tan_cd.ImeManualMode = false;
            this.tan_cd.IsDynamic = false;
            this.tan_cd.KeepBackColor = 0;
            this.tan_cd.Location = new System.Drawing.Point(79, 74);
            this.tan_cd.LockReadOnlyMode = false;
            this.tan_cd.MaxValue = 2147483647;
            this.tan_cd.MinValue = -2147483648;
            this.tan_cd.Name = "tan_cd";
            this.tan_cd.NameObject = this.tan_nm;
            this.tan_cd.ParentCode = null;
            this.tan_cd.ParentConnectMode = false;
            this.tan_cd.Prefix = "";
            this.tan_cd.SearchId = "";
            this.tan_cd.SearchMode = true;
            this.tan_cd.Size = new System.Drawing.Size(34, 22);
            this.tan_cd.StaticMode = false;
            this.tan_cd.TabIndex = 70;
            this.tan_cd.TextKind = torrelio.ControlUtil.TextKinds.BYTE;
            this.tan_cd.ToUpper = false;
            this.tan_cd.Value = "";
            // 
            // tan_nm
            // 
            this.tan_nm.AlignManualMode = false;
            this.tan_nm.AlwaysValidateMode = false;
            this.tan_nm.AutoDefaultMode = false;
            this.tan_nm.AutoForwardMode = false;
            this.tan_nm.BackColorKeepFlg = false;
            this.tan_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tan_nm.ByteMode = false;
            this.tan_nm.ChildObject = null;
            this.tan_nm.ChildValue = "";
            this.tan_nm.CodeFieldsMap = null;
            this.tan_nm.CodeHintMode = false;
            this.tan_nm.CodeKbn = "";
            this.tan_nm.CustomInputCheck = false;
            this.tan_nm.DefaultValue = "";
            this.tan_nm.EnterKeyFlg = false;
            this.tan_nm.EnterValidateMode = false;
            this.tan_nm.ExceptChanged = false;
            this.tan_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tan_nm.GroupId = "tan_cd";
            this.tan_nm.ImeManualMode = false;
            this.tan_nm.IsDynamic = false;
            this.tan_nm.KeepBackColor = 0;
            this.tan_nm.Location = new System.Drawing.Point(145, 74);
            this.tan_nm.LockReadOnlyMode = false;
            this.tan_nm.MaxLength = 2147483647;
            this.tan_nm.MaxValue = 2147483647;
            this.tan_nm.MinValue = -2147483648;
            this.tan_nm.Name = "tan_nm";
            this.tan_nm.NameObject = null;
            this.tan_nm.ParentCode = null;
            this.tan_nm.ParentConnectMode = false;
            this.tan_nm.Prefix = "";
            this.tan_nm.ReadOnly = true;
            this.tan_nm.SearchId = "";
            this.tan_nm.SearchMode = true;
            this.tan_nm.Size = new System.Drawing.Size(113, 22);
            this.tan_nm.StaticMode = false;
            this.tan_nm.TabIndex = 10397;
            this.tan_nm.TabStop = false;
            this.tan_nm.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.tan_nm.ToUpper = false;
            this.tan_nm.Value = "";
            // 
            // baseLabel9
            // 
            this.baseLabel9.AutoSize = true;
            this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel9.GroupId = "";
            this.baseLabel9.IsDynamic = false;
            this.baseLabel9.Location = new System.Drawing.Point(259, 76);
            this.baseLabel9.MaxLength = 2147483647;
            this.baseLabel9.Name = "baseLabel9";
            this.baseLabel9.Prefix = "";
            this.baseLabel9.Size = new System.Drawing.Size(71, 15);
            this.baseLabel9.TabIndex = 10395;
            this.baseLabel9.Text = "営業担当";
            this.baseLabel9.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.baseLabel9.Value = "営業担当";
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(6, 100);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 10394;
            this.baseLabel8.Text = "設計担当";
            this.baseLabel8.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.baseLabel8.Value = "設計担当";
            // 
            // lb_tan
            // 
            this.lb_tan.AutoSize = true;
            this.lb_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lb_tan.GroupId = "";
            this.lb_tan.IsDynamic = false;
            this.lb_tan.Location = new System.Drawing.Point(6, 76);
            this.lb_tan.MaxLength = 2147483647;
            this.lb_tan.Name = "lb_tan";
            this.lb_tan.Prefix = "";
            this.lb_tan.Size = new System.Drawing.Size(71, 15);
            this.lb_tan.TabIndex = 10393;
            this.lb_tan.Text = "作成担当";
            this.lb_tan.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.lb_tan.Value = "作成担当";
            // 
            // lbl_prcsts
            // 
            this.lbl_prcsts.AutoSize = true;
            this.lbl_prcsts.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_prcsts.GroupId = "prc_sts";
            this.lbl_prcsts.IsDynamic = false;
            this.lbl_prcsts.Location = new System.Drawing.Point(259, 100);
            this.lbl_prcsts.MaxLength = 2147483647;
            this.lbl_prcsts.Name = "lbl_prcsts";
            this.lbl_prcsts.Prefix = "";
            this.lbl_prcsts.Size = new System.Drawing.Size(71, 15);
            this.lbl_prcsts.TabIndex = 10405;
            this.lbl_prcsts.Text = "進行状態";
            this.lbl_prcsts.TextKind = torrelio.ControlUtil.TextKinds.DEFAULT;
            this.lbl_prcsts.Value = "進行状態";
            // 
            // BASV0215
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Name = "BASV0215";
            this.Text = "盤一覧";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV0215_Dispatch);
            this.pnlfooter.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
