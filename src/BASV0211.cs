/*
 * Lists records in a read-only grid and hands every user action to a BASV0211Logic object created
 * in the constructor. The Load, search, end, item-search and dispatch handlers each make one call
 * into that object. A double-click on a data cell passes the row index to doHacyu. Each handler
 * sends any exception to parseError, so failures are reported through the base form instead of
 * escaping the event. The customer, closing-day, extraction-option and order-number inputs are all
 * created hidden.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
	public class BASV0211 : BaseSearchForm
	{
		/// <summary>
		/// Every handler delegates to this object, so it must be assigned before the Load event
		/// fires.
		/// </summary>
		private BASV0211Logic logic;
		private Panel pnlfooter;
		private BaseButton btnF12;
		private BaseLabel baseLabel28;
		/// <summary>
		/// Full-row select and read-only. Its CountObject is lbl_listCount1, which is also resized
		/// in the constructor.
		/// </summary>
		internal BaseGrid grdList;
        protected internal BaseTextBox shime_dd;
		private GroupBox groupBox1;
		private BaseLabel baseLabel2;
		private RadioButton rdo_add_op1;
        public RadioButton rdo_add_op2;
        protected internal BaseTextBox tok_cd;
        private BaseLabel baseLabel3;
        private BaseLabel baseLabel6;
        private BaseLabel lbl_listCount1;
        private BaseTextBox tok_nm;
        private BaseButton btnF02;
        private BaseTextBox jucyu_no;
		private System.ComponentModel.IContainer components = null;

		public BASV0211()
		{
			// This must run first, because the height overrides below and the logic constructor
			// both use controls it creates. The row height of 24 replaces the designer's 21.
			InitializeComponent();
            // 行と件数は文字の高さが収まる高さにする(他の一覧と同じ行高 24)。ＭＳ ゴシックの無い環境では置き換えの
            // フォントの行が高く、収まらない文字は描かれない
            this.grdList.RowTemplate.Height = 24;
            this.lbl_listCount1.Height = 18;
            //初期化クラス
            this.logic = new BASV0211Logic(this);
		}

		/* ============================ 初期化処理 ============================ */
		/// <summary>処理状態の初期化</summary>
		/// <remarks>
		/// 処理状態の初期化
		/// </remarks>
		private void BASV0211_Load(object sender, System.EventArgs e)
		{
            try
            {
                this.logic.init();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
		}

        private void btnF02_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

		/// <summary>検索処理</summary>
		/// <remarks>
		/// 検索処理
		/// </remarks>
		private void btnF03_Click(object sender, EventArgs e)
		{
			try
			{
				this.logic.searchEvent();
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}
                
		/// <summary>終了処理クラスのendを実行する。</summary>
		/// <remarks>
		/// 終了処理クラスのendを実行する。
		/// </remarks>
		private void btnF12_Click(object sender, EventArgs e)
		{
			try
			{
				this.logic.end();
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}

        /// <summary>
        /// 明細検索処理
        /// </summary>
        /// <remarks>
        /// 明細検索画面イベント(ObjectId:検索画面の戻り先 SearchId:検索画面ID)
        /// </remarks>
        private void BASV0211_ItemSearch(object sender, ItemSearchEventArgs e)
        {
            try
            {
                // The lookup runs before focusField, so focus returns to the field named by
                // ObjectId only after the search result has been applied.
                this.logic.searchItem(e.ObjectId, e.SearchId);
                this.logic.focusField(e.ObjectId);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
		
		/* ============================ ディスパッチ処理  ============================ */
		/// <summary>デリゲート・イベントから渡された処理を、よびだす。</summary>
		/// <remarks>
		/// デリゲート・イベントから渡された処理を、よびだす。
		/// </remarks>
		private void BASV0211_Dispatch(object sender, DispatchEventArgs e)
		{
			try
			{
				// paramAry is passed on unchanged, and its meaning is decided entirely inside
				// logic.dispatch.
				this.logic.dispatch(e.paramAry);
			}
			catch (Exception ex)
			{
				this.parseError(ex);
			}
		}


        private void grdList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A double-click on a column header gives RowIndex -1, and one on the row-header
                // area gives ColumnIndex -1. Returning here keeps doHacyu from receiving a
                // negative row.
                if (e.ColumnIndex < 0 || e.RowIndex < 0)
                {
                    return;
                }
                logic.doHacyu(e.RowIndex);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null unless the designer created container-held components, so the
            // null check skips disposal in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナ生成のコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlfooter = new System.Windows.Forms.Panel();
            this.btnF12 = new torrelio.BaseButton();
            this.btnF02 = new torrelio.BaseButton();
            this.baseLabel28 = new torrelio.BaseLabel();
            this.grdList = new torrelio.BaseGrid();
            this.lbl_listCount1 = new torrelio.BaseLabel();
            this.shime_dd = new torrelio.BaseTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdo_add_op2 = new System.Windows.Forms.RadioButton();
            this.rdo_add_op1 = new System.Windows.Forms.RadioButton();
            this.tok_nm = new torrelio.BaseTextBox();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.tok_cd = new torrelio.BaseTextBox();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.jucyu_no = new torrelio.BaseTextBox();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlfooter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.pnlfooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlfooter.Controls.Add(this.btnF12);
            this.pnlfooter.Controls.Add(this.btnF02);
            this.pnlfooter.Location = new System.Drawing.Point(0, 495);
            this.pnlfooter.Name = "pnlfooter";
            this.pnlfooter.Size = new System.Drawing.Size(784, 43);
            this.pnlfooter.TabIndex = 900;
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF12.GroupId = "1";
            this.btnF12.Location = new System.Drawing.Point(674, 5);
            this.btnF12.Name = "btnF12";
            this.btnF12.NoCheckFlg = true;
            this.btnF12.Size = new System.Drawing.Size(90, 30);
            this.btnF12.TabIndex = 135;
            this.btnF12.TabStop = false;
            this.btnF12.Text = "F12:終了";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
            // 
            // btnF02
            // 
            this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF02.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF02.GroupId = "1";
            this.btnF02.Location = new System.Drawing.Point(8, 5);
            this.btnF02.Name = "btnF02";
            this.btnF02.NoCheckFlg = false;
            this.btnF02.Size = new System.Drawing.Size(104, 30);
            this.btnF02.TabIndex = 2471;
            this.btnF02.TabStop = false;
            this.btnF02.Text = "F2:請求書発行";
            this.btnF02.UseVisualStyleBackColor = false;
            this.btnF02.Visible = false;
            this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
            // 
            // baseLabel28
            // 
            this.baseLabel28.AutoSize = true;
            this.baseLabel28.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel28.GroupId = "";
            this.baseLabel28.IsDynamic = false;
            this.baseLabel28.Location = new System.Drawing.Point(120, 40);
            this.baseLabel28.MaxLength = 2147483647;
            this.baseLabel28.Name = "baseLabel28";
            this.baseLabel28.Prefix = "";
            this.baseLabel28.Size = new System.Drawing.Size(55, 15);
            this.baseLabel28.TabIndex = 2372;
            this.baseLabel28.Text = "締　日";
            this.baseLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.baseLabel28.TextKind = torrelio.ControlUtil.TextKinds.None;
            this.baseLabel28.Value = "締　日";
            this.baseLabel28.Visible = false;
            // 
            // grdList
            // 
            this.grdList.AllowBlank = false;
            this.grdList.AllowDrop = true;
            this.grdList.AllowUserToDeleteRows = false;
            this.grdList.AllowUserToResizeColumns = false;
            this.grdList.AllowUserToResizeRows = false;
            this.grdList.AlwaysEntryMode = false;
            this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grdList.AutoNewRow = false;
            this.grdList.ChangedEventMode = false;
            this.grdList.CheckboxId = "checkbox";
            this.grdList.ChgFlgId = "chg_flg";
            this.grdList.ColorManualFlg = false;
            this.grdList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList.ConfigFormId = "";
            this.grdList.CountObject = this.lbl_listCount1;
            this.grdList.DeleteInsertMode = false;
            this.grdList.EditKeepMode = false;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictMode = false;
            this.grdList.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(8, 29);
            this.grdList.LockBackColor = System.Drawing.Color.White;
            this.grdList.Name = "grdList";
            this.grdList.ReadOnly = true;
            this.grdList.RecFlgId = "rec_flg";
            this.grdList.RegistManualMode = false;
            this.grdList.Required = true;
            this.grdList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle33.NullValue = null;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList.RowHeadersDefaultCellStyle = dataGridViewCellStyle33;
            this.grdList.RowHeadersVisible = false;
            this.grdList.RowHeadersWidth = 70;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 21;
            this.grdList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdList.SeqFlgId = "";
            this.grdList.ShowRowErrors = false;
            this.grdList.Size = new System.Drawing.Size(768, 460);
            this.grdList.StaticMode = false;
            this.grdList.TabIndex = 2458;
            this.grdList.TabStop = false;
            this.grdList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdList_CellDoubleClick);
            // 
            // lbl_listCount1
            // 
            this.lbl_listCount1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            this.lbl_listCount1.GroupId = "";
            this.lbl_listCount1.IsDynamic = false;
            this.lbl_listCount1.Location = new System.Drawing.Point(696, 11);
            this.lbl_listCount1.MaxLength = 2147483647;
            this.lbl_listCount1.Name = "lbl_listCount1";
            this.lbl_listCount1.Prefix = "";
            this.lbl_listCount1.Size = new System.Drawing.Size(57, 13);
            this.lbl_listCount1.TabIndex = 2467;
            this.lbl_listCount1.Text = "0";
            this.lbl_listCount1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount1.TextKind = torrelio.ControlUtil.TextKinds.None;
            this.lbl_listCount1.Value = "0";
            // 
            // shime_dd
            // 
            this.shime_dd.AlignManualMode = false;
            this.shime_dd.AlwaysValidateMode = false;
            this.shime_dd.AutoDefaultMode = false;
            this.shime_dd.AutoForwardMode = false;
            this.shime_dd.BackColorKeepFlg = false;
            this.shime_dd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shime_dd.ByteMode = false;
            this.shime_dd.ChildObject = null;
            this.shime_dd.ChildValue = "";
            this.shime_dd.CodeHintMode = false;
            this.shime_dd.CodeKbn = "";
            this.shime_dd.CustomInputCheck = false;
            this.shime_dd.DefaultValue = "";
            this.shime_dd.EnterKeyFlg = false;
            this.shime_dd.EnterValidateMode = false;
            this.shime_dd.ExceptChanged = false;
            this.shime_dd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.shime_dd.GroupId = "";
            this.shime_dd.ImeManualMode = false;
            this.shime_dd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.shime_dd.IsDynamic = false;
            this.shime_dd.KeepBackColor = 0;
            this.shime_dd.Location = new System.Drawing.Point(311, 25);
            this.shime_dd.LockReadOnlyMode = false;
            this.shime_dd.MaxLength = 2;
            this.shime_dd.MaxValue = 99;
            this.shime_dd.MinValue = 1;
            this.shime_dd.Name = "shime_dd";
            this.shime_dd.NameObject = null;
            this.shime_dd.ParentCode = null;
            this.shime_dd.Prefix = "";
            this.shime_dd.SearchId = "";
            this.shime_dd.SearchMode = true;
            this.shime_dd.Size = new System.Drawing.Size(21, 22);
            this.shime_dd.StaticMode = false;
            this.shime_dd.TabIndex = 20;
            this.shime_dd.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.shime_dd.ToUpper = false;
            this.shime_dd.Value = "";
            this.shime_dd.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdo_add_op2);
            this.groupBox1.Controls.Add(this.rdo_add_op1);
            this.groupBox1.Controls.Add(this.baseLabel28);
            this.groupBox1.Location = new System.Drawing.Point(501, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(226, 40);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // 
            // rdo_add_op2
            // 
            this.rdo_add_op2.Checked = true;
            this.rdo_add_op2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_add_op2.Location = new System.Drawing.Point(10, 15);
            this.rdo_add_op2.Name = "rdo_add_op2";
            this.rdo_add_op2.Size = new System.Drawing.Size(128, 20);
            this.rdo_add_op2.TabIndex = 0;
            this.rdo_add_op2.TabStop = true;
            this.rdo_add_op2.Text = "未出力分のみ";
            this.rdo_add_op2.UseVisualStyleBackColor = true;
            // 
            // rdo_add_op1
            // 
            this.rdo_add_op1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_add_op1.Location = new System.Drawing.Point(150, 15);
            this.rdo_add_op1.Name = "rdo_add_op1";
            this.rdo_add_op1.Size = new System.Drawing.Size(57, 20);
            this.rdo_add_op1.TabIndex = 1;
            this.rdo_add_op1.Text = "全て";
            this.rdo_add_op1.UseVisualStyleBackColor = true;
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
            this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new System.Drawing.Point(152, 4);
            this.tok_nm.LockReadOnlyMode = false;
            this.tok_nm.MaxLength = 60;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.Prefix = "";
            this.tok_nm.ReadOnly = true;
            this.tok_nm.SearchId = "";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(375, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 0;
            this.tok_nm.TabStop = false;
            this.tok_nm.TextKind = torrelio.ControlUtil.TextKinds.None;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            this.tok_nm.Visible = false;
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(7, 9);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(55, 15);
            this.baseLabel3.TabIndex = 8;
            this.baseLabel3.Text = "得意先";
            this.baseLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.None;
            this.baseLabel3.Value = "得意先";
            this.baseLabel3.Visible = false;
            // 
            // tok_cd
            // 
            this.tok_cd.AlignManualMode = false;
            this.tok_cd.AlwaysValidateMode = false;
            this.tok_cd.AutoDefaultMode = false;
            this.tok_cd.AutoForwardMode = true;
            this.tok_cd.BackColorKeepFlg = false;
            this.tok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cd.ByteMode = false;
            this.tok_cd.ChildObject = null;
            this.tok_cd.ChildValue = "";
            this.tok_cd.CodeHintMode = false;
            this.tok_cd.CodeKbn = "";
            this.tok_cd.CustomInputCheck = true;
            this.tok_cd.DefaultValue = "";
            this.tok_cd.EnterKeyFlg = false;
            this.tok_cd.EnterValidateMode = false;
            this.tok_cd.ExceptChanged = false;
            this.tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd.GroupId = "";
            this.tok_cd.ImeManualMode = false;
            this.tok_cd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tok_cd.IsDynamic = false;
            this.tok_cd.KeepBackColor = 0;
            this.tok_cd.Location = new System.Drawing.Point(67, 4);
            this.tok_cd.LockReadOnlyMode = false;
            this.tok_cd.MaxLength = 4;
            this.tok_cd.MaxValue = 999999999;
            this.tok_cd.MinValue = 0;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = null;
            this.tok_cd.ParentCode = null;
            this.tok_cd.Prefix = "";
            this.tok_cd.SearchId = "cd_tokui";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new System.Drawing.Size(84, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 9;
            this.tok_cd.TextKind = torrelio.ControlUtil.TextKinds.LatinNumber;
            this.tok_cd.ToUpper = false;
            this.tok_cd.Value = "";
            this.tok_cd.Visible = false;
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(424, 27);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 2464;
            this.baseLabel2.Text = "抽出対象";
            this.baseLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.None;
            this.baseLabel2.Value = "抽出対象";
            this.baseLabel2.Visible = false;
            // 
            // baseLabel6
            // 
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(756, 11);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(20, 13);
            this.baseLabel6.TabIndex = 2468;
            this.baseLabel6.Text = "件";
            this.baseLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel6.TextKind = torrelio.ControlUtil.TextKinds.None;
            this.baseLabel6.Value = "件";
            // 
            // jucyu_no
            // 
            this.jucyu_no.AlignManualMode = false;
            this.jucyu_no.AlwaysValidateMode = false;
            this.jucyu_no.AutoDefaultMode = false;
            this.jucyu_no.AutoForwardMode = false;
            this.jucyu_no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.jucyu_no.BackColorKeepFlg = true;
            this.jucyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_no.ByteMode = false;
            this.jucyu_no.ChildObject = null;
            this.jucyu_no.ChildValue = "";
            this.jucyu_no.CodeHintMode = false;
            this.jucyu_no.CodeKbn = "";
            this.jucyu_no.CustomInputCheck = false;
            this.jucyu_no.DefaultValue = "";
            this.jucyu_no.EnterKeyFlg = false;
            this.jucyu_no.EnterValidateMode = false;
            this.jucyu_no.ExceptChanged = false;
            this.jucyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_no.GroupId = "uriage";
            this.jucyu_no.ImeManualMode = false;
            this.jucyu_no.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_no.IsDynamic = false;
            this.jucyu_no.KeepBackColor = -1;
            this.jucyu_no.Location = new System.Drawing.Point(161, 29);
            this.jucyu_no.LockReadOnlyMode = true;
            this.jucyu_no.MaxValue = 2147483647;
            this.jucyu_no.MinValue = -2147483648;
            this.jucyu_no.Name = "jucyu_no";
            this.jucyu_no.NameObject = null;
            this.jucyu_no.ParentCode = null;
            this.jucyu_no.Prefix = "";
            this.jucyu_no.ReadOnly = true;
            this.jucyu_no.SearchId = "";
            this.jucyu_no.SearchMode = true;
            this.jucyu_no.Size = new System.Drawing.Size(15, 22);
            this.jucyu_no.StaticMode = false;
            this.jucyu_no.TabIndex = 10293;
            this.jucyu_no.TabStop = false;
            this.jucyu_no.TextKind = torrelio.ControlUtil.TextKinds.None;
            this.jucyu_no.ToUpper = false;
            this.jucyu_no.Value = "";
            this.jucyu_no.Visible = false;
            // 
            // BASV0211
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 538);
            this.Controls.Add(this.jucyu_no);
            this.Controls.Add(this.tok_nm);
            this.Controls.Add(this.pnlfooter);
            this.Controls.Add(this.baseLabel6);
            this.Controls.Add(this.shime_dd);
            this.Controls.Add(this.lbl_listCount1);
            this.Controls.Add(this.baseLabel3);
            this.Controls.Add(this.tok_cd);
            this.Controls.Add(this.baseLabel2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grdList);
            this.KeyPreview = true;
            this.Name = "BASV0211";
            this.Text = "使用構成品一覧";
            this.ItemSearch += new torrelio.BaseForm.ItemSearchEventHandler(this.BASV0211_ItemSearch);
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV0211_Dispatch);
            this.Load += new System.EventHandler(this.BASV0211_Load);
            this.pnlfooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
	}
}
