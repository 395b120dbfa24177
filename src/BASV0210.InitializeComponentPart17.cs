using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// V0210:売上入力(文書クラス)クラス
    /// </summary>
    public partial class BASV0210 : RegistStdForm
    {
        #region デザイナ
        //**************************************************
        ///<summary>
        ///デザイナで配置されたフィールドの初期化処理
        ///このファイルはデザイナを起動する度に初期化されるため、
        ///直接編集しないで下さい。
        ///直接編集する場合はInitializeComponentPart??のメソッド内で
        ///変更を行うなどしてこのメソッドとの差異を最小限にとどめて下さい。（バックアップの書き戻し等対応が取られる可能性があるため）
        ///</summary>
        //**************************************************
        private void InitializeComponentPart17()
        {
            // 
            // baseLabel15
            // 
            this.baseLabel15.AutoSize = true;
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "uri-bundle";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(280, 5);
            this.baseLabel15.MaxLength = 2147483647;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(71, 15);
            this.baseLabel15.TabIndex = 10451;
            this.baseLabel15.Text = "一括表示";
            this.baseLabel15.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel15.Value = "一括表示";
            this.baseLabel15.Visible = false;
            // 
            // pnl_head_ld
            // 
            this.pnl_head_ld.Controls.Add(this.pnl_ymd_ext);
            this.pnl_head_ld.Controls.Add(this.pnl_loc);
            this.pnl_head_ld.Controls.Add(this.pnl_nonyu);
            this.pnl_head_ld.Location = new System.Drawing.Point(0, 150);
            this.pnl_head_ld.Name = "pnl_head_ld";
            this.pnl_head_ld.Size = new System.Drawing.Size(575, 200);
            this.pnl_head_ld.TabIndex = 90;
            // 
            // pnl_uri
            // 
            this.pnl_uri.Controls.Add(this.mtok_stop_flg);
            this.pnl_uri.Controls.Add(this.mtok_zei_calc_kbn);
            this.pnl_uri.Controls.Add(this.pnl_tok_tan);
            this.pnl_uri.Controls.Add(this.tok_nm2);
            this.pnl_uri.Controls.Add(this.mng7_flg);
            this.pnl_uri.Controls.Add(this.mng1_flg);
            this.pnl_uri.Controls.Add(this.mng2_flg);
            this.pnl_uri.Controls.Add(this.mng3_flg);
            this.pnl_uri.Controls.Add(this.mng4_flg);
            this.pnl_uri.Controls.Add(this.btnTokAtch);
            this.pnl_uri.Controls.Add(this.tok_tan_cd);
            this.pnl_uri.Controls.Add(this.btnTokLink);
            this.pnl_uri.Controls.Add(this.tok_biko4);
            this.pnl_uri.Controls.Add(this.mtok_reg_kbn_nm);
            this.pnl_uri.Controls.Add(this.tok_biko3);
            this.pnl_uri.Controls.Add(this.mtok_reg_kbn);
            this.pnl_uri.Controls.Add(this.tok_biko2);
            this.pnl_uri.Controls.Add(this.mng5_flg);
            this.pnl_uri.Controls.Add(this.mng6_flg);
            this.pnl_uri.Controls.Add(this.via_seq);
            this.pnl_uri.Controls.Add(this.keisyo);
            this.pnl_uri.Controls.Add(this.baseLabel49);
            this.pnl_uri.Controls.Add(this.tok_nm);
            this.pnl_uri.Controls.Add(this.btn_tok_cd);
            this.pnl_uri.Controls.Add(this.tok_cd);
            this.pnl_uri.Controls.Add(this.tok_cd_label);
            this.pnl_uri.Controls.Add(this.link_nonyu_nm);
            this.pnl_uri.Controls.Add(this.tok_biko);
            this.pnl_uri.Location = new System.Drawing.Point(0, 75);
            this.pnl_uri.Name = "pnl_uri";
            this.pnl_uri.Size = new System.Drawing.Size(575, 75);
            this.pnl_uri.TabIndex = 60;
            this.pnl_uri.Tag = "25, 167";
            // 
            // mtok_stop_flg
            // 
            this.mtok_stop_flg.AlignManualMode = false;
            this.mtok_stop_flg.AlwaysValidateMode = false;
            this.mtok_stop_flg.AutoDefaultMode = false;
            this.mtok_stop_flg.AutoForwardMode = false;
            this.mtok_stop_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mtok_stop_flg.BackColorKeepFlg = false;
            this.mtok_stop_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mtok_stop_flg.ByteMode = false;
            this.mtok_stop_flg.ChildObject = null;
            this.mtok_stop_flg.ChildValue = "";
            this.mtok_stop_flg.CodeFieldsMap = null;
            this.mtok_stop_flg.CodeHintMode = false;
            this.mtok_stop_flg.CodeKbn = "";
            this.mtok_stop_flg.CustomInputCheck = false;
            this.mtok_stop_flg.DefaultValue = "";
            this.mtok_stop_flg.EnterKeyFlg = false;
            this.mtok_stop_flg.EnterValidateMode = false;
            this.mtok_stop_flg.ExceptChanged = false;
            this.mtok_stop_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mtok_stop_flg.GroupId = "";
            this.mtok_stop_flg.ImeManualMode = false;
            this.mtok_stop_flg.IsDynamic = false;
            this.mtok_stop_flg.KeepBackColor = 0;
            this.mtok_stop_flg.Location = new System.Drawing.Point(61, 0);
            this.mtok_stop_flg.LockReadOnlyMode = true;
            this.mtok_stop_flg.MaxValue = 2147483647;
            this.mtok_stop_flg.MinValue = -2147483648;
            this.mtok_stop_flg.Name = "mtok_stop_flg";
            this.mtok_stop_flg.NameObject = null;
            this.mtok_stop_flg.ParentCode = null;
            this.mtok_stop_flg.ParentConnectMode = false;
            this.mtok_stop_flg.Prefix = "";
            this.mtok_stop_flg.SearchId = "";
            this.mtok_stop_flg.SearchMode = false;
            this.mtok_stop_flg.Size = new System.Drawing.Size(15, 22);
            this.mtok_stop_flg.StaticMode = false;
            this.mtok_stop_flg.TabIndex = 10410;
            this.mtok_stop_flg.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.mtok_stop_flg.ToUpper = false;
            this.mtok_stop_flg.Value = "";
            this.mtok_stop_flg.Visible = false;
            // 
            // mtok_zei_calc_kbn
            // 
            this.mtok_zei_calc_kbn.AlignManualMode = false;
            this.mtok_zei_calc_kbn.AlwaysValidateMode = false;
            this.mtok_zei_calc_kbn.AutoDefaultMode = false;
            this.mtok_zei_calc_kbn.AutoForwardMode = false;
            this.mtok_zei_calc_kbn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mtok_zei_calc_kbn.BackColorKeepFlg = false;
            this.mtok_zei_calc_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mtok_zei_calc_kbn.ByteMode = false;
            this.mtok_zei_calc_kbn.ChildObject = null;
            this.mtok_zei_calc_kbn.ChildValue = "";
            this.mtok_zei_calc_kbn.CodeFieldsMap = null;
            this.mtok_zei_calc_kbn.CodeHintMode = false;
            this.mtok_zei_calc_kbn.CodeKbn = "";
            this.mtok_zei_calc_kbn.CustomInputCheck = false;
            this.mtok_zei_calc_kbn.DefaultValue = "";
            this.mtok_zei_calc_kbn.EnterKeyFlg = false;
            this.mtok_zei_calc_kbn.EnterValidateMode = false;
            this.mtok_zei_calc_kbn.ExceptChanged = false;
            this.mtok_zei_calc_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mtok_zei_calc_kbn.GroupId = "";
            this.mtok_zei_calc_kbn.ImeManualMode = false;
            this.mtok_zei_calc_kbn.IsDynamic = false;
            this.mtok_zei_calc_kbn.KeepBackColor = 0;
            this.mtok_zei_calc_kbn.Location = new System.Drawing.Point(75, 0);
            this.mtok_zei_calc_kbn.LockReadOnlyMode = true;
            this.mtok_zei_calc_kbn.MaxValue = 2147483647;
            this.mtok_zei_calc_kbn.MinValue = -2147483648;
            this.mtok_zei_calc_kbn.Name = "mtok_zei_calc_kbn";
            this.mtok_zei_calc_kbn.NameObject = null;
            this.mtok_zei_calc_kbn.ParentCode = null;
            this.mtok_zei_calc_kbn.ParentConnectMode = false;
            this.mtok_zei_calc_kbn.Prefix = "";
            this.mtok_zei_calc_kbn.SearchId = "";
            this.mtok_zei_calc_kbn.SearchMode = false;
            this.mtok_zei_calc_kbn.Size = new System.Drawing.Size(15, 22);
            this.mtok_zei_calc_kbn.StaticMode = false;
            this.mtok_zei_calc_kbn.TabIndex = 10409;
            this.mtok_zei_calc_kbn.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.mtok_zei_calc_kbn.ToUpper = false;
            this.mtok_zei_calc_kbn.Value = "";
            this.mtok_zei_calc_kbn.Visible = false;
            // 
            // pnl_tok_tan
            // 
            this.pnl_tok_tan.Controls.Add(this.group_cd_ex);
            this.pnl_tok_tan.Controls.Add(this.tok_tan);
            this.pnl_tok_tan.Controls.Add(this.lbl_tok_tan);
            this.pnl_tok_tan.Controls.Add(this.via_flg);
            this.pnl_tok_tan.Controls.Add(this.tok_cat_nm);
            this.pnl_tok_tan.Controls.Add(this.tok_cat_cd);
            this.pnl_tok_tan.Location = new System.Drawing.Point(0, 50);
            this.pnl_tok_tan.Name = "pnl_tok_tan";
            this.pnl_tok_tan.Size = new System.Drawing.Size(575, 25);
            this.pnl_tok_tan.TabIndex = 80;
            // 
            // group_cd_ex
            // 
            this.group_cd_ex.AlignManualMode = false;
            this.group_cd_ex.AlwaysValidateMode = false;
            this.group_cd_ex.AutoDefaultMode = false;
            this.group_cd_ex.AutoForwardMode = false;
            this.group_cd_ex.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.group_cd_ex.BackColorKeepFlg = true;
            this.group_cd_ex.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.group_cd_ex.ByteMode = false;
            this.group_cd_ex.ChildObject = null;
            this.group_cd_ex.ChildValue = "";
            this.group_cd_ex.CodeFieldsMap = null;
            this.group_cd_ex.CodeHintMode = false;
            this.group_cd_ex.CodeKbn = "";
            this.group_cd_ex.CustomInputCheck = false;
            this.group_cd_ex.DefaultValue = "";
            this.group_cd_ex.EnterKeyFlg = false;
            this.group_cd_ex.EnterValidateMode = false;
            this.group_cd_ex.ExceptChanged = false;
            this.group_cd_ex.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.group_cd_ex.GroupId = "uriage";
            this.group_cd_ex.ImeManualMode = false;
            this.group_cd_ex.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.group_cd_ex.IsDynamic = false;
            this.group_cd_ex.KeepBackColor = -1;
            this.group_cd_ex.Location = new System.Drawing.Point(0, -5);
            this.group_cd_ex.LockReadOnlyMode = true;
            this.group_cd_ex.MaxValue = 2147483647;
            this.group_cd_ex.MinValue = -2147483648;
            this.group_cd_ex.Name = "group_cd_ex";
            this.group_cd_ex.NameObject = null;
            this.group_cd_ex.ParentCode = null;
            this.group_cd_ex.ParentConnectMode = false;
            this.group_cd_ex.Prefix = "";
            this.group_cd_ex.ReadOnly = true;
            this.group_cd_ex.SearchId = "";
            this.group_cd_ex.SearchMode = true;
            this.group_cd_ex.Size = new System.Drawing.Size(40, 22);
            this.group_cd_ex.StaticMode = false;
            this.group_cd_ex.TabIndex = 10466;
            this.group_cd_ex.TabStop = false;
            this.group_cd_ex.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.group_cd_ex.ToUpper = false;
            this.group_cd_ex.Value = "";
            this.group_cd_ex.Visible = false;
            // 
            // lbl_tok_tan
            // 
            this.lbl_tok_tan.AutoSize = true;
            this.lbl_tok_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_tok_tan.GroupId = "uri-nv-tta";
            this.lbl_tok_tan.IsDynamic = false;
            this.lbl_tok_tan.Location = new System.Drawing.Point(280, 5);
            this.lbl_tok_tan.MaxLength = 2147483647;
            this.lbl_tok_tan.Name = "lbl_tok_tan";
            this.lbl_tok_tan.Prefix = "";
            this.lbl_tok_tan.Size = new System.Drawing.Size(87, 15);
            this.lbl_tok_tan.TabIndex = 3054;
            this.lbl_tok_tan.Text = "相手担当者";
            this.lbl_tok_tan.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.lbl_tok_tan.Value = "相手担当者";
            // 
            // tok_nm2
            // 
            this.tok_nm2.AlignManualMode = false;
            this.tok_nm2.AlwaysValidateMode = false;
            this.tok_nm2.AutoDefaultMode = false;
            this.tok_nm2.AutoForwardMode = false;
            this.tok_nm2.BackColorKeepFlg = false;
            this.tok_nm2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_nm2.ByteMode = false;
            this.tok_nm2.ChildObject = null;
            this.tok_nm2.ChildValue = "";
            this.tok_nm2.CodeFieldsMap = null;
            this.tok_nm2.CodeHintMode = false;
            this.tok_nm2.CodeKbn = "";
            this.tok_nm2.CustomInputCheck = false;
            this.tok_nm2.DefaultValue = "";
            this.tok_nm2.EnterKeyFlg = false;
            this.tok_nm2.EnterValidateMode = false;
            this.tok_nm2.ExceptChanged = false;
            this.tok_nm2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_nm2.GroupId = "";
            this.tok_nm2.ImeManualMode = true;
            this.tok_nm2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tok_nm2.IsDynamic = false;
            this.tok_nm2.KeepBackColor = 0;
            this.tok_nm2.Location = new System.Drawing.Point(210, 25);
            this.tok_nm2.LockReadOnlyMode = true;
            this.tok_nm2.MaxValue = 2147483647;
            this.tok_nm2.MinValue = -2147483648;
            this.tok_nm2.Name = "tok_nm2";
            this.tok_nm2.NameObject = null;
            this.tok_nm2.ParentCode = null;
            this.tok_nm2.ParentConnectMode = false;
            this.tok_nm2.Prefix = "";
            this.tok_nm2.SearchId = "tok_cd";
            this.tok_nm2.SearchMode = true;
            this.tok_nm2.Size = new System.Drawing.Size(340, 22);
            this.tok_nm2.StaticMode = false;
            this.tok_nm2.TabIndex = 10461;
            this.tok_nm2.TextKind = torrelio.ControlUtil.TextKinds.Kana;
            this.tok_nm2.ToUpper = false;
            this.tok_nm2.Value = "";
            // 
            // last_uri_no_ext
            // 
            this.last_uri_no_ext.AlignManualMode = false;
            this.last_uri_no_ext.AlwaysValidateMode = false;
            this.last_uri_no_ext.AutoDefaultMode = false;
            this.last_uri_no_ext.AutoForwardMode = false;
            this.last_uri_no_ext.BackColor = System.Drawing.SystemColors.Control;
            this.last_uri_no_ext.BackColorKeepFlg = false;
            this.last_uri_no_ext.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.last_uri_no_ext.ByteMode = false;
            this.last_uri_no_ext.ChildObject = null;
            this.last_uri_no_ext.ChildValue = "";
            this.last_uri_no_ext.CodeFieldsMap = null;
            this.last_uri_no_ext.CodeHintMode = false;
            this.last_uri_no_ext.CodeKbn = "";
            this.last_uri_no_ext.CustomInputCheck = false;
            this.last_uri_no_ext.DefaultValue = "";
            this.last_uri_no_ext.EnterKeyFlg = false;
            this.last_uri_no_ext.EnterValidateMode = false;
            this.last_uri_no_ext.ExceptChanged = false;
            this.last_uri_no_ext.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.last_uri_no_ext.GroupId = "uri-unoext";
            this.last_uri_no_ext.ImeManualMode = false;
            this.last_uri_no_ext.IsDynamic = false;
            this.last_uri_no_ext.KeepBackColor = 0;
            this.last_uri_no_ext.Location = new System.Drawing.Point(629, 24);
            this.last_uri_no_ext.LockReadOnlyMode = true;
            this.last_uri_no_ext.MaxValue = 2147483647;
            this.last_uri_no_ext.MinValue = -2147483648;
            this.last_uri_no_ext.Name = "last_uri_no_ext";
            this.last_uri_no_ext.NameObject = null;
            this.last_uri_no_ext.ParentCode = null;
            this.last_uri_no_ext.ParentConnectMode = false;
            this.last_uri_no_ext.Prefix = "";
            this.last_uri_no_ext.ReadOnly = true;
            this.last_uri_no_ext.SearchId = "";
            this.last_uri_no_ext.SearchMode = true;
            this.last_uri_no_ext.Size = new System.Drawing.Size(75, 22);
            this.last_uri_no_ext.StaticMode = true;
            this.last_uri_no_ext.TabIndex = 10465;
            this.last_uri_no_ext.TabStop = false;
            this.last_uri_no_ext.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.last_uri_no_ext.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.last_uri_no_ext.ToUpper = true;
            this.last_uri_no_ext.Value = "";
            this.last_uri_no_ext.Visible = false;
            // 
            // btnSF11
            // 
            this.btnSF11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSF11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnSF11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSF11.GroupId = "uri-tanabn";
            this.btnSF11.Location = new System.Drawing.Point(715, 245);
            this.btnSF11.Name = "btnSF11";
            this.btnSF11.NoCheckFlg = false;
            this.btnSF11.Size = new System.Drawing.Size(100, 25);
            this.btnSF11.TabIndex = 10491;
            this.btnSF11.TabStop = false;
            this.btnSF11.Text = "SF11:按分";
            this.btnSF11.UseVisualStyleBackColor = false;
            this.btnSF11.Visible = false;
            this.btnSF11.Click += new System.EventHandler(this.btnSF11_Click);
            // 
            // bundle_gaku
            // 
            this.bundle_gaku.AlignManualMode = false;
            this.bundle_gaku.AlwaysValidateMode = false;
            this.bundle_gaku.AutoDefaultMode = false;
            this.bundle_gaku.AutoForwardMode = false;
            this.bundle_gaku.BackColorKeepFlg = true;
            this.bundle_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bundle_gaku.ByteMode = false;
            this.bundle_gaku.ChildObject = null;
            this.bundle_gaku.ChildValue = "";
            this.bundle_gaku.CodeFieldsMap = null;
            this.bundle_gaku.CodeHintMode = false;
            this.bundle_gaku.CodeKbn = "";
            this.bundle_gaku.CustomInputCheck = false;
            this.bundle_gaku.DefaultValue = "";
            this.bundle_gaku.EnterKeyFlg = false;
            this.bundle_gaku.EnterValidateMode = false;
            this.bundle_gaku.ExceptChanged = false;
            this.bundle_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bundle_gaku.GroupId = "uri-bundle";
            this.bundle_gaku.ImeManualMode = false;
            this.bundle_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bundle_gaku.IsDynamic = false;
            this.bundle_gaku.KeepBackColor = -1;
            this.bundle_gaku.Location = new System.Drawing.Point(750, 0);
            this.bundle_gaku.LockReadOnlyMode = true;
            this.bundle_gaku.MaxValue = 2147483647;
            this.bundle_gaku.MinValue = -2147483648;
            this.bundle_gaku.Name = "bundle_gaku";
            this.bundle_gaku.NameObject = null;
            this.bundle_gaku.ParentCode = null;
            this.bundle_gaku.ParentConnectMode = false;
            this.bundle_gaku.Prefix = "";
            this.bundle_gaku.SearchId = "";
            this.bundle_gaku.SearchMode = true;
            this.bundle_gaku.Size = new System.Drawing.Size(95, 22);
            this.bundle_gaku.StaticMode = false;
            this.bundle_gaku.TabIndex = 291;
            this.bundle_gaku.Text = "10,000,000";
            this.bundle_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bundle_gaku.TextKind = torrelio.ControlUtil.TextKinds.Money;
            this.bundle_gaku.ToUpper = false;
            this.bundle_gaku.Value = "10000000";
            this.bundle_gaku.Visible = false;
            // 
            // baseLabel98
            // 
            this.baseLabel98.AutoSize = true;
            this.baseLabel98.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel98.GroupId = "uri-bundle";
            this.baseLabel98.IsDynamic = false;
            this.baseLabel98.Location = new System.Drawing.Point(675, 5);
            this.baseLabel98.MaxLength = 2147483647;
            this.baseLabel98.Name = "baseLabel98";
            this.baseLabel98.Prefix = "";
            this.baseLabel98.Size = new System.Drawing.Size(71, 15);
            this.baseLabel98.TabIndex = 10453;
            this.baseLabel98.Text = "一括金額";
            this.baseLabel98.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel98.Value = "一括金額";
            this.baseLabel98.Visible = false;
            // 
            // btnMinusDen
            // 
            this.btnMinusDen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnMinusDen.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnMinusDen.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnMinusDen.ForeColor = System.Drawing.Color.Red;
            this.btnMinusDen.GroupId = "";
            this.btnMinusDen.Location = new System.Drawing.Point(215, 220);
            this.btnMinusDen.Name = "btnMinusDen";
            this.btnMinusDen.NoCheckFlg = false;
            this.btnMinusDen.Size = new System.Drawing.Size(100, 25);
            this.btnMinusDen.TabIndex = 10492;
            this.btnMinusDen.TabStop = false;
            this.btnMinusDen.Text = "赤伝処理";
            this.btnMinusDen.UseVisualStyleBackColor = false;
            this.btnMinusDen.Visible = false;
            this.btnMinusDen.Click += new System.EventHandler(this.btnMinusDen_Click);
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
            this.eigyou_tan_cd.GroupId = "eigyou_tan";
            this.eigyou_tan_cd.ImeManualMode = false;
            this.eigyou_tan_cd.IsDynamic = false;
            this.eigyou_tan_cd.KeepBackColor = 0;
            this.eigyou_tan_cd.Location = new System.Drawing.Point(1055, 30);
            this.eigyou_tan_cd.LockReadOnlyMode = true;
            this.eigyou_tan_cd.MaxValue = 2147483647;
            this.eigyou_tan_cd.MinValue = -2147483648;
            this.eigyou_tan_cd.Name = "eigyou_tan_cd";
            this.eigyou_tan_cd.NameObject = this.eigyou_tan_nm;
            this.eigyou_tan_cd.ParentCode = null;
            this.eigyou_tan_cd.ParentConnectMode = false;
            this.eigyou_tan_cd.Prefix = "";
            this.eigyou_tan_cd.SearchId = "";
            this.eigyou_tan_cd.SearchMode = true;
            this.eigyou_tan_cd.Size = new System.Drawing.Size(30, 22);
            this.eigyou_tan_cd.StaticMode = false;
            this.eigyou_tan_cd.TabIndex = 10529;
            this.eigyou_tan_cd.Text = "999";
            this.eigyou_tan_cd.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.eigyou_tan_cd.ToUpper = false;
            this.eigyou_tan_cd.Value = "999";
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
            this.eigyou_tan_nm.GroupId = "eigyou_tan";
            this.eigyou_tan_nm.ImeManualMode = false;
            this.eigyou_tan_nm.IsDynamic = false;
            this.eigyou_tan_nm.KeepBackColor = 0;
            this.eigyou_tan_nm.Location = new System.Drawing.Point(1115, 30);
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
            this.eigyou_tan_nm.Size = new System.Drawing.Size(60, 22);
            this.eigyou_tan_nm.StaticMode = false;
            this.eigyou_tan_nm.TabIndex = 10530;
            this.eigyou_tan_nm.TabStop = false;
            this.eigyou_tan_nm.Text = "あああああ";
            this.eigyou_tan_nm.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.eigyou_tan_nm.ToUpper = false;
            this.eigyou_tan_nm.Value = "あああああ";
            // 
            // codeListButton20
            // 
            this.codeListButton20.CodeKbn = "";
            this.codeListButton20.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton20.GroupId = "eigyou_tan";
            this.codeListButton20.LinkObject = this.eigyou_tan_cd;
            this.codeListButton20.Location = new System.Drawing.Point(1085, 30);
            this.codeListButton20.Name = "codeListButton20";
            this.codeListButton20.ParentCode = null;
            this.codeListButton20.Size = new System.Drawing.Size(30, 22);
            this.codeListButton20.TabIndex = 10531;
            this.codeListButton20.TabStop = false;
            this.codeListButton20.Text = "▼";
            this.codeListButton20.UseVisualStyleBackColor = true;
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
            this.tan_cd.GroupId = "";
            this.tan_cd.ImeManualMode = false;
            this.tan_cd.IsDynamic = false;
            this.tan_cd.KeepBackColor = 0;
            this.tan_cd.Location = new System.Drawing.Point(1055, 5);
            this.tan_cd.LockReadOnlyMode = true;
            this.tan_cd.MaxValue = 2147483647;
            this.tan_cd.MinValue = -2147483648;
            this.tan_cd.Name = "tan_cd";
            this.tan_cd.NameObject = this.tan_nm;
            this.tan_cd.ParentCode = null;
            this.tan_cd.ParentConnectMode = false;
            this.tan_cd.Prefix = "";
            this.tan_cd.SearchId = "";
            this.tan_cd.SearchMode = true;
            this.tan_cd.Size = new System.Drawing.Size(30, 22);
            this.tan_cd.StaticMode = false;
            this.tan_cd.TabIndex = 40;
            this.tan_cd.Text = "999";
            this.tan_cd.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.tan_cd.ToUpper = false;
            this.tan_cd.Value = "999";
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
            this.tan_nm.GroupId = "";
            this.tan_nm.ImeManualMode = false;
            this.tan_nm.IsDynamic = false;
            this.tan_nm.KeepBackColor = 0;
            this.tan_nm.Location = new System.Drawing.Point(1115, 5);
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
            this.tan_nm.Size = new System.Drawing.Size(60, 22);
            this.tan_nm.StaticMode = false;
            this.tan_nm.TabIndex = 10536;
            this.tan_nm.TabStop = false;
            this.tan_nm.Text = "あああああ";
            this.tan_nm.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.tan_nm.ToUpper = false;
            this.tan_nm.Value = "あああああ";
            // 
            // codeListButton21
            // 
            this.codeListButton21.CodeKbn = "";
            this.codeListButton21.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton21.GroupId = "";
            this.codeListButton21.LinkObject = this.tan_cd;
            this.codeListButton21.Location = new System.Drawing.Point(1085, 5);
            this.codeListButton21.Name = "codeListButton21";
            this.codeListButton21.ParentCode = null;
            this.codeListButton21.Size = new System.Drawing.Size(30, 22);
            this.codeListButton21.TabIndex = 10537;
            this.codeListButton21.TabStop = false;
            this.codeListButton21.Text = "▼";
            this.codeListButton21.UseVisualStyleBackColor = true;
            // 
            // minus_flg
            // 
            this.minus_flg.AlignManualMode = false;
            this.minus_flg.AlwaysValidateMode = false;
            this.minus_flg.AutoDefaultMode = false;
            this.minus_flg.AutoForwardMode = false;
            this.minus_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.minus_flg.BackColorKeepFlg = false;
            this.minus_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.minus_flg.ByteMode = false;
            this.minus_flg.ChildObject = null;
            this.minus_flg.ChildValue = "";
            this.minus_flg.CodeFieldsMap = null;
            this.minus_flg.CodeHintMode = false;
            this.minus_flg.CodeKbn = "";
            this.minus_flg.CustomInputCheck = false;
            this.minus_flg.DefaultValue = "";
            this.minus_flg.EnterKeyFlg = false;
            this.minus_flg.EnterValidateMode = false;
            this.minus_flg.ExceptChanged = false;
            this.minus_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.minus_flg.GroupId = "";
            this.minus_flg.ImeManualMode = false;
            this.minus_flg.IsDynamic = false;
            this.minus_flg.KeepBackColor = 0;
            this.minus_flg.Location = new System.Drawing.Point(80, 30);
            this.minus_flg.LockReadOnlyMode = true;
            this.minus_flg.MaxValue = 2147483647;
            this.minus_flg.MinValue = -2147483648;
            this.minus_flg.Name = "minus_flg";
            this.minus_flg.NameObject = null;
            this.minus_flg.ParentCode = null;
            this.minus_flg.ParentConnectMode = false;
            this.minus_flg.Prefix = "";
            this.minus_flg.SearchId = "mitsumori_no";
            this.minus_flg.SearchMode = true;
            this.minus_flg.Size = new System.Drawing.Size(16, 22);
            this.minus_flg.StaticMode = false;
            this.minus_flg.TabIndex = 10538;
            this.minus_flg.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.minus_flg.ToUpper = false;
            this.minus_flg.Value = "";
            this.minus_flg.Visible = false;
            // 
            // pair_den_no
            // 
            this.pair_den_no.AlignManualMode = false;
            this.pair_den_no.AlwaysValidateMode = false;
            this.pair_den_no.AutoDefaultMode = false;
            this.pair_den_no.AutoForwardMode = false;
            this.pair_den_no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pair_den_no.BackColorKeepFlg = false;
            this.pair_den_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pair_den_no.ByteMode = false;
            this.pair_den_no.ChildObject = null;
            this.pair_den_no.ChildValue = "";
            this.pair_den_no.CodeFieldsMap = null;
            this.pair_den_no.CodeHintMode = false;
            this.pair_den_no.CodeKbn = "";
            this.pair_den_no.CustomInputCheck = false;
            this.pair_den_no.DefaultValue = "";
            this.pair_den_no.EnterKeyFlg = false;
            this.pair_den_no.EnterValidateMode = false;
            this.pair_den_no.ExceptChanged = false;
            this.pair_den_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pair_den_no.GroupId = "";
            this.pair_den_no.ImeManualMode = false;
            this.pair_den_no.IsDynamic = false;
            this.pair_den_no.KeepBackColor = 0;
            this.pair_den_no.Location = new System.Drawing.Point(95, 30);
            this.pair_den_no.LockReadOnlyMode = true;
            this.pair_den_no.MaxValue = 2147483647;
            this.pair_den_no.MinValue = -2147483648;
            this.pair_den_no.Name = "pair_den_no";
            this.pair_den_no.NameObject = null;
            this.pair_den_no.ParentCode = null;
            this.pair_den_no.ParentConnectMode = false;
            this.pair_den_no.Prefix = "";
            this.pair_den_no.SearchId = "mitsumori_no";
            this.pair_den_no.SearchMode = true;
            this.pair_den_no.Size = new System.Drawing.Size(16, 22);
            this.pair_den_no.StaticMode = false;
            this.pair_den_no.TabIndex = 10539;
            this.pair_den_no.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.pair_den_no.ToUpper = false;
            this.pair_den_no.Value = "";
            this.pair_den_no.Visible = false;
            // 
            // seizou_del_req_flg
            // 
            this.seizou_del_req_flg.AlignManualMode = false;
            this.seizou_del_req_flg.AlwaysValidateMode = false;
            this.seizou_del_req_flg.AutoDefaultMode = false;
            this.seizou_del_req_flg.AutoForwardMode = false;
            this.seizou_del_req_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.seizou_del_req_flg.BackColorKeepFlg = false;
            this.seizou_del_req_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.seizou_del_req_flg.ByteMode = false;
            this.seizou_del_req_flg.ChildObject = null;
            this.seizou_del_req_flg.ChildValue = "";
            this.seizou_del_req_flg.CodeFieldsMap = null;
            this.seizou_del_req_flg.CodeHintMode = false;
            this.seizou_del_req_flg.CodeKbn = "";
            this.seizou_del_req_flg.CustomInputCheck = false;
            this.seizou_del_req_flg.DefaultValue = "";
            this.seizou_del_req_flg.EnterKeyFlg = false;
            this.seizou_del_req_flg.EnterValidateMode = false;
            this.seizou_del_req_flg.ExceptChanged = false;
            this.seizou_del_req_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seizou_del_req_flg.GroupId = "";
            this.seizou_del_req_flg.ImeManualMode = false;
            this.seizou_del_req_flg.IsDynamic = false;
            this.seizou_del_req_flg.KeepBackColor = 0;
            this.seizou_del_req_flg.Location = new System.Drawing.Point(110, 30);
            this.seizou_del_req_flg.LockReadOnlyMode = true;
            this.seizou_del_req_flg.MaxValue = 2147483647;
            this.seizou_del_req_flg.MinValue = -2147483648;
            this.seizou_del_req_flg.Name = "seizou_del_req_flg";
            this.seizou_del_req_flg.NameObject = null;
            this.seizou_del_req_flg.ParentCode = null;
            this.seizou_del_req_flg.ParentConnectMode = false;
            this.seizou_del_req_flg.Prefix = "";
            this.seizou_del_req_flg.SearchId = "mitsumori_no";
            this.seizou_del_req_flg.SearchMode = true;
            this.seizou_del_req_flg.Size = new System.Drawing.Size(16, 22);
            this.seizou_del_req_flg.StaticMode = false;
            this.seizou_del_req_flg.TabIndex = 10540;
            this.seizou_del_req_flg.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.seizou_del_req_flg.ToUpper = false;
            this.seizou_del_req_flg.Value = "";
            this.seizou_del_req_flg.Visible = false;
            // 
            // uri_flg
            // 
            this.uri_flg.AlignManualMode = false;
            this.uri_flg.AlwaysValidateMode = false;
            this.uri_flg.AutoDefaultMode = false;
            this.uri_flg.AutoForwardMode = false;
            this.uri_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.uri_flg.BackColorKeepFlg = false;
            this.uri_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uri_flg.ByteMode = false;
            this.uri_flg.ChildObject = null;
            this.uri_flg.ChildValue = "";
            this.uri_flg.CodeFieldsMap = null;
            this.uri_flg.CodeHintMode = false;
            this.uri_flg.CodeKbn = "";
            this.uri_flg.CustomInputCheck = false;
            this.uri_flg.DefaultValue = "";
            this.uri_flg.EnterKeyFlg = false;
            this.uri_flg.EnterValidateMode = false;
            this.uri_flg.ExceptChanged = false;
            this.uri_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uri_flg.GroupId = "";
            this.uri_flg.ImeManualMode = false;
            this.uri_flg.IsDynamic = false;
            this.uri_flg.KeepBackColor = 0;
            this.uri_flg.Location = new System.Drawing.Point(125, 30);
            this.uri_flg.LockReadOnlyMode = true;
            this.uri_flg.MaxValue = 2147483647;
            this.uri_flg.MinValue = -2147483648;
            this.uri_flg.Name = "uri_flg";
            this.uri_flg.NameObject = null;
            this.uri_flg.ParentCode = null;
            this.uri_flg.ParentConnectMode = false;
            this.uri_flg.Prefix = "";
            this.uri_flg.SearchId = "mitsumori_no";
            this.uri_flg.SearchMode = true;
            this.uri_flg.Size = new System.Drawing.Size(16, 22);
            this.uri_flg.StaticMode = false;
            this.uri_flg.TabIndex = 10541;
            this.uri_flg.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.uri_flg.ToUpper = false;
            this.uri_flg.Value = "";
            this.uri_flg.Visible = false;
            // 
            // hacyu_flg
            // 
            this.hacyu_flg.AlignManualMode = false;
            this.hacyu_flg.AlwaysValidateMode = false;
            this.hacyu_flg.AutoDefaultMode = false;
            this.hacyu_flg.AutoForwardMode = false;
            this.hacyu_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hacyu_flg.BackColorKeepFlg = false;
            this.hacyu_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hacyu_flg.ByteMode = false;
            this.hacyu_flg.ChildObject = null;
            this.hacyu_flg.ChildValue = "";
            this.hacyu_flg.CodeFieldsMap = null;
            this.hacyu_flg.CodeHintMode = false;
            this.hacyu_flg.CodeKbn = "";
            this.hacyu_flg.CustomInputCheck = false;
            this.hacyu_flg.DefaultValue = "";
            this.hacyu_flg.EnterKeyFlg = false;
            this.hacyu_flg.EnterValidateMode = false;
            this.hacyu_flg.ExceptChanged = false;
            this.hacyu_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_flg.GroupId = "";
            this.hacyu_flg.ImeManualMode = false;
            this.hacyu_flg.IsDynamic = false;
            this.hacyu_flg.KeepBackColor = 0;
            this.hacyu_flg.Location = new System.Drawing.Point(140, 30);
            this.hacyu_flg.LockReadOnlyMode = true;
            this.hacyu_flg.MaxValue = 2147483647;
            this.hacyu_flg.MinValue = -2147483648;
            this.hacyu_flg.Name = "hacyu_flg";
            this.hacyu_flg.NameObject = null;
            this.hacyu_flg.ParentCode = null;
            this.hacyu_flg.ParentConnectMode = false;
            this.hacyu_flg.Prefix = "";
            this.hacyu_flg.SearchId = "mitsumori_no";
            this.hacyu_flg.SearchMode = true;
            this.hacyu_flg.Size = new System.Drawing.Size(16, 22);
            this.hacyu_flg.StaticMode = false;
            this.hacyu_flg.TabIndex = 10542;
            this.hacyu_flg.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.hacyu_flg.ToUpper = false;
            this.hacyu_flg.Value = "";
            this.hacyu_flg.Visible = false;
            // 
            // codeListButton22
            // 
            this.codeListButton22.CodeKbn = "";
            this.codeListButton22.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton22.GroupId = "nonyu-hh";
            this.codeListButton22.LinkObject = this.nonyu_hh;
            this.codeListButton22.Location = new System.Drawing.Point(60, 0);
            this.codeListButton22.Name = "codeListButton22";
            this.codeListButton22.ParentCode = null;
            this.codeListButton22.Size = new System.Drawing.Size(30, 22);
            this.codeListButton22.TabIndex = 10546;
            this.codeListButton22.TabStop = false;
            this.codeListButton22.Text = "▼";
            this.codeListButton22.UseVisualStyleBackColor = true;
            this.codeListButton22.Visible = false;
            // 
            // nonyu_hh
            // 
            this.nonyu_hh.AlignManualMode = false;
            this.nonyu_hh.AlwaysValidateMode = false;
            this.nonyu_hh.AutoDefaultMode = false;
            this.nonyu_hh.AutoForwardMode = false;
            this.nonyu_hh.BackColorKeepFlg = false;
            this.nonyu_hh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_hh.ByteMode = false;
            this.nonyu_hh.ChildObject = null;
            this.nonyu_hh.ChildValue = "";
            this.nonyu_hh.CodeFieldsMap = null;
            this.nonyu_hh.CodeHintMode = false;
            this.nonyu_hh.CodeKbn = "77";
            this.nonyu_hh.CustomInputCheck = false;
            this.nonyu_hh.DefaultValue = "";
            this.nonyu_hh.EnterKeyFlg = false;
            this.nonyu_hh.EnterValidateMode = false;
            this.nonyu_hh.ExceptChanged = false;
            this.nonyu_hh.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_hh.GroupId = "nonyu-hh";
            this.nonyu_hh.ImeManualMode = false;
            this.nonyu_hh.IsDynamic = false;
            this.nonyu_hh.KeepBackColor = 0;
            this.nonyu_hh.Location = new System.Drawing.Point(40, 0);
            this.nonyu_hh.LockReadOnlyMode = true;
            this.nonyu_hh.MaxValue = 2147483647;
            this.nonyu_hh.MinValue = -2147483648;
            this.nonyu_hh.Name = "nonyu_hh";
            this.nonyu_hh.NameObject = this.nonyu_hh_nm;
            this.nonyu_hh.ParentCode = null;
            this.nonyu_hh.ParentConnectMode = false;
            this.nonyu_hh.Prefix = "";
            this.nonyu_hh.SearchId = "";
            this.nonyu_hh.SearchMode = true;
            this.nonyu_hh.Size = new System.Drawing.Size(20, 22);
            this.nonyu_hh.StaticMode = false;
            this.nonyu_hh.TabIndex = 56;
            this.nonyu_hh.Text = "999";
            this.nonyu_hh.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.nonyu_hh.ToUpper = false;
            this.nonyu_hh.Value = "999";
            this.nonyu_hh.Visible = false;
            // 
            // nonyu_hh_nm
            // 
            this.nonyu_hh_nm.AlignManualMode = false;
            this.nonyu_hh_nm.AlwaysValidateMode = false;
            this.nonyu_hh_nm.AutoDefaultMode = false;
            this.nonyu_hh_nm.AutoForwardMode = false;
            this.nonyu_hh_nm.BackColorKeepFlg = false;
            this.nonyu_hh_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_hh_nm.ByteMode = false;
            this.nonyu_hh_nm.ChildObject = null;
            this.nonyu_hh_nm.ChildValue = "";
            this.nonyu_hh_nm.CodeFieldsMap = null;
            this.nonyu_hh_nm.CodeHintMode = false;
            this.nonyu_hh_nm.CodeKbn = "";
            this.nonyu_hh_nm.CustomInputCheck = false;
            this.nonyu_hh_nm.DefaultValue = "";
            this.nonyu_hh_nm.EnterKeyFlg = false;
            this.nonyu_hh_nm.EnterValidateMode = false;
            this.nonyu_hh_nm.ExceptChanged = false;
            this.nonyu_hh_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_hh_nm.GroupId = "nonyu-hh";
            this.nonyu_hh_nm.ImeManualMode = false;
            this.nonyu_hh_nm.IsDynamic = false;
            this.nonyu_hh_nm.KeepBackColor = 0;
            this.nonyu_hh_nm.Location = new System.Drawing.Point(90, 0);
            this.nonyu_hh_nm.LockReadOnlyMode = false;
            this.nonyu_hh_nm.MaxLength = 2147483647;
            this.nonyu_hh_nm.MaxValue = 2147483647;
            this.nonyu_hh_nm.MinValue = -2147483648;
            this.nonyu_hh_nm.Name = "nonyu_hh_nm";
            this.nonyu_hh_nm.NameObject = null;
            this.nonyu_hh_nm.ParentCode = null;
            this.nonyu_hh_nm.ParentConnectMode = false;
            this.nonyu_hh_nm.Prefix = "";
            this.nonyu_hh_nm.ReadOnly = true;
            this.nonyu_hh_nm.SearchId = "";
            this.nonyu_hh_nm.SearchMode = true;
            this.nonyu_hh_nm.Size = new System.Drawing.Size(67, 22);
            this.nonyu_hh_nm.StaticMode = false;
            this.nonyu_hh_nm.TabIndex = 10545;
            this.nonyu_hh_nm.TabStop = false;
            this.nonyu_hh_nm.Text = "ああああ";
            this.nonyu_hh_nm.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.nonyu_hh_nm.ToUpper = false;
            this.nonyu_hh_nm.Value = "ああああ";
            this.nonyu_hh_nm.Visible = false;
            // 
            // pnl_nonyu_hh
            // 
            this.pnl_nonyu_hh.Controls.Add(this.nonyu_hh_label);
            this.pnl_nonyu_hh.Controls.Add(this.nonyu_hh_nm);
            this.pnl_nonyu_hh.Controls.Add(this.codeListButton22);
            this.pnl_nonyu_hh.Controls.Add(this.nonyu_hh);
            this.pnl_nonyu_hh.Location = new System.Drawing.Point(5, 352);
            this.pnl_nonyu_hh.Name = "pnl_nonyu_hh";
            this.pnl_nonyu_hh.Size = new System.Drawing.Size(165, 25);
            this.pnl_nonyu_hh.TabIndex = 56;
            this.pnl_nonyu_hh.Visible = false;
            // 
            // nonyu_hh_label
            // 
            this.nonyu_hh_label.AutoSize = true;
            this.nonyu_hh_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_hh_label.GroupId = "nonyu-hh";
            this.nonyu_hh_label.IsDynamic = false;
            this.nonyu_hh_label.Location = new System.Drawing.Point(0, 5);
            this.nonyu_hh_label.MaxLength = 2147483647;
            this.nonyu_hh_label.Name = "nonyu_hh_label";
            this.nonyu_hh_label.Prefix = "";
            this.nonyu_hh_label.Size = new System.Drawing.Size(39, 15);
            this.nonyu_hh_label.TabIndex = 10547;
            this.nonyu_hh_label.Text = "時間";
            this.nonyu_hh_label.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.nonyu_hh_label.Value = "時間";
            this.nonyu_hh_label.Visible = false;
            this.nonyu_hh_label.DoubleClick += new System.EventHandler(this.nonyu_hh_label_DoubleClick);
            // 
            // ref_mode_flg
            // 
            this.ref_mode_flg.AlignManualMode = false;
            this.ref_mode_flg.AlwaysValidateMode = false;
            this.ref_mode_flg.AutoDefaultMode = false;
            this.ref_mode_flg.AutoForwardMode = false;
            this.ref_mode_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ref_mode_flg.BackColorKeepFlg = false;
            this.ref_mode_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ref_mode_flg.ByteMode = false;
            this.ref_mode_flg.ChildObject = null;
            this.ref_mode_flg.ChildValue = "";
            this.ref_mode_flg.CodeFieldsMap = null;
            this.ref_mode_flg.CodeHintMode = false;
            this.ref_mode_flg.CodeKbn = "";
            this.ref_mode_flg.CustomInputCheck = false;
            this.ref_mode_flg.DefaultValue = "";
            this.ref_mode_flg.EnterKeyFlg = false;
            this.ref_mode_flg.EnterValidateMode = false;
            this.ref_mode_flg.ExceptChanged = false;
            this.ref_mode_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ref_mode_flg.GroupId = "";
            this.ref_mode_flg.ImeManualMode = false;
            this.ref_mode_flg.IsDynamic = false;
            this.ref_mode_flg.KeepBackColor = 0;
            this.ref_mode_flg.Location = new System.Drawing.Point(225, 0);
            this.ref_mode_flg.LockReadOnlyMode = true;
            this.ref_mode_flg.MaxValue = 2147483647;
            this.ref_mode_flg.MinValue = -2147483648;
            this.ref_mode_flg.Name = "ref_mode_flg";
            this.ref_mode_flg.NameObject = null;
            this.ref_mode_flg.ParentCode = null;
            this.ref_mode_flg.ParentConnectMode = false;
            this.ref_mode_flg.Prefix = "";
            this.ref_mode_flg.SearchId = "";
            this.ref_mode_flg.SearchMode = false;
            this.ref_mode_flg.Size = new System.Drawing.Size(15, 22);
            this.ref_mode_flg.StaticMode = true;
            this.ref_mode_flg.TabIndex = 10427;
            this.ref_mode_flg.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.ref_mode_flg.ToUpper = false;
            this.ref_mode_flg.Value = "";
            this.ref_mode_flg.Visible = false;
            // 
            //mng1_flg_btn
            // 
            this.mng1_flg_btn.BackColor = System.Drawing.SystemColors.ControlLight;
            this.mng1_flg_btn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.mng1_flg_btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mng1_flg_btn.GroupId = "sp-v0210-l";
            this.mng1_flg_btn.Location = new System.Drawing.Point(445, 0);
            this.mng1_flg_btn.Margin = new System.Windows.Forms.Padding(0);
        }
        #endregion デザイナ
    }
}
