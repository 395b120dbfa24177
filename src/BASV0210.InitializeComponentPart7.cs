namespace torrelio
{
    /// <summary>
    /// BASV0210 の概要の説明です。
    /// </summary>
    public partial class BASV0210 : RegistStdForm
    {
        private void InitializeComponentPart7()
        {
            this.zei_hasu_kbn.TabIndex = 186;
            this.zei_hasu_kbn.Text = "999";
            this.zei_hasu_kbn.TextKind = ControlUtil.TextKinds.Int;
            this.zei_hasu_kbn.ToUpper = false;
            this.zei_hasu_kbn.Value = "999";
            // 
            // baseLabel50
            // 
            this.baseLabel50.AutoSize = true;
            this.baseLabel50.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel50.GroupId = "zei_hasu";
            this.baseLabel50.IsDynamic = false;
            this.baseLabel50.Location = new System.Drawing.Point(1015, 35);
            this.baseLabel50.MaxLength = 2147483647;
            this.baseLabel50.Name = "baseLabel50";
            this.baseLabel50.Prefix = "";
            this.baseLabel50.Size = new System.Drawing.Size(39, 15);
            this.baseLabel50.TabIndex = 10414;
            this.baseLabel50.Text = "税端";
            this.baseLabel50.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel50.Value = "税端";
            // 
            // tok_biko
            // 
            this.tok_biko.AlignManualMode = false;
            this.tok_biko.AlwaysValidateMode = false;
            this.tok_biko.AutoDefaultMode = false;
            this.tok_biko.AutoForwardMode = false;
            this.tok_biko.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tok_biko.BackColorKeepFlg = true;
            this.tok_biko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_biko.ByteMode = false;
            this.tok_biko.ChildObject = null;
            this.tok_biko.ChildValue = "";
            this.tok_biko.CodeFieldsMap = null;
            this.tok_biko.CodeHintMode = false;
            this.tok_biko.CodeKbn = "";
            this.tok_biko.CustomInputCheck = false;
            this.tok_biko.DefaultValue = "";
            this.tok_biko.EnterKeyFlg = false;
            this.tok_biko.EnterValidateMode = false;
            this.tok_biko.ExceptChanged = false;
            this.tok_biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_biko.GroupId = "uriage";
            this.tok_biko.ImeManualMode = false;
            this.tok_biko.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tok_biko.IsDynamic = false;
            this.tok_biko.KeepBackColor = -1;
            this.tok_biko.Location = new System.Drawing.Point(0, 25);
            this.tok_biko.LockReadOnlyMode = true;
            this.tok_biko.MaxValue = 2147483647;
            this.tok_biko.MinValue = -2147483648;
            this.tok_biko.Name = "tok_biko";
            this.tok_biko.NameObject = null;
            this.tok_biko.ParentCode = null;
            this.tok_biko.ParentConnectMode = false;
            this.tok_biko.Prefix = "";
            this.tok_biko.ReadOnly = true;
            this.tok_biko.SearchId = "";
            this.tok_biko.SearchMode = true;
            this.tok_biko.Size = new System.Drawing.Size(15, 22);
            this.tok_biko.StaticMode = false;
            this.tok_biko.TabIndex = 10420;
            this.tok_biko.TabStop = false;
            this.tok_biko.TextKind = ControlUtil.TextKinds.String;
            this.tok_biko.ToUpper = false;
            this.tok_biko.Value = "";
            this.tok_biko.Visible = false;
            // 
            // ext_info
            // 
            this.ext_info.Controls.Add(this.tab_biko);
            this.ext_info.Controls.Add(this.tab_mitsu);
            this.ext_info.Controls.Add(this.tab_tok_addrs);
            this.ext_info.Controls.Add(this.tab_nny2nd);
            this.ext_info.Controls.Add(this.tab_sohin);
            this.ext_info.Controls.Add(this.tab_syukka);
            this.ext_info.Controls.Add(this.tab_moto);
            this.ext_info.Controls.Add(this.tab_kaigai);
            this.ext_info.Controls.Add(this.tab_spec);
            this.ext_info.Controls.Add(this.tab_koutei);
            this.ext_info.Controls.Add(this.tab_pack);
            this.ext_info.Controls.Add(this.tab_cont);
            this.ext_info.Controls.Add(this.tab_atch);
            this.ext_info.Controls.Add(this.tab_file);
            this.ext_info.Controls.Add(this.tab_other);
            this.ext_info.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            this.ext_info.Location = new System.Drawing.Point(576, 80);
            this.ext_info.Name = "ext_info";
            this.ext_info.SelectedIndex = 0;
            this.ext_info.Size = new System.Drawing.Size(594, 180);
            this.ext_info.TabIndex = 190;
            // 
            // tab_biko
            // 
            this.tab_biko.Controls.Add(this.btnRecvInfo);
            this.tab_biko.Controls.Add(this.baseLabel25);
            this.tab_biko.Controls.Add(this.biko1);
            this.tab_biko.Controls.Add(this.biko2);
            this.tab_biko.Controls.Add(this.biko1_label);
            this.tab_biko.Controls.Add(this.biko2_label);
            this.tab_biko.Controls.Add(this.recv_no);
            this.tab_biko.Location = new System.Drawing.Point(4, 23);
            this.tab_biko.Name = "tab_biko";
            this.tab_biko.Padding = new System.Windows.Forms.Padding(3);
            this.tab_biko.Size = new System.Drawing.Size(586, 153);
            this.tab_biko.TabIndex = 1;
            this.tab_biko.Text = "備　　　考";
            // 
            // btnRecvInfo
            // 
            this.btnRecvInfo.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnRecvInfo.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRecvInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnRecvInfo.GroupId = "recv-uri";
            this.btnRecvInfo.Location = new System.Drawing.Point(5, 72);
            this.btnRecvInfo.Name = "btnRecvInfo";
            this.btnRecvInfo.NoCheckFlg = false;
            this.btnRecvInfo.Size = new System.Drawing.Size(70, 20);
            this.btnRecvInfo.TabIndex = 10550;
            this.btnRecvInfo.TabStop = false;
            this.btnRecvInfo.Text = "参照";
            this.btnRecvInfo.UseVisualStyleBackColor = false;
            this.btnRecvInfo.Visible = false;
            this.btnRecvInfo.Click += new System.EventHandler(this.btnRecvInfo_Click);
            // 
            // baseLabel25
            // 
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "recv-uri";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(5, 35);
            this.baseLabel25.MaxLength = 2147483647;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(71, 15);
            this.baseLabel25.TabIndex = 10549;
            this.baseLabel25.Text = "受信履歴";
            this.baseLabel25.TextKind = ControlUtil.TextKinds.Telno;
            this.baseLabel25.Value = "受信履歴";
            this.baseLabel25.Visible = false;
            // 
            // recv_no
            // 
            this.recv_no.AlignManualMode = false;
            this.recv_no.AlwaysValidateMode = false;
            this.recv_no.AutoDefaultMode = false;
            this.recv_no.AutoForwardMode = false;
            this.recv_no.BackColor = System.Drawing.SystemColors.Control;
            this.recv_no.BackColorKeepFlg = false;
            this.recv_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.recv_no.ByteMode = false;
            this.recv_no.ChildObject = null;
            this.recv_no.ChildValue = "";
            this.recv_no.CodeFieldsMap = null;
            this.recv_no.CodeHintMode = false;
            this.recv_no.CodeKbn = "";
            this.recv_no.CustomInputCheck = false;
            this.recv_no.DefaultValue = "";
            this.recv_no.EnterKeyFlg = false;
            this.recv_no.EnterValidateMode = false;
            this.recv_no.ExceptChanged = false;
            this.recv_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.recv_no.GroupId = "recv-uri";
            this.recv_no.ImeManualMode = false;
            this.recv_no.IsDynamic = false;
            this.recv_no.KeepBackColor = 0;
            this.recv_no.Location = new System.Drawing.Point(5, 50);
            this.recv_no.LockReadOnlyMode = true;
            this.recv_no.MaxValue = 2147483647;
            this.recv_no.MinValue = -2147483648;
            this.recv_no.Name = "recv_no";
            this.recv_no.NameObject = null;
            this.recv_no.ParentCode = null;
            this.recv_no.ParentConnectMode = false;
            this.recv_no.Prefix = "";
            this.recv_no.ReadOnly = true;
            this.recv_no.SearchId = "";
            this.recv_no.SearchMode = false;
            this.recv_no.Size = new System.Drawing.Size(70, 22);
            this.recv_no.StaticMode = false;
            this.recv_no.TabIndex = 10548;
            this.recv_no.TextKind = ControlUtil.TextKinds.String;
            this.recv_no.ToUpper = false;
            this.recv_no.Value = "";
            this.recv_no.Visible = false;
            // 
            // tab_mitsu
            // 
            this.tab_mitsu.BackColor = System.Drawing.SystemColors.Control;
            this.tab_mitsu.Controls.Add(this.baseLabel71);
            this.tab_mitsu.Controls.Add(this.mitsu_kigen_mongon);
            this.tab_mitsu.Controls.Add(this.baseLabel70);
            this.tab_mitsu.Controls.Add(this.title1);
            this.tab_mitsu.Controls.Add(this.mitsu_kigen_ymd);
            this.tab_mitsu.Controls.Add(this.btnmkgn);
            this.tab_mitsu.Controls.Add(this.baseLabel26);
            this.tab_mitsu.Location = new System.Drawing.Point(4, 23);
            this.tab_mitsu.Name = "tab_mitsu";
            this.tab_mitsu.Size = new System.Drawing.Size(586, 153);
            this.tab_mitsu.TabIndex = 11;
            this.tab_mitsu.Text = "見積";
            // 
            // baseLabel71
            // 
            this.baseLabel71.AutoSize = true;
            this.baseLabel71.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel71.GroupId = "mit-kigenm";
            this.baseLabel71.IsDynamic = false;
            this.baseLabel71.Location = new System.Drawing.Point(6, 35);
            this.baseLabel71.MaxLength = 2147483647;
            this.baseLabel71.Name = "baseLabel71";
            this.baseLabel71.Prefix = "";
            this.baseLabel71.Size = new System.Drawing.Size(71, 15);
            this.baseLabel71.TabIndex = 10282;
            this.baseLabel71.Text = "有効期限";
            this.baseLabel71.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel71.Value = "有効期限";
            // 
            // mitsu_kigen_mongon
            // 
            this.mitsu_kigen_mongon.AlignManualMode = false;
            this.mitsu_kigen_mongon.AlwaysValidateMode = false;
            this.mitsu_kigen_mongon.AutoDefaultMode = false;
            this.mitsu_kigen_mongon.AutoForwardMode = false;
            this.mitsu_kigen_mongon.BackColor = System.Drawing.SystemColors.Window;
            this.mitsu_kigen_mongon.BackColorKeepFlg = false;
            this.mitsu_kigen_mongon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mitsu_kigen_mongon.ByteMode = false;
            this.mitsu_kigen_mongon.ChildObject = null;
            this.mitsu_kigen_mongon.ChildValue = "";
            this.mitsu_kigen_mongon.CodeFieldsMap = null;
            this.mitsu_kigen_mongon.CodeHintMode = false;
            this.mitsu_kigen_mongon.CodeKbn = "";
            this.mitsu_kigen_mongon.CustomInputCheck = false;
            this.mitsu_kigen_mongon.DefaultValue = "";
            this.mitsu_kigen_mongon.EnterKeyFlg = false;
            this.mitsu_kigen_mongon.EnterValidateMode = false;
            this.mitsu_kigen_mongon.ExceptChanged = false;
            this.mitsu_kigen_mongon.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mitsu_kigen_mongon.GroupId = "mit-kigenm";
            this.mitsu_kigen_mongon.ImeManualMode = false;
            this.mitsu_kigen_mongon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mitsu_kigen_mongon.IsDynamic = false;
            this.mitsu_kigen_mongon.KeepBackColor = 0;
            this.mitsu_kigen_mongon.Location = new System.Drawing.Point(80, 30);
            this.mitsu_kigen_mongon.LockReadOnlyMode = true;
            this.mitsu_kigen_mongon.MaxValue = 2147483647;
            this.mitsu_kigen_mongon.MinValue = -2147483648;
            this.mitsu_kigen_mongon.Name = "mitsu_kigen_mongon";
            this.mitsu_kigen_mongon.NameObject = null;
            this.mitsu_kigen_mongon.ParentCode = null;
            this.mitsu_kigen_mongon.ParentConnectMode = false;
            this.mitsu_kigen_mongon.Prefix = "";
            this.mitsu_kigen_mongon.SearchId = "";
            this.mitsu_kigen_mongon.SearchMode = true;
            this.mitsu_kigen_mongon.Size = new System.Drawing.Size(500, 22);
            this.mitsu_kigen_mongon.StaticMode = false;
            this.mitsu_kigen_mongon.TabIndex = 10281;
            this.mitsu_kigen_mongon.TextKind = ControlUtil.TextKinds.KanaName;
            this.mitsu_kigen_mongon.ToUpper = false;
            this.mitsu_kigen_mongon.Value = "";
            // 
            // baseLabel70
            // 
            this.baseLabel70.AutoSize = true;
            this.baseLabel70.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel70.GroupId = "";
            this.baseLabel70.IsDynamic = false;
            this.baseLabel70.Location = new System.Drawing.Point(5, 10);
            this.baseLabel70.MaxLength = 2147483647;
            this.baseLabel70.Name = "baseLabel70";
            this.baseLabel70.Prefix = "";
            this.baseLabel70.Size = new System.Drawing.Size(71, 15);
            this.baseLabel70.TabIndex = 10280;
            this.baseLabel70.Text = "件　　名";
            this.baseLabel70.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel70.Value = "件　　名";
            // 
            // title1
            // 
            this.title1.AlignManualMode = false;
            this.title1.AlwaysValidateMode = false;
            this.title1.AutoDefaultMode = false;
            this.title1.AutoForwardMode = false;
            this.title1.BackColor = System.Drawing.SystemColors.Window;
            this.title1.BackColorKeepFlg = false;
            this.title1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.title1.ByteMode = false;
            this.title1.ChildObject = null;
            this.title1.ChildValue = "";
            this.title1.CodeFieldsMap = null;
            this.title1.CodeHintMode = false;
            this.title1.CodeKbn = "";
            this.title1.CustomInputCheck = false;
            this.title1.DefaultValue = "";
            this.title1.EnterKeyFlg = false;
            this.title1.EnterValidateMode = false;
            this.title1.ExceptChanged = false;
            this.title1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.title1.GroupId = "";
            this.title1.ImeManualMode = false;
            this.title1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.title1.IsDynamic = false;
            this.title1.KeepBackColor = 0;
            this.title1.Location = new System.Drawing.Point(80, 5);
            this.title1.LockReadOnlyMode = true;
            this.title1.MaxValue = 2147483647;
            this.title1.MinValue = -2147483648;
            this.title1.Name = "title1";
            this.title1.NameObject = null;
            this.title1.ParentCode = null;
            this.title1.ParentConnectMode = false;
            this.title1.Prefix = "";
            this.title1.SearchId = "";
            this.title1.SearchMode = true;
            this.title1.Size = new System.Drawing.Size(500, 22);
            this.title1.StaticMode = false;
            this.title1.TabIndex = 193;
            this.title1.TextKind = ControlUtil.TextKinds.KanaName;
            this.title1.ToUpper = false;
            this.title1.Value = "";
            // 
            // tab_tok_addrs
            // 
            this.tab_tok_addrs.Controls.Add(this.tok_mob_no);
            this.tab_tok_addrs.Controls.Add(this.baseLabel96);
            this.tab_tok_addrs.Controls.Add(this.tok_email);
            this.tab_tok_addrs.Controls.Add(this.baseLabel66);
            this.tab_tok_addrs.Controls.Add(this.baseLabel22);
            this.tab_tok_addrs.Controls.Add(this.tok_fax_no);
            this.tab_tok_addrs.Controls.Add(this.tok_addr4);
            this.tab_tok_addrs.Controls.Add(this.tok_tel_no);
            this.tab_tok_addrs.Controls.Add(this.baseLabel38);
            this.tab_tok_addrs.Controls.Add(this.tok_zip_no);
            this.tab_tok_addrs.Controls.Add(this.tok_addr3);
            this.tab_tok_addrs.Controls.Add(this.tok_addr2);
            this.tab_tok_addrs.Controls.Add(this.baseLabel21);
            this.tab_tok_addrs.Controls.Add(this.tok_addr1);
            this.tab_tok_addrs.Location = new System.Drawing.Point(4, 23);
            this.tab_tok_addrs.Name = "tab_tok_addrs";
            this.tab_tok_addrs.Size = new System.Drawing.Size(586, 153);
            this.tab_tok_addrs.TabIndex = 3;
            this.tab_tok_addrs.Text = "書類送付先";
            // 
            // tok_mob_no
            // 
            this.tok_mob_no.AlignManualMode = false;
            this.tok_mob_no.AlwaysValidateMode = false;
            this.tok_mob_no.AutoDefaultMode = false;
            this.tok_mob_no.AutoForwardMode = false;
            this.tok_mob_no.BackColorKeepFlg = false;
            this.tok_mob_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_mob_no.ByteMode = false;
            this.tok_mob_no.ChildObject = null;
            this.tok_mob_no.ChildValue = "";
            this.tok_mob_no.CodeFieldsMap = null;
            this.tok_mob_no.CodeHintMode = false;
            this.tok_mob_no.CodeKbn = "";
            this.tok_mob_no.CustomInputCheck = false;
            this.tok_mob_no.DefaultValue = "";
            this.tok_mob_no.EnterKeyFlg = false;
            this.tok_mob_no.EnterValidateMode = false;
            this.tok_mob_no.ExceptChanged = false;
            this.tok_mob_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_mob_no.GroupId = "uri-tokmob";
            this.tok_mob_no.ImeManualMode = false;
            this.tok_mob_no.IsDynamic = false;
            this.tok_mob_no.KeepBackColor = 0;
            this.tok_mob_no.Location = new System.Drawing.Point(125, 130);
            this.tok_mob_no.LockReadOnlyMode = true;
            this.tok_mob_no.MaxLength = 10;
            this.tok_mob_no.MaxValue = 2147483647;
            this.tok_mob_no.MinValue = -2147483648;
            this.tok_mob_no.Name = "tok_mob_no";
            this.tok_mob_no.NameObject = null;
            this.tok_mob_no.ParentCode = null;
            this.tok_mob_no.ParentConnectMode = false;
            this.tok_mob_no.Prefix = "";
            this.tok_mob_no.ReadOnly = true;
            this.tok_mob_no.SearchId = "";
            this.tok_mob_no.SearchMode = true;
            this.tok_mob_no.Size = new System.Drawing.Size(155, 22);
            this.tok_mob_no.StaticMode = false;
            this.tok_mob_no.TabIndex = 10350;
            this.tok_mob_no.Text = "06-1234-5678";
            this.tok_mob_no.TextKind = ControlUtil.TextKinds.String;
            this.tok_mob_no.ToUpper = false;
            this.tok_mob_no.Value = "06-1234-5678";
            this.tok_mob_no.Visible = false;
            // 
            // baseLabel96
            // 
            this.baseLabel96.AutoSize = true;
            this.baseLabel96.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel96.GroupId = "uri-tokmob";
            this.baseLabel96.IsDynamic = false;
            this.baseLabel96.Location = new System.Drawing.Point(90, 135);
            this.baseLabel96.MaxLength = 2147483647;
            this.baseLabel96.Name = "baseLabel96";
            this.baseLabel96.Prefix = "";
            this.baseLabel96.Size = new System.Drawing.Size(39, 15);
            this.baseLabel96.TabIndex = 10351;
            this.baseLabel96.Text = "携帯";
            this.baseLabel96.TextKind = ControlUtil.TextKinds.Telno;
            this.baseLabel96.Value = "携帯";
            this.baseLabel96.Visible = false;
            // 
            // tok_email
            // 
            this.tok_email.AlignManualMode = false;
            this.tok_email.AlwaysValidateMode = false;
            this.tok_email.AutoDefaultMode = false;
            this.tok_email.AutoForwardMode = false;
            this.tok_email.BackColorKeepFlg = false;
            this.tok_email.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_email.ByteMode = false;
            this.tok_email.ChildObject = null;
            this.tok_email.ChildValue = "";
            this.tok_email.CodeFieldsMap = null;
            this.tok_email.CodeHintMode = false;
            this.tok_email.CodeKbn = "";
            this.tok_email.CustomInputCheck = false;
            this.tok_email.DefaultValue = "";
            this.tok_email.EnterKeyFlg = false;
            this.tok_email.EnterValidateMode = false;
            this.tok_email.ExceptChanged = false;
            this.tok_email.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_email.GroupId = "web-uri";
            this.tok_email.ImeManualMode = false;
            this.tok_email.IsDynamic = false;
            this.tok_email.KeepBackColor = 0;
            this.tok_email.Location = new System.Drawing.Point(340, 130);
            this.tok_email.LockReadOnlyMode = true;
            this.tok_email.MaxLength = 10;
            this.tok_email.MaxValue = 2147483647;
            this.tok_email.MinValue = -2147483648;
            this.tok_email.Name = "tok_email";
            this.tok_email.NameObject = null;
            this.tok_email.ParentCode = null;
            this.tok_email.ParentConnectMode = false;
            this.tok_email.Prefix = "";
            this.tok_email.SearchId = "";
            this.tok_email.SearchMode = true;
            this.tok_email.Size = new System.Drawing.Size(240, 22);
            this.tok_email.StaticMode = false;
            this.tok_email.TabIndex = 270;
            this.tok_email.Text = "testtesttesttesttesttesttest@test.co.jp";
            this.tok_email.TextKind = ControlUtil.TextKinds.String;
            this.tok_email.ToUpper = false;
            this.tok_email.Value = "testtesttesttesttesttesttest@test.co.jp";
            this.tok_email.Visible = false;
            // 
            // baseLabel66
            // 
            this.baseLabel66.AutoSize = true;
            this.baseLabel66.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel66.GroupId = "web-uri";
            this.baseLabel66.IsDynamic = false;
            this.baseLabel66.Location = new System.Drawing.Point(285, 134);
            this.baseLabel66.MaxLength = 2147483647;
            this.baseLabel66.Name = "baseLabel66";
            this.baseLabel66.Prefix = "";
            this.baseLabel66.Size = new System.Drawing.Size(55, 15);
            this.baseLabel66.TabIndex = 10349;
            this.baseLabel66.Text = "e-Mail";
            this.baseLabel66.TextKind = ControlUtil.TextKinds.Telno;
            this.baseLabel66.Value = "e-Mail";
            this.baseLabel66.Visible = false;
            // 
            // baseLabel22
            // 
            this.baseLabel22.AutoSize = true;
            this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel22.GroupId = "";
            this.baseLabel22.IsDynamic = false;
            this.baseLabel22.Location = new System.Drawing.Point(285, 110);
            this.baseLabel22.MaxLength = 2147483647;
            this.baseLabel22.Name = "baseLabel22";
            this.baseLabel22.Prefix = "";
            this.baseLabel22.Size = new System.Drawing.Size(31, 15);
            this.baseLabel22.TabIndex = 10347;
            this.baseLabel22.Text = "FAX";
            this.baseLabel22.TextKind = ControlUtil.TextKinds.Telno;
            this.baseLabel22.Value = "FAX";
            // 
            // tok_fax_no
            // 
            this.tok_fax_no.AlignManualMode = false;
            this.tok_fax_no.AlwaysValidateMode = false;
            this.tok_fax_no.AutoDefaultMode = false;
            this.tok_fax_no.AutoForwardMode = false;
            this.tok_fax_no.BackColorKeepFlg = false;
            this.tok_fax_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_fax_no.ByteMode = false;
            this.tok_fax_no.ChildObject = null;
            this.tok_fax_no.ChildValue = "";
            this.tok_fax_no.CodeFieldsMap = null;
            this.tok_fax_no.CodeHintMode = false;
            this.tok_fax_no.CodeKbn = "";
            this.tok_fax_no.CustomInputCheck = false;
            this.tok_fax_no.DefaultValue = "";
            this.tok_fax_no.EnterKeyFlg = false;
            this.tok_fax_no.EnterValidateMode = false;
            this.tok_fax_no.ExceptChanged = false;
            this.tok_fax_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_fax_no.GroupId = "";
            this.tok_fax_no.ImeManualMode = false;
            this.tok_fax_no.IsDynamic = false;
            this.tok_fax_no.KeepBackColor = 0;
            this.tok_fax_no.Location = new System.Drawing.Point(320, 105);
            this.tok_fax_no.LockReadOnlyMode = true;
            this.tok_fax_no.MaxLength = 10;
            this.tok_fax_no.MaxValue = 2147483647;
            this.tok_fax_no.MinValue = -2147483648;
            this.tok_fax_no.Name = "tok_fax_no";
            this.tok_fax_no.NameObject = null;
            this.tok_fax_no.ParentCode = null;
            this.tok_fax_no.ParentConnectMode = false;
            this.tok_fax_no.Prefix = "";
            this.tok_fax_no.SearchId = "";
            this.tok_fax_no.SearchMode = true;
            this.tok_fax_no.Size = new System.Drawing.Size(155, 22);
            this.tok_fax_no.StaticMode = false;
            this.tok_fax_no.TabIndex = 260;
            this.tok_fax_no.Text = "06-1234-6789";
            this.tok_fax_no.TextKind = ControlUtil.TextKinds.String;
            this.tok_fax_no.ToUpper = false;
            this.tok_fax_no.Value = "06-1234-6789";
            // 
            // tok_addr4
            // 
            this.tok_addr4.AlignManualMode = false;
            this.tok_addr4.AlwaysValidateMode = false;
            this.tok_addr4.AutoDefaultMode = false;
            this.tok_addr4.AutoForwardMode = false;
            this.tok_addr4.BackColorKeepFlg = false;
            this.tok_addr4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_addr4.ByteMode = false;
            this.tok_addr4.ChildObject = null;
            this.tok_addr4.ChildValue = "";
            this.tok_addr4.CodeFieldsMap = null;
            this.tok_addr4.CodeHintMode = false;
            this.tok_addr4.CodeKbn = "";
            this.tok_addr4.CustomInputCheck = false;
            this.tok_addr4.DefaultValue = "";
            this.tok_addr4.EnterKeyFlg = false;
            this.tok_addr4.EnterValidateMode = false;
            this.tok_addr4.ExceptChanged = false;
            this.tok_addr4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_addr4.GroupId = "";
            this.tok_addr4.ImeManualMode = false;
            this.tok_addr4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_addr4.IsDynamic = false;
            this.tok_addr4.KeepBackColor = 0;
            this.tok_addr4.Location = new System.Drawing.Point(125, 80);
            this.tok_addr4.LockReadOnlyMode = true;
            this.tok_addr4.MaxValue = 2147483647;
            this.tok_addr4.MinValue = -2147483648;
            this.tok_addr4.Name = "tok_addr4";
            this.tok_addr4.NameObject = null;
            this.tok_addr4.ParentCode = null;
            this.tok_addr4.ParentConnectMode = false;
            this.tok_addr4.Prefix = "";
            this.tok_addr4.SearchId = "";
            this.tok_addr4.SearchMode = true;
            this.tok_addr4.Size = new System.Drawing.Size(350, 22);
            this.tok_addr4.StaticMode = false;
            this.tok_addr4.TabIndex = 240;
            this.tok_addr4.TextKind = ControlUtil.TextKinds.KanaName;
            this.tok_addr4.ToUpper = false;
            this.tok_addr4.Value = "";
            // 
            // tok_tel_no
            // 
            this.tok_tel_no.AlignManualMode = false;
            this.tok_tel_no.AlwaysValidateMode = false;
            this.tok_tel_no.AutoDefaultMode = false;
            this.tok_tel_no.AutoForwardMode = false;
            this.tok_tel_no.BackColorKeepFlg = false;
            this.tok_tel_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_tel_no.ByteMode = false;
            this.tok_tel_no.ChildObject = null;
            this.tok_tel_no.ChildValue = "";
            this.tok_tel_no.CodeFieldsMap = null;
            this.tok_tel_no.CodeHintMode = false;
            this.tok_tel_no.CodeKbn = "";
            this.tok_tel_no.CustomInputCheck = false;
            this.tok_tel_no.DefaultValue = "";
            this.tok_tel_no.EnterKeyFlg = false;
            this.tok_tel_no.EnterValidateMode = false;
            this.tok_tel_no.ExceptChanged = false;
            this.tok_tel_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_tel_no.GroupId = "";
            this.tok_tel_no.ImeManualMode = false;
            this.tok_tel_no.IsDynamic = false;
            this.tok_tel_no.KeepBackColor = 0;
            this.tok_tel_no.Location = new System.Drawing.Point(125, 105);
            this.tok_tel_no.LockReadOnlyMode = true;
            this.tok_tel_no.MaxLength = 10;
            this.tok_tel_no.MaxValue = 2147483647;
            this.tok_tel_no.MinValue = -2147483648;
            this.tok_tel_no.Name = "tok_tel_no";
            this.tok_tel_no.NameObject = null;
            this.tok_tel_no.ParentCode = null;
            this.tok_tel_no.ParentConnectMode = false;
            this.tok_tel_no.Prefix = "";
            this.tok_tel_no.SearchId = "";
            this.tok_tel_no.SearchMode = true;
            this.tok_tel_no.Size = new System.Drawing.Size(155, 22);
            this.tok_tel_no.StaticMode = false;
            this.tok_tel_no.TabIndex = 250;
            this.tok_tel_no.Text = "06-1234-5678";
            this.tok_tel_no.TextKind = ControlUtil.TextKinds.String;
            this.tok_tel_no.ToUpper = false;
            this.tok_tel_no.Value = "06-1234-5678";
            // 
            // baseLabel38
            // 
            this.baseLabel38.AutoSize = true;
            this.baseLabel38.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel38.GroupId = "";
            this.baseLabel38.IsDynamic = false;
            this.baseLabel38.Location = new System.Drawing.Point(90, 110);
            this.baseLabel38.MaxLength = 2147483647;
            this.baseLabel38.Name = "baseLabel38";
            this.baseLabel38.Prefix = "";
            this.baseLabel38.Size = new System.Drawing.Size(31, 15);
            this.baseLabel38.TabIndex = 10346;
            this.baseLabel38.Text = "TEL";
            this.baseLabel38.TextKind = ControlUtil.TextKinds.Telno;
            this.baseLabel38.Value = "TEL";
            // 
            // tok_zip_no
            // 
            this.tok_zip_no.AlignManualMode = false;
            this.tok_zip_no.AlwaysValidateMode = false;
            this.tok_zip_no.AutoDefaultMode = false;
            this.tok_zip_no.AutoForwardMode = false;
            this.tok_zip_no.BackColorKeepFlg = false;
            this.tok_zip_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_zip_no.ByteMode = false;
            this.tok_zip_no.ChildObject = null;
            this.tok_zip_no.ChildValue = "";
            this.tok_zip_no.CodeFieldsMap = null;
            this.tok_zip_no.CodeHintMode = false;
            this.tok_zip_no.CodeKbn = "";
            this.tok_zip_no.CustomInputCheck = false;
            this.tok_zip_no.DefaultValue = "";
            this.tok_zip_no.EnterKeyFlg = false;
            this.tok_zip_no.EnterValidateMode = false;
            this.tok_zip_no.ExceptChanged = false;
            this.tok_zip_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_zip_no.GroupId = "";
            this.tok_zip_no.ImeManualMode = false;
            this.tok_zip_no.IsDynamic = false;
            this.tok_zip_no.KeepBackColor = 0;
            this.tok_zip_no.Location = new System.Drawing.Point(45, 5);
            this.tok_zip_no.LockReadOnlyMode = true;
            this.tok_zip_no.MaxLength = 10;
            this.tok_zip_no.MaxValue = 2147483647;
            this.tok_zip_no.MinValue = -2147483648;
            this.tok_zip_no.Name = "tok_zip_no";
            this.tok_zip_no.NameObject = null;
            this.tok_zip_no.ParentCode = null;
            this.tok_zip_no.ParentConnectMode = false;
            this.tok_zip_no.Prefix = "";
            this.tok_zip_no.SearchId = "";
            this.tok_zip_no.SearchMode = true;
            this.tok_zip_no.Size = new System.Drawing.Size(75, 22);
            this.tok_zip_no.StaticMode = false;
            this.tok_zip_no.TabIndex = 200;
            this.tok_zip_no.Text = "123-4567";
            this.tok_zip_no.TextKind = ControlUtil.TextKinds.PostCode;
            this.tok_zip_no.ToUpper = false;
            this.tok_zip_no.Value = "1234567";
            // 
            // tok_addr3
            // 
            this.tok_addr3.AlignManualMode = false;
            this.tok_addr3.AlwaysValidateMode = false;
            this.tok_addr3.AutoDefaultMode = false;
            this.tok_addr3.AutoForwardMode = false;
            this.tok_addr3.BackColorKeepFlg = false;
            this.tok_addr3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_addr3.ByteMode = false;
            this.tok_addr3.ChildObject = null;
            this.tok_addr3.ChildValue = "";
            this.tok_addr3.CodeFieldsMap = null;
            this.tok_addr3.CodeHintMode = false;
            this.tok_addr3.CodeKbn = "";
            this.tok_addr3.CustomInputCheck = false;
            this.tok_addr3.DefaultValue = "";
            this.tok_addr3.EnterKeyFlg = false;
            this.tok_addr3.EnterValidateMode = false;
            this.tok_addr3.ExceptChanged = false;
            this.tok_addr3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_addr3.GroupId = "";
            this.tok_addr3.ImeManualMode = false;
            this.tok_addr3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_addr3.IsDynamic = false;
            this.tok_addr3.KeepBackColor = 0;
            this.tok_addr3.Location = new System.Drawing.Point(125, 55);
            this.tok_addr3.LockReadOnlyMode = true;
            this.tok_addr3.MaxValue = 2147483647;
            this.tok_addr3.MinValue = -2147483648;
            this.tok_addr3.Name = "tok_addr3";
            this.tok_addr3.NameObject = null;
            this.tok_addr3.ParentCode = null;
            this.tok_addr3.ParentConnectMode = false;
            this.tok_addr3.Prefix = "";
            this.tok_addr3.SearchId = "";
            this.tok_addr3.SearchMode = true;
            this.tok_addr3.Size = new System.Drawing.Size(350, 22);
            this.tok_addr3.StaticMode = false;
            this.tok_addr3.TabIndex = 230;
            this.tok_addr3.TextKind = ControlUtil.TextKinds.KanaName;
            this.tok_addr3.ToUpper = false;
            this.tok_addr3.Value = "";
            // 
            // tok_addr2
            // 
            this.tok_addr2.AlignManualMode = false;
            this.tok_addr2.AlwaysValidateMode = false;
            this.tok_addr2.AutoDefaultMode = false;
            this.tok_addr2.AutoForwardMode = false;
            this.tok_addr2.BackColorKeepFlg = false;
            this.tok_addr2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_addr2.ByteMode = false;
            this.tok_addr2.ChildObject = null;
            this.tok_addr2.ChildValue = "";
            this.tok_addr2.CodeFieldsMap = null;
            this.tok_addr2.CodeHintMode = false;
            this.tok_addr2.CodeKbn = "";
            this.tok_addr2.CustomInputCheck = false;
            this.tok_addr2.DefaultValue = "";
            this.tok_addr2.EnterKeyFlg = false;
            this.tok_addr2.EnterValidateMode = false;
            this.tok_addr2.ExceptChanged = false;
            this.tok_addr2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_addr2.GroupId = "";
            this.tok_addr2.ImeManualMode = false;
            this.tok_addr2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_addr2.IsDynamic = false;
            this.tok_addr2.KeepBackColor = 0;
            this.tok_addr2.Location = new System.Drawing.Point(125, 30);
            this.tok_addr2.LockReadOnlyMode = true;
            this.tok_addr2.MaxValue = 2147483647;
            this.tok_addr2.MinValue = -2147483648;
            this.tok_addr2.Name = "tok_addr2";
            this.tok_addr2.NameObject = null;
            this.tok_addr2.ParentCode = null;
            this.tok_addr2.ParentConnectMode = false;
            this.tok_addr2.Prefix = "";
            this.tok_addr2.SearchId = "";
            this.tok_addr2.SearchMode = true;
            this.tok_addr2.Size = new System.Drawing.Size(350, 22);
            this.tok_addr2.StaticMode = false;
            this.tok_addr2.TabIndex = 220;
            this.tok_addr2.TextKind = ControlUtil.TextKinds.KanaName;
            this.tok_addr2.ToUpper = false;
            this.tok_addr2.Value = "";
            // 
            // baseLabel21
            // 
            this.baseLabel21.AutoSize = true;
            this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel21.GroupId = "";
            this.baseLabel21.IsDynamic = false;
            this.baseLabel21.Location = new System.Drawing.Point(5, 10);
            this.baseLabel21.MaxLength = 2147483647;
            this.baseLabel21.Name = "baseLabel21";
            this.baseLabel21.Prefix = "";
            this.baseLabel21.Size = new System.Drawing.Size(39, 15);
            this.baseLabel21.TabIndex = 10341;
            this.baseLabel21.Text = "住所";
            this.baseLabel21.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel21.Value = "住所";
            // 
            // tok_addr1
            // 
            this.tok_addr1.AlignManualMode = false;
            this.tok_addr1.AlwaysValidateMode = false;
            this.tok_addr1.AutoDefaultMode = false;
            this.tok_addr1.AutoForwardMode = false;
            this.tok_addr1.BackColorKeepFlg = false;
            this.tok_addr1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_addr1.ByteMode = false;
            this.tok_addr1.ChildObject = null;
            this.tok_addr1.ChildValue = "";
            this.tok_addr1.CodeFieldsMap = null;
            this.tok_addr1.CodeHintMode = false;
            this.tok_addr1.CodeKbn = "";
            this.tok_addr1.CustomInputCheck = false;
            this.tok_addr1.DefaultValue = "";
            this.tok_addr1.EnterKeyFlg = false;
            this.tok_addr1.EnterValidateMode = false;
            this.tok_addr1.ExceptChanged = false;
            this.tok_addr1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_addr1.GroupId = "";
            this.tok_addr1.ImeManualMode = false;
            this.tok_addr1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_addr1.IsDynamic = false;
            this.tok_addr1.KeepBackColor = 0;
            this.tok_addr1.Location = new System.Drawing.Point(125, 5);
            this.tok_addr1.LockReadOnlyMode = true;
            this.tok_addr1.MaxValue = 2147483647;
            this.tok_addr1.MinValue = -2147483648;
            this.tok_addr1.Name = "tok_addr1";
            this.tok_addr1.NameObject = null;
            this.tok_addr1.ParentCode = null;
            this.tok_addr1.ParentConnectMode = false;
            this.tok_addr1.Prefix = "";
            this.tok_addr1.SearchId = "";
            this.tok_addr1.SearchMode = true;
            this.tok_addr1.Size = new System.Drawing.Size(350, 22);
            this.tok_addr1.StaticMode = false;
            this.tok_addr1.TabIndex = 210;
            this.tok_addr1.TextKind = ControlUtil.TextKinds.KanaName;
            this.tok_addr1.ToUpper = false;
            this.tok_addr1.Value = "";
            // 
            // tab_nny2nd
            // 
            this.tab_nny2nd.Controls.Add(this.baseLabel77);
            this.tab_nny2nd.Controls.Add(this.n_2nd_tan);
            this.tab_nny2nd.Controls.Add(this.baseLabel78);
            this.tab_nny2nd.Controls.Add(this.searchButton3);
            this.tab_nny2nd.Controls.Add(this.n_2nd_nm);
            this.tab_nny2nd.Controls.Add(this.n_2nd_cd);
            this.tab_nny2nd.Controls.Add(this.baseLabel79);
            this.tab_nny2nd.Controls.Add(this.n_2nd_fax_no);
            this.tab_nny2nd.Controls.Add(this.n_2nd_addr4);
            this.tab_nny2nd.Controls.Add(this.n_2nd_tel_no);
            this.tab_nny2nd.Controls.Add(this.baseLabel80);
            this.tab_nny2nd.Controls.Add(this.n_2nd_zip_no);
            this.tab_nny2nd.Controls.Add(this.n_2nd_addr3);
            this.tab_nny2nd.Controls.Add(this.n_2nd_addr2);
            this.tab_nny2nd.Controls.Add(this.baseLabel81);
            this.tab_nny2nd.Controls.Add(this.n_2nd_addr1);
            this.tab_nny2nd.Location = new System.Drawing.Point(4, 23);
            this.tab_nny2nd.Name = "tab_nny2nd";
            this.tab_nny2nd.Size = new System.Drawing.Size(586, 153);
            this.tab_nny2nd.TabIndex = 13;
            this.tab_nny2nd.Text = "二次店";
            this.tab_nny2nd.UseVisualStyleBackColor = true;
            // 
            // baseLabel77
            // 
            this.baseLabel77.AutoSize = true;
            this.baseLabel77.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel77.GroupId = "nny2nd";
            this.baseLabel77.IsDynamic = false;
            this.baseLabel77.Location = new System.Drawing.Point(55, 135);
            this.baseLabel77.MaxLength = 2147483647;
            this.baseLabel77.Name = "baseLabel77";
            this.baseLabel77.Prefix = "";
            this.baseLabel77.Size = new System.Drawing.Size(87, 15);
            this.baseLabel77.TabIndex = 10379;
            this.baseLabel77.Text = "相手担当者";
            this.baseLabel77.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel77.Value = "相手担当者";
            // 
            // n_2nd_tan
            // 
            this.n_2nd_tan.AlignManualMode = false;
            this.n_2nd_tan.AlwaysValidateMode = false;
            this.n_2nd_tan.AutoDefaultMode = false;
            this.n_2nd_tan.AutoForwardMode = false;
            this.n_2nd_tan.BackColorKeepFlg = false;
            this.n_2nd_tan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n_2nd_tan.ByteMode = false;
            this.n_2nd_tan.ChildObject = null;
            this.n_2nd_tan.ChildValue = "";
            this.n_2nd_tan.CodeFieldsMap = null;
            this.n_2nd_tan.CodeHintMode = false;
            this.n_2nd_tan.CodeKbn = "";
            this.n_2nd_tan.CustomInputCheck = false;
            this.n_2nd_tan.DefaultValue = "";
            this.n_2nd_tan.EnterKeyFlg = false;
            this.n_2nd_tan.EnterValidateMode = false;
            this.n_2nd_tan.ExceptChanged = false;
            this.n_2nd_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.n_2nd_tan.GroupId = "nny2nd";
            this.n_2nd_tan.ImeManualMode = false;
            this.n_2nd_tan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.n_2nd_tan.IsDynamic = false;
            this.n_2nd_tan.KeepBackColor = 0;
            this.n_2nd_tan.Location = new System.Drawing.Point(145, 130);
            this.n_2nd_tan.LockReadOnlyMode = true;
            this.n_2nd_tan.MaxValue = 2147483647;
            this.n_2nd_tan.MinValue = -2147483648;
            this.n_2nd_tan.Name = "n_2nd_tan";
            this.n_2nd_tan.NameObject = null;
            this.n_2nd_tan.ParentCode = null;
            this.n_2nd_tan.ParentConnectMode = false;
            this.n_2nd_tan.Prefix = "";
            this.n_2nd_tan.SearchId = "";
            this.n_2nd_tan.SearchMode = true;
            this.n_2nd_tan.Size = new System.Drawing.Size(250, 22);
            this.n_2nd_tan.StaticMode = false;
            this.n_2nd_tan.TabIndex = 10373;
            this.n_2nd_tan.TextKind = ControlUtil.TextKinds.KanaName;
            this.n_2nd_tan.ToUpper = false;
            this.n_2nd_tan.Value = "";
            // 
            // baseLabel78
            // 
            this.baseLabel78.AutoSize = true;
            this.baseLabel78.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel78.GroupId = "nny2nd";
            this.baseLabel78.IsDynamic = false;
            this.baseLabel78.Location = new System.Drawing.Point(5, 10);
            this.baseLabel78.MaxLength = 2147483647;
            this.baseLabel78.Name = "baseLabel78";
            this.baseLabel78.Prefix = "";
            this.baseLabel78.Size = new System.Drawing.Size(55, 15);
            this.baseLabel78.TabIndex = 10378;
            this.baseLabel78.Text = "二次店";
            this.baseLabel78.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel78.Value = "二次店";
            // 
            // searchButton3
            // 
            this.searchButton3.GroupId = "nny2nd";
            this.searchButton3.LinkObject = this.n_2nd_cd;
            this.searchButton3.Location = new System.Drawing.Point(110, 5);
            this.searchButton3.Name = "searchButton3";
            this.searchButton3.Size = new System.Drawing.Size(32, 24);
            this.searchButton3.TabIndex = 10377;
            this.searchButton3.TabStop = false;
            this.searchButton3.Text = "検";
            this.searchButton3.UseVisualStyleBackColor = true;
            // 
            // n_2nd_nm
            // 
            this.n_2nd_nm.AlignManualMode = false;
            this.n_2nd_nm.AlwaysValidateMode = false;
            this.n_2nd_nm.AutoDefaultMode = false;
            this.n_2nd_nm.AutoForwardMode = false;
            this.n_2nd_nm.BackColorKeepFlg = false;
            this.n_2nd_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n_2nd_nm.ByteMode = false;
            this.n_2nd_nm.ChildObject = null;
            this.n_2nd_nm.ChildValue = "";
            this.n_2nd_nm.CodeFieldsMap = null;
            this.n_2nd_nm.CodeHintMode = false;
            this.n_2nd_nm.CodeKbn = "";
            this.n_2nd_nm.CustomInputCheck = false;
            this.n_2nd_nm.DefaultValue = "";
            this.n_2nd_nm.EnterKeyFlg = false;
            this.n_2nd_nm.EnterValidateMode = false;
            this.n_2nd_nm.ExceptChanged = false;
            this.n_2nd_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.n_2nd_nm.GroupId = "nny2nd";
            this.n_2nd_nm.ImeManualMode = false;
            this.n_2nd_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.n_2nd_nm.IsDynamic = false;
            this.n_2nd_nm.KeepBackColor = 0;
            this.n_2nd_nm.Location = new System.Drawing.Point(145, 5);
            this.n_2nd_nm.LockReadOnlyMode = true;
            this.n_2nd_nm.MaxLength = 2147483647;
            this.n_2nd_nm.MaxValue = 2147483647;
            this.n_2nd_nm.MinValue = -2147483648;
            this.n_2nd_nm.Name = "n_2nd_nm";
            this.n_2nd_nm.NameObject = null;
            this.n_2nd_nm.ParentCode = null;
            this.n_2nd_nm.ParentConnectMode = false;
            this.n_2nd_nm.Prefix = "";
            this.n_2nd_nm.SearchId = "";
            this.n_2nd_nm.SearchMode = true;
            this.n_2nd_nm.Size = new System.Drawing.Size(430, 22);
            this.n_2nd_nm.StaticMode = false;
            this.n_2nd_nm.TabIndex = 10365;
            this.n_2nd_nm.TextKind = ControlUtil.TextKinds.KanaName;
            this.n_2nd_nm.ToUpper = false;
            this.n_2nd_nm.Value = "";
            // 
            // n_2nd_cd
            // 
            this.n_2nd_cd.AlignManualMode = false;
            this.n_2nd_cd.AlwaysValidateMode = false;
            this.n_2nd_cd.AutoDefaultMode = false;
            this.n_2nd_cd.AutoForwardMode = false;
            this.n_2nd_cd.BackColorKeepFlg = false;
            this.n_2nd_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n_2nd_cd.ByteMode = false;
            this.n_2nd_cd.ChildObject = null;
            this.n_2nd_cd.ChildValue = "";
            this.n_2nd_cd.CodeFieldsMap = null;
            this.n_2nd_cd.CodeHintMode = false;
            this.n_2nd_cd.CodeKbn = "";
            this.n_2nd_cd.CustomInputCheck = false;
            this.n_2nd_cd.DefaultValue = "";
            this.n_2nd_cd.EnterKeyFlg = false;
            this.n_2nd_cd.EnterValidateMode = false;
            this.n_2nd_cd.ExceptChanged = false;
            this.n_2nd_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.n_2nd_cd.GroupId = "nny2nd";
            this.n_2nd_cd.ImeManualMode = false;
            this.n_2nd_cd.IsDynamic = false;
            this.n_2nd_cd.KeepBackColor = 0;
            this.n_2nd_cd.Location = new System.Drawing.Point(60, 5);
            this.n_2nd_cd.LockReadOnlyMode = true;
            this.n_2nd_cd.MaxValue = 2147483647;
            this.n_2nd_cd.MinValue = -2147483648;
            this.n_2nd_cd.Name = "n_2nd_cd";
            this.n_2nd_cd.NameObject = null;
            this.n_2nd_cd.ParentCode = null;
            this.n_2nd_cd.ParentConnectMode = false;
            this.n_2nd_cd.Prefix = "";
            this.n_2nd_cd.SearchId = "n_2nd_cd";
            this.n_2nd_cd.SearchMode = true;
            this.n_2nd_cd.Size = new System.Drawing.Size(50, 22);
            this.n_2nd_cd.StaticMode = false;
            this.n_2nd_cd.TabIndex = 10364;
            this.n_2nd_cd.Text = "999999";
            this.n_2nd_cd.TextKind = ControlUtil.TextKinds.Int;
            this.n_2nd_cd.ToUpper = false;
            this.n_2nd_cd.Value = "999999";
            // 
            // baseLabel79
            // 
            this.baseLabel79.AutoSize = true;
            this.baseLabel79.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel79.GroupId = "nny2nd";
            this.baseLabel79.IsDynamic = false;
            this.baseLabel79.Location = new System.Drawing.Point(325, 110);
            this.baseLabel79.MaxLength = 2147483647;
            this.baseLabel79.Name = "baseLabel79";
            this.baseLabel79.Prefix = "";
            this.baseLabel79.Size = new System.Drawing.Size(31, 15);
            this.baseLabel79.TabIndex = 10376;
            this.baseLabel79.Text = "FAX";
            this.baseLabel79.TextKind = ControlUtil.TextKinds.Telno;
            this.baseLabel79.Value = "FAX";
            // 
            // n_2nd_fax_no
            // 
            this.n_2nd_fax_no.AlignManualMode = false;
            this.n_2nd_fax_no.AlwaysValidateMode = false;
            this.n_2nd_fax_no.AutoDefaultMode = false;
            this.n_2nd_fax_no.AutoForwardMode = false;
            this.n_2nd_fax_no.BackColorKeepFlg = false;
            this.n_2nd_fax_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n_2nd_fax_no.ByteMode = false;
            this.n_2nd_fax_no.ChildObject = null;
            this.n_2nd_fax_no.ChildValue = "";
            this.n_2nd_fax_no.CodeFieldsMap = null;
            this.n_2nd_fax_no.CodeHintMode = false;
            this.n_2nd_fax_no.CodeKbn = "";
            this.n_2nd_fax_no.CustomInputCheck = false;
            this.n_2nd_fax_no.DefaultValue = "";
            this.n_2nd_fax_no.EnterKeyFlg = false;
            this.n_2nd_fax_no.EnterValidateMode = false;
            this.n_2nd_fax_no.ExceptChanged = false;
            this.n_2nd_fax_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.n_2nd_fax_no.GroupId = "nny2nd";
            this.n_2nd_fax_no.ImeManualMode = false;
            this.n_2nd_fax_no.IsDynamic = false;
            this.n_2nd_fax_no.KeepBackColor = 0;
            this.n_2nd_fax_no.Location = new System.Drawing.Point(360, 105);
            this.n_2nd_fax_no.LockReadOnlyMode = true;
            this.n_2nd_fax_no.MaxLength = 10;
        }
    }
}
