namespace torrelio
{
    partial class BASV021F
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
            this.pnlfooter = new System.Windows.Forms.Panel();
            this.temp_dir = new torrelio.BaseTextBox();
            this.temp_filename = new torrelio.BaseTextBox();
            this.btnF12 = new torrelio.BaseButton();
            this.btnF01 = new torrelio.BaseButton();
            this.parent_s_id = new torrelio.BaseTextBox();
            this.koutei_atch_no = new torrelio.BaseTextBox();
            this.seizou_biko = new torrelio.MultilineText();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.file_name = new torrelio.BaseTextBox();
            this.picImage = new System.Windows.Forms.PictureBox();
            this.btnSelect = new torrelio.SearchButton();
            this.image_file = new torrelio.BaseTextBox();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.atch_work_row_no = new torrelio.BaseTextBox();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlfooter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.pnlfooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlfooter.Controls.Add(this.temp_dir);
            this.pnlfooter.Controls.Add(this.temp_filename);
            this.pnlfooter.Controls.Add(this.btnF12);
            this.pnlfooter.Controls.Add(this.btnF01);
            this.pnlfooter.Location = new System.Drawing.Point(0, 320);
            this.pnlfooter.Name = "pnlfooter";
            this.pnlfooter.Size = new System.Drawing.Size(784, 41);
            this.pnlfooter.TabIndex = 900;
            // 
            // temp_dir
            // 
            this.temp_dir.AlignManualMode = false;
            this.temp_dir.AlwaysValidateMode = false;
            this.temp_dir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.temp_dir.AutoDefaultMode = false;
            this.temp_dir.AutoForwardMode = false;
            this.temp_dir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.temp_dir.BackColorKeepFlg = false;
            this.temp_dir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.temp_dir.ByteMode = false;
            this.temp_dir.ChildObject = null;
            this.temp_dir.ChildValue = "";
            this.temp_dir.CodeFieldsMap = null;
            this.temp_dir.CodeHintMode = false;
            this.temp_dir.CodeKbn = "";
            this.temp_dir.CustomInputCheck = false;
            this.temp_dir.DefaultValue = "";
            this.temp_dir.EnterKeyFlg = false;
            this.temp_dir.EnterValidateMode = false;
            this.temp_dir.ExceptChanged = false;
            this.temp_dir.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.temp_dir.GroupId = "";
            this.temp_dir.ImeManualMode = false;
            this.temp_dir.IsDynamic = false;
            this.temp_dir.KeepBackColor = ((short)(0));
            this.temp_dir.Location = new System.Drawing.Point(98, -2);
            this.temp_dir.LockReadOnlyMode = true;
            this.temp_dir.MaxLength = 12;
            this.temp_dir.MaxValue = int.MaxValue;
            this.temp_dir.MinValue = int.MinValue;
            this.temp_dir.Name = "temp_dir";
            this.temp_dir.NameObject = null;
            this.temp_dir.ParentCode = null;
            this.temp_dir.ParentConnectMode = false;
            this.temp_dir.Prefix = "";
            this.temp_dir.SearchId = "";
            this.temp_dir.SearchMode = true;
            this.temp_dir.Size = new System.Drawing.Size(25, 22);
            this.temp_dir.StaticMode = false;
            this.temp_dir.TabIndex = 10393;
            this.temp_dir.Text = "12345678,%AA-BB%";
            this.temp_dir.TextKind = torrelio.ControlUtil.TextKinds.IMEFree;
            this.temp_dir.ToUpper = false;
            this.temp_dir.Value = "12345678,%AA-BB%";
            this.temp_dir.Visible = false;
            // 
            // temp_filename
            // 
            this.temp_filename.AlignManualMode = false;
            this.temp_filename.AlwaysValidateMode = false;
            this.temp_filename.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.temp_filename.AutoDefaultMode = false;
            this.temp_filename.AutoForwardMode = false;
            this.temp_filename.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.temp_filename.BackColorKeepFlg = false;
            this.temp_filename.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.temp_filename.ByteMode = false;
            this.temp_filename.ChildObject = null;
            this.temp_filename.ChildValue = "";
            this.temp_filename.CodeFieldsMap = null;
            this.temp_filename.CodeHintMode = false;
            this.temp_filename.CodeKbn = "";
            this.temp_filename.CustomInputCheck = false;
            this.temp_filename.DefaultValue = "";
            this.temp_filename.EnterKeyFlg = false;
            this.temp_filename.EnterValidateMode = false;
            this.temp_filename.ExceptChanged = false;
            this.temp_filename.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.temp_filename.GroupId = "";
            this.temp_filename.ImeManualMode = false;
            this.temp_filename.IsDynamic = false;
            this.temp_filename.KeepBackColor = ((short)(0));
            this.temp_filename.Location = new System.Drawing.Point(123, -2);
            this.temp_filename.LockReadOnlyMode = true;
            this.temp_filename.MaxLength = 12;
            this.temp_filename.MaxValue = int.MaxValue;
            this.temp_filename.MinValue = int.MinValue;
            this.temp_filename.Name = "temp_filename";
            this.temp_filename.NameObject = null;
            this.temp_filename.ParentCode = null;
            this.temp_filename.ParentConnectMode = false;
            this.temp_filename.Prefix = "";
            this.temp_filename.SearchId = "";
            this.temp_filename.SearchMode = true;
            this.temp_filename.Size = new System.Drawing.Size(27, 22);
            this.temp_filename.StaticMode = false;
            this.temp_filename.TabIndex = 10392;
            this.temp_filename.Text = "12345678,%AA-BB%";
            this.temp_filename.TextKind = torrelio.ControlUtil.TextKinds.IMEFree;
            this.temp_filename.ToUpper = false;
            this.temp_filename.Value = "12345678,%AA-BB%";
            this.temp_filename.Visible = false;
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF12.GroupId = "1";
            this.btnF12.Location = new System.Drawing.Point(680, 3);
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
            this.parent_s_id.KeepBackColor = ((short)(-1));
            this.parent_s_id.Location = new System.Drawing.Point(80, 0);
            this.parent_s_id.LockReadOnlyMode = true;
            this.parent_s_id.MaxValue = int.MaxValue;
            this.parent_s_id.MinValue = int.MinValue;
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
            this.parent_s_id.TextKind = torrelio.ControlUtil.TextKinds.Any;
            this.parent_s_id.ToUpper = false;
            this.parent_s_id.Value = "";
            this.parent_s_id.Visible = false;
            // 
            // koutei_atch_no
            // 
            this.koutei_atch_no.AlignManualMode = false;
            this.koutei_atch_no.AlwaysValidateMode = false;
            this.koutei_atch_no.AutoDefaultMode = false;
            this.koutei_atch_no.AutoForwardMode = false;
            this.koutei_atch_no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.koutei_atch_no.BackColorKeepFlg = true;
            this.koutei_atch_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.koutei_atch_no.ByteMode = false;
            this.koutei_atch_no.ChildObject = null;
            this.koutei_atch_no.ChildValue = "";
            this.koutei_atch_no.CodeFieldsMap = null;
            this.koutei_atch_no.CodeHintMode = false;
            this.koutei_atch_no.CodeKbn = "";
            this.koutei_atch_no.CustomInputCheck = false;
            this.koutei_atch_no.DefaultValue = "";
            this.koutei_atch_no.EnterKeyFlg = false;
            this.koutei_atch_no.EnterValidateMode = false;
            this.koutei_atch_no.ExceptChanged = false;
            this.koutei_atch_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.koutei_atch_no.GroupId = "uriage";
            this.koutei_atch_no.ImeManualMode = false;
            this.koutei_atch_no.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.koutei_atch_no.IsDynamic = false;
            this.koutei_atch_no.KeepBackColor = ((short)(-1));
            this.koutei_atch_no.Location = new System.Drawing.Point(150, 0);
            this.koutei_atch_no.LockReadOnlyMode = true;
            this.koutei_atch_no.MaxValue = int.MaxValue;
            this.koutei_atch_no.MinValue = int.MinValue;
            this.koutei_atch_no.Name = "koutei_atch_no";
            this.koutei_atch_no.NameObject = null;
            this.koutei_atch_no.ParentCode = null;
            this.koutei_atch_no.ParentConnectMode = false;
            this.koutei_atch_no.Prefix = "";
            this.koutei_atch_no.ReadOnly = true;
            this.koutei_atch_no.SearchId = "";
            this.koutei_atch_no.SearchMode = true;
            this.koutei_atch_no.Size = new System.Drawing.Size(70, 22);
            this.koutei_atch_no.StaticMode = false;
            this.koutei_atch_no.TabIndex = 10382;
            this.koutei_atch_no.TabStop = false;
            this.koutei_atch_no.TextKind = torrelio.ControlUtil.TextKinds.Any;
            this.koutei_atch_no.ToUpper = false;
            this.koutei_atch_no.Value = "";
            this.koutei_atch_no.Visible = false;
            // 
            // seizou_biko
            // 
            this.seizou_biko.AlignManualMode = false;
            this.seizou_biko.AlwaysValidateMode = false;
            this.seizou_biko.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.seizou_biko.AutoDefaultMode = false;
            this.seizou_biko.AutoForwardMode = false;
            this.seizou_biko.BackColor = System.Drawing.SystemColors.Window;
            this.seizou_biko.BackColorKeepFlg = false;
            this.seizou_biko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.seizou_biko.ByteMode = false;
            this.seizou_biko.ChildObject = null;
            this.seizou_biko.ChildValue = "";
            this.seizou_biko.CodeFieldsMap = null;
            this.seizou_biko.CodeHintMode = false;
            this.seizou_biko.CodeKbn = "";
            this.seizou_biko.CustomInputCheck = false;
            this.seizou_biko.DefaultValue = "";
            this.seizou_biko.EnterKeyFlg = false;
            this.seizou_biko.EnterValidateMode = false;
            this.seizou_biko.ExceptChanged = false;
            this.seizou_biko.FieldTitle = "備考";
            this.seizou_biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seizou_biko.GroupId = "";
            this.seizou_biko.ImeManualMode = false;
            this.seizou_biko.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.seizou_biko.IsDynamic = false;
            this.seizou_biko.KeepBackColor = ((short)(0));
            this.seizou_biko.Location = new System.Drawing.Point(5, 25);
            this.seizou_biko.LockReadOnlyMode = true;
            this.seizou_biko.MaxValue = int.MaxValue;
            this.seizou_biko.MinValue = int.MinValue;
            this.seizou_biko.Multiline = true;
            this.seizou_biko.Name = "seizou_biko";
            this.seizou_biko.NameObject = null;
            this.seizou_biko.ParentCode = null;
            this.seizou_biko.ParentConnectMode = false;
            this.seizou_biko.Prefix = "";
            this.seizou_biko.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.seizou_biko.SearchId = "";
            this.seizou_biko.SearchMode = true;
            this.seizou_biko.Size = new System.Drawing.Size(365, 290);
            this.seizou_biko.StaticMode = false;
            this.seizou_biko.TabIndex = 0;
            this.seizou_biko.TextKind = torrelio.ControlUtil.TextKinds.IMEFree;
            this.seizou_biko.ToUpper = false;
            this.seizou_biko.Value = "";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(5, 5);
            this.baseLabel6.MaxLength = int.MaxValue;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(71, 15);
            this.baseLabel6.TabIndex = 10386;
            this.baseLabel6.Text = "備　　考";
            this.baseLabel6.TextKind = torrelio.ControlUtil.TextKinds.Any;
            this.baseLabel6.Value = "備　　考";
            // 
            // file_name
            // 
            this.file_name.AlignManualMode = false;
            this.file_name.AlwaysValidateMode = false;
            this.file_name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.file_name.AutoDefaultMode = false;
            this.file_name.AutoForwardMode = false;
            this.file_name.BackColorKeepFlg = false;
            this.file_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.file_name.ByteMode = false;
            this.file_name.ChildObject = null;
            this.file_name.ChildValue = "";
            this.file_name.CodeFieldsMap = null;
            this.file_name.CodeHintMode = false;
            this.file_name.CodeKbn = "";
            this.file_name.CustomInputCheck = false;
            this.file_name.DefaultValue = "";
            this.file_name.EnterKeyFlg = false;
            this.file_name.EnterValidateMode = false;
            this.file_name.ExceptChanged = false;
            this.file_name.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.file_name.GroupId = "";
            this.file_name.ImeManualMode = false;
            this.file_name.IsDynamic = false;
            this.file_name.KeepBackColor = ((short)(0));
            this.file_name.Location = new System.Drawing.Point(450, 5);
            this.file_name.LockReadOnlyMode = true;
            this.file_name.MaxLength = 12;
            this.file_name.MaxValue = int.MaxValue;
            this.file_name.MinValue = int.MinValue;
            this.file_name.Name = "file_name";
            this.file_name.NameObject = null;
            this.file_name.ParentCode = null;
            this.file_name.ParentConnectMode = false;
            this.file_name.Prefix = "";
            this.file_name.ReadOnly = true;
            this.file_name.SearchId = "";
            this.file_name.SearchMode = true;
            this.file_name.Size = new System.Drawing.Size(330, 22);
            this.file_name.StaticMode = false;
            this.file_name.TabIndex = 10391;
            this.file_name.Text = "12345678,%AA-BB%";
            this.file_name.TextKind = torrelio.ControlUtil.TextKinds.IMEFree;
            this.file_name.ToUpper = false;
            this.file_name.Value = "12345678,%AA-BB%";
            // 
            // picImage
            // 
            this.picImage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImage.Location = new System.Drawing.Point(370, 55);
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(410, 260);
            this.picImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picImage.TabIndex = 10390;
            this.picImage.TabStop = false;
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.GroupId = "";
            this.btnSelect.LinkObject = null;
            this.btnSelect.Location = new System.Drawing.Point(735, 30);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(45, 23);
            this.btnSelect.TabIndex = 10389;
            this.btnSelect.TabStop = false;
            this.btnSelect.Text = "参照";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // image_file
            // 
            this.image_file.AlignManualMode = false;
            this.image_file.AlwaysValidateMode = false;
            this.image_file.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.image_file.AutoDefaultMode = false;
            this.image_file.AutoForwardMode = false;
            this.image_file.BackColorKeepFlg = false;
            this.image_file.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.image_file.ByteMode = false;
            this.image_file.ChildObject = null;
            this.image_file.ChildValue = "";
            this.image_file.CodeFieldsMap = null;
            this.image_file.CodeHintMode = false;
            this.image_file.CodeKbn = "";
            this.image_file.CustomInputCheck = false;
            this.image_file.DefaultValue = "";
            this.image_file.EnterKeyFlg = false;
            this.image_file.EnterValidateMode = false;
            this.image_file.ExceptChanged = false;
            this.image_file.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.image_file.GroupId = "";
            this.image_file.ImeManualMode = false;
            this.image_file.IsDynamic = false;
            this.image_file.KeepBackColor = ((short)(0));
            this.image_file.Location = new System.Drawing.Point(450, 30);
            this.image_file.LockReadOnlyMode = true;
            this.image_file.MaxLength = 12;
            this.image_file.MaxValue = int.MaxValue;
            this.image_file.MinValue = int.MinValue;
            this.image_file.Name = "image_file";
            this.image_file.NameObject = null;
            this.image_file.ParentCode = null;
            this.image_file.ParentConnectMode = false;
            this.image_file.Prefix = "";
            this.image_file.SearchId = "";
            this.image_file.SearchMode = true;
            this.image_file.Size = new System.Drawing.Size(285, 22);
            this.image_file.StaticMode = false;
            this.image_file.TabIndex = 10388;
            this.image_file.Text = "12345678,%AA-BB%";
            this.image_file.TextKind = torrelio.ControlUtil.TextKinds.IMEFree;
            this.image_file.ToUpper = false;
            this.image_file.Value = "12345678,%AA-BB%";
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(375, 10);
            this.baseLabel11.MaxLength = int.MaxValue;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(71, 15);
            this.baseLabel11.TabIndex = 10387;
            this.baseLabel11.Text = "登録画像";
            this.baseLabel11.TextKind = torrelio.ControlUtil.TextKinds.Directory;
            this.baseLabel11.Value = "登録画像";
            // 
            // atch_work_row_no
            // 
            this.atch_work_row_no.AlignManualMode = false;
            this.atch_work_row_no.AlwaysValidateMode = false;
            this.atch_work_row_no.AutoDefaultMode = false;
            this.atch_work_row_no.AutoForwardMode = false;
            this.atch_work_row_no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.atch_work_row_no.BackColorKeepFlg = true;
            this.atch_work_row_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.atch_work_row_no.ByteMode = false;
            this.atch_work_row_no.ChildObject = null;
            this.atch_work_row_no.ChildValue = "";
            this.atch_work_row_no.CodeFieldsMap = null;
            this.atch_work_row_no.CodeHintMode = false;
            this.atch_work_row_no.CodeKbn = "";
            this.atch_work_row_no.CustomInputCheck = false;
            this.atch_work_row_no.DefaultValue = "";
            this.atch_work_row_no.EnterKeyFlg = false;
            this.atch_work_row_no.EnterValidateMode = false;
            this.atch_work_row_no.ExceptChanged = false;
            this.atch_work_row_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.atch_work_row_no.GroupId = "uriage";
            this.atch_work_row_no.ImeManualMode = false;
            this.atch_work_row_no.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.atch_work_row_no.IsDynamic = false;
            this.atch_work_row_no.KeepBackColor = ((short)(-1));
            this.atch_work_row_no.Location = new System.Drawing.Point(220, 0);
            this.atch_work_row_no.LockReadOnlyMode = true;
            this.atch_work_row_no.MaxValue = int.MaxValue;
            this.atch_work_row_no.MinValue = int.MinValue;
            this.atch_work_row_no.Name = "atch_work_row_no";
            this.atch_work_row_no.NameObject = null;
            this.atch_work_row_no.ParentCode = null;
            this.atch_work_row_no.ParentConnectMode = false;
            this.atch_work_row_no.Prefix = "";
            this.atch_work_row_no.ReadOnly = true;
            this.atch_work_row_no.SearchId = "";
            this.atch_work_row_no.SearchMode = true;
            this.atch_work_row_no.Size = new System.Drawing.Size(70, 22);
            this.atch_work_row_no.StaticMode = false;
            this.atch_work_row_no.TabIndex = 10392;
            this.atch_work_row_no.TabStop = false;
            this.atch_work_row_no.TextKind = torrelio.ControlUtil.TextKinds.Any;
            this.atch_work_row_no.ToUpper = false;
            this.atch_work_row_no.Value = "";
            this.atch_work_row_no.Visible = false;
            // 
            // BASV021F
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 361);
            this.Controls.Add(this.atch_work_row_no);
            this.Controls.Add(this.file_name);
            this.Controls.Add(this.picImage);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.image_file);
            this.Controls.Add(this.baseLabel11);
            this.Controls.Add(this.seizou_biko);
            this.Controls.Add(this.baseLabel6);
            this.Controls.Add(this.pnlfooter);
            this.Controls.Add(this.koutei_atch_no);
            this.Controls.Add(this.parent_s_id);
            this.KeyPreview = true;
            this.Name = "BASV021F";
            this.Text = "工程情報";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV021F_Dispatch);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BASV021F_FormClosed);
            this.Load += new System.EventHandler(this.BASV021F_Load);
            this.pnlfooter.ResumeLayout(false);
            this.pnlfooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlfooter;
        private BaseButton btnF12;
        private BaseButton btnF01;
        private BaseTextBox parent_s_id;
        private BaseTextBox koutei_atch_no;
        private MultilineText seizou_biko;
        private BaseLabel baseLabel6;
        private BaseTextBox file_name;
        private System.Windows.Forms.PictureBox picImage;
        private SearchButton btnSelect;
        private BaseTextBox image_file;
        private BaseLabel baseLabel11;
        private BaseTextBox temp_dir;
        private BaseTextBox temp_filename;
        private BaseTextBox atch_work_row_no;
    }
}
