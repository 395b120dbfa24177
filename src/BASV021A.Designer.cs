using torrelio;
namespace torrelio {
    partial class BASV021A {

        /// <summary>
        /// Component Designer generated code
        /// Required method for DesignerSupport - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.parent_s_id = new torrelio.BaseTextBox();
            this.lock_flg = new torrelio.BaseTextBox();
            this.syotei_ymd = new torrelio.BaseTextBox();
            this.calendarButton4 = new torrelio.CalendarButton();
            this.baseLabel67 = new torrelio.BaseLabel();
            this.btnSF01 = new torrelio.BaseButton();
            this.nonyu_ymd = new torrelio.BaseTextBox();
            this.baseLabel25 = new torrelio.BaseLabel();
            this.cbtn1 = new torrelio.CalendarButton();
            this.uri_yotei_ymd = new torrelio.BaseTextBox();
            this.baseLabel68 = new torrelio.BaseLabel();
            this.calendarButton5 = new torrelio.CalendarButton();
            this.btnUpdateDate = new torrelio.BaseButton();
            this.edit_alert = new torrelio.BaseLabel();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnSF01);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF05, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF06, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF01, 0);
            // 
            // btnF09
            // 
            this.btnF09.GroupId = "";
            // 
            // btnF06
            // 
            this.btnF06.Location = new System.Drawing.Point(465, 0);
            this.btnF06.Visible = false;
            // 
            // btnF05
            // 
            this.btnF05.Location = new System.Drawing.Point(365, 0);
            this.btnF05.Visible = false;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.btnUpdateDate);
            this.splitContainer1.Panel1.Controls.Add(this.uri_yotei_ymd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel68);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton5);
            this.splitContainer1.Panel1.Controls.Add(this.nonyu_ymd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel25);
            this.splitContainer1.Panel1.Controls.Add(this.cbtn1);
            this.splitContainer1.Panel1.Controls.Add(this.syotei_ymd);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton4);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel67);
            this.splitContainer1.Panel1.Controls.Add(this.lock_flg);
            this.splitContainer1.Panel1.Controls.Add(this.parent_s_id);
            this.splitContainer1.Tag = "85";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.edit_alert);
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
            this.parent_s_id.Location = new System.Drawing.Point(1, 0);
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
            this.parent_s_id.TabIndex = 10370;
            this.parent_s_id.TabStop = false;
            this.parent_s_id.TextKind = ControlUtil.TextKinds.文字_数字;
            this.parent_s_id.ToUpper = false;
            this.parent_s_id.Value = "";
            this.parent_s_id.Visible = false;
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
            this.lock_flg.Location = new System.Drawing.Point(75, 0);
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
            this.lock_flg.TabIndex = 10371;
            this.lock_flg.TabStop = false;
            this.lock_flg.TextKind = ControlUtil.TextKinds.文字_数字;
            this.lock_flg.ToUpper = false;
            this.lock_flg.Value = "";
            this.lock_flg.Visible = false;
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
            this.syotei_ymd.GroupId = "sohin";
            this.syotei_ymd.ImeManualMode = false;
            this.syotei_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syotei_ymd.IsDynamic = false;
            this.syotei_ymd.KeepBackColor = -1;
            this.syotei_ymd.Location = new System.Drawing.Point(95, 5);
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
            this.syotei_ymd.TabIndex = 10;
            this.syotei_ymd.TextKind = ControlUtil.TextKinds.日付;
            this.syotei_ymd.ToUpper = false;
            this.syotei_ymd.Value = "";
            // 
            // calendarButton4
            // 
            this.calendarButton4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton4.GroupId = "sohin";
            this.calendarButton4.LinkControl = this.syotei_ymd;
            this.calendarButton4.LinkObject = null;
            this.calendarButton4.Location = new System.Drawing.Point(186, 5);
            this.calendarButton4.Name = "calendarButton4";
            this.calendarButton4.Size = new System.Drawing.Size(30, 23);
            this.calendarButton4.TabIndex = 10443;
            this.calendarButton4.TabStop = false;
            this.calendarButton4.Text = "▼";
            this.calendarButton4.UseVisualStyleBackColor = false;
            // 
            // baseLabel67
            // 
            this.baseLabel67.AutoSize = true;
            this.baseLabel67.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel67.GroupId = "sohin";
            this.baseLabel67.IsDynamic = false;
            this.baseLabel67.Location = new System.Drawing.Point(5, 10);
            this.baseLabel67.MaxLength = 2147483647;
            this.baseLabel67.Name = "baseLabel67";
            this.baseLabel67.Prefix = "";
            this.baseLabel67.Size = new System.Drawing.Size(87, 15);
            this.baseLabel67.TabIndex = 10442;
            this.baseLabel67.Text = "出荷予定日";
            this.baseLabel67.TextKind = ControlUtil.TextKinds.文字_数字;
            this.baseLabel67.Value = "出荷予定日";
            // 
            // btnSF01
            // 
            this.btnSF01.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnSF01.ForeColor = System.Drawing.Color.Blue;
            this.btnSF01.GroupId = "sohin";
            this.btnSF01.Location = new System.Drawing.Point(5, 0);
            this.btnSF01.Name = "btnSF01";
            this.btnSF01.NoCheckFlg = false;
            this.btnSF01.Size = new System.Drawing.Size(100, 30);
            this.btnSF01.TabIndex = 10445;
            this.btnSF01.TabStop = false;
            this.btnSF01.Text = "SF1:日付更新";
            this.btnSF01.UseVisualStyleBackColor = false;
            this.btnSF01.Click += new System.EventHandler(this.btnSF01_Click);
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
            this.nonyu_ymd.GroupId = "sohin";
            this.nonyu_ymd.ImeManualMode = false;
            this.nonyu_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nonyu_ymd.IsDynamic = false;
            this.nonyu_ymd.KeepBackColor = -1;
            this.nonyu_ymd.Location = new System.Drawing.Point(315, 5);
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
            this.nonyu_ymd.TabIndex = 20;
            this.nonyu_ymd.TextKind = ControlUtil.TextKinds.日付;
            this.nonyu_ymd.ToUpper = false;
            this.nonyu_ymd.Value = "";
            // 
            // baseLabel25
            // 
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "sohin";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(224, 10);
            this.baseLabel25.MaxLength = 2147483647;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(87, 15);
            this.baseLabel25.TabIndex = 10445;
            this.baseLabel25.Text = "納　　　期";
            this.baseLabel25.TextKind = ControlUtil.TextKinds.文字_数字;
            this.baseLabel25.Value = "納　　　期";
            // 
            // cbtn1
            // 
            this.cbtn1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cbtn1.GroupId = "sohin";
            this.cbtn1.LinkControl = this.nonyu_ymd;
            this.cbtn1.LinkObject = null;
            this.cbtn1.Location = new System.Drawing.Point(405, 5);
            this.cbtn1.Name = "cbtn1";
            this.cbtn1.Size = new System.Drawing.Size(30, 23);
            this.cbtn1.TabIndex = 10446;
            this.cbtn1.TabStop = false;
            this.cbtn1.Text = "▼";
            this.cbtn1.UseVisualStyleBackColor = false;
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
            this.uri_yotei_ymd.GroupId = "sohin";
            this.uri_yotei_ymd.ImeManualMode = false;
            this.uri_yotei_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.uri_yotei_ymd.IsDynamic = false;
            this.uri_yotei_ymd.KeepBackColor = -1;
            this.uri_yotei_ymd.Location = new System.Drawing.Point(530, 5);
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
            this.uri_yotei_ymd.TabIndex = 30;
            this.uri_yotei_ymd.TextKind = ControlUtil.TextKinds.日付;
            this.uri_yotei_ymd.ToUpper = false;
            this.uri_yotei_ymd.Value = "";
            // 
            // baseLabel68
            // 
            this.baseLabel68.AutoSize = true;
            this.baseLabel68.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel68.GroupId = "sohin";
            this.baseLabel68.IsDynamic = false;
            this.baseLabel68.Location = new System.Drawing.Point(440, 10);
            this.baseLabel68.MaxLength = 2147483647;
            this.baseLabel68.Name = "baseLabel68";
            this.baseLabel68.Prefix = "";
            this.baseLabel68.Size = new System.Drawing.Size(87, 15);
            this.baseLabel68.TabIndex = 10448;
            this.baseLabel68.Text = "売上予定日";
            this.baseLabel68.TextKind = ControlUtil.TextKinds.文字_数字;
            this.baseLabel68.Value = "売上予定日";
            // 
            // calendarButton5
            // 
            this.calendarButton5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton5.GroupId = "sohin";
            this.calendarButton5.LinkControl = this.uri_yotei_ymd;
            this.calendarButton5.LinkObject = null;
            this.calendarButton5.Location = new System.Drawing.Point(621, 5);
            this.calendarButton5.Name = "calendarButton5";
            this.calendarButton5.Size = new System.Drawing.Size(30, 23);
            this.calendarButton5.TabIndex = 10449;
            this.calendarButton5.TabStop = false;
            this.calendarButton5.Text = "▼";
            this.calendarButton5.UseVisualStyleBackColor = false;
            // 
            // btnUpdateDate
            // 
            this.btnUpdateDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnUpdateDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnUpdateDate.GroupId = "sohin";
            this.btnUpdateDate.Location = new System.Drawing.Point(660, 0);
            this.btnUpdateDate.Name = "btnUpdateDate";
            this.btnUpdateDate.NoCheckFlg = false;
            this.btnUpdateDate.Size = new System.Drawing.Size(100, 30);
            this.btnUpdateDate.TabIndex = 10450;
            this.btnUpdateDate.TabStop = false;
            this.btnUpdateDate.Text = "日付更新";
            this.btnUpdateDate.UseVisualStyleBackColor = false;
            this.btnUpdateDate.Click += new System.EventHandler(this.btnSF01_Click);
            // 
            // edit_alert
            // 
            this.edit_alert.AutoSize = true;
            this.edit_alert.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.edit_alert.ForeColor = System.Drawing.Color.Red;
            this.edit_alert.GroupId = "sohin-lock";
            this.edit_alert.IsDynamic = false;
            this.edit_alert.Location = new System.Drawing.Point(4, 5);
            this.edit_alert.MaxLength = 2147483647;
            this.edit_alert.Name = "edit_alert";
            this.edit_alert.Prefix = "";
            this.edit_alert.Size = new System.Drawing.Size(279, 15);
            this.edit_alert.TabIndex = 10451;
            this.edit_alert.Text = "ロックされているため編集できません";
            this.edit_alert.TextKind = ControlUtil.TextKinds.文字_数字;
            this.edit_alert.Value = "ロックされているため編集できません";
            this.edit_alert.Visible = false;
            // 
            // BASV021A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Name = "BASV021A";
            this.SelectMode = false;
            this.Text = "出荷予定一覧";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV021A_Dispatch);
            this.pnlfooter.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
