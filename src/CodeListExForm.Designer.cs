namespace torrelio
{
    partial class CodeListExForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.grdList = new System.Windows.Forms.DataGridView();
            this.han_cd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.han_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.match_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.keyword = new torrelio.BaseLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.SuspendLayout();
            // 
            // grdList
            // 
            this.grdList.AllowUserToAddRows = false;
            this.grdList.AllowUserToDeleteRows = false;
            this.grdList.AllowUserToResizeRows = false;
            this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdList.ColumnHeadersVisible = false;
            this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.han_cd,
            this.han_name,
            this.match_value});
            this.grdList.Location = new System.Drawing.Point(5, 30);
            this.grdList.Name = "grdList";
            this.grdList.ReadOnly = true;
            this.grdList.RowHeadersVisible = false;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 24;
            this.grdList.Size = new System.Drawing.Size(625, 294);
            this.grdList.TabIndex = 0;
            this.grdList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdList_CellDoubleClick);
            this.grdList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdList_CellDoubleClick);
            this.grdList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdList_KeyDown);
            this.grdList.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grdList_KeyPress);
            // 
            // han_cd
            // 
            this.han_cd.HeaderText = "Column1";
            this.han_cd.Name = "han_cd";
            this.han_cd.ReadOnly = true;
            this.han_cd.Visible = false;
            // 
            // han_name
            // 
            this.han_name.HeaderText = "Column1";
            this.han_name.Name = "han_name";
            this.han_name.ReadOnly = true;
            this.han_name.Width = 272;
            // 
            // match_value
            // 
            this.match_value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.match_value.HeaderText = "Column1";
            this.match_value.Name = "match_value";
            this.match_value.ReadOnly = true;
            // 
            // keyword
            // 
            this.keyword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.keyword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.keyword.Font = new System.Drawing.Font("ＭＳ 明朝", 12F);
            this.keyword.GroupId = "";
            this.keyword.IsDynamic = false;
            this.keyword.Location = new System.Drawing.Point(5, 5);
            this.keyword.MaxLength = 2147483647;
            this.keyword.Name = "keyword";
            this.keyword.Prefix = "";
            this.keyword.Size = new System.Drawing.Size(625, 20);
            this.keyword.TabIndex = 10203;
            this.keyword.TextKind = torrelio.ControlUtil.TextKinds.ALL;
            this.keyword.Value = "";
            this.keyword.TextChanged += new System.EventHandler(this.keyword_TextChanged);
            // 
            // CodeListExForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(633, 327);
            this.Controls.Add(this.keyword);
            this.Controls.Add(this.grdList);
            this.KeyPreview = true;
            this.Name = "CodeListExForm";
            this.Text = "コード選択";
            this.Load += new System.EventHandler(this.CodeListExForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>汎用コードリスト</summary>
        internal System.Windows.Forms.DataGridView grdList;
        /// <summary>キーワード</summary>
        private BaseLabel keyword;
        /// <summary>コード</summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn han_cd;
        /// <summary>名称</summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn han_name;
        /// <summary>値</summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn match_value;
    }
}
