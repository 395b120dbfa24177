/*
 * Runs the screen for entering a delivery-date answer, with a Request group whose fields the
 * designer sets read-only and an Answer group for input. The constructor builds every control
 * first and only then creates the logic object, passing it this form. Form load, the F1 and F12
 * buttons and the Dispatch event each forward to a single logic method. Any exception they throw
 * goes to parseError instead of leaving the handler. Dispose releases the designer container
 * before the base form.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace torrelio
{
    /// <summary>
    /// 納期回答登録画面を制御するクラスです。
    /// </summary>
    public class BASV0218 : BaseSearchForm
    {
        #region Private変数
        /// <summary>
        /// ロジックアクセス変数
        /// </summary>
        private BASV0218Logic logic;

        private BaseLabel baseLabel17;
        private BaseTextBox nonyu_ymd;
        private BaseLabel baseLabel3;
        private MultilineText ans_comment;
        /// <summary>
        /// grpAnswer and grpRequest get the same location and size in InitializeComponent, so they
        /// occupy the same area of the form.
        /// </summary>
        private System.Windows.Forms.GroupBox grpAnswer;
        /// <summary>
        /// Bound to nonyu_ymd through LinkControl, while calendarButton1 is bound to
        /// mitsu_kigen_ymd.
        /// </summary>
        private CalendarButton calendarButton2;
        private BaseButton btnF12;
        /// <summary>
        /// Hidden and read-only in the designer, like rireki_seq, so the user never edits it.
        /// </summary>
        private BaseTextBox parent_s_id;
        private BaseButton btnF01;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlfooter;
        private BaseTextBox rireki_seq;
        private BaseLabel baseLabel5;
        /// <summary>
        /// Its ParentCode is set to unchin_kind1 in InitializeComponent.
        /// </summary>
        private BaseComboBox unchin_kind2;
        private BaseComboBox unchin_kind1;
        private BaseTextBox unchin;
        private BaseLabel baseLabel1;
        private BaseTextBox konpo_biko;
        private CalendarButton calendarButton1;
        private BaseLabel baseLabel4;
        private BaseTextBox mitsu_kigen_ymd;
        private System.Windows.Forms.GroupBox grpRequest;
        private BaseTextBox kibo_nonyu_stt_ymd;
        private BaseLabel baseLabel7;
        private BaseComboBox kibo_nonyu_ymd_kind;
        private BaseTextBox kibo_nonyu_end_ymd;
        private BaseLabel baseLabel2;
        private MultilineText kibo_comment;
        private BaseLabel baseLabel6;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// デフォルトコンストラクタです。
        /// </summary>
        public BASV0218()
        {
            // The controls must exist before the logic object receives this form, so this call
            // comes first.
            InitializeComponent();

            // ロジッククラスをインスタンス化
            this.logic = new BASV0218Logic(this);
        }
        #endregion

        #region イベント
        /// <summary>
        /// フォームロードイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void BASV0218_Load(object sender, EventArgs e)
        {
            try
            {
                // All screen setup happens in the logic class.
                this.logic.init();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 更新実行ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void btnF01_Click(object sender, EventArgs e)
        {
            try
            {
                // Registration runs entirely in the logic class.
                this.logic.processRegist();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 終了ボタンのクリックイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            {
                // The logic class decides how the F12 key closes or leaves the screen.
                this.logic.procF12();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// このフォームにメッセージが投げられたとき呼ばれます。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントパラメータ</param>
        private void BASV0218_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                // The message's parameter array is passed through unchanged.
                this.logic.dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        #endregion

        #region 破棄
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true。アンマネージ リソースだけが破棄される場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is false on the finalizer path, where managed components must not be
            // touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not a container exists, so the base form always releases its own
            // resources.
            base.Dispose(disposing);
        }
        #endregion

        #region コードで生成されたメソッド
        /// <summary>
        /// デザイナーのサポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlfooter = new System.Windows.Forms.Panel();
            this.btnF12 = new torrelio.BaseButton();
            this.btnF01 = new torrelio.BaseButton();
            this.ans_comment = new torrelio.MultilineText();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.parent_s_id = new torrelio.BaseTextBox();
            this.nonyu_ymd = new torrelio.BaseTextBox();
            this.baseLabel17 = new torrelio.BaseLabel();
            this.calendarButton2 = new torrelio.CalendarButton();
            this.mitsu_kigen_ymd = new torrelio.BaseTextBox();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.calendarButton1 = new torrelio.CalendarButton();
            this.konpo_biko = new torrelio.BaseTextBox();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.unchin = new torrelio.BaseTextBox();
            this.unchin_kind1 = new torrelio.BaseComboBox();
            this.unchin_kind2 = new torrelio.BaseComboBox();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.rireki_seq = new torrelio.BaseTextBox();
            this.grpAnswer = new System.Windows.Forms.GroupBox();
            this.grpRequest = new System.Windows.Forms.GroupBox();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.kibo_nonyu_end_ymd = new torrelio.BaseTextBox();
            this.kibo_nonyu_ymd_kind = new torrelio.BaseComboBox();
            this.kibo_nonyu_stt_ymd = new torrelio.BaseTextBox();
            this.baseLabel7 = new torrelio.BaseLabel();
            this.kibo_comment = new torrelio.MultilineText();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.pnlfooter.SuspendLayout();
            this.grpAnswer.SuspendLayout();
            this.grpRequest.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlfooter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.pnlfooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlfooter.Controls.Add(this.btnF12);
            this.pnlfooter.Controls.Add(this.btnF01);
            this.pnlfooter.Location = new System.Drawing.Point(0, 293);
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
            this.btnF12.Location = new System.Drawing.Point(480, 3);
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
            // ans_comment
            // 
            this.ans_comment.AlignManualMode = false;
            this.ans_comment.AlwaysValidateMode = false;
            this.ans_comment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ans_comment.AutoDefaultMode = false;
            this.ans_comment.AutoForwardMode = false;
            this.ans_comment.BackColor = System.Drawing.SystemColors.Window;
            this.ans_comment.BackColorKeepFlg = false;
            this.ans_comment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ans_comment.ByteMode = false;
            this.ans_comment.ChildObject = null;
            this.ans_comment.ChildValue = "";
            this.ans_comment.CodeFieldsMap = null;
            this.ans_comment.CodeHintMode = false;
            this.ans_comment.CodeKbn = "";
            this.ans_comment.CustomInputCheck = false;
            this.ans_comment.DefaultValue = "";
            this.ans_comment.EnterKeyFlg = false;
            this.ans_comment.EnterValidateMode = false;
            this.ans_comment.ExceptChanged = false;
            this.ans_comment.FieldTitle = "備考";
            this.ans_comment.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ans_comment.GroupId = "";
            this.ans_comment.ImeManualMode = false;
            this.ans_comment.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ans_comment.IsDynamic = false;
            this.ans_comment.KeepBackColor = 0;
            this.ans_comment.Location = new System.Drawing.Point(80, 120);
            this.ans_comment.LockReadOnlyMode = true;
            this.ans_comment.MaxValue = 2147483647;
            this.ans_comment.MinValue = -2147483648;
            this.ans_comment.Multiline = true;
            this.ans_comment.Name = "ans_comment";
            this.ans_comment.NameObject = null;
            this.ans_comment.ParentCode = null;
            this.ans_comment.ParentConnectMode = false;
            this.ans_comment.Prefix = "";
            this.ans_comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ans_comment.SearchId = "";
            this.ans_comment.SearchMode = true;
            this.ans_comment.Size = new System.Drawing.Size(500, 165);
            this.ans_comment.StaticMode = false;
            this.ans_comment.TabIndex = 70;
            this.ans_comment.TextKind = ControlUtil.TextKinds.MULTILINE;
            this.ans_comment.ToUpper = false;
            this.ans_comment.Value = "";
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(5, 125);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(71, 15);
            this.baseLabel3.TabIndex = 10368;
            this.baseLabel3.Text = "備　　考";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel3.Value = "備　　考";
            // 
            // parent_s_id
            // 
            this.parent_s_id.AlignManualMode = false;
            this.parent_s_id.AlwaysValidateMode = false;
            this.parent_s_id.AutoDefaultMode = false;
            this.parent_s_id.AutoForwardMode = false;
            this.parent_s_id.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.parent_s_id.BackColorKeepFlg = true;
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
            this.parent_s_id.GroupId = "uriage";
            this.parent_s_id.ImeManualMode = false;
            this.parent_s_id.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.parent_s_id.IsDynamic = false;
            this.parent_s_id.KeepBackColor = -1;
            this.parent_s_id.Location = new System.Drawing.Point(510, 10);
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
            this.parent_s_id.Size = new System.Drawing.Size(70, 22);
            this.parent_s_id.StaticMode = false;
            this.parent_s_id.TabIndex = 10369;
            this.parent_s_id.TabStop = false;
            this.parent_s_id.TextKind = ControlUtil.TextKinds.NONE;
            this.parent_s_id.ToUpper = false;
            this.parent_s_id.Value = "";
            this.parent_s_id.Visible = false;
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
            this.nonyu_ymd.GroupId = "uriage";
            this.nonyu_ymd.ImeManualMode = false;
            this.nonyu_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nonyu_ymd.IsDynamic = false;
            this.nonyu_ymd.KeepBackColor = -1;
            this.nonyu_ymd.Location = new System.Drawing.Point(80, 15);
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
            this.nonyu_ymd.TabIndex = 10;
            this.nonyu_ymd.TextKind = ControlUtil.TextKinds.DATE;
            this.nonyu_ymd.ToUpper = false;
            this.nonyu_ymd.Value = "";
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(5, 18);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(71, 15);
            this.baseLabel17.TabIndex = 10370;
            this.baseLabel17.Text = "発送予定";
            this.baseLabel17.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel17.Value = "発送予定";
            // 
            // calendarButton2
            // 
            this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton2.GroupId = "";
            this.calendarButton2.LinkControl = this.nonyu_ymd;
            this.calendarButton2.LinkObject = null;
            this.calendarButton2.Location = new System.Drawing.Point(170, 15);
            this.calendarButton2.Name = "calendarButton2";
            this.calendarButton2.Size = new System.Drawing.Size(30, 23);
            this.calendarButton2.TabIndex = 10372;
            this.calendarButton2.TabStop = false;
            this.calendarButton2.Text = "▼";
            this.calendarButton2.UseVisualStyleBackColor = false;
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
            this.mitsu_kigen_ymd.GroupId = "uriage";
            this.mitsu_kigen_ymd.ImeManualMode = false;
            this.mitsu_kigen_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.mitsu_kigen_ymd.IsDynamic = false;
            this.mitsu_kigen_ymd.KeepBackColor = -1;
            this.mitsu_kigen_ymd.Location = new System.Drawing.Point(80, 40);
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
            this.mitsu_kigen_ymd.TabIndex = 20;
            this.mitsu_kigen_ymd.TextKind = ControlUtil.TextKinds.DATE;
            this.mitsu_kigen_ymd.ToUpper = false;
            this.mitsu_kigen_ymd.Value = "";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(5, 43);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(71, 15);
            this.baseLabel4.TabIndex = 10373;
            this.baseLabel4.Text = "有効期限";
            this.baseLabel4.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel4.Value = "有効期限";
            // 
            // calendarButton1
            // 
            this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton1.GroupId = "";
            this.calendarButton1.LinkControl = this.mitsu_kigen_ymd;
            this.calendarButton1.LinkObject = null;
            this.calendarButton1.Location = new System.Drawing.Point(170, 40);
            this.calendarButton1.Name = "calendarButton1";
            this.calendarButton1.Size = new System.Drawing.Size(30, 23);
            this.calendarButton1.TabIndex = 10375;
            this.calendarButton1.TabStop = false;
            this.calendarButton1.Text = "▼";
            this.calendarButton1.UseVisualStyleBackColor = false;
            // 
            // konpo_biko
            // 
            this.konpo_biko.AlignManualMode = false;
            this.konpo_biko.AlwaysValidateMode = false;
            this.konpo_biko.AutoDefaultMode = false;
            this.konpo_biko.AutoForwardMode = false;
            this.konpo_biko.BackColor = System.Drawing.SystemColors.Window;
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
            this.konpo_biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.konpo_biko.GroupId = "nonyu";
            this.konpo_biko.ImeManualMode = false;
            this.konpo_biko.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.konpo_biko.IsDynamic = false;
            this.konpo_biko.KeepBackColor = 0;
            this.konpo_biko.Location = new System.Drawing.Point(80, 65);
            this.konpo_biko.LockReadOnlyMode = true;
            this.konpo_biko.MaxValue = 2147483647;
            this.konpo_biko.MinValue = -2147483648;
            this.konpo_biko.Name = "konpo_biko";
            this.konpo_biko.NameObject = null;
            this.konpo_biko.ParentCode = null;
            this.konpo_biko.ParentConnectMode = false;
            this.konpo_biko.Prefix = "";
            this.konpo_biko.SearchId = "";
            this.konpo_biko.SearchMode = true;
            this.konpo_biko.Size = new System.Drawing.Size(500, 22);
            this.konpo_biko.StaticMode = false;
            this.konpo_biko.TabIndex = 30;
            this.konpo_biko.TextKind = ControlUtil.TextKinds.MULTILINE;
            this.konpo_biko.ToUpper = false;
            this.konpo_biko.Value = "";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(5, 70);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(71, 15);
            this.baseLabel1.TabIndex = 10377;
            this.baseLabel1.Text = "梱包荷姿";
            this.baseLabel1.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel1.Value = "梱包荷姿";
            // 
            // unchin
            // 
            this.unchin.AlignManualMode = false;
            this.unchin.AlwaysValidateMode = false;
            this.unchin.AutoDefaultMode = false;
            this.unchin.AutoForwardMode = false;
            this.unchin.BackColorKeepFlg = true;
            this.unchin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.unchin.ByteMode = false;
            this.unchin.ChildObject = null;
            this.unchin.ChildValue = "";
            this.unchin.CodeFieldsMap = null;
            this.unchin.CodeHintMode = false;
            this.unchin.CodeKbn = "";
            this.unchin.CustomInputCheck = false;
            this.unchin.DefaultValue = "";
            this.unchin.EnterKeyFlg = false;
            this.unchin.EnterValidateMode = false;
            this.unchin.ExceptChanged = false;
            this.unchin.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.unchin.GroupId = "kaigai";
            this.unchin.ImeManualMode = false;
            this.unchin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.unchin.IsDynamic = false;
            this.unchin.KeepBackColor = -1;
            this.unchin.Location = new System.Drawing.Point(320, 90);
            this.unchin.LockReadOnlyMode = true;
            this.unchin.MaxValue = 2147483647;
            this.unchin.MinValue = -2147483648;
            this.unchin.Name = "unchin";
            this.unchin.NameObject = null;
            this.unchin.ParentCode = null;
            this.unchin.ParentConnectMode = false;
            this.unchin.Prefix = "";
            this.unchin.SearchId = "";
            this.unchin.SearchMode = true;
            this.unchin.Size = new System.Drawing.Size(90, 22);
            this.unchin.StaticMode = false;
            this.unchin.TabIndex = 60;
            this.unchin.Text = "999,999.99";
            this.unchin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.unchin.TextKind = ControlUtil.TextKinds.CURRENCY;
            this.unchin.ToUpper = false;
            this.unchin.Value = "999999.99";
            // 
            // unchin_kind1
            // 
            this.unchin_kind1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.unchin_kind1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.unchin_kind1.BackColorKeepFlg = false;
            this.unchin_kind1.ChangeEventMode = false;
            this.unchin_kind1.CodeHintMode = false;
            this.unchin_kind1.CodeKbn = "A1";
            this.unchin_kind1.ExceptChanged = false;
            this.unchin_kind1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.unchin_kind1.FormattingEnabled = true;
            this.unchin_kind1.GroupId = "";
            this.unchin_kind1.IsDynamic = false;
            this.unchin_kind1.KeepBackColor = 0;
            this.unchin_kind1.Location = new System.Drawing.Point(80, 90);
            this.unchin_kind1.Name = "unchin_kind1";
            this.unchin_kind1.NameObject = null;
            this.unchin_kind1.ParentCode = null;
            this.unchin_kind1.SearchId = "";
            this.unchin_kind1.SearchMode = true;
            this.unchin_kind1.Size = new System.Drawing.Size(117, 23);
            this.unchin_kind1.StaticMode = false;
            this.unchin_kind1.StrictMode = false;
            this.unchin_kind1.TabIndex = 40;
            this.unchin_kind1.Value = "";
            // 
            // unchin_kind2
            // 
            this.unchin_kind2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.unchin_kind2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.unchin_kind2.BackColorKeepFlg = false;
            this.unchin_kind2.ChangeEventMode = false;
            this.unchin_kind2.CodeHintMode = false;
            this.unchin_kind2.CodeKbn = "A2";
            this.unchin_kind2.ExceptChanged = false;
            this.unchin_kind2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.unchin_kind2.FormattingEnabled = true;
            this.unchin_kind2.GroupId = "";
            this.unchin_kind2.IsDynamic = false;
            this.unchin_kind2.KeepBackColor = 0;
            this.unchin_kind2.Location = new System.Drawing.Point(200, 90);
            this.unchin_kind2.Name = "unchin_kind2";
            this.unchin_kind2.NameObject = null;
            this.unchin_kind2.ParentCode = this.unchin_kind1;
            this.unchin_kind2.SearchId = "";
            this.unchin_kind2.SearchMode = true;
            this.unchin_kind2.Size = new System.Drawing.Size(117, 23);
            this.unchin_kind2.StaticMode = false;
            this.unchin_kind2.StrictMode = false;
            this.unchin_kind2.TabIndex = 50;
            this.unchin_kind2.Value = "";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(5, 95);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 10381;
            this.baseLabel5.Text = "運　　賃";
            this.baseLabel5.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel5.Value = "運　　賃";
            // 
            // rireki_seq
            // 
            this.rireki_seq.AlignManualMode = false;
            this.rireki_seq.AlwaysValidateMode = false;
            this.rireki_seq.AutoDefaultMode = false;
            this.rireki_seq.AutoForwardMode = false;
            this.rireki_seq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rireki_seq.BackColorKeepFlg = true;
            this.rireki_seq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rireki_seq.ByteMode = false;
            this.rireki_seq.ChildObject = null;
            this.rireki_seq.ChildValue = "";
            this.rireki_seq.CodeFieldsMap = null;
            this.rireki_seq.CodeHintMode = false;
            this.rireki_seq.CodeKbn = "";
            this.rireki_seq.CustomInputCheck = false;
            this.rireki_seq.DefaultValue = "";
            this.rireki_seq.EnterKeyFlg = false;
            this.rireki_seq.EnterValidateMode = false;
            this.rireki_seq.ExceptChanged = false;
            this.rireki_seq.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rireki_seq.GroupId = "uriage";
            this.rireki_seq.ImeManualMode = false;
            this.rireki_seq.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.rireki_seq.IsDynamic = false;
            this.rireki_seq.KeepBackColor = -1;
            this.rireki_seq.Location = new System.Drawing.Point(480, 10);
            this.rireki_seq.LockReadOnlyMode = true;
            this.rireki_seq.MaxValue = 2147483647;
            this.rireki_seq.MinValue = -2147483648;
            this.rireki_seq.Name = "rireki_seq";
            this.rireki_seq.NameObject = null;
            this.rireki_seq.ParentCode = null;
            this.rireki_seq.ParentConnectMode = false;
            this.rireki_seq.Prefix = "";
            this.rireki_seq.ReadOnly = true;
            this.rireki_seq.SearchId = "";
            this.rireki_seq.SearchMode = true;
            this.rireki_seq.Size = new System.Drawing.Size(25, 22);
            this.rireki_seq.StaticMode = false;
            this.rireki_seq.TabIndex = 10382;
            this.rireki_seq.TabStop = false;
            this.rireki_seq.TextKind = ControlUtil.TextKinds.NONE;
            this.rireki_seq.ToUpper = false;
            this.rireki_seq.Value = "";
            this.rireki_seq.Visible = false;
            // 
            // grpAnswer
            // 
            this.grpAnswer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAnswer.Controls.Add(this.nonyu_ymd);
            this.grpAnswer.Controls.Add(this.calendarButton2);
            this.grpAnswer.Controls.Add(this.baseLabel5);
            this.grpAnswer.Controls.Add(this.ans_comment);
            this.grpAnswer.Controls.Add(this.baseLabel3);
            this.grpAnswer.Controls.Add(this.baseLabel17);
            this.grpAnswer.Controls.Add(this.unchin_kind2);
            this.grpAnswer.Controls.Add(this.calendarButton1);
            this.grpAnswer.Controls.Add(this.unchin_kind1);
            this.grpAnswer.Controls.Add(this.baseLabel4);
            this.grpAnswer.Controls.Add(this.unchin);
            this.grpAnswer.Controls.Add(this.mitsu_kigen_ymd);
            this.grpAnswer.Controls.Add(this.baseLabel1);
            this.grpAnswer.Controls.Add(this.konpo_biko);
            this.grpAnswer.Location = new System.Drawing.Point(0, 0);
            this.grpAnswer.Name = "grpAnswer";
            this.grpAnswer.Size = new System.Drawing.Size(585, 290);
            this.grpAnswer.TabIndex = 0;
            this.grpAnswer.TabStop = false;
            this.grpAnswer.Text = "Answer";
            // 
            // grpRequest
            // 
            this.grpRequest.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpRequest.Controls.Add(this.kibo_comment);
            this.grpRequest.Controls.Add(this.baseLabel6);
            this.grpRequest.Controls.Add(this.rireki_seq);
            this.grpRequest.Controls.Add(this.baseLabel2);
            this.grpRequest.Controls.Add(this.parent_s_id);
            this.grpRequest.Controls.Add(this.kibo_nonyu_end_ymd);
            this.grpRequest.Controls.Add(this.kibo_nonyu_ymd_kind);
            this.grpRequest.Controls.Add(this.kibo_nonyu_stt_ymd);
            this.grpRequest.Controls.Add(this.baseLabel7);
            this.grpRequest.Location = new System.Drawing.Point(0, 0);
            this.grpRequest.Name = "grpRequest";
            this.grpRequest.Size = new System.Drawing.Size(585, 290);
            this.grpRequest.TabIndex = 0;
            this.grpRequest.TabStop = false;
            this.grpRequest.Text = "Request";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(170, 50);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(23, 15);
            this.baseLabel2.TabIndex = 10375;
            this.baseLabel2.Text = "～";
            this.baseLabel2.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel2.Value = "～";
            // 
            // kibo_nonyu_end_ymd
            // 
            this.kibo_nonyu_end_ymd.AlignManualMode = false;
            this.kibo_nonyu_end_ymd.AlwaysValidateMode = false;
            this.kibo_nonyu_end_ymd.AutoDefaultMode = false;
            this.kibo_nonyu_end_ymd.AutoForwardMode = false;
            this.kibo_nonyu_end_ymd.BackColorKeepFlg = true;
            this.kibo_nonyu_end_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kibo_nonyu_end_ymd.ByteMode = false;
            this.kibo_nonyu_end_ymd.ChildObject = null;
            this.kibo_nonyu_end_ymd.ChildValue = "";
            this.kibo_nonyu_end_ymd.CodeFieldsMap = null;
            this.kibo_nonyu_end_ymd.CodeHintMode = false;
            this.kibo_nonyu_end_ymd.CodeKbn = "";
            this.kibo_nonyu_end_ymd.CustomInputCheck = false;
            this.kibo_nonyu_end_ymd.DefaultValue = "";
            this.kibo_nonyu_end_ymd.EnterKeyFlg = false;
            this.kibo_nonyu_end_ymd.EnterValidateMode = false;
            this.kibo_nonyu_end_ymd.ExceptChanged = false;
            this.kibo_nonyu_end_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kibo_nonyu_end_ymd.GroupId = "uriage";
            this.kibo_nonyu_end_ymd.ImeManualMode = false;
            this.kibo_nonyu_end_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kibo_nonyu_end_ymd.IsDynamic = false;
            this.kibo_nonyu_end_ymd.KeepBackColor = -1;
            this.kibo_nonyu_end_ymd.Location = new System.Drawing.Point(195, 45);
            this.kibo_nonyu_end_ymd.LockReadOnlyMode = true;
            this.kibo_nonyu_end_ymd.MaxValue = 2147483647;
            this.kibo_nonyu_end_ymd.MinValue = -2147483648;
            this.kibo_nonyu_end_ymd.Name = "kibo_nonyu_end_ymd";
            this.kibo_nonyu_end_ymd.NameObject = null;
            this.kibo_nonyu_end_ymd.ParentCode = null;
            this.kibo_nonyu_end_ymd.ParentConnectMode = false;
            this.kibo_nonyu_end_ymd.Prefix = "";
            this.kibo_nonyu_end_ymd.ReadOnly = true;
            this.kibo_nonyu_end_ymd.SearchId = "";
            this.kibo_nonyu_end_ymd.SearchMode = true;
            this.kibo_nonyu_end_ymd.Size = new System.Drawing.Size(90, 22);
            this.kibo_nonyu_end_ymd.StaticMode = false;
            this.kibo_nonyu_end_ymd.TabIndex = 10374;
            this.kibo_nonyu_end_ymd.TextKind = ControlUtil.TextKinds.DATE;
            this.kibo_nonyu_end_ymd.ToUpper = false;
            this.kibo_nonyu_end_ymd.Value = "";
            // 
            // kibo_nonyu_ymd_kind
            // 
            this.kibo_nonyu_ymd_kind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.kibo_nonyu_ymd_kind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.kibo_nonyu_ymd_kind.BackColorKeepFlg = false;
            this.kibo_nonyu_ymd_kind.ChangeEventMode = false;
            this.kibo_nonyu_ymd_kind.CodeHintMode = false;
            this.kibo_nonyu_ymd_kind.CodeKbn = "89";
            this.kibo_nonyu_ymd_kind.Enabled = false;
            this.kibo_nonyu_ymd_kind.ExceptChanged = false;
            this.kibo_nonyu_ymd_kind.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kibo_nonyu_ymd_kind.FormattingEnabled = true;
            this.kibo_nonyu_ymd_kind.GroupId = "";
            this.kibo_nonyu_ymd_kind.IsDynamic = false;
            this.kibo_nonyu_ymd_kind.KeepBackColor = 0;
            this.kibo_nonyu_ymd_kind.Location = new System.Drawing.Point(80, 20);
            this.kibo_nonyu_ymd_kind.Name = "kibo_nonyu_ymd_kind";
            this.kibo_nonyu_ymd_kind.NameObject = null;
            this.kibo_nonyu_ymd_kind.ParentCode = null;
            this.kibo_nonyu_ymd_kind.SearchId = "";
            this.kibo_nonyu_ymd_kind.SearchMode = true;
            this.kibo_nonyu_ymd_kind.Size = new System.Drawing.Size(205, 23);
            this.kibo_nonyu_ymd_kind.StaticMode = false;
            this.kibo_nonyu_ymd_kind.StrictMode = false;
            this.kibo_nonyu_ymd_kind.TabIndex = 10373;
            this.kibo_nonyu_ymd_kind.Value = "";
            // 
            // kibo_nonyu_stt_ymd
            // 
            this.kibo_nonyu_stt_ymd.AlignManualMode = false;
            this.kibo_nonyu_stt_ymd.AlwaysValidateMode = false;
            this.kibo_nonyu_stt_ymd.AutoDefaultMode = false;
            this.kibo_nonyu_stt_ymd.AutoForwardMode = false;
            this.kibo_nonyu_stt_ymd.BackColorKeepFlg = true;
            this.kibo_nonyu_stt_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kibo_nonyu_stt_ymd.ByteMode = false;
            this.kibo_nonyu_stt_ymd.ChildObject = null;
            this.kibo_nonyu_stt_ymd.ChildValue = "";
            this.kibo_nonyu_stt_ymd.CodeFieldsMap = null;
            this.kibo_nonyu_stt_ymd.CodeHintMode = false;
            this.kibo_nonyu_stt_ymd.CodeKbn = "";
            this.kibo_nonyu_stt_ymd.CustomInputCheck = false;
            this.kibo_nonyu_stt_ymd.DefaultValue = "";
            this.kibo_nonyu_stt_ymd.EnterKeyFlg = false;
            this.kibo_nonyu_stt_ymd.EnterValidateMode = false;
            this.kibo_nonyu_stt_ymd.ExceptChanged = false;
            this.kibo_nonyu_stt_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kibo_nonyu_stt_ymd.GroupId = "uriage";
            this.kibo_nonyu_stt_ymd.ImeManualMode = false;
            this.kibo_nonyu_stt_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kibo_nonyu_stt_ymd.IsDynamic = false;
            this.kibo_nonyu_stt_ymd.KeepBackColor = -1;
            this.kibo_nonyu_stt_ymd.Location = new System.Drawing.Point(80, 45);
            this.kibo_nonyu_stt_ymd.LockReadOnlyMode = true;
            this.kibo_nonyu_stt_ymd.MaxValue = 2147483647;
            this.kibo_nonyu_stt_ymd.MinValue = -2147483648;
            this.kibo_nonyu_stt_ymd.Name = "kibo_nonyu_stt_ymd";
            this.kibo_nonyu_stt_ymd.NameObject = null;
            this.kibo_nonyu_stt_ymd.ParentCode = null;
            this.kibo_nonyu_stt_ymd.ParentConnectMode = false;
            this.kibo_nonyu_stt_ymd.Prefix = "";
            this.kibo_nonyu_stt_ymd.ReadOnly = true;
            this.kibo_nonyu_stt_ymd.SearchId = "";
            this.kibo_nonyu_stt_ymd.SearchMode = true;
            this.kibo_nonyu_stt_ymd.Size = new System.Drawing.Size(90, 22);
            this.kibo_nonyu_stt_ymd.StaticMode = false;
            this.kibo_nonyu_stt_ymd.TabIndex = 10371;
            this.kibo_nonyu_stt_ymd.TextKind = ControlUtil.TextKinds.DATE;
            this.kibo_nonyu_stt_ymd.ToUpper = false;
            this.kibo_nonyu_stt_ymd.Value = "";
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(5, 20);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(71, 15);
            this.baseLabel7.TabIndex = 10370;
            this.baseLabel7.Text = "希望納期";
            this.baseLabel7.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel7.Value = "希望納期";
            // 
            // kibo_comment
            // 
            this.kibo_comment.AlignManualMode = false;
            this.kibo_comment.AlwaysValidateMode = false;
            this.kibo_comment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kibo_comment.AutoDefaultMode = false;
            this.kibo_comment.AutoForwardMode = false;
            this.kibo_comment.BackColor = System.Drawing.SystemColors.Window;
            this.kibo_comment.BackColorKeepFlg = false;
            this.kibo_comment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kibo_comment.ByteMode = false;
            this.kibo_comment.ChildObject = null;
            this.kibo_comment.ChildValue = "";
            this.kibo_comment.CodeFieldsMap = null;
            this.kibo_comment.CodeHintMode = false;
            this.kibo_comment.CodeKbn = "";
            this.kibo_comment.CustomInputCheck = false;
            this.kibo_comment.DefaultValue = "";
            this.kibo_comment.EnterKeyFlg = false;
            this.kibo_comment.EnterValidateMode = false;
            this.kibo_comment.ExceptChanged = false;
            this.kibo_comment.FieldTitle = "備考";
            this.kibo_comment.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kibo_comment.GroupId = "";
            this.kibo_comment.ImeManualMode = false;
            this.kibo_comment.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.kibo_comment.IsDynamic = false;
            this.kibo_comment.KeepBackColor = 0;
            this.kibo_comment.Location = new System.Drawing.Point(80, 70);
            this.kibo_comment.LockReadOnlyMode = true;
            this.kibo_comment.MaxValue = 2147483647;
            this.kibo_comment.MinValue = -2147483648;
            this.kibo_comment.Multiline = true;
            this.kibo_comment.Name = "kibo_comment";
            this.kibo_comment.NameObject = null;
            this.kibo_comment.ParentCode = null;
            this.kibo_comment.ParentConnectMode = false;
            this.kibo_comment.Prefix = "";
            this.kibo_comment.ReadOnly = true;
            this.kibo_comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.kibo_comment.SearchId = "";
            this.kibo_comment.SearchMode = true;
            this.kibo_comment.Size = new System.Drawing.Size(500, 215);
            this.kibo_comment.StaticMode = false;
            this.kibo_comment.TabIndex = 10383;
            this.kibo_comment.TextKind = ControlUtil.TextKinds.MULTILINE;
            this.kibo_comment.ToUpper = false;
            this.kibo_comment.Value = "";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(5, 75);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(71, 15);
            this.baseLabel6.TabIndex = 10384;
            this.baseLabel6.Text = "備　　考";
            this.baseLabel6.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel6.Value = "備　　考";
            // 
            // BASV0218
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 334);
            this.Controls.Add(this.grpAnswer);
            this.Controls.Add(this.grpRequest);
            this.Controls.Add(this.pnlfooter);
            this.KeyPreview = true;
            this.Name = "BASV0218";
            this.Text = "納期回答";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV0218_Dispatch);
            this.Load += new System.EventHandler(this.BASV0218_Load);
            this.pnlfooter.ResumeLayout(false);
            this.grpAnswer.ResumeLayout(false);
            this.grpAnswer.PerformLayout();
            this.grpRequest.ResumeLayout(false);
            this.grpRequest.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
