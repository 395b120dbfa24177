/*
 * Configures header fields and buttons, wires F4 and Dispatch, resumes layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlTypes;

using torrelio;

namespace torrelio
{
    public partial class BASV0212 : RegistStdForm
	{
		private void InitializeComponentPart4()
		{
            this.mitsu_kigen_mongon.DefaultValue = "";
            this.mitsu_kigen_mongon.EnterKeyFlg = false;
            this.mitsu_kigen_mongon.EnterValidateMode = false;
            this.mitsu_kigen_mongon.ExceptChanged = false;
            this.mitsu_kigen_mongon.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.mitsu_kigen_mongon.GroupId = "";
            this.mitsu_kigen_mongon.ImeManualMode = true;
            this.mitsu_kigen_mongon.IsDynamic = false;
            this.mitsu_kigen_mongon.KeepBackColor = 0;
            this.mitsu_kigen_mongon.Location = new System.Drawing.Point(212, 223);
            this.mitsu_kigen_mongon.LockReadOnlyMode = true;
            this.mitsu_kigen_mongon.MaxLength = 2147483647;
            this.mitsu_kigen_mongon.MaxValue = 2147483647;
            this.mitsu_kigen_mongon.MinValue = -2147483648;
            this.mitsu_kigen_mongon.Name = "mitsu_kigen_mongon";
            this.mitsu_kigen_mongon.NameObject = null;
            this.mitsu_kigen_mongon.ParentCode = null;
            this.mitsu_kigen_mongon.ParentConnectMode = false;
            this.mitsu_kigen_mongon.Prefix = "";
            this.mitsu_kigen_mongon.SearchId = "mitsu_kigen_mongon";
            this.mitsu_kigen_mongon.SearchMode = true;
            this.mitsu_kigen_mongon.Size = new System.Drawing.Size(325, 22);
            this.mitsu_kigen_mongon.StaticMode = false;
            this.mitsu_kigen_mongon.TabIndex = 95;
            this.mitsu_kigen_mongon.Text = "□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■";
            this.mitsu_kigen_mongon.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.mitsu_kigen_mongon.ToUpper = false;
            this.mitsu_kigen_mongon.Value = "□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■";            
            // 
            // searchButton9
            // 
            this.searchButton9.GroupId = "";
            this.searchButton9.LinkObject = this.mitsu_kigen_mongon;
            this.searchButton9.Location = new System.Drawing.Point(537, 223);
            this.searchButton9.Name = "searchButton9";
            this.searchButton9.Size = new System.Drawing.Size(24, 22);
            this.searchButton9.TabIndex = 10417;
            this.searchButton9.TabStop = false;
            this.searchButton9.Text = "▼";
            this.searchButton9.UseVisualStyleBackColor = true;

            // 
            // searchButton10
            // 
            this.searchButton10.GroupId = "";
            this.searchButton10.LinkObject = this.nonyu_nm;
            this.searchButton10.Location = new System.Drawing.Point(537, 150);
            this.searchButton10.Name = "searchButton10";
            this.searchButton10.Size = new System.Drawing.Size(24, 22);
            this.searchButton10.TabIndex = 10418;
            this.searchButton10.TabStop = false;
            this.searchButton10.Text = "▼";
            this.searchButton10.UseVisualStyleBackColor = true;          
            // 
            // codeListButton5
            // 
            this.codeListButton5.CodeKbn = "";
            this.codeListButton5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton5.GroupId = "eigyou_tan_cd";
            this.codeListButton5.LinkObject = this.eigyou_tan_cd;
            this.codeListButton5.Location = new System.Drawing.Point(1004, 28);
            this.codeListButton5.Name = "codeListButton5";
            this.codeListButton5.ParentCode = null;
            this.codeListButton5.Size = new System.Drawing.Size(32, 24);
            this.codeListButton5.TabIndex = 10430;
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
            this.eigyou_tan_cd.Location = new System.Drawing.Point(970, 29);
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
            this.eigyou_tan_cd.TabIndex = 10428;
            this.eigyou_tan_cd.TextKind = ControlUtil.TextKinds.Numeric;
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
            this.eigyou_tan_nm.Location = new System.Drawing.Point(1036, 29);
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
            this.eigyou_tan_nm.TabIndex = 10429;
            this.eigyou_tan_nm.TabStop = false;
            this.eigyou_tan_nm.TextKind = ControlUtil.TextKinds.Normal;
            this.eigyou_tan_nm.ToUpper = false;
            this.eigyou_tan_nm.Value = "";
            // 
            // codeListButton1
            // 
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton1.GroupId = "sekkei_tan_cd";
            this.codeListButton1.LinkObject = this.sekkei_tan_cd;
            this.codeListButton1.Location = new System.Drawing.Point(1004, 4);
            this.codeListButton1.Name = "codeListButton1";
            this.codeListButton1.ParentCode = null;
            this.codeListButton1.Size = new System.Drawing.Size(32, 24);
            this.codeListButton1.TabIndex = 10427;
            this.codeListButton1.TabStop = false;
            this.codeListButton1.Text = "▼";
            this.codeListButton1.UseVisualStyleBackColor = true;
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
            this.sekkei_tan_cd.Location = new System.Drawing.Point(970, 5);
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
            this.sekkei_tan_cd.TabIndex = 10425;
            this.sekkei_tan_cd.TextKind = ControlUtil.TextKinds.Numeric;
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
            this.sekkei_tan_nm.Location = new System.Drawing.Point(1036, 5);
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
            this.sekkei_tan_nm.TabIndex = 10426;
            this.sekkei_tan_nm.TabStop = false;
            this.sekkei_tan_nm.TextKind = ControlUtil.TextKinds.Normal;
            this.sekkei_tan_nm.ToUpper = false;
            this.sekkei_tan_nm.Value = "";
            // 
            // codeListButton4
            // 
            this.codeListButton4.CodeKbn = "";
            this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton4.GroupId = "tan_nm";
            this.codeListButton4.LinkObject = this.tan_cd;
            this.codeListButton4.Location = new System.Drawing.Point(746, 4);
            this.codeListButton4.Name = "codeListButton4";
            this.codeListButton4.ParentCode = null;
            this.codeListButton4.Size = new System.Drawing.Size(32, 24);
            this.codeListButton4.TabIndex = 10424;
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
            this.tan_cd.Location = new System.Drawing.Point(712, 5);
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
            this.tan_cd.TabIndex = 10422;
            this.tan_cd.TextKind = ControlUtil.TextKinds.Numeric;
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
            this.tan_nm.Location = new System.Drawing.Point(778, 5);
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
            this.tan_nm.TabIndex = 10423;
            this.tan_nm.TabStop = false;
            this.tan_nm.TextKind = ControlUtil.TextKinds.Normal;
            this.tan_nm.ToUpper = false;
            this.tan_nm.Value = "";
            // 
            // baseLabel28
            // 
            this.baseLabel28.AutoSize = true;
            this.baseLabel28.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel28.GroupId = "";
            this.baseLabel28.IsDynamic = false;
            this.baseLabel28.Location = new System.Drawing.Point(897, 31);
            this.baseLabel28.MaxLength = 2147483647;
            this.baseLabel28.Name = "baseLabel28";
            this.baseLabel28.Prefix = "";
            this.baseLabel28.Size = new System.Drawing.Size(71, 15);
            this.baseLabel28.TabIndex = 10421;
            this.baseLabel28.Text = "営業担当";
            this.baseLabel28.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel28.Value = "営業担当";
            // 
            // baseLabel29
            // 
            this.baseLabel29.AutoSize = true;
            this.baseLabel29.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel29.GroupId = "";
            this.baseLabel29.IsDynamic = false;
            this.baseLabel29.Location = new System.Drawing.Point(897, 7);
            this.baseLabel29.MaxLength = 2147483647;
            this.baseLabel29.Name = "baseLabel29";
            this.baseLabel29.Prefix = "";
            this.baseLabel29.Size = new System.Drawing.Size(71, 15);
            this.baseLabel29.TabIndex = 10420;
            this.baseLabel29.Text = "設計担当";
            this.baseLabel29.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel29.Value = "設計担当";
            // 
            // lb_tan
            // 
            this.lb_tan.AutoSize = true;
            this.lb_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lb_tan.GroupId = "";
            this.lb_tan.IsDynamic = false;
            this.lb_tan.Location = new System.Drawing.Point(639, 7);
            this.lb_tan.MaxLength = 2147483647;
            this.lb_tan.Name = "lb_tan";
            this.lb_tan.Prefix = "";
            this.lb_tan.Size = new System.Drawing.Size(71, 15);
            this.lb_tan.TabIndex = 10419;
            this.lb_tan.Text = "作成担当";
            this.lb_tan.TextKind = ControlUtil.TextKinds.Normal;
            this.lb_tan.Value = "作成担当";

            // 
            // btnF04
            // 
            this.btnF04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF04.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF04.GroupId = "ju-entgen";
            this.btnF04.Location = new System.Drawing.Point(271, 116);
            this.btnF04.Name = "btnF04";
            this.btnF04.NoCheckFlg = false;
            this.btnF04.Size = new System.Drawing.Size(100, 30);
            this.btnF04.TabIndex = 10278;
            this.btnF04.TabStop = false;
            this.btnF04.Text = "F4:原価情報";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.Visible = false;
            this.btnF04.Click += new System.EventHandler(this.btnF04_Click);

            // 
            // reportj_kind
            // 
            this.reportj_kind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.reportj_kind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.reportj_kind.BackColorKeepFlg = false;
            this.reportj_kind.ChangeEventMode = false;
            this.reportj_kind.CodeHintMode = false;
            this.reportj_kind.CodeKbn = "73";
            this.reportj_kind.DropDownWidth = 200;
            this.reportj_kind.ExceptChanged = true;
            this.reportj_kind.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.reportj_kind.FormattingEnabled = true;
            this.reportj_kind.GroupId = "report_j";
            this.reportj_kind.ImeMode = System.Windows.Forms.ImeMode.On;
            this.reportj_kind.IsDynamic = false;
            this.reportj_kind.KeepBackColor = 0;
            this.reportj_kind.Location = new System.Drawing.Point(5, 13);
            this.reportj_kind.Name = "reportj_kind";
            this.reportj_kind.NameObject = null;
            this.reportj_kind.ParentCode = null;
            this.reportj_kind.SearchId = "";
            this.reportj_kind.SearchMode = true;
            this.reportj_kind.Size = new System.Drawing.Size(250, 23);
            this.reportj_kind.StaticMode = true;
            this.reportj_kind.StrictMode = false;
            this.reportj_kind.TabIndex = 800;
            this.reportj_kind.Value = "";


            // 
            // grpReportj
            // 
            this.grpReportj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grpReportj.Controls.Add(this.reportj_kind);
            this.grpReportj.Location = new System.Drawing.Point(5, 109);
            this.grpReportj.Name = "grpReportj";
            this.grpReportj.Size = new System.Drawing.Size(260, 40);
            this.grpReportj.TabIndex = 10276;
            this.grpReportj.TabStop = false;
            this.grpReportj.Text = "印刷種別";
            this.grpReportj.Visible = false;     
            // 
            // codeListButton9
            // 
            this.codeListButton9.CodeKbn = "";
            this.codeListButton9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton9.GroupId = "zei_hasu";
            this.codeListButton9.LinkObject = this.zei_hasu_kbn;
            this.codeListButton9.Location = new System.Drawing.Point(791, 29);
            this.codeListButton9.Name = "codeListButton9";
            this.codeListButton9.ParentCode = null;
            this.codeListButton9.Size = new System.Drawing.Size(30, 22);
            this.codeListButton9.TabIndex = 10434;
            this.codeListButton9.TabStop = false;
            this.codeListButton9.Text = "▼";
            this.codeListButton9.UseVisualStyleBackColor = true;
            // 
            // zei_hasu_kbn
            // 
            this.zei_hasu_kbn.AlignManualMode = false;
            this.zei_hasu_kbn.AlwaysValidateMode = false;
            this.zei_hasu_kbn.AutoDefaultMode = false;
            this.zei_hasu_kbn.AutoForwardMode = false;
            this.zei_hasu_kbn.BackColorKeepFlg = false;
            this.zei_hasu_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_hasu_kbn.ByteMode = false;
            this.zei_hasu_kbn.ChildObject = null;
            this.zei_hasu_kbn.ChildValue = "";
            this.zei_hasu_kbn.CodeFieldsMap = null;
            this.zei_hasu_kbn.CodeHintMode = false;
            this.zei_hasu_kbn.CodeKbn = "81";
            this.zei_hasu_kbn.CustomInputCheck = false;
            this.zei_hasu_kbn.DefaultValue = "";
            this.zei_hasu_kbn.EnterKeyFlg = false;
            this.zei_hasu_kbn.EnterValidateMode = false;
            this.zei_hasu_kbn.ExceptChanged = false;
            this.zei_hasu_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_hasu_kbn.GroupId = "zei_hasu";
            this.zei_hasu_kbn.ImeManualMode = false;
            this.zei_hasu_kbn.IsDynamic = false;
            this.zei_hasu_kbn.KeepBackColor = 0;
            this.zei_hasu_kbn.Location = new System.Drawing.Point(771, 29);
            this.zei_hasu_kbn.LockReadOnlyMode = true;
            this.zei_hasu_kbn.MaxValue = 2147483647;
            this.zei_hasu_kbn.MinValue = -2147483648;
            this.zei_hasu_kbn.Name = "zei_hasu_kbn";
            this.zei_hasu_kbn.NameObject = this.zei_hasu_nm;
            this.zei_hasu_kbn.ParentCode = null;
            this.zei_hasu_kbn.ParentConnectMode = false;
            this.zei_hasu_kbn.Prefix = "";
            this.zei_hasu_kbn.SearchId = "";
            this.zei_hasu_kbn.SearchMode = true;
            this.zei_hasu_kbn.Size = new System.Drawing.Size(20, 22);
            this.zei_hasu_kbn.StaticMode = false;
            this.zei_hasu_kbn.TabIndex = 10431;
            this.zei_hasu_kbn.Text = "999";
            this.zei_hasu_kbn.TextKind = ControlUtil.TextKinds.Numeric;
            this.zei_hasu_kbn.ToUpper = false;
            this.zei_hasu_kbn.Value = "999";
            // 
            // zei_hasu_nm
            // 
            this.zei_hasu_nm.AlignManualMode = false;
            this.zei_hasu_nm.AlwaysValidateMode = false;
            this.zei_hasu_nm.AutoDefaultMode = false;
            this.zei_hasu_nm.AutoForwardMode = false;
            this.zei_hasu_nm.BackColorKeepFlg = false;
            this.zei_hasu_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_hasu_nm.ByteMode = false;
            this.zei_hasu_nm.ChildObject = null;
            this.zei_hasu_nm.ChildValue = "";
            this.zei_hasu_nm.CodeFieldsMap = null;
            this.zei_hasu_nm.CodeHintMode = false;
            this.zei_hasu_nm.CodeKbn = "";
            this.zei_hasu_nm.CustomInputCheck = false;
            this.zei_hasu_nm.DefaultValue = "";
            this.zei_hasu_nm.EnterKeyFlg = false;
            this.zei_hasu_nm.EnterValidateMode = false;
            this.zei_hasu_nm.ExceptChanged = false;
            this.zei_hasu_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_hasu_nm.GroupId = "zei_hasu";
            this.zei_hasu_nm.ImeManualMode = false;
            this.zei_hasu_nm.IsDynamic = false;
            this.zei_hasu_nm.KeepBackColor = 0;
            this.zei_hasu_nm.Location = new System.Drawing.Point(821, 29);
            this.zei_hasu_nm.LockReadOnlyMode = false;
            this.zei_hasu_nm.MaxLength = 2147483647;
            this.zei_hasu_nm.MaxValue = 2147483647;
            this.zei_hasu_nm.MinValue = -2147483648;
            this.zei_hasu_nm.Name = "zei_hasu_nm";
            this.zei_hasu_nm.NameObject = null;
            this.zei_hasu_nm.ParentCode = null;
            this.zei_hasu_nm.ParentConnectMode = false;
            this.zei_hasu_nm.Prefix = "";
            this.zei_hasu_nm.ReadOnly = true;
            this.zei_hasu_nm.SearchId = "";
            this.zei_hasu_nm.SearchMode = true;
            this.zei_hasu_nm.Size = new System.Drawing.Size(70, 22);
            this.zei_hasu_nm.StaticMode = false;
            this.zei_hasu_nm.TabIndex = 10433;
            this.zei_hasu_nm.TabStop = false;
            this.zei_hasu_nm.Text = "ああああ";
            this.zei_hasu_nm.TextKind = ControlUtil.TextKinds.Normal;
            this.zei_hasu_nm.ToUpper = false;
            this.zei_hasu_nm.Value = "ああああ";
            // 
            // baseLabel50
            // 
            this.baseLabel50.AutoSize = true;
            this.baseLabel50.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel50.GroupId = "zei_hasu";
            this.baseLabel50.IsDynamic = false;
            this.baseLabel50.Location = new System.Drawing.Point(731, 31);
            this.baseLabel50.MaxLength = 2147483647;
            this.baseLabel50.Name = "baseLabel50";
            this.baseLabel50.Prefix = "";
            this.baseLabel50.Size = new System.Drawing.Size(39, 15);
            this.baseLabel50.TabIndex = 10432;
            this.baseLabel50.Text = "税端";
            this.baseLabel50.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel50.Value = "税端";

			// 
			// BASV0212
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1184, 662);
			this.Name = "BASV0212";
			this.Text = "見積処理";
			this.Dispatch += new BaseForm.DispatchEventHandler(this.BASV0212_Dispatch);
			pnlfooter.ResumeLayout(false);
			pnlfooter.PerformLayout();
		    splitContainer1.Panel1.ResumeLayout(false);
			splitContainer1.Panel1.PerformLayout();
			splitContainer1.Panel2.ResumeLayout(false);
			splitContainer1.ResumeLayout(false);
		    splitContainer2.Panel1.ResumeLayout(false);
			splitContainer2.Panel1.PerformLayout();
			splitContainer2.Panel2.ResumeLayout(false);
			splitContainer2.Panel2.PerformLayout();
			splitContainer2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdList_nouki)).EndInit();
			this.den_info.ResumeLayout(false);
			this.tab_nouki.ResumeLayout(false);
			this.tab_tmp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdList_doc)).EndInit();
			this.grpReportj.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
