/*
 * A Windows Forms dialog titled 仕様詳細. The constructor builds the controls and then creates a
 * BASV0217Logic bound to the form. The Load, F1, F12 and Dispatch handlers each pass their work to
 * that logic object, and any exception goes to parseError instead of escaping the event.
 * InitializeComponent stacks labelled rows top to bottom in a flow panel. Code boxes are tied to
 * read-only name boxes through NameObject, and to ▼ buttons through LinkObject.
 */
using System;
using System.Windows.Forms;
using ClosedXML.Excel;
using System.ComponentModel;

namespace torrelio {
    ///************************************************************
    /// <summary>
    /// 仕様詳細画面
    /// </summary>
    ///************************************************************ 
    public class BASV0217 : BaseSearchForm {
        #region クラス変数
        /// <summary>
        /// Created after InitializeComponent, holding this form; every handler below depends on it.
        /// </summary>
        BASV0217Logic logic;
        #endregion

        #region 変数
        #endregion

        #region 初期処理
        /// <summary>
        /// 初期処理
        /// </summary>
        public BASV0217() {
            InitializeComponent();
            // This must run after InitializeComponent, or the control fields would still be null
            // when the logic object receives the form.
            this.logic = new BASV0217Logic(this);
        }
        #endregion

        #region イベント

        /// <summary>
  /// フォームがロードされる前の処理
  /// </summary>
  /// <param name="sender"></param>
  /// <param name="e"></param>
        private void BASV0217_Load(object sender, EventArgs e) {
            try {
                // Errors raised while loading go to parseError like every other handler, so the
                // form still opens.
                this.logic.init();
            } catch (Exception ex) {
                this.parseError(ex);
            }
        }
        /// <summary>
        /// 更新実行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF01_Click(object sender, EventArgs e) {
            try {
                this.logic.processRegist();
            } catch (Exception ex) {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 終了処理
        /// </summary>
  /// <param name="sender"></param>
  /// <param name="e"></param>
        private void btnF12_Click(object sender, EventArgs e) {
            try {
                this.logic.procF12();

            } catch (Exception ex) {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// ディスパッチイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASV0217_Dispatch(object sender, DispatchEventArgs e) {
            try {
                // The dispatch parameters are passed on unchanged; this form does not read them.
                this.logic.dispatch(e.paramAry);
            } catch (Exception ex) {
                this.parseError(ex);
            }
        }
        #endregion

        #region メソッド
        #endregion

        /// <summary>
        /// The footer holds the F1 update button and the F12 exit button, and is added last so it
        /// sits at the bottom of the flow.
        /// </summary>
        private System.Windows.Forms.Panel pnlfooter;
        private BaseButton btnF12;
        private BaseButton btnF01;
        private BaseTextBox weight;
        private BaseLabel baseLabel10;
        private MultilineText meisai_biko;
        private BaseLabel meisai_biko_label;
        private MultilineText hosoku3;
        private BaseLabel hosoku3_label;
        private MultilineText hosoku4;
        private BaseLabel baseLabel2;
        private MultilineText meisai_biko2;
        private BaseLabel baseLabel3;
        private BaseTextBox hosoku5;
        private BaseLabel hosoku5_label;
        private CodeListButton codeListButton3;
        /// <summary>
        /// This code box uses CodeKbn "48" and displays its name in nonyu_hoho_nm. It starts
        /// hidden, along with its label, name box and codeListButton3.
        /// </summary>
        private BaseTextBox nonyu_hoho;
        private BaseTextBox nonyu_hoho_nm;
        private BaseLabel baseLabel44;
        private CodeListButton codeListButton2;
        private BaseTextBox skonpo_keijyo;
        private BaseTextBox skonpo_keijyo_nm;
        private BaseLabel baseLabel5;
        private BaseComboBox repeat_kbn;
        private BaseTextBox unsobin;
        private BaseTextBox unsobin_nm;
        private BaseLabel baseLabel83;
        private CodeListButton codeListButton14;
        private CodeListButton codeListButton17;
        private BaseTextBox sohin_pay;
        private BaseTextBox sohin_pay_nm;
        private BaseLabel baseLabel87;
        /// <summary>
        /// A top-down flow, so the order of the Controls.Add calls sets the vertical order of the
        /// rows.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel pnl_skonpo_keijyo;
        private System.Windows.Forms.Panel pnl_sohin_pay;
        private System.Windows.Forms.Panel pnl_nonyu_hoho;
        private System.Windows.Forms.Panel pnl_unsobin;
        private System.Windows.Forms.Panel pnl_meisai_biko2;
        private System.Windows.Forms.Panel pnl_hosoku4;
        private System.Windows.Forms.Panel pnl_hosoku3;
        private System.Windows.Forms.Panel pnl_meisai_biko;
        private System.Windows.Forms.Panel pnl_line1;
        private System.Windows.Forms.Panel pnl_nonyu_ymd;
        private BaseTextBox nonyu_ymd;
        private BaseLabel baseLabel25;
        /// <summary>
        /// Opens a calendar for nonyu_ymd through LinkControl; calendarButton1 does the same for
        /// baseTextBox1.
        /// </summary>
        private CalendarButton cbtn1;
        private System.Windows.Forms.Panel panel2;
        private BaseTextBox row_no_disp;
        private BaseLabel baseLabel4;
        private System.Windows.Forms.Panel panel1;
        private BaseTextBox baseTextBox1;
        private BaseLabel baseLabel1;
        private CalendarButton calendarButton1;
        private BaseTextBox mitsu_row_no_view;
        private BaseTextBox mitsu_den_no;
        private BaseLabel baseLabel6;
        private BaseTextBox uri_mitsu_view;
        /// <summary>
        /// Hidden at start, as are mitsu_den_no, mitsu_row_no_view, uri_mitsu_view and baseLabel6
        /// in the same top row.
        /// </summary>
        private BaseTextBox mitsu_row_no;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            // components is disposed only on an explicit Dispose and only if it was created;
            // base.Dispose always runs.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Layout is suspended on every container before its properties are set and resumed
        /// afterwards, so no intermediate relayout occurs. Tab order runs unsobin 10, nonyu_hoho
        /// 20, skonpo_keijyo 30, sohin_pay 40, weight 50, hosoku5 60, and then the multiline boxes
        /// from 70 to 100.
        /// </summary>
        private void InitializeComponent() {
            this.pnlfooter = new System.Windows.Forms.Panel();
            this.btnF12 = new torrelio.BaseButton();
            this.btnF01 = new torrelio.BaseButton();
            this.weight = new torrelio.BaseTextBox();
            this.baseLabel10 = new torrelio.BaseLabel();
            this.meisai_biko = new torrelio.MultilineText();
            this.meisai_biko_label = new torrelio.BaseLabel();
            this.hosoku3 = new torrelio.MultilineText();
            this.hosoku3_label = new torrelio.BaseLabel();
            this.hosoku4 = new torrelio.MultilineText();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.meisai_biko2 = new torrelio.MultilineText();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.hosoku5 = new torrelio.BaseTextBox();
            this.hosoku5_label = new torrelio.BaseLabel();
            this.codeListButton3 = new torrelio.CodeListButton();
            this.nonyu_hoho = new torrelio.BaseTextBox();
            this.nonyu_hoho_nm = new torrelio.BaseTextBox();
            this.baseLabel44 = new torrelio.BaseLabel();
            this.codeListButton2 = new torrelio.CodeListButton();
            this.skonpo_keijyo = new torrelio.BaseTextBox();
            this.skonpo_keijyo_nm = new torrelio.BaseTextBox();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.repeat_kbn = new torrelio.BaseComboBox();
            this.unsobin = new torrelio.BaseTextBox();
            this.unsobin_nm = new torrelio.BaseTextBox();
            this.baseLabel83 = new torrelio.BaseLabel();
            this.codeListButton14 = new torrelio.CodeListButton();
            this.codeListButton17 = new torrelio.CodeListButton();
            this.sohin_pay = new torrelio.BaseTextBox();
            this.sohin_pay_nm = new torrelio.BaseTextBox();
            this.baseLabel87 = new torrelio.BaseLabel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.row_no_disp = new torrelio.BaseTextBox();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.pnl_line1 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.baseTextBox1 = new torrelio.BaseTextBox();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.calendarButton1 = new torrelio.CalendarButton();
            this.pnl_meisai_biko = new System.Windows.Forms.Panel();
            this.pnl_hosoku3 = new System.Windows.Forms.Panel();
            this.pnl_hosoku4 = new System.Windows.Forms.Panel();
            this.pnl_meisai_biko2 = new System.Windows.Forms.Panel();
            this.pnl_nonyu_ymd = new System.Windows.Forms.Panel();
            this.nonyu_ymd = new torrelio.BaseTextBox();
            this.baseLabel25 = new torrelio.BaseLabel();
            this.cbtn1 = new torrelio.CalendarButton();
            this.pnl_unsobin = new System.Windows.Forms.Panel();
            this.pnl_nonyu_hoho = new System.Windows.Forms.Panel();
            this.pnl_sohin_pay = new System.Windows.Forms.Panel();
            this.pnl_skonpo_keijyo = new System.Windows.Forms.Panel();
            this.mitsu_den_no = new torrelio.BaseTextBox();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.mitsu_row_no_view = new torrelio.BaseTextBox();
            this.uri_mitsu_view = new torrelio.BaseTextBox();
            this.mitsu_row_no = new torrelio.BaseTextBox();
            this.pnlfooter.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnl_line1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnl_meisai_biko.SuspendLayout();
            this.pnl_hosoku3.SuspendLayout();
            this.pnl_hosoku4.SuspendLayout();
            this.pnl_meisai_biko2.SuspendLayout();
            this.pnl_nonyu_ymd.SuspendLayout();
            this.pnl_unsobin.SuspendLayout();
            this.pnl_nonyu_hoho.SuspendLayout();
            this.pnl_sohin_pay.SuspendLayout();
            this.pnl_skonpo_keijyo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.pnlfooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlfooter.Controls.Add(this.btnF12);
            this.pnlfooter.Controls.Add(this.btnF01);
            this.pnlfooter.Location = new System.Drawing.Point(3, 462);
            this.pnlfooter.Name = "pnlfooter";
            this.pnlfooter.Size = new System.Drawing.Size(584, 41);
            this.pnlfooter.TabIndex = 900;
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF12.GroupId = "1";
            this.btnF12.Location = new System.Drawing.Point(473, 3);
            this.btnF12.Name = "btnF12";
            this.btnF12.NoCheckFlg = false;
            this.btnF12.Size = new System.Drawing.Size(97, 30);
            this.btnF12.TabIndex = 135;
            this.btnF12.Text = "F12:終了";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
            // 
            // btnF01
            // 
            this.btnF01.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF01.GroupId = "1";
            this.btnF01.Location = new System.Drawing.Point(5, 3);
            this.btnF01.Name = "btnF01";
            this.btnF01.NoCheckFlg = false;
            this.btnF01.Size = new System.Drawing.Size(90, 30);
            this.btnF01.TabIndex = 100;
            this.btnF01.TabStop = false;
            this.btnF01.Text = "F1:更新実行";
            this.btnF01.UseVisualStyleBackColor = false;
            this.btnF01.Click += new System.EventHandler(this.btnF01_Click);
            // 
            // weight
            // 
            this.weight.AlignManualMode = false;
            this.weight.AlwaysValidateMode = false;
            this.weight.AutoDefaultMode = false;
            this.weight.AutoForwardMode = false;
            this.weight.BackColorKeepFlg = true;
            this.weight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.weight.ByteMode = false;
            this.weight.ChildObject = null;
            this.weight.ChildValue = "";
            this.weight.CodeFieldsMap = null;
            this.weight.CodeHintMode = false;
            this.weight.CodeKbn = "";
            this.weight.CustomInputCheck = false;
            this.weight.DefaultValue = "";
            this.weight.EnterKeyFlg = false;
            this.weight.EnterValidateMode = false;
            this.weight.ExceptChanged = false;
            this.weight.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.weight.GroupId = "sei-wei";
            this.weight.ImeManualMode = false;
            this.weight.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.weight.IsDynamic = false;
            this.weight.KeepBackColor = -1;
            this.weight.Location = new System.Drawing.Point(75, 0);
            this.weight.LockReadOnlyMode = true;
            this.weight.MaxValue = 2147483647;
            this.weight.MinValue = -2147483648;
            this.weight.Name = "weight";
            this.weight.NameObject = null;
            this.weight.ParentCode = null;
            this.weight.ParentConnectMode = false;
            this.weight.Prefix = "";
            this.weight.SearchId = "";
            this.weight.SearchMode = true;
            this.weight.Size = new System.Drawing.Size(80, 22);
            this.weight.StaticMode = false;
            this.weight.TabIndex = 50;
            this.weight.Text = "999.999";
            this.weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.weight.TextKind = torrelio.ControlUtil.TextKinds.NUMERIC_DECIMAL;
            this.weight.ToUpper = false;
            this.weight.Value = "999.999";
            // 
            // baseLabel10
            // 
            this.baseLabel10.AutoSize = true;
            this.baseLabel10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel10.GroupId = "sei-wei";
            this.baseLabel10.IsDynamic = false;
            this.baseLabel10.Location = new System.Drawing.Point(0, 5);
            this.baseLabel10.MaxLength = 2147483647;
            this.baseLabel10.Name = "baseLabel10";
            this.baseLabel10.Prefix = "";
            this.baseLabel10.Size = new System.Drawing.Size(71, 15);
            this.baseLabel10.TabIndex = 10360;
            this.baseLabel10.Text = "重　　量";
            this.baseLabel10.TextKind = torrelio.ControlUtil.TextKinds.OTHER;
            this.baseLabel10.Value = "重　　量";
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
            this.meisai_biko.FieldTitle = "備考";
            this.meisai_biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.meisai_biko.GroupId = "seisan-ju";
            this.meisai_biko.ImeManualMode = false;
            this.meisai_biko.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.meisai_biko.IsDynamic = false;
            this.meisai_biko.KeepBackColor = 0;
            this.meisai_biko.Location = new System.Drawing.Point(75, 0);
            this.meisai_biko.LockReadOnlyMode = true;
            this.meisai_biko.MaxValue = 2147483647;
            this.meisai_biko.MinValue = -2147483648;
            this.meisai_biko.Multiline = true;
            this.meisai_biko.Name = "meisai_biko";
            this.meisai_biko.NameObject = null;
            this.meisai_biko.ParentCode = null;
            this.meisai_biko.ParentConnectMode = false;
            this.meisai_biko.Prefix = "";
            this.meisai_biko.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.meisai_biko.SearchId = "";
            this.meisai_biko.SearchMode = true;
            this.meisai_biko.Size = new System.Drawing.Size(495, 25);
            this.meisai_biko.StaticMode = false;
            this.meisai_biko.TabIndex = 70;
            this.meisai_biko.TextKind = torrelio.ControlUtil.TextKinds.ALL_KIND;
            this.meisai_biko.ToUpper = false;
            this.meisai_biko.Value = "";
            // 
            // meisai_biko_label
            // 
            this.meisai_biko_label.AutoSize = true;
            this.meisai_biko_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.meisai_biko_label.GroupId = "seisan-ju";
            this.meisai_biko_label.IsDynamic = false;
            this.meisai_biko_label.Location = new System.Drawing.Point(0, 5);
            this.meisai_biko_label.MaxLength = 2147483647;
            this.meisai_biko_label.Name = "meisai_biko_label";
            this.meisai_biko_label.Prefix = "";
            this.meisai_biko_label.Size = new System.Drawing.Size(71, 15);
            this.meisai_biko_label.TabIndex = 10362;
            this.meisai_biko_label.Text = "用　　途";
            this.meisai_biko_label.TextKind = torrelio.ControlUtil.TextKinds.OTHER;
            this.meisai_biko_label.Value = "用　　途";
            // 
            // hosoku3
            // 
            this.hosoku3.AlignManualMode = false;
            this.hosoku3.AlwaysValidateMode = false;
            this.hosoku3.AutoDefaultMode = false;
            this.hosoku3.AutoForwardMode = false;
            this.hosoku3.BackColor = System.Drawing.SystemColors.Window;
            this.hosoku3.BackColorKeepFlg = false;
            this.hosoku3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku3.ByteMode = false;
            this.hosoku3.ChildObject = null;
            this.hosoku3.ChildValue = "";
            this.hosoku3.CodeFieldsMap = null;
            this.hosoku3.CodeHintMode = false;
            this.hosoku3.CodeKbn = "";
            this.hosoku3.CustomInputCheck = false;
            this.hosoku3.DefaultValue = "";
            this.hosoku3.EnterKeyFlg = false;
            this.hosoku3.EnterValidateMode = false;
            this.hosoku3.ExceptChanged = false;
            this.hosoku3.FieldTitle = "備考";
            this.hosoku3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku3.GroupId = "seisan-ju";
            this.hosoku3.ImeManualMode = false;
            this.hosoku3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hosoku3.IsDynamic = false;
            this.hosoku3.KeepBackColor = 0;
            this.hosoku3.Location = new System.Drawing.Point(75, 0);
            this.hosoku3.LockReadOnlyMode = true;
            this.hosoku3.MaxValue = 2147483647;
            this.hosoku3.MinValue = -2147483648;
            this.hosoku3.Multiline = true;
            this.hosoku3.Name = "hosoku3";
            this.hosoku3.NameObject = null;
            this.hosoku3.ParentCode = null;
            this.hosoku3.ParentConnectMode = false;
            this.hosoku3.Prefix = "";
            this.hosoku3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.hosoku3.SearchId = "";
            this.hosoku3.SearchMode = true;
            this.hosoku3.Size = new System.Drawing.Size(495, 50);
            this.hosoku3.StaticMode = false;
            this.hosoku3.TabIndex = 80;
            this.hosoku3.Text = "１\r\n２\r\n３";
            this.hosoku3.TextKind = torrelio.ControlUtil.TextKinds.ALL_KIND;
            this.hosoku3.ToUpper = false;
            this.hosoku3.Value = "１\r\n２\r\n３";
            // 
            // hosoku3_label
            // 
            this.hosoku3_label.AutoSize = true;
            this.hosoku3_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku3_label.GroupId = "seisan-ju";
            this.hosoku3_label.IsDynamic = false;
            this.hosoku3_label.Location = new System.Drawing.Point(0, 5);
            this.hosoku3_label.MaxLength = 2147483647;
            this.hosoku3_label.Name = "hosoku3_label";
            this.hosoku3_label.Prefix = "";
            this.hosoku3_label.Size = new System.Drawing.Size(71, 15);
            this.hosoku3_label.TabIndex = 10364;
            this.hosoku3_label.Text = "仕様追記";
            this.hosoku3_label.TextKind = torrelio.ControlUtil.TextKinds.OTHER;
            this.hosoku3_label.Value = "仕様追記";
            // 
            // hosoku4
            // 
            this.hosoku4.AlignManualMode = false;
            this.hosoku4.AlwaysValidateMode = false;
            this.hosoku4.AutoDefaultMode = false;
            this.hosoku4.AutoForwardMode = false;
            this.hosoku4.BackColor = System.Drawing.SystemColors.Window;
            this.hosoku4.BackColorKeepFlg = false;
            this.hosoku4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku4.ByteMode = false;
            this.hosoku4.ChildObject = null;
            this.hosoku4.ChildValue = "";
            this.hosoku4.CodeFieldsMap = null;
            this.hosoku4.CodeHintMode = false;
            this.hosoku4.CodeKbn = "";
            this.hosoku4.CustomInputCheck = false;
            this.hosoku4.DefaultValue = "";
            this.hosoku4.EnterKeyFlg = false;
            this.hosoku4.EnterValidateMode = false;
            this.hosoku4.ExceptChanged = false;
            this.hosoku4.FieldTitle = "備考";
            this.hosoku4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku4.GroupId = "seisan-ju";
            this.hosoku4.ImeManualMode = false;
            this.hosoku4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hosoku4.IsDynamic = false;
            this.hosoku4.KeepBackColor = 0;
            this.hosoku4.Location = new System.Drawing.Point(75, 0);
            this.hosoku4.LockReadOnlyMode = true;
            this.hosoku4.MaxValue = 2147483647;
            this.hosoku4.MinValue = -2147483648;
            this.hosoku4.Multiline = true;
            this.hosoku4.Name = "hosoku4";
            this.hosoku4.NameObject = null;
            this.hosoku4.ParentCode = null;
            this.hosoku4.ParentConnectMode = false;
            this.hosoku4.Prefix = "";
            this.hosoku4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.hosoku4.SearchId = "";
            this.hosoku4.SearchMode = true;
            this.hosoku4.Size = new System.Drawing.Size(495, 50);
            this.hosoku4.StaticMode = false;
            this.hosoku4.TabIndex = 90;
            this.hosoku4.TextKind = torrelio.ControlUtil.TextKinds.ALL_KIND;
            this.hosoku4.ToUpper = false;
            this.hosoku4.Value = "";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "seisan-ju";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(0, 5);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 10366;
            this.baseLabel2.Text = "使用材料";
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.OTHER;
            this.baseLabel2.Value = "使用材料";
            // 
            // meisai_biko2
            // 
            this.meisai_biko2.AlignManualMode = false;
            this.meisai_biko2.AlwaysValidateMode = false;
            this.meisai_biko2.AutoDefaultMode = false;
            this.meisai_biko2.AutoForwardMode = false;
            this.meisai_biko2.BackColor = System.Drawing.SystemColors.Window;
            this.meisai_biko2.BackColorKeepFlg = false;
            this.meisai_biko2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.meisai_biko2.ByteMode = false;
            this.meisai_biko2.ChildObject = null;
            this.meisai_biko2.ChildValue = "";
            this.meisai_biko2.CodeFieldsMap = null;
            this.meisai_biko2.CodeHintMode = false;
            this.meisai_biko2.CodeKbn = "";
            this.meisai_biko2.CustomInputCheck = false;
            this.meisai_biko2.DefaultValue = "";
            this.meisai_biko2.EnterKeyFlg = false;
            this.meisai_biko2.EnterValidateMode = false;
            this.meisai_biko2.ExceptChanged = false;
            this.meisai_biko2.FieldTitle = "備考";
            this.meisai_biko2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.meisai_biko2.GroupId = "seisan-ju";
            this.meisai_biko2.ImeManualMode = false;
            this.meisai_biko2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.meisai_biko2.IsDynamic = false;
            this.meisai_biko2.KeepBackColor = 0;
            this.meisai_biko2.Location = new System.Drawing.Point(75, 0);
            this.meisai_biko2.LockReadOnlyMode = true;
            this.meisai_biko2.MaxValue = 2147483647;
            this.meisai_biko2.MinValue = -2147483648;
            this.meisai_biko2.Multiline = true;
            this.meisai_biko2.Name = "meisai_biko2";
            this.meisai_biko2.NameObject = null;
            this.meisai_biko2.ParentCode = null;
            this.meisai_biko2.ParentConnectMode = false;
            this.meisai_biko2.Prefix = "";
            this.meisai_biko2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.meisai_biko2.SearchId = "";
            this.meisai_biko2.SearchMode = true;
            this.meisai_biko2.Size = new System.Drawing.Size(495, 145);
            this.meisai_biko2.StaticMode = false;
            this.meisai_biko2.TabIndex = 100;
            this.meisai_biko2.TextKind = torrelio.ControlUtil.TextKinds.ALL_KIND;
            this.meisai_biko2.ToUpper = false;
            this.meisai_biko2.Value = "";
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "seisan-ju";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(0, 5);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(71, 15);
            this.baseLabel3.TabIndex = 10368;
            this.baseLabel3.Text = "設計伝達";
            this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.OTHER;
            this.baseLabel3.Value = "設計伝達";
            // 
            // hosoku5
            // 
            this.hosoku5.AlignManualMode = false;
            this.hosoku5.AlwaysValidateMode = false;
            this.hosoku5.AutoDefaultMode = false;
            this.hosoku5.AutoForwardMode = false;
            this.hosoku5.BackColor = System.Drawing.SystemColors.Window;
            this.hosoku5.BackColorKeepFlg = false;
            this.hosoku5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku5.ByteMode = false;
            this.hosoku5.ChildObject = null;
            this.hosoku5.ChildValue = "";
            this.hosoku5.CodeFieldsMap = null;
            this.hosoku5.CodeHintMode = false;
            this.hosoku5.CodeKbn = "";
            this.hosoku5.CustomInputCheck = false;
            this.hosoku5.DefaultValue = "";
            this.hosoku5.EnterKeyFlg = false;
            this.hosoku5.EnterValidateMode = false;
            this.hosoku5.ExceptChanged = false;
            this.hosoku5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku5.GroupId = "seisan-ju";
            this.hosoku5.ImeManualMode = false;
            this.hosoku5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hosoku5.IsDynamic = false;
            this.hosoku5.KeepBackColor = 0;
            this.hosoku5.Location = new System.Drawing.Point(235, 0);
            this.hosoku5.LockReadOnlyMode = true;
            this.hosoku5.MaxValue = 2147483647;
            this.hosoku5.MinValue = -2147483648;
            this.hosoku5.Name = "hosoku5";
            this.hosoku5.NameObject = null;
            this.hosoku5.ParentCode = null;
            this.hosoku5.ParentConnectMode = false;
            this.hosoku5.Prefix = "";
            this.hosoku5.SearchId = "";
            this.hosoku5.SearchMode = true;
            this.hosoku5.Size = new System.Drawing.Size(275, 22);
            this.hosoku5.StaticMode = false;
            this.hosoku5.TabIndex = 60;
            this.hosoku5.TextKind = torrelio.ControlUtil.TextKinds.ALL_KIND;
            this.hosoku5.ToUpper = false;
            this.hosoku5.Value = "";
            // 
            // hosoku5_label
            // 
            this.hosoku5_label.AutoSize = true;
            this.hosoku5_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku5_label.GroupId = "seisan-ju";
            this.hosoku5_label.IsDynamic = false;
            this.hosoku5_label.Location = new System.Drawing.Point(160, 5);
            this.hosoku5_label.MaxLength = 2147483647;
            this.hosoku5_label.Name = "hosoku5_label";
            this.hosoku5_label.Prefix = "";
            this.hosoku5_label.Size = new System.Drawing.Size(71, 15);
            this.hosoku5_label.TabIndex = 10370;
            this.hosoku5_label.Text = "内 容 物";
            this.hosoku5_label.TextKind = torrelio.ControlUtil.TextKinds.OTHER;
            this.hosoku5_label.Value = "内 容 物";
            // 
            // codeListButton3
            // 
            this.codeListButton3.CodeKbn = "";
            this.codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton3.GroupId = "";
            this.codeListButton3.LinkObject = this.nonyu_hoho;
            this.codeListButton3.Location = new System.Drawing.Point(105, 0);
            this.codeListButton3.Name = "codeListButton3";
            this.codeListButton3.ParentCode = null;
            this.codeListButton3.Size = new System.Drawing.Size(30, 22);
            this.codeListButton3.TabIndex = 10389;
            this.codeListButton3.TabStop = false;
            this.codeListButton3.Text = "▼";
            this.codeListButton3.UseVisualStyleBackColor = true;
            this.codeListButton3.Visible = false;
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
            this.nonyu_hoho.Location = new System.Drawing.Point(75, 0);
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
            this.nonyu_hoho.TabIndex = 20;
            this.nonyu_hoho.Text = "3";
            this.nonyu_hoho.TextKind = torrelio.ControlUtil.TextKinds.CODE;
            this.nonyu_hoho.ToUpper = false;
            this.nonyu_hoho.Value = "3";
            this.nonyu_hoho.Visible = false;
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
            this.nonyu_hoho_nm.Location = new System.Drawing.Point(135, 0);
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
            this.nonyu_hoho_nm.TabIndex = 10390;
            this.nonyu_hoho_nm.TabStop = false;
            this.nonyu_hoho_nm.Text = "あああ";
            this.nonyu_hoho_nm.TextKind = torrelio.ControlUtil.TextKinds.OTHER;
            this.nonyu_hoho_nm.ToUpper = false;
            this.nonyu_hoho_nm.Value = "あああ";
            this.nonyu_hoho_nm.Visible = false;
            // 
            // baseLabel44
            // 
            this.baseLabel44.AutoSize = true;
            this.baseLabel44.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel44.GroupId = "";
            this.baseLabel44.IsDynamic = false;
            this.baseLabel44.Location = new System.Drawing.Point(0, 5);
            this.baseLabel44.MaxLength = 2147483647;
            this.baseLabel44.Name = "baseLabel44";
            this.baseLabel44.Prefix = "";
            this.baseLabel44.Size = new System.Drawing.Size(71, 15);
            this.baseLabel44.TabIndex = 10391;
            this.baseLabel44.Text = "納入方法";
            this.baseLabel44.TextKind = torrelio.ControlUtil.TextKinds.KANA;
            this.baseLabel44.Value = "納入方法";
            this.baseLabel44.Visible = false;
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "";
            this.codeListButton2.LinkObject = this.skonpo_keijyo;
            this.codeListButton2.Location = new System.Drawing.Point(105, 0);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(30, 22);
            this.codeListButton2.TabIndex = 10397;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            this.codeListButton2.Visible = false;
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
            this.skonpo_keijyo.Location = new System.Drawing.Point(75, 0);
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
            this.skonpo_keijyo.TabIndex = 30;
            this.skonpo_keijyo.Text = "3";
            this.skonpo_keijyo.TextKind = torrelio.ControlUtil.TextKinds.CODE;
            this.skonpo_keijyo.ToUpper = false;
            this.skonpo_keijyo.Value = "3";
            this.skonpo_keijyo.Visible = false;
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
            this.skonpo_keijyo_nm.Location = new System.Drawing.Point(135, 0);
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
            this.skonpo_keijyo_nm.TabIndex = 10398;
            this.skonpo_keijyo_nm.TabStop = false;
            this.skonpo_keijyo_nm.Text = "あああ";
            this.skonpo_keijyo_nm.TextKind = torrelio.ControlUtil.TextKinds.OTHER;
            this.skonpo_keijyo_nm.ToUpper = false;
            this.skonpo_keijyo_nm.Value = "あああ";
            this.skonpo_keijyo_nm.Visible = false;
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(0, 5);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 10399;
            this.baseLabel5.Text = "梱包形態";
            this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.KANA;
            this.baseLabel5.Value = "梱包形態";
            this.baseLabel5.Visible = false;
            // 
            // repeat_kbn
            // 
            this.repeat_kbn.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.repeat_kbn.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.repeat_kbn.BackColorKeepFlg = false;
            this.repeat_kbn.ChangeEventMode = false;
            this.repeat_kbn.CodeHintMode = false;
            this.repeat_kbn.CodeKbn = "54";
            this.repeat_kbn.ExceptChanged = false;
            this.repeat_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.repeat_kbn.FormattingEnabled = true;
            this.repeat_kbn.GroupId = "sei-rpk";
            this.repeat_kbn.IsDynamic = false;
            this.repeat_kbn.KeepBackColor = 0;
            this.repeat_kbn.Location = new System.Drawing.Point(515, 0);
            this.repeat_kbn.Name = "repeat_kbn";
            this.repeat_kbn.NameObject = null;
            this.repeat_kbn.ParentCode = null;
            this.repeat_kbn.SearchId = "";
            this.repeat_kbn.SearchMode = true;
            this.repeat_kbn.Size = new System.Drawing.Size(60, 23);
            this.repeat_kbn.StaticMode = false;
            this.repeat_kbn.StrictMode = false;
            this.repeat_kbn.TabIndex = 10400;
            this.repeat_kbn.Value = "";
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
            this.unsobin.GroupId = "";
            this.unsobin.ImeManualMode = false;
            this.unsobin.IsDynamic = false;
            this.unsobin.KeepBackColor = 0;
            this.unsobin.Location = new System.Drawing.Point(75, 0);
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
            this.unsobin.TabIndex = 10;
            this.unsobin.Text = "3";
            this.unsobin.TextKind = torrelio.ControlUtil.TextKinds.CODE;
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
            this.unsobin_nm.GroupId = "";
            this.unsobin_nm.ImeManualMode = false;
            this.unsobin_nm.IsDynamic = false;
            this.unsobin_nm.KeepBackColor = 0;
            this.unsobin_nm.Location = new System.Drawing.Point(135, 0);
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
            this.unsobin_nm.Size = new System.Drawing.Size(170, 22);
            this.unsobin_nm.StaticMode = false;
            this.unsobin_nm.TabIndex = 10457;
            this.unsobin_nm.TabStop = false;
            this.unsobin_nm.Text = "ああああああ";
            this.unsobin_nm.TextKind = torrelio.ControlUtil.TextKinds.OTHER;
            this.unsobin_nm.ToUpper = false;
            this.unsobin_nm.Value = "ああああああ";
            this.unsobin_nm.Visible = false;
            // 
            // baseLabel83
            // 
            this.baseLabel83.AutoSize = true;
            this.baseLabel83.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel83.GroupId = "";
            this.baseLabel83.IsDynamic = false;
            this.baseLabel83.Location = new System.Drawing.Point(0, 5);
            this.baseLabel83.MaxLength = 2147483647;
            this.baseLabel83.Name = "baseLabel83";
            this.baseLabel83.Prefix = "";
            this.baseLabel83.Size = new System.Drawing.Size(71, 15);
            this.baseLabel83.TabIndex = 10458;
            this.baseLabel83.Text = "運 送 便";
            this.baseLabel83.TextKind = torrelio.ControlUtil.TextKinds.KANA;
            this.baseLabel83.Value = "運 送 便";
            this.baseLabel83.Visible = false;
            // 
            // codeListButton14
            // 
            this.codeListButton14.CodeKbn = "";
            this.codeListButton14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton14.GroupId = "";
            this.codeListButton14.LinkObject = this.unsobin;
            this.codeListButton14.Location = new System.Drawing.Point(105, 0);
            this.codeListButton14.Name = "codeListButton14";
            this.codeListButton14.ParentCode = null;
            this.codeListButton14.Size = new System.Drawing.Size(30, 22);
            this.codeListButton14.TabIndex = 10456;
            this.codeListButton14.TabStop = false;
            this.codeListButton14.Text = "▼";
            this.codeListButton14.UseVisualStyleBackColor = true;
            this.codeListButton14.Visible = false;
            // 
            // codeListButton17
            // 
            this.codeListButton17.CodeKbn = "";
            this.codeListButton17.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton17.GroupId = "";
            this.codeListButton17.LinkObject = this.sohin_pay;
            this.codeListButton17.Location = new System.Drawing.Point(105, 0);
            this.codeListButton17.Name = "codeListButton17";
            this.codeListButton17.ParentCode = null;
            this.codeListButton17.Size = new System.Drawing.Size(30, 22);
            this.codeListButton17.TabIndex = 10470;
            this.codeListButton17.TabStop = false;
            this.codeListButton17.Text = "▼";
            this.codeListButton17.UseVisualStyleBackColor = true;
            this.codeListButton17.Visible = false;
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
            this.sohin_pay.Location = new System.Drawing.Point(75, 0);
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
            this.sohin_pay.TabIndex = 40;
            this.sohin_pay.Text = "3";
            this.sohin_pay.TextKind = torrelio.ControlUtil.TextKinds.CODE;
            this.sohin_pay.ToUpper = false;
            this.sohin_pay.Value = "3";
            this.sohin_pay.Visible = false;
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
            this.sohin_pay_nm.Location = new System.Drawing.Point(135, 0);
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
            this.sohin_pay_nm.TabIndex = 10471;
            this.sohin_pay_nm.TabStop = false;
            this.sohin_pay_nm.Text = "あああ";
            this.sohin_pay_nm.TextKind = torrelio.ControlUtil.TextKinds.OTHER;
            this.sohin_pay_nm.ToUpper = false;
            this.sohin_pay_nm.Value = "あああ";
            this.sohin_pay_nm.Visible = false;
            // 
            // baseLabel87
            // 
            this.baseLabel87.AutoSize = true;
            this.baseLabel87.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel87.GroupId = "";
            this.baseLabel87.IsDynamic = false;
            this.baseLabel87.Location = new System.Drawing.Point(0, 5);
            this.baseLabel87.MaxLength = 2147483647;
            this.baseLabel87.Name = "baseLabel87";
            this.baseLabel87.Prefix = "";
            this.baseLabel87.Size = new System.Drawing.Size(71, 15);
            this.baseLabel87.TabIndex = 10472;
            this.baseLabel87.Text = "送 り 状";
            this.baseLabel87.TextKind = torrelio.ControlUtil.TextKinds.KANA;
            this.baseLabel87.Value = "送 り 状";
            this.baseLabel87.Visible = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel1.Controls.Add(this.panel2);
            this.flowLayoutPanel1.Controls.Add(this.pnl_line1);
            this.flowLayoutPanel1.Controls.Add(this.pnl_meisai_biko);
            this.flowLayoutPanel1.Controls.Add(this.pnl_hosoku3);
            this.flowLayoutPanel1.Controls.Add(this.pnl_hosoku4);
            this.flowLayoutPanel1.Controls.Add(this.pnl_meisai_biko2);
            this.flowLayoutPanel1.Controls.Add(this.pnl_nonyu_ymd);
            this.flowLayoutPanel1.Controls.Add(this.pnl_unsobin);
            this.flowLayoutPanel1.Controls.Add(this.pnl_nonyu_hoho);
            this.flowLayoutPanel1.Controls.Add(this.pnl_sohin_pay);
            this.flowLayoutPanel1.Controls.Add(this.pnl_skonpo_keijyo);
            this.flowLayoutPanel1.Controls.Add(this.pnlfooter);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(592, 508);
            this.flowLayoutPanel1.TabIndex = 10473;
            // 
            // panel2
            // 
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.mitsu_row_no);
            this.panel2.Controls.Add(this.uri_mitsu_view);
            this.panel2.Controls.Add(this.mitsu_row_no_view);
            this.panel2.Controls.Add(this.mitsu_den_no);
            this.panel2.Controls.Add(this.baseLabel6);
            this.panel2.Controls.Add(this.row_no_disp);
            this.panel2.Controls.Add(this.baseLabel4);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(575, 25);
            this.panel2.TabIndex = 10476;
            // 
            // row_no_disp
            // 
            this.row_no_disp.AlignManualMode = false;
            this.row_no_disp.AlwaysValidateMode = false;
            this.row_no_disp.AutoDefaultMode = false;
            this.row_no_disp.AutoForwardMode = false;
            this.row_no_disp.BackColorKeepFlg = true;
            this.row_no_disp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.row_no_disp.ByteMode = false;
            this.row_no_disp.ChildObject = null;
            this.row_no_disp.ChildValue = "";
            this.row_no_disp.CodeFieldsMap = null;
            this.row_no_disp.CodeHintMode = false;
            this.row_no_disp.CodeKbn = "";
            this.row_no_disp.CustomInputCheck = false;
            this.row_no_disp.DefaultValue = "";
            this.row_no_disp.EnterKeyFlg = false;
            this.row_no_disp.EnterValidateMode = false;
            this.row_no_disp.ExceptChanged = false;
            this.row_no_disp.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.row_no_disp.GroupId = "";
            this.row_no_disp.ImeManualMode = false;
            this.row_no_disp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.row_no_disp.IsDynamic = false;
            this.row_no_disp.KeepBackColor = -1;
            this.row_no_disp.Location = new System.Drawing.Point(30, 0);
            this.row_no_disp.LockReadOnlyMode = true;
            this.row_no_disp.MaxValue = 2147483647;
            this.row_no_disp.MinValue = -2147483648;
            this.row_no_disp.Name = "row_no_disp";
            this.row_no_disp.NameObject = null;
            this.row_no_disp.ParentCode = null;
            this.row_no_disp.ParentConnectMode = false;
            this.row_no_disp.Prefix = "";
            this.row_no_disp.ReadOnly = true;
            this.row_no_disp.SearchId = "";
            this.row_no_disp.SearchMode = true;
            this.row_no_disp.Size = new System.Drawing.Size(35, 22);
            this.row_no_disp.StaticMode = false;
            this.row_no_disp.TabIndex = 10458;
            this.row_no_disp.Text = "999";
            this.row_no_disp.TextKind = torrelio.ControlUtil.TextKinds.NUMERIC;
            this.row_no_disp.ToUpper = false;
            this.row_no_disp.Value = "999";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(4, 5);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(23, 15);
            this.baseLabel4.TabIndex = 10459;
            this.baseLabel4.Text = "行";
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.OTHER;
            this.baseLabel4.Value = "行";
            // 
            // pnl_line1
            // 
            this.pnl_line1.AutoSize = true;
            this.pnl_line1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnl_line1.Controls.Add(this.weight);
            this.pnl_line1.Controls.Add(this.baseLabel10);
            this.pnl_line1.Controls.Add(this.repeat_kbn);
            this.pnl_line1.Controls.Add(this.hosoku5);
            this.pnl_line1.Controls.Add(this.hosoku5_label);
            this.pnl_line1.Controls.Add(this.panel1);
            this.pnl_line1.Location = new System.Drawing.Point(0, 25);
            this.pnl_line1.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_line1.Name = "pnl_line1";
            this.pnl_line1.Size = new System.Drawing.Size(578, 26);
            this.pnl_line1.TabIndex = 10474;
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.baseTextBox1);
            this.panel1.Controls.Add(this.baseLabel1);
            this.panel1.Controls.Add(this.calendarButton1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(198, 26);
            this.panel1.TabIndex = 10476;
            // 
            // baseTextBox1
            // 
            this.baseTextBox1.AlignManualMode = false;
            this.baseTextBox1.AlwaysValidateMode = false;
            this.baseTextBox1.AutoDefaultMode = false;
            this.baseTextBox1.AutoForwardMode = false;
            this.baseTextBox1.BackColorKeepFlg = true;
            this.baseTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox1.ByteMode = false;
            this.baseTextBox1.ChildObject = null;
            this.baseTextBox1.ChildValue = "";
            this.baseTextBox1.CodeFieldsMap = null;
            this.baseTextBox1.CodeHintMode = false;
            this.baseTextBox1.CodeKbn = "";
            this.baseTextBox1.CustomInputCheck = false;
            this.baseTextBox1.DefaultValue = "";
            this.baseTextBox1.EnterKeyFlg = false;
            this.baseTextBox1.EnterValidateMode = false;
            this.baseTextBox1.ExceptChanged = false;
            this.baseTextBox1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox1.GroupId = "uri-v-nk";
            this.baseTextBox1.ImeManualMode = false;
            this.baseTextBox1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.baseTextBox1.IsDynamic = false;
            this.baseTextBox1.KeepBackColor = -1;
            this.baseTextBox1.Location = new System.Drawing.Point(75, 0);
            this.baseTextBox1.LockReadOnlyMode = true;
            this.baseTextBox1.MaxValue = 2147483647;
            this.baseTextBox1.MinValue = -2147483648;
            this.baseTextBox1.Name = "baseTextBox1";
            this.baseTextBox1.NameObject = null;
            this.baseTextBox1.ParentCode = null;
            this.baseTextBox1.ParentConnectMode = false;
            this.baseTextBox1.Prefix = "";
            this.baseTextBox1.SearchId = "";
            this.baseTextBox1.SearchMode = true;
            this.baseTextBox1.Size = new System.Drawing.Size(90, 22);
            this.baseTextBox1.StaticMode = false;
            this.baseTextBox1.TabIndex = 10458;
            this.baseTextBox1.TextKind = torrelio.ControlUtil.TextKinds.DATE;
            this.baseTextBox1.ToUpper = false;
            this.baseTextBox1.Value = "";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "uri-v-nk";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(4, 5);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(71, 15);
            this.baseLabel1.TabIndex = 10459;
            this.baseLabel1.Text = "納　　期";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.OTHER;
            this.baseLabel1.Value = "納　　期";
            // 
            // calendarButton1
            // 
            this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton1.GroupId = "uri-v-nk";
            this.calendarButton1.LinkControl = this.baseTextBox1;
            this.calendarButton1.LinkObject = null;
            this.calendarButton1.Location = new System.Drawing.Point(165, 0);
            this.calendarButton1.Name = "calendarButton1";
            this.calendarButton1.Size = new System.Drawing.Size(30, 23);
            this.calendarButton1.TabIndex = 10460;
            this.calendarButton1.TabStop = false;
            this.calendarButton1.Text = "▼";
            this.calendarButton1.UseVisualStyleBackColor = false;
            // 
            // pnl_meisai_biko
            // 
            this.pnl_meisai_biko.AutoSize = true;
            this.pnl_meisai_biko.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnl_meisai_biko.Controls.Add(this.meisai_biko);
            this.pnl_meisai_biko.Controls.Add(this.meisai_biko_label);
            this.pnl_meisai_biko.Location = new System.Drawing.Point(0, 51);
            this.pnl_meisai_biko.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_meisai_biko.Name = "pnl_meisai_biko";
            this.pnl_meisai_biko.Size = new System.Drawing.Size(573, 28);
            this.pnl_meisai_biko.TabIndex = 10474;
            // 
            // pnl_hosoku3
            // 
            this.pnl_hosoku3.AutoSize = true;
            this.pnl_hosoku3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnl_hosoku3.Controls.Add(this.hosoku3);
            this.pnl_hosoku3.Controls.Add(this.hosoku3_label);
            this.pnl_hosoku3.Location = new System.Drawing.Point(0, 79);
            this.pnl_hosoku3.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_hosoku3.Name = "pnl_hosoku3";
            this.pnl_hosoku3.Size = new System.Drawing.Size(573, 53);
            this.pnl_hosoku3.TabIndex = 10474;
            // 
            // pnl_hosoku4
            // 
            this.pnl_hosoku4.AutoSize = true;
            this.pnl_hosoku4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnl_hosoku4.Controls.Add(this.hosoku4);
            this.pnl_hosoku4.Controls.Add(this.baseLabel2);
            this.pnl_hosoku4.Location = new System.Drawing.Point(0, 132);
            this.pnl_hosoku4.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_hosoku4.Name = "pnl_hosoku4";
            this.pnl_hosoku4.Size = new System.Drawing.Size(573, 53);
            this.pnl_hosoku4.TabIndex = 10474;
            // 
            // pnl_meisai_biko2
            // 
            this.pnl_meisai_biko2.AutoSize = true;
            this.pnl_meisai_biko2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnl_meisai_biko2.Controls.Add(this.meisai_biko2);
            this.pnl_meisai_biko2.Controls.Add(this.baseLabel3);
            this.pnl_meisai_biko2.Location = new System.Drawing.Point(0, 185);
            this.pnl_meisai_biko2.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_meisai_biko2.Name = "pnl_meisai_biko2";
            this.pnl_meisai_biko2.Size = new System.Drawing.Size(573, 148);
            this.pnl_meisai_biko2.TabIndex = 10474;
            // 
            // pnl_nonyu_ymd
            // 
            this.pnl_nonyu_ymd.AutoSize = true;
            this.pnl_nonyu_ymd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnl_nonyu_ymd.Controls.Add(this.nonyu_ymd);
            this.pnl_nonyu_ymd.Controls.Add(this.baseLabel25);
            this.pnl_nonyu_ymd.Controls.Add(this.cbtn1);
            this.pnl_nonyu_ymd.Location = new System.Drawing.Point(0, 333);
            this.pnl_nonyu_ymd.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_nonyu_ymd.Name = "pnl_nonyu_ymd";
            this.pnl_nonyu_ymd.Size = new System.Drawing.Size(198, 26);
            this.pnl_nonyu_ymd.TabIndex = 10475;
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
            this.nonyu_ymd.GroupId = "uri-v-nk";
            this.nonyu_ymd.ImeManualMode = false;
            this.nonyu_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nonyu_ymd.IsDynamic = false;
            this.nonyu_ymd.KeepBackColor = -1;
            this.nonyu_ymd.Location = new System.Drawing.Point(75, 0);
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
            this.nonyu_ymd.TabIndex = 10458;
            this.nonyu_ymd.TextKind = torrelio.ControlUtil.TextKinds.DATE;
            this.nonyu_ymd.ToUpper = false;
            this.nonyu_ymd.Value = "";
            // 
            // baseLabel25
            // 
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "uri-v-nk";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(4, 5);
            this.baseLabel25.MaxLength = 2147483647;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(71, 15);
            this.baseLabel25.TabIndex = 10459;
            this.baseLabel25.Text = "納　　期";
            this.baseLabel25.TextKind = torrelio.ControlUtil.TextKinds.OTHER;
            this.baseLabel25.Value = "納　　期";
            // 
            // cbtn1
            // 
            this.cbtn1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cbtn1.GroupId = "uri-v-nk";
            this.cbtn1.LinkControl = this.nonyu_ymd;
            this.cbtn1.LinkObject = null;
            this.cbtn1.Location = new System.Drawing.Point(165, 0);
            this.cbtn1.Name = "cbtn1";
            this.cbtn1.Size = new System.Drawing.Size(30, 23);
            this.cbtn1.TabIndex = 10460;
            this.cbtn1.TabStop = false;
            this.cbtn1.Text = "▼";
            this.cbtn1.UseVisualStyleBackColor = false;
            // 
            // pnl_unsobin
            // 
            this.pnl_unsobin.AutoSize = true;
            this.pnl_unsobin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnl_unsobin.Controls.Add(this.unsobin_nm);
            this.pnl_unsobin.Controls.Add(this.unsobin);
            this.pnl_unsobin.Controls.Add(this.codeListButton14);
            this.pnl_unsobin.Controls.Add(this.baseLabel83);
            this.pnl_unsobin.Location = new System.Drawing.Point(0, 359);
            this.pnl_unsobin.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_unsobin.Name = "pnl_unsobin";
            this.pnl_unsobin.Size = new System.Drawing.Size(308, 25);
            this.pnl_unsobin.TabIndex = 3;
            // 
            // pnl_nonyu_hoho
            // 
            this.pnl_nonyu_hoho.AutoSize = true;
            this.pnl_nonyu_hoho.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnl_nonyu_hoho.Controls.Add(this.nonyu_hoho_nm);
            this.pnl_nonyu_hoho.Controls.Add(this.baseLabel44);
            this.pnl_nonyu_hoho.Controls.Add(this.nonyu_hoho);
            this.pnl_nonyu_hoho.Controls.Add(this.codeListButton3);
            this.pnl_nonyu_hoho.Location = new System.Drawing.Point(0, 384);
            this.pnl_nonyu_hoho.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_nonyu_hoho.Name = "pnl_nonyu_hoho";
            this.pnl_nonyu_hoho.Size = new System.Drawing.Size(308, 25);
            this.pnl_nonyu_hoho.TabIndex = 2;
            // 
            // pnl_sohin_pay
            // 
            this.pnl_sohin_pay.AutoSize = true;
            this.pnl_sohin_pay.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnl_sohin_pay.Controls.Add(this.sohin_pay_nm);
            this.pnl_sohin_pay.Controls.Add(this.codeListButton17);
            this.pnl_sohin_pay.Controls.Add(this.baseLabel87);
            this.pnl_sohin_pay.Controls.Add(this.sohin_pay);
            this.pnl_sohin_pay.Location = new System.Drawing.Point(0, 409);
            this.pnl_sohin_pay.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_sohin_pay.Name = "pnl_sohin_pay";
            this.pnl_sohin_pay.Size = new System.Drawing.Size(308, 25);
            this.pnl_sohin_pay.TabIndex = 0;
            // 
            // pnl_skonpo_keijyo
            // 
            this.pnl_skonpo_keijyo.AutoSize = true;
            this.pnl_skonpo_keijyo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnl_skonpo_keijyo.Controls.Add(this.skonpo_keijyo_nm);
            this.pnl_skonpo_keijyo.Controls.Add(this.baseLabel5);
            this.pnl_skonpo_keijyo.Controls.Add(this.skonpo_keijyo);
            this.pnl_skonpo_keijyo.Controls.Add(this.codeListButton2);
            this.pnl_skonpo_keijyo.Location = new System.Drawing.Point(0, 434);
            this.pnl_skonpo_keijyo.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_skonpo_keijyo.Name = "pnl_skonpo_keijyo";
            this.pnl_skonpo_keijyo.Size = new System.Drawing.Size(308, 25);
            this.pnl_skonpo_keijyo.TabIndex = 1;
            // 
            // mitsu_den_no
            // 
            this.mitsu_den_no.AlignManualMode = false;
            this.mitsu_den_no.AlwaysValidateMode = false;
            this.mitsu_den_no.AutoDefaultMode = false;
            this.mitsu_den_no.AutoForwardMode = false;
            this.mitsu_den_no.BackColorKeepFlg = true;
            this.mitsu_den_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mitsu_den_no.ByteMode = false;
            this.mitsu_den_no.ChildObject = null;
            this.mitsu_den_no.ChildValue = "";
            this.mitsu_den_no.CodeFieldsMap = null;
            this.mitsu_den_no.CodeHintMode = false;
            this.mitsu_den_no.CodeKbn = "";
            this.mitsu_den_no.CustomInputCheck = false;
            this.mitsu_den_no.DefaultValue = "";
            this.mitsu_den_no.EnterKeyFlg = false;
            this.mitsu_den_no.EnterValidateMode = false;
            this.mitsu_den_no.ExceptChanged = false;
            this.mitsu_den_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mitsu_den_no.GroupId = "mitsu-den";
            this.mitsu_den_no.ImeManualMode = false;
            this.mitsu_den_no.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.mitsu_den_no.IsDynamic = false;
            this.mitsu_den_no.KeepBackColor = -1;
            this.mitsu_den_no.Location = new System.Drawing.Point(115, 0);
            this.mitsu_den_no.LockReadOnlyMode = true;
            this.mitsu_den_no.MaxValue = 2147483647;
            this.mitsu_den_no.MinValue = -2147483648;
            this.mitsu_den_no.Name = "mitsu_den_no";
            this.mitsu_den_no.NameObject = null;
            this.mitsu_den_no.ParentCode = null;
            this.mitsu_den_no.ParentConnectMode = false;
            this.mitsu_den_no.Prefix = "";
            this.mitsu_den_no.SearchId = "";
            this.mitsu_den_no.SearchMode = true;
            this.mitsu_den_no.Size = new System.Drawing.Size(85, 22);
            this.mitsu_den_no.StaticMode = false;
            this.mitsu_den_no.TabIndex = 10460;
            this.mitsu_den_no.Text = "1234567890";
            this.mitsu_den_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mitsu_den_no.TextKind = torrelio.ControlUtil.TextKinds.KANA;
            this.mitsu_den_no.ToUpper = false;
            this.mitsu_den_no.Value = "1234567890";
            this.mitsu_den_no.Visible = false;
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "mitsu-den";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(74, 5);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(39, 15);
            this.baseLabel6.TabIndex = 10461;
            this.baseLabel6.Text = "見積";
            this.baseLabel6.TextKind = torrelio.ControlUtil.TextKinds.OTHER;
            this.baseLabel6.Value = "見積";
            this.baseLabel6.Visible = false;
            // 
            // mitsu_row_no_view
            // 
            this.mitsu_row_no_view.AlignManualMode = false;
            this.mitsu_row_no_view.AlwaysValidateMode = false;
            this.mitsu_row_no_view.AutoDefaultMode = false;
            this.mitsu_row_no_view.AutoForwardMode = false;
            this.mitsu_row_no_view.BackColorKeepFlg = true;
            this.mitsu_row_no_view.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mitsu_row_no_view.ByteMode = false;
            this.mitsu_row_no_view.ChildObject = null;
            this.mitsu_row_no_view.ChildValue = "";
            this.mitsu_row_no_view.CodeFieldsMap = null;
            this.mitsu_row_no_view.CodeHintMode = false;
            this.mitsu_row_no_view.CodeKbn = "";
            this.mitsu_row_no_view.CustomInputCheck = false;
            this.mitsu_row_no_view.DefaultValue = "";
            this.mitsu_row_no_view.EnterKeyFlg = false;
            this.mitsu_row_no_view.EnterValidateMode = false;
            this.mitsu_row_no_view.ExceptChanged = false;
            this.mitsu_row_no_view.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mitsu_row_no_view.GroupId = "mitsu-den";
            this.mitsu_row_no_view.ImeManualMode = false;
            this.mitsu_row_no_view.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.mitsu_row_no_view.IsDynamic = false;
            this.mitsu_row_no_view.KeepBackColor = -1;
            this.mitsu_row_no_view.Location = new System.Drawing.Point(200, 0);
            this.mitsu_row_no_view.LockReadOnlyMode = true;
            this.mitsu_row_no_view.MaxValue = 2147483647;
            this.mitsu_row_no_view.MinValue = -2147483648;
            this.mitsu_row_no_view.Name = "mitsu_row_no_view";
            this.mitsu_row_no_view.NameObject = null;
            this.mitsu_row_no_view.ParentCode = null;
            this.mitsu_row_no_view.ParentConnectMode = false;
            this.mitsu_row_no_view.Prefix = "";
            this.mitsu_row_no_view.SearchId = "";
            this.mitsu_row_no_view.SearchMode = true;
            this.mitsu_row_no_view.Size = new System.Drawing.Size(35, 22);
            this.mitsu_row_no_view.StaticMode = false;
            this.mitsu_row_no_view.TabIndex = 10462;
            this.mitsu_row_no_view.Text = "999";
            this.mitsu_row_no_view.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mitsu_row_no_view.TextKind = torrelio.ControlUtil.TextKinds.KANA;
            this.mitsu_row_no_view.ToUpper = false;
            this.mitsu_row_no_view.Value = "999";
            this.mitsu_row_no_view.Visible = false;
            // 
            // uri_mitsu_view
            // 
            this.uri_mitsu_view.AlignManualMode = false;
            this.uri_mitsu_view.AlwaysValidateMode = false;
            this.uri_mitsu_view.AutoDefaultMode = false;
            this.uri_mitsu_view.AutoForwardMode = false;
            this.uri_mitsu_view.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.uri_mitsu_view.BackColorKeepFlg = false;
            this.uri_mitsu_view.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uri_mitsu_view.ByteMode = false;
            this.uri_mitsu_view.ChildObject = null;
            this.uri_mitsu_view.ChildValue = "";
            this.uri_mitsu_view.CodeFieldsMap = null;
            this.uri_mitsu_view.CodeHintMode = false;
            this.uri_mitsu_view.CodeKbn = "";
            this.uri_mitsu_view.CustomInputCheck = false;
            this.uri_mitsu_view.DefaultValue = "";
            this.uri_mitsu_view.EnterKeyFlg = false;
            this.uri_mitsu_view.EnterValidateMode = false;
            this.uri_mitsu_view.ExceptChanged = false;
            this.uri_mitsu_view.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uri_mitsu_view.GroupId = "";
            this.uri_mitsu_view.ImeManualMode = false;
            this.uri_mitsu_view.IsDynamic = false;
            this.uri_mitsu_view.KeepBackColor = 0;
            this.uri_mitsu_view.Location = new System.Drawing.Point(280, 1);
            this.uri_mitsu_view.LockReadOnlyMode = true;
            this.uri_mitsu_view.MaxValue = 2147483647;
            this.uri_mitsu_view.MinValue = -2147483648;
            this.uri_mitsu_view.Name = "uri_mitsu_view";
            this.uri_mitsu_view.NameObject = null;
            this.uri_mitsu_view.ParentCode = null;
            this.uri_mitsu_view.ParentConnectMode = false;
            this.uri_mitsu_view.Prefix = "";
            this.uri_mitsu_view.SearchId = "";
            this.uri_mitsu_view.SearchMode = false;
            this.uri_mitsu_view.Size = new System.Drawing.Size(15, 22);
            this.uri_mitsu_view.StaticMode = false;
            this.uri_mitsu_view.TabIndex = 10463;
            this.uri_mitsu_view.TextKind = torrelio.ControlUtil.TextKinds.OTHER;
            this.uri_mitsu_view.ToUpper = false;
            this.uri_mitsu_view.Value = "";
            this.uri_mitsu_view.Visible = false;
            // 
            // mitsu_row_no
            // 
            this.mitsu_row_no.AlignManualMode = false;
            this.mitsu_row_no.AlwaysValidateMode = false;
            this.mitsu_row_no.AutoDefaultMode = false;
            this.mitsu_row_no.AutoForwardMode = false;
            this.mitsu_row_no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mitsu_row_no.BackColorKeepFlg = true;
            this.mitsu_row_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mitsu_row_no.ByteMode = false;
            this.mitsu_row_no.ChildObject = null;
            this.mitsu_row_no.ChildValue = "";
            this.mitsu_row_no.CodeFieldsMap = null;
            this.mitsu_row_no.CodeHintMode = false;
            this.mitsu_row_no.CodeKbn = "";
            this.mitsu_row_no.CustomInputCheck = false;
            this.mitsu_row_no.DefaultValue = "";
            this.mitsu_row_no.EnterKeyFlg = false;
            this.mitsu_row_no.EnterValidateMode = false;
            this.mitsu_row_no.ExceptChanged = false;
            this.mitsu_row_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mitsu_row_no.GroupId = "";
            this.mitsu_row_no.ImeManualMode = false;
            this.mitsu_row_no.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.mitsu_row_no.IsDynamic = false;
            this.mitsu_row_no.KeepBackColor = -1;
            this.mitsu_row_no.Location = new System.Drawing.Point(235, 0);
            this.mitsu_row_no.LockReadOnlyMode = true;
            this.mitsu_row_no.MaxValue = 2147483647;
            this.mitsu_row_no.MinValue = -2147483648;
            this.mitsu_row_no.Name = "mitsu_row_no";
            this.mitsu_row_no.NameObject = null;
            this.mitsu_row_no.ParentCode = null;
            this.mitsu_row_no.ParentConnectMode = false;
            this.mitsu_row_no.Prefix = "";
            this.mitsu_row_no.SearchId = "";
            this.mitsu_row_no.SearchMode = true;
            this.mitsu_row_no.Size = new System.Drawing.Size(35, 22);
            this.mitsu_row_no.StaticMode = false;
            this.mitsu_row_no.TabIndex = 10464;
            this.mitsu_row_no.Text = "999";
            this.mitsu_row_no.TextKind = torrelio.ControlUtil.TextKinds.CODE;
            this.mitsu_row_no.ToUpper = false;
            this.mitsu_row_no.Value = "999";
            this.mitsu_row_no.Visible = false;
            // 
            // BASV0217
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(595, 461);
            this.Controls.Add(this.flowLayoutPanel1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "BASV0217";
            this.Text = "仕様詳細";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV0217_Dispatch);
            this.Load += new System.EventHandler(this.BASV0217_Load);
            this.pnlfooter.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnl_line1.ResumeLayout(false);
            this.pnl_line1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnl_meisai_biko.ResumeLayout(false);
            this.pnl_meisai_biko.PerformLayout();
            this.pnl_hosoku3.ResumeLayout(false);
            this.pnl_hosoku3.PerformLayout();
            this.pnl_hosoku4.ResumeLayout(false);
            this.pnl_hosoku4.PerformLayout();
            this.pnl_meisai_biko2.ResumeLayout(false);
            this.pnl_meisai_biko2.PerformLayout();
            this.pnl_nonyu_ymd.ResumeLayout(false);
            this.pnl_nonyu_ymd.PerformLayout();
            this.pnl_unsobin.ResumeLayout(false);
            this.pnl_unsobin.PerformLayout();
            this.pnl_nonyu_hoho.ResumeLayout(false);
            this.pnl_nonyu_hoho.PerformLayout();
            this.pnl_sohin_pay.ResumeLayout(false);
            this.pnl_sohin_pay.PerformLayout();
            this.pnl_skonpo_keijyo.ResumeLayout(false);
            this.pnl_skonpo_keijyo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
