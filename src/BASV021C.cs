/*
 * A Windows Forms screen shows a read-only two-column grid of 区分 and 区分説明, with read-only 受注 and
 * 売上 count and amount boxes below it and an F12 button in a footer panel. The constructor builds
 * the controls and then hands this form to a BASV021CLogic instance. The Load, F12 click and
 * Dispatch events each forward to that logic object and pass any exception to parseError. A hidden
 * read-only parent_s_id box holds a value that the logic class reads by field name.
 */
using ClosedXML.Excel;
using System;
using System.Drawing;

namespace torrelio
{
	public class BASV021C : BaseSearchForm
	{
		private BASV021CLogic logic;

		//コンポーネント変数
		#region コンポーネント変数

		private System.Windows.Forms.Panel pnlfooter;
        private BaseButton btnF12;
        protected BaseGrid grdList;
		private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddoutou_kbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dkbn_naiyo;
        private BaseTextBox parent_s_id;
        private BaseTextBox jucyu_hgaku;
        private BaseTextBox jucyu_su;
        private BaseLabel baseLabel94;
        private BaseTextBox uri_hgaku;
        private BaseTextBox uri_su;
        private BaseLabel baseLabel1;

		#endregion

		#region コンストラクタ・デストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public BASV021C()
		{
			InitializeComponent();
			// The form is created only after InitializeComponent returns, so its controls already
			// exist when the logic object receives it.
			logic = new BASV021CLogic( this );
		}
		#endregion

		#region デストラクタ
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only when disposing is true, but base.Dispose runs
			// in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region イベントハンドラ

		// 画面初期化処理
		private void BASV021C_Load(object sender, System.EventArgs e)
		{
			try
			{
				// Any exception from initialization goes to parseError and does not leave the Load
				// handler.
				logic.init();
			}
			catch ( Exception ex )
			{
				parseError( ex );
			}
		}

        /// <summary>
        /// F12:終了
        /// （フッターボタンイベント）
        /// </summary>
        private void btnF12_Click(object sender, System.EventArgs e)
        {
            try
            {
                //遷移先制御
                logic.procF12();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void BASV021C_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                // The parameter array from the event is passed on unchanged.
                logic.dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        #endregion

        #region Designer generated code
        /// <summary>
        /// The grid takes the top 270 px. The totals row sits at y=270, anchored bottom-right, and
        /// the footer panel starts at y=293.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlfooter = new System.Windows.Forms.Panel();
            this.parent_s_id = new torrelio.BaseTextBox();
            this.btnF12 = new torrelio.BaseButton();
            this.grdList = new torrelio.BaseGrid();
            this.ddoutou_kbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dkbn_naiyo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jucyu_hgaku = new torrelio.BaseTextBox();
            this.jucyu_su = new torrelio.BaseTextBox();
            this.baseLabel94 = new torrelio.BaseLabel();
            this.uri_hgaku = new torrelio.BaseTextBox();
            this.uri_su = new torrelio.BaseTextBox();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlfooter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.pnlfooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlfooter.Controls.Add(this.parent_s_id);
            this.pnlfooter.Controls.Add(this.btnF12);
            this.pnlfooter.Location = new System.Drawing.Point(0, 293);
            this.pnlfooter.Name = "pnlfooter";
            this.pnlfooter.Size = new System.Drawing.Size(584, 41);
            this.pnlfooter.TabIndex = 900;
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
            this.parent_s_id.Location = new System.Drawing.Point(0, 0);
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
            this.parent_s_id.TabIndex = 10371;
            this.parent_s_id.TabStop = false;
            this.parent_s_id.TextKind = torrelio.ControlUtil.TextKinds.全て;
            this.parent_s_id.ToUpper = false;
            this.parent_s_id.Value = "";
            this.parent_s_id.Visible = false;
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
            // grdList
            // 
            this.grdList.AllowBlank = false;
            this.grdList.AllowUserToAddRows = false;
            this.grdList.AllowUserToDeleteRows = false;
            this.grdList.AllowUserToResizeColumns = false;
            this.grdList.AllowUserToResizeRows = false;
            this.grdList.AlwaysEntryMode = false;
            this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList.AutoNewRow = false;
            this.grdList.CellDirtyHandled = false;
            this.grdList.ChangedEventMode = true;
            this.grdList.CheckboxId = "checkbox";
            this.grdList.ChgFlgId = "chg_flg";
            this.grdList.ColorManualFlg = false;
            this.grdList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ddoutou_kbn,
            this.dkbn_naiyo});
            this.grdList.ConfigFormId = "";
            this.grdList.CountObject = null;
            this.grdList.DeleteInsertMode = false;
            this.grdList.EditKeepMode = false;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictHelperButton = null;
            this.grdList.ForwardStrictMode = false;
            this.grdList.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(0, 0);
            this.grdList.LockBackColor = System.Drawing.Color.White;
            this.grdList.Name = "grdList";
            this.grdList.ReadOnly = true;
            this.grdList.RecFlgId = "rec_flg";
            this.grdList.RegistManualMode = false;
            this.grdList.Required = true;
            this.grdList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.NullValue = null;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdList.RowHeadersVisible = false;
            this.grdList.RowHeadersWidth = 70;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 24;
            this.grdList.SaveColumnSize = false;
            this.grdList.SeqFlgId = "";
            this.grdList.ShowRowErrors = false;
            this.grdList.Size = new System.Drawing.Size(580, 270);
            this.grdList.StaticMode = false;
            this.grdList.TabIndex = 901;
            this.grdList.Title = "";
            // 
            // ddoutou_kbn
            // 
            this.ddoutou_kbn.HeaderText = "区分";
            this.ddoutou_kbn.Name = "ddoutou_kbn";
            this.ddoutou_kbn.ReadOnly = true;
            this.ddoutou_kbn.Width = 120;
            // 
            // dkbn_naiyo
            // 
            this.dkbn_naiyo.HeaderText = "区分説明";
            this.dkbn_naiyo.Name = "dkbn_naiyo";
            this.dkbn_naiyo.ReadOnly = true;
            this.dkbn_naiyo.Width = 250;
            // 
            // jucyu_hgaku
            // 
            this.jucyu_hgaku.AlignManualMode = false;
            this.jucyu_hgaku.AlwaysValidateMode = false;
            this.jucyu_hgaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.jucyu_hgaku.AutoDefaultMode = false;
            this.jucyu_hgaku.AutoForwardMode = false;
            this.jucyu_hgaku.BackColorKeepFlg = true;
            this.jucyu_hgaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_hgaku.ByteMode = false;
            this.jucyu_hgaku.ChildObject = null;
            this.jucyu_hgaku.ChildValue = "";
            this.jucyu_hgaku.CodeFieldsMap = null;
            this.jucyu_hgaku.CodeHintMode = false;
            this.jucyu_hgaku.CodeKbn = "";
            this.jucyu_hgaku.CustomInputCheck = false;
            this.jucyu_hgaku.DefaultValue = "";
            this.jucyu_hgaku.EnterKeyFlg = false;
            this.jucyu_hgaku.EnterValidateMode = false;
            this.jucyu_hgaku.ExceptChanged = false;
            this.jucyu_hgaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_hgaku.GroupId = "kaigai-jucyu";
            this.jucyu_hgaku.ImeManualMode = false;
            this.jucyu_hgaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_hgaku.IsDynamic = false;
            this.jucyu_hgaku.KeepBackColor = -1;
            this.jucyu_hgaku.Location = new System.Drawing.Point(270, 270);
            this.jucyu_hgaku.LockReadOnlyMode = true;
            this.jucyu_hgaku.MaxValue = 2147483647;
            this.jucyu_hgaku.MinValue = -2147483648;
            this.jucyu_hgaku.Name = "jucyu_hgaku";
            this.jucyu_hgaku.NameObject = null;
            this.jucyu_hgaku.ParentCode = null;
            this.jucyu_hgaku.ParentConnectMode = false;
            this.jucyu_hgaku.Prefix = "";
            this.jucyu_hgaku.ReadOnly = true;
            this.jucyu_hgaku.SearchId = "";
            this.jucyu_hgaku.SearchMode = true;
            this.jucyu_hgaku.Size = new System.Drawing.Size(95, 22);
            this.jucyu_hgaku.StaticMode = false;
            this.jucyu_hgaku.TabIndex = 10490;
            this.jucyu_hgaku.TabStop = false;
            this.jucyu_hgaku.Text = "10,000,000";
            this.jucyu_hgaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_hgaku.TextKind = torrelio.ControlUtil.TextKinds.数値;
            this.jucyu_hgaku.ToUpper = false;
            this.jucyu_hgaku.Value = "10000000";
            // 
            // jucyu_su
            // 
            this.jucyu_su.AlignManualMode = false;
            this.jucyu_su.AlwaysValidateMode = false;
            this.jucyu_su.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.jucyu_su.AutoDefaultMode = false;
            this.jucyu_su.AutoForwardMode = false;
            this.jucyu_su.BackColorKeepFlg = true;
            this.jucyu_su.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_su.ByteMode = false;
            this.jucyu_su.ChildObject = null;
            this.jucyu_su.ChildValue = "";
            this.jucyu_su.CodeFieldsMap = null;
            this.jucyu_su.CodeHintMode = false;
            this.jucyu_su.CodeKbn = "";
            this.jucyu_su.CustomInputCheck = false;
            this.jucyu_su.DefaultValue = "";
            this.jucyu_su.EnterKeyFlg = false;
            this.jucyu_su.EnterValidateMode = false;
            this.jucyu_su.ExceptChanged = false;
            this.jucyu_su.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_su.GroupId = "jucyu";
            this.jucyu_su.ImeManualMode = false;
            this.jucyu_su.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_su.IsDynamic = false;
            this.jucyu_su.KeepBackColor = -1;
            this.jucyu_su.Location = new System.Drawing.Point(215, 270);
            this.jucyu_su.LockReadOnlyMode = true;
            this.jucyu_su.MaxValue = 2147483647;
            this.jucyu_su.MinValue = -2147483648;
            this.jucyu_su.Name = "jucyu_su";
            this.jucyu_su.NameObject = null;
            this.jucyu_su.ParentCode = null;
            this.jucyu_su.ParentConnectMode = false;
            this.jucyu_su.Prefix = "";
            this.jucyu_su.ReadOnly = true;
            this.jucyu_su.SearchId = "";
            this.jucyu_su.SearchMode = true;
            this.jucyu_su.Size = new System.Drawing.Size(55, 22);
            this.jucyu_su.StaticMode = false;
            this.jucyu_su.TabIndex = 10489;
            this.jucyu_su.TabStop = false;
            this.jucyu_su.Text = "99,999";
            this.jucyu_su.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_su.TextKind = torrelio.ControlUtil.TextKinds.数値;
            this.jucyu_su.ToUpper = false;
            this.jucyu_su.Value = "99999";
            // 
            // baseLabel94
            // 
            this.baseLabel94.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel94.AutoSize = true;
            this.baseLabel94.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel94.GroupId = "jucyu";
            this.baseLabel94.IsDynamic = false;
            this.baseLabel94.Location = new System.Drawing.Point(175, 275);
            this.baseLabel94.MaxLength = 2147483647;
            this.baseLabel94.Name = "baseLabel94";
            this.baseLabel94.Prefix = "";
            this.baseLabel94.Size = new System.Drawing.Size(39, 15);
            this.baseLabel94.TabIndex = 10488;
            this.baseLabel94.Text = "受注";
            this.baseLabel94.TextKind = torrelio.ControlUtil.TextKinds.全て;
            this.baseLabel94.Value = "受注";
            // 
            // uri_hgaku
            // 
            this.uri_hgaku.AlignManualMode = false;
            this.uri_hgaku.AlwaysValidateMode = false;
            this.uri_hgaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.uri_hgaku.AutoDefaultMode = false;
            this.uri_hgaku.AutoForwardMode = false;
            this.uri_hgaku.BackColorKeepFlg = true;
            this.uri_hgaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uri_hgaku.ByteMode = false;
            this.uri_hgaku.ChildObject = null;
            this.uri_hgaku.ChildValue = "";
            this.uri_hgaku.CodeFieldsMap = null;
            this.uri_hgaku.CodeHintMode = false;
            this.uri_hgaku.CodeKbn = "";
            this.uri_hgaku.CustomInputCheck = false;
            this.uri_hgaku.DefaultValue = "";
            this.uri_hgaku.EnterKeyFlg = false;
            this.uri_hgaku.EnterValidateMode = false;
            this.uri_hgaku.ExceptChanged = false;
            this.uri_hgaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uri_hgaku.GroupId = "kaigai-jucyu";
            this.uri_hgaku.ImeManualMode = false;
            this.uri_hgaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.uri_hgaku.IsDynamic = false;
            this.uri_hgaku.KeepBackColor = -1;
            this.uri_hgaku.Location = new System.Drawing.Point(465, 270);
            this.uri_hgaku.LockReadOnlyMode = true;
            this.uri_hgaku.MaxValue = 2147483647;
            this.uri_hgaku.MinValue = -2147483648;
            this.uri_hgaku.Name = "uri_hgaku";
            this.uri_hgaku.NameObject = null;
            this.uri_hgaku.ParentCode = null;
            this.uri_hgaku.ParentConnectMode = false;
            this.uri_hgaku.Prefix = "";
            this.uri_hgaku.ReadOnly = true;
            this.uri_hgaku.SearchId = "";
            this.uri_hgaku.SearchMode = true;
            this.uri_hgaku.Size = new System.Drawing.Size(95, 22);
            this.uri_hgaku.StaticMode = false;
            this.uri_hgaku.TabIndex = 10493;
            this.uri_hgaku.TabStop = false;
            this.uri_hgaku.Text = "10,000,000";
            this.uri_hgaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uri_hgaku.TextKind = torrelio.ControlUtil.TextKinds.数値;
            this.uri_hgaku.ToUpper = false;
            this.uri_hgaku.Value = "10000000";
            // 
            // uri_su
            // 
            this.uri_su.AlignManualMode = false;
            this.uri_su.AlwaysValidateMode = false;
            this.uri_su.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.uri_su.AutoDefaultMode = false;
            this.uri_su.AutoForwardMode = false;
            this.uri_su.BackColorKeepFlg = true;
            this.uri_su.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uri_su.ByteMode = false;
            this.uri_su.ChildObject = null;
            this.uri_su.ChildValue = "";
            this.uri_su.CodeFieldsMap = null;
            this.uri_su.CodeHintMode = false;
            this.uri_su.CodeKbn = "";
            this.uri_su.CustomInputCheck = false;
            this.uri_su.DefaultValue = "";
            this.uri_su.EnterKeyFlg = false;
            this.uri_su.EnterValidateMode = false;
            this.uri_su.ExceptChanged = false;
            this.uri_su.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uri_su.GroupId = "jucyu";
            this.uri_su.ImeManualMode = false;
            this.uri_su.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.uri_su.IsDynamic = false;
            this.uri_su.KeepBackColor = -1;
            this.uri_su.Location = new System.Drawing.Point(410, 270);
            this.uri_su.LockReadOnlyMode = true;
            this.uri_su.MaxValue = 2147483647;
            this.uri_su.MinValue = -2147483648;
            this.uri_su.Name = "uri_su";
            this.uri_su.NameObject = null;
            this.uri_su.ParentCode = null;
            this.uri_su.ParentConnectMode = false;
            this.uri_su.Prefix = "";
            this.uri_su.ReadOnly = true;
            this.uri_su.SearchId = "";
            this.uri_su.SearchMode = true;
            this.uri_su.Size = new System.Drawing.Size(55, 22);
            this.uri_su.StaticMode = false;
            this.uri_su.TabIndex = 10492;
            this.uri_su.TabStop = false;
            this.uri_su.Text = "99,999";
            this.uri_su.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uri_su.TextKind = torrelio.ControlUtil.TextKinds.数値;
            this.uri_su.ToUpper = false;
            this.uri_su.Value = "99999";
            // 
            // baseLabel1
            // 
            this.baseLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "jucyu";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(370, 275);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(39, 15);
            this.baseLabel1.TabIndex = 10491;
            this.baseLabel1.Text = "売上";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.全て;
            this.baseLabel1.Value = "売上";
            // 
            // BASV021C
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 334);
            this.Controls.Add(this.uri_hgaku);
            this.Controls.Add(this.uri_su);
            this.Controls.Add(this.baseLabel1);
            this.Controls.Add(this.jucyu_hgaku);
            this.Controls.Add(this.jucyu_su);
            this.Controls.Add(this.baseLabel94);
            this.Controls.Add(this.grdList);
            this.Controls.Add(this.pnlfooter);
            this.KeyPreview = true;
            this.Name = "BASV021C";
            this.Text = "明細集計";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV021C_Dispatch);
            this.Load += new System.EventHandler(this.BASV021C_Load);
            this.pnlfooter.ResumeLayout(false);
            this.pnlfooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
    }
}
