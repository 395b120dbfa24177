namespace torrelio
{
    partial class BASV0216
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナー で生成されたコード
        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grdList = new torrelio.BaseGrid();
            this.lbl_listCount = new torrelio.BaseLabel();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel13 = new System.Windows.Forms.Panel();
            this.btnF02 = new torrelio.BaseButton();
            this.btnF12 = new torrelio.BaseButton();
            this.btnF01 = new torrelio.BaseButton();
            this.btnF04 = new torrelio.BaseButton();
            this.mitsumori_no = new torrelio.BaseTextBox();
            this.baseLabel8 = new torrelio.BaseLabel();
            this.den_no = new torrelio.BaseTextBox();
            this.i_s_id = new torrelio.BaseTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.panel13.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdList
            // 
            this.grdList.AllowBlank = false;
            this.grdList.AlwaysEntryMode = false;
            this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.grdList.AutoNewRow = false;
            this.grdList.ChangedEventMode = false;
            this.grdList.CheckboxId = "checkbox";
            this.grdList.ChgFlgId = "chg_flg";
            this.grdList.ColorManualFlg = false;
            this.grdList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3});
            this.grdList.ConfigFormId = "";
            this.grdList.CountObject = this.lbl_listCount;
            this.grdList.DeleteInsertMode = false;
            this.grdList.EditKeepMode = false;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictHelperButton = null;
            this.grdList.ForwardStrictMode = false;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(9, 25);
            this.grdList.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList.Name = "grdList";
            this.grdList.RecFlgId = "rec_flg";
            this.grdList.RegistManualMode = false;
            this.grdList.Required = true;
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 24;
            this.grdList.SaveColumnSize = false;
            this.grdList.SeqFlgId = "seq_no";
            this.grdList.Size = new System.Drawing.Size(836, 355);
            this.grdList.StaticMode = false;
            this.grdList.TabIndex = 2;
            // 
            // lbl_listCount
            // 
            this.lbl_listCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount.GroupId = "";
            this.lbl_listCount.IsDynamic = false;
            this.lbl_listCount.Location = new System.Drawing.Point(745, 9);
            this.lbl_listCount.MaxLength = 2147483647;
            this.lbl_listCount.Name = "lbl_listCount";
            this.lbl_listCount.Prefix = "";
            this.lbl_listCount.Size = new System.Drawing.Size(57, 13);
            this.lbl_listCount.TabIndex = 905;
            this.lbl_listCount.Text = "0";
            this.lbl_listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount.TextKind = torrelio.ControlUtil.TextKinds.全て;
            this.lbl_listCount.Value = "0";
            // 
            // baseLabel4
            // 
            this.baseLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(805, 9);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(20, 13);
            this.baseLabel4.TabIndex = 906;
            this.baseLabel4.Text = "件";
            this.baseLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.全て;
            this.baseLabel4.Value = "件";
            // 
            // Column1
            // 
            this.Column1.HeaderText = "コードdd";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.FillWeight = 280F;
            this.Column2.HeaderText = "名称(区分)";
            this.Column2.Name = "Column2";
            this.Column2.Width = 150;
            // 
            // Column3
            // 
            this.Column3.FillWeight = 500F;
            this.Column3.HeaderText = "完了";
            this.Column3.Name = "Column3";
            this.Column3.Width = 250;
            //
            // panel13
            //
            this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel13.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel13.Controls.Add(this.btnF02);
            this.panel13.Controls.Add(this.btnF12);
            this.panel13.Controls.Add(this.btnF01);
            this.panel13.Controls.Add(this.btnF04);
            this.panel13.Location = new System.Drawing.Point(2, 387);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(853, 37);
            this.panel13.TabIndex = 908;
            // 
            // btnF02
            // 
            this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF02.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF02.GroupId = "1";
            this.btnF02.Location = new System.Drawing.Point(101, 1);
            this.btnF02.Name = "btnF02";
            this.btnF02.NoCheckFlg = false;
            this.btnF02.Size = new System.Drawing.Size(90, 30);
            this.btnF02.TabIndex = 911;
            this.btnF02.Text = "F2:ﾌﾟﾚﾋﾞｭｰ";
            this.btnF02.UseVisualStyleBackColor = false;
            this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF12.GroupId = "";
            this.btnF12.Location = new System.Drawing.Point(751, 1);
            this.btnF12.Name = "btnF12";
            this.btnF12.NoCheckFlg = true;
            this.btnF12.Size = new System.Drawing.Size(90, 30);
            this.btnF12.TabIndex = 15;
            this.btnF12.Text = "F12:終了";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
            // 
            // btnF01
            // 
            this.btnF01.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF01.GroupId = "1";
            this.btnF01.Location = new System.Drawing.Point(5, 1);
            this.btnF01.Name = "btnF01";
            this.btnF01.NoCheckFlg = false;
            this.btnF01.Size = new System.Drawing.Size(90, 30);
            this.btnF01.TabIndex = 910;
            this.btnF01.TabStop = false;
            this.btnF01.Text = "F1:印刷";
            this.btnF01.UseVisualStyleBackColor = false;
            this.btnF01.Click += new System.EventHandler(this.btnF01_Click);
            // 
            // btnF04
            // 
            this.btnF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF04.GroupId = "1";
            this.btnF04.Location = new System.Drawing.Point(274, 1);
            this.btnF04.Name = "btnF04";
            this.btnF04.NoCheckFlg = false;
            this.btnF04.Size = new System.Drawing.Size(90, 30);
            this.btnF04.TabIndex = 909;
            this.btnF04.TabStop = false;
            this.btnF04.Text = "F4:全解除";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.Click += new System.EventHandler(this.btnF04_Click);
            // 
            // mitsumori_no
            // 
            this.mitsumori_no.AlignManualMode = false;
            this.mitsumori_no.AlwaysValidateMode = false;
            this.mitsumori_no.AutoDefaultMode = false;
            this.mitsumori_no.AutoForwardMode = false;
            this.mitsumori_no.BackColor = System.Drawing.SystemColors.Window;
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
            this.mitsumori_no.Location = new System.Drawing.Point(89, 2);
            this.mitsumori_no.LockReadOnlyMode = true;
            this.mitsumori_no.MaxValue = 2147483647;
            this.mitsumori_no.MinValue = -2147483648;
            this.mitsumori_no.Name = "mitsumori_no";
            this.mitsumori_no.NameObject = null;
            this.mitsumori_no.ParentCode = null;
            this.mitsumori_no.ParentConnectMode = false;
            this.mitsumori_no.Prefix = "";
            this.mitsumori_no.SearchId = "mitsumori_no";
            this.mitsumori_no.SearchMode = true;
            this.mitsumori_no.Size = new System.Drawing.Size(158, 22);
            this.mitsumori_no.StaticMode = false;
            this.mitsumori_no.TabIndex = 914;
            this.mitsumori_no.TextKind = torrelio.ControlUtil.TextKinds.半角英数;
            this.mitsumori_no.ToUpper = false;
            this.mitsumori_no.Value = "";
            this.mitsumori_no.Visible = false;
            // 
            // baseLabel8
            // 
            this.baseLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "jucyu";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(12, 4);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 3087;
            this.baseLabel8.Text = "見積番号";
            this.baseLabel8.TextKind = torrelio.ControlUtil.TextKinds.全て;
            this.baseLabel8.Value = "見積番号";
            this.baseLabel8.Visible = false;
            // 
            // den_no
            // 
            this.den_no.AlignManualMode = false;
            this.den_no.AlwaysValidateMode = false;
            this.den_no.AutoDefaultMode = false;
            this.den_no.AutoForwardMode = false;
            this.den_no.BackColor = System.Drawing.SystemColors.Window;
            this.den_no.BackColorKeepFlg = false;
            this.den_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.den_no.ByteMode = false;
            this.den_no.ChildObject = null;
            this.den_no.ChildValue = "";
            this.den_no.CodeFieldsMap = null;
            this.den_no.CodeHintMode = false;
            this.den_no.CodeKbn = "";
            this.den_no.CustomInputCheck = false;
            this.den_no.DefaultValue = "";
            this.den_no.EnterKeyFlg = false;
            this.den_no.EnterValidateMode = false;
            this.den_no.ExceptChanged = false;
            this.den_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.den_no.GroupId = "";
            this.den_no.ImeManualMode = false;
            this.den_no.IsDynamic = false;
            this.den_no.KeepBackColor = 0;
            this.den_no.Location = new System.Drawing.Point(253, 2);
            this.den_no.LockReadOnlyMode = true;
            this.den_no.MaxValue = 2147483647;
            this.den_no.MinValue = -2147483648;
            this.den_no.Name = "den_no";
            this.den_no.NameObject = null;
            this.den_no.ParentCode = null;
            this.den_no.ParentConnectMode = false;
            this.den_no.Prefix = "";
            this.den_no.SearchId = "haccyu_no";
            this.den_no.SearchMode = true;
            this.den_no.Size = new System.Drawing.Size(75, 22);
            this.den_no.StaticMode = false;
            this.den_no.TabIndex = 3088;
            this.den_no.TextKind = torrelio.ControlUtil.TextKinds.半角英数;
            this.den_no.ToUpper = true;
            this.den_no.Value = "";
            this.den_no.Visible = false;
            // 
            // i_s_id
            // 
            this.i_s_id.AlignManualMode = false;
            this.i_s_id.AlwaysValidateMode = false;
            this.i_s_id.AutoDefaultMode = false;
            this.i_s_id.AutoForwardMode = false;
            this.i_s_id.BackColor = System.Drawing.SystemColors.Window;
            this.i_s_id.BackColorKeepFlg = false;
            this.i_s_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.i_s_id.ByteMode = false;
            this.i_s_id.ChildObject = null;
            this.i_s_id.ChildValue = "";
            this.i_s_id.CodeFieldsMap = null;
            this.i_s_id.CodeHintMode = false;
            this.i_s_id.CodeKbn = "";
            this.i_s_id.CustomInputCheck = false;
            this.i_s_id.DefaultValue = "";
            this.i_s_id.EnterKeyFlg = false;
            this.i_s_id.EnterValidateMode = false;
            this.i_s_id.ExceptChanged = false;
            this.i_s_id.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.i_s_id.GroupId = "";
            this.i_s_id.ImeManualMode = false;
            this.i_s_id.IsDynamic = false;
            this.i_s_id.KeepBackColor = 0;
            this.i_s_id.Location = new System.Drawing.Point(334, 2);
            this.i_s_id.LockReadOnlyMode = true;
            this.i_s_id.MaxValue = 2147483647;
            this.i_s_id.MinValue = -2147483648;
            this.i_s_id.Name = "i_s_id";
            this.i_s_id.NameObject = null;
            this.i_s_id.ParentCode = null;
            this.i_s_id.ParentConnectMode = false;
            this.i_s_id.Prefix = "";
            this.i_s_id.SearchId = "haccyu_no";
            this.i_s_id.SearchMode = true;
            this.i_s_id.Size = new System.Drawing.Size(75, 22);
            this.i_s_id.StaticMode = false;
            this.i_s_id.TabIndex = 3089;
            this.i_s_id.TextKind = torrelio.ControlUtil.TextKinds.半角英数;
            this.i_s_id.ToUpper = true;
            this.i_s_id.Value = "";
            this.i_s_id.Visible = false;
            // 
            // BASV0216
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(857, 424);
            this.Controls.Add(this.i_s_id);
            this.Controls.Add(this.den_no);
            this.Controls.Add(this.baseLabel8);
            this.Controls.Add(this.mitsumori_no);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.baseLabel4);
            this.Controls.Add(this.lbl_listCount);
            this.Controls.Add(this.grdList);
            this.KeyPreview = true;
            this.Name = "BASV0216";
            this.Text = "商品マスタ";
            this.ItemSearch += new torrelio.BaseForm.ItemSearchEventHandler(this.BASV0216_ItemSearch);
            this.Load += new System.EventHandler(this.BASV0216_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.panel13.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private BaseGrid grdList;
        private BaseLabel lbl_listCount;
        private BaseLabel baseLabel4;
        private System.Windows.Forms.Panel panel13;
        private BaseButton btnF12;
        private BaseButton btnF01;
        private BaseButton btnF04;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private BaseTextBox mitsumori_no;
        private BaseButton btnF02;
        private BaseLabel baseLabel8;
        private BaseTextBox den_no;
        private BaseTextBox i_s_id;
    }
}
