/*
 * Declares the sales-entry form's controls and turns every user action on them into a single call
 * on a BASV0210Logic object. The constructor builds the controls with InitializeComponent, then
 * creates the logic with this form as its argument, then gives seven field labels a shared
 * right-click mark menu. No handler holds any state of its own. Each one casts the inherited logic
 * field to BASV0210Logic and forwards the event. Some pass event data such as a row index, drag
 * arguments or grid column ids. Others pass fixed constants such as grid names, kind numbers or
 * boolean flags. Any exception is caught and handed to parseError, so none escapes the event.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// BASV0210 売上処理: control fields, constructor, Dispose and the event handlers that the designer
    /// parts (BASV0210.cs, BASV0210.*.cs, BASV0210_*.cs, BASV0210Nyuryokuform.Designer.cs) create and wire.
    /// Every handler hands its work to BASV0210Logic and sends exceptions to parseError.
    /// Inherited from RegistStdForm (not declared here): pnlfooter, splitContainer1/2, btnF01, btnF03,
    /// btnF08-F10, btnF12, btnSF05, btnSF06, btnSF10, listCount, grdList, btnCopy/Create/Update, logic.
    /// </summary>
    public partial class BASV0210 : RegistStdForm
    {
        #region コントロール
        /// <summary>
        /// Container for designer-created components. Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// These buttons are reached only through the Click handlers below. Each handler calls
        /// exactly one logic method, so to change what a button does, change that method or the
        /// call here.
        /// </summary>
        private BaseButton btnAddDoc;
        private BaseButton btnContAdd;
        private BaseButton btnContView;
        private BaseButton btnCreateFolder1;
        private BaseButton btnDelDoc;
        private BaseButton btnF02;
        private BaseButton btnF04;
        private BaseButton btnF05;
        private BaseButton btnF06;
        private BaseButton btnF07;
        private BaseButton btnF11;
        private BaseButton btnFileView1;
        private BaseButton btnKouteiDel;
        private BaseButton btnKouteiIns;
        private BaseButton btnMinusDen;
        private BaseButton btnPackLink;
        private BaseButton btnRecalcTankaH;
        private BaseButton btnRecvInfo;
        private BaseButton btnSelFile1;
        private BaseButton btnSelFolder1;
        private BaseButton btnSF01;
        private BaseButton btnSF02;
        private BaseButton btnSF03;
        private BaseButton btnSF04;
        private BaseButton btnSF07;
        private BaseButton btnSF08;
        private BaseButton btnSF09;
        private BaseButton btnSF11;
        private BaseButton btnSMS2;
        private BaseButton btnSMS3;
        private BaseButton btnTokAtch;
        private BaseButton btnTokLink;
        private BaseButton btnViewOutputHisx;
        private BaseButton btnViewSummary;
        /// <summary>
        /// Runs createJucyuDivAll. It sits beside div_op_flg, whose change handler re-applies the
        /// division mode on every toggle.
        /// </summary>
        private BaseButton jucyu_div_all_btn;
        /// <summary>
        /// Separate from chk_mng1_flg. The button calls changeMng1Flg, while the checkbox's change
        /// handler does nothing.
        /// </summary>
        private BaseButton mng1_flg_btn;
        /// <summary>
        /// No code in this file reads these numbered labels. They only appear in the designer
        /// layout.
        /// </summary>
        private BaseLabel baseLabel2;
        private BaseLabel baseLabel3;
        private BaseLabel baseLabel4;
        private BaseLabel baseLabel5;
        private BaseLabel baseLabel6;
        private BaseLabel baseLabel7;
        private BaseLabel baseLabel8;
        private BaseLabel baseLabel9;
        private BaseLabel baseLabel10;
        private BaseLabel baseLabel11;
        private BaseLabel baseLabel12;
        private BaseLabel baseLabel13;
        private BaseLabel baseLabel14;
        private BaseLabel baseLabel15;
        private BaseLabel baseLabel16;
        private BaseLabel baseLabel17;
        private BaseLabel baseLabel18;
        private BaseLabel baseLabel19;
        private BaseLabel baseLabel20;
        private BaseLabel baseLabel21;
        private BaseLabel baseLabel22;
        private BaseLabel baseLabel23;
        private BaseLabel baseLabel24;
        private BaseLabel baseLabel25;
        private BaseLabel baseLabel26;
        private BaseLabel baseLabel27;
        private BaseLabel baseLabel28;
        private BaseLabel baseLabel29;
        private BaseLabel baseLabel30;
        private BaseLabel baseLabel31;
        private BaseLabel baseLabel32;
        private BaseLabel baseLabel33;
        private BaseLabel baseLabel34;
        private BaseLabel baseLabel35;
        private BaseLabel baseLabel36;
        private BaseLabel baseLabel37;
        private BaseLabel baseLabel38;
        private BaseLabel baseLabel39;
        private BaseLabel baseLabel40;
        private BaseLabel baseLabel41;
        private BaseLabel baseLabel42;
        private BaseLabel baseLabel43;
        private BaseLabel baseLabel44;
        private BaseLabel baseLabel45;
        private BaseLabel baseLabel49;
        private BaseLabel baseLabel50;
        private BaseLabel baseLabel51;
        private BaseLabel baseLabel52;
        private BaseLabel baseLabel53;
        private BaseLabel baseLabel54;
        private BaseLabel baseLabel55;
        private BaseLabel baseLabel56;
        private BaseLabel baseLabel57;
        private BaseLabel baseLabel58;
        private BaseLabel baseLabel59;
        private BaseLabel baseLabel60;
        private BaseLabel baseLabel61;
        private BaseLabel baseLabel62;
        private BaseLabel baseLabel64;
        private BaseLabel baseLabel65;
        private BaseLabel baseLabel66;
        private BaseLabel baseLabel67;
        private BaseLabel baseLabel68;
        private BaseLabel baseLabel69;
        private BaseLabel baseLabel70;
        private BaseLabel baseLabel71;
        private BaseLabel baseLabel72;
        private BaseLabel baseLabel73;
        private BaseLabel baseLabel74;
        private BaseLabel baseLabel75;
        private BaseLabel baseLabel76;
        private BaseLabel baseLabel77;
        private BaseLabel baseLabel78;
        private BaseLabel baseLabel79;
        private BaseLabel baseLabel80;
        private BaseLabel baseLabel81;
        private BaseLabel baseLabel82;
        private BaseLabel baseLabel83;
        private BaseLabel baseLabel84;
        private BaseLabel baseLabel85;
        private BaseLabel baseLabel86;
        private BaseLabel baseLabel87;
        private BaseLabel baseLabel88;
        private BaseLabel baseLabel89;
        private BaseLabel baseLabel90;
        private BaseLabel baseLabel91;
        private BaseLabel baseLabel92;
        private BaseLabel baseLabel93;
        private BaseLabel baseLabel94;
        private BaseLabel baseLabel95;
        private BaseLabel baseLabel96;
        private BaseLabel baseLabel97;
        private BaseLabel baseLabel98;
        private BaseLabel baseLabel99;
        private BaseLabel baseLabel100;
        /// <summary>
        /// biko1_label, biko2_label, nonyu_hh_label, nonyu_no_label, nonyu_ymd_label,
        /// syori_ymd_label and tok_cd_label are the seven mark labels. Each has its own
        /// double-click handler and gets contextMenuMark in the constructor. The menu handlers
        /// treat a Tag equal to the string "1" as marked.
        /// </summary>
        private BaseLabel biko1_label;
        private BaseLabel biko2_label;
        private BaseLabel jucyu_rebate_gaku_label;
        private BaseLabel kanri_no_label;
        private BaseLabel last_jucyu_no_label;
        private BaseLabel last_uri_no_label;
        private BaseLabel lbl_eigyou;
        private BaseLabel lbl_input_ymd;
        private BaseLabel lbl_jucyu_gaku;
        private BaseLabel lbl_jucyu_zei;
        private BaseLabel lbl_jucyu_zeikomi;
        private BaseLabel lbl_loc;
        private BaseLabel lbl_nonyu_tan;
        private BaseLabel lbl_tok_tan;
        private BaseLabel mitsumori_no_label;
        private BaseLabel nonyu_hh_label;
        private BaseLabel nonyu_no_label;
        private BaseLabel nonyu_ymd_label;
        private BaseLabel pay_kbn_label;
        private BaseLabel rebate_gaku_label;
        private BaseLabel syori_ymd_label;
        private BaseLabel tax_text;
        private BaseLabel tok_cd_label;
        /// <summary>
        /// Some of these fields are reached from the logic by name as a string, as btnF11_Click
        /// does with focusField("warikomi_no"). Renaming a field can therefore break such a lookup
        /// without any compile error.
        /// </summary>
        private BaseTextBox anken_kbn;
        private BaseTextBox anken_kbn_nm;
        private BaseTextBox arari_gaku;
        private BaseTextBox arari_rate;
        private BaseTextBox biko3;
        private BaseTextBox biko4;
        private BaseTextBox biko5;
        private BaseTextBox biko6;
        private BaseTextBox bundle_gaku;
        private BaseTextBox bundle_title;
        private BaseTextBox chimei1_cd;
        private BaseTextBox chimei1_nm;
        private BaseTextBox chimei2_cd;
        private BaseTextBox chimei2_nm;
        private BaseTextBox den_no;
        private BaseTextBox dtl_jpn;
        private BaseTextBox dtl_jpn_h;
        private BaseTextBox dtl_jpn_n;
        private BaseTextBox eig_cd;
        private BaseTextBox eig_nm;
        private BaseTextBox eigyou_tan_cd;
        private BaseTextBox eigyou_tan_nm;
        private BaseTextBox enduser_kbn;
        private BaseTextBox enduser_kbn_nm;
        private BaseTextBox file_name;
        private BaseTextBox gaika_cd;
        private BaseTextBox gaika_nm;
        private BaseTextBox gaika_rate;
        private BaseTextBox genka_gaku;
        private BaseTextBox group_cd_ex;
        private BaseTextBox group_no;
        private BaseTextBox hacyu_flg;
        private BaseTextBox haiso_info1;
        private BaseTextBox haiso_info2;
        private BaseTextBox haiso_info2_nm;
        private BaseTextBox haiso_kanri_cd;
        private BaseTextBox haiso_kbn;
        private BaseTextBox haiso_kbn_nm;
        private BaseTextBox haiso_tan_cd;
        private BaseTextBox haiso_tan_nm;
        private BaseTextBox ikkatsu_s_id;
        private BaseTextBox input_ymd;
        private BaseTextBox jucyu_arari_gaku;
        private BaseTextBox jucyu_arari_rate;
        private BaseTextBox jucyu_dtl_jpn;
        private BaseTextBox jucyu_dtl_jpn_h;
        private BaseTextBox jucyu_dtl_jpn_n;
        private BaseTextBox jucyu_flg;
        private BaseTextBox jucyu_gaku;
        private BaseTextBox jucyu_gaku_h;
        private BaseTextBox jucyu_gaku_n;
        private BaseTextBox jucyu_genka_gaku;
        private BaseTextBox jucyu_kazei_gaku;
        private BaseTextBox jucyu_kazei_gaku2;
        private BaseTextBox jucyu_kazei_gaku2_h;
        private BaseTextBox jucyu_kazei_gaku2_n;
        private BaseTextBox jucyu_kazei_gaku_h;
        private BaseTextBox jucyu_kazei_gaku_n;
        private BaseTextBox jucyu_no;
        private BaseTextBox jucyu_rebate_gaku;
        private BaseTextBox jucyu_soto_gaku;
        private BaseTextBox jucyu_soto_gaku2;
        private BaseTextBox jucyu_su_kei;
        private BaseTextBox jucyu_su_kei_h;
        private BaseTextBox jucyu_su_kei_n;
        private BaseTextBox jucyu_uchi_gaku;
        private BaseTextBox jucyu_uchi_gaku2;
        private BaseTextBox jucyu_uchi_gaku2_h;
        private BaseTextBox jucyu_uchi_gaku2_n;
        private BaseTextBox jucyu_uchi_gaku_h;
        private BaseTextBox jucyu_uchi_gaku_n;
        private BaseTextBox jucyu_zei_gaku;
        private BaseTextBox jucyu_zeikomi_gaku;
        private BaseTextBox kanri_eda;
        private BaseTextBox kanri_no;
        private BaseTextBox kazei_gaku;
        private BaseTextBox kazei_gaku2;
        private BaseTextBox kazei_gaku2_h;
        private BaseTextBox kazei_gaku2_n;
        private BaseTextBox kazei_gaku_h;
        private BaseTextBox kazei_gaku_n;
        private BaseTextBox keisyo;
        private BaseTextBox kobetsu_kbn;
        private BaseTextBox kobetsu_kbn_nm;
        private BaseTextBox konpo_keijyo;
        private BaseTextBox konpo_keijyo_nm;
        private BaseTextBox konpo_tokki;
        private BaseTextBox last_jucyu_no;
        private BaseTextBox last_jucyu_no_ext;
        private BaseTextBox last_uri_no;
        private BaseTextBox last_uri_no_ext;
        private BaseTextBox link_nonyu_nm;
        private BaseTextBox loc_no;
        private BaseTextBox loc_no_nm;
        private BaseTextBox minus_flg;
        private BaseTextBox mitsu_kigen_mongon;
        private BaseTextBox mitsu_kigen_ymd;
        private BaseTextBox mitsumori_mode;
        private BaseTextBox mitsumori_no;
        private BaseTextBox mng1_flg;
        private BaseTextBox mng2_flg;
        private BaseTextBox mng3_flg;
        private BaseTextBox mng4_flg;
        private BaseTextBox mng5_flg;
        private BaseTextBox mng6_flg;
        private BaseTextBox mng7_flg;
        private BaseTextBox moto_addr1;
        private BaseTextBox moto_addr2;
        private BaseTextBox moto_addr3;
        private BaseTextBox moto_addr4;
        private BaseTextBox moto_cd;
        private BaseTextBox moto_fax_no;
        private BaseTextBox moto_nm;
        private BaseTextBox moto_tan;
        private BaseTextBox moto_tel_no;
        private BaseTextBox moto_zip_no;
        private BaseTextBox mtok_reg_kbn;
        private BaseTextBox mtok_reg_kbn_nm;
        private BaseTextBox mtok_stop_flg;
        private BaseTextBox mtok_zei_calc_kbn;
        private BaseTextBox n_2nd_addr1;
        private BaseTextBox n_2nd_addr2;
        private BaseTextBox n_2nd_addr3;
        private BaseTextBox n_2nd_addr4;
        private BaseTextBox n_2nd_cd;
        private BaseTextBox n_2nd_fax_no;
        private BaseTextBox n_2nd_nm;
        private BaseTextBox n_2nd_tan;
        private BaseTextBox n_2nd_tel_no;
        private BaseTextBox n_2nd_zip_no;
        private BaseTextBox nohinsyo_kbn;
        private BaseTextBox nohinsyo_kbn_nm;
        private BaseTextBox nonyu_addr1;
        private BaseTextBox nonyu_addr2;
        private BaseTextBox nonyu_addr3;
        private BaseTextBox nonyu_addr4;
        private BaseTextBox nonyu_addr_cd;
        private BaseTextBox nonyu_email;
        private BaseTextBox nonyu_fax_no;
        private BaseTextBox nonyu_hh;
        private BaseTextBox nonyu_hh_nm;
        private BaseTextBox nonyu_hoho;
        private BaseTextBox nonyu_hoho_nm;
        private BaseTextBox nonyu_nm;
        private BaseTextBox nonyu_no;
        private BaseTextBox nonyu_tan;
        private BaseTextBox nonyu_tel_no;
        private BaseTextBox nonyu_ymd;
        private BaseTextBox nonyu_ymd_str;
        private BaseTextBox nonyu_zip_no;
        private BaseTextBox nyukin_term_id;
        private BaseTextBox nyukin_term_id_nm;
        private BaseTextBox nyukin_yotei_ymd;
        private BaseTextBox old_cash_flg;
        private BaseTextBox other_id;
        private BaseTextBox pack_gross_weight;
        private BaseTextBox pack_net_weight;
        private BaseTextBox pair_den_no;
        private BaseTextBox pay_kbn;
        private BaseTextBox pay_kbn_nm;
        private BaseTextBox print_ymd_str;
        private BaseTextBox rate_jpn;
        private BaseTextBox rebate_gaku;
        private BaseTextBox record_ymd;
        private BaseTextBox recv_no;
        private BaseTextBox ref_mode_flg;
        private BaseTextBox s_loc_no;
        private BaseTextBox s_loc_no_nm;
        private BaseTextBox seikyu_flg;
        private BaseTextBox seizou_del_req_flg;
        private BaseTextBox sir_cd;
        private BaseTextBox sir_nm;
        private BaseTextBox sir_no;
        private BaseTextBox sir_tan;
        private BaseTextBox skonpo_keijyo;
        private BaseTextBox skonpo_keijyo_nm;
        private BaseTextBox sohin_addr1;
        private BaseTextBox sohin_addr2;
        private BaseTextBox sohin_addr3;
        private BaseTextBox sohin_addr4;
        private BaseTextBox sohin_fax_no;
        private BaseTextBox sohin_nm;
        private BaseTextBox sohin_no;
        private BaseTextBox sohin_pay;
        private BaseTextBox sohin_pay_nm;
        private BaseTextBox sohin_tan;
        private BaseTextBox sohin_tel_no;
        private BaseTextBox sohin_zip_no;
        private BaseTextBox soto_gaku;
        private BaseTextBox soto_gaku2;
        private BaseTextBox suryo_kei;
        private BaseTextBox suryo_kei_h;
        private BaseTextBox suryo_kei_n;
        private BaseTextBox syori_ymd;
        private BaseTextBox syotei_ymd;
        private BaseTextBox syukka_req_no;
        private BaseTextBox tan_cd;
        private BaseTextBox tan_nm;
        private BaseTextBox title1;
        private BaseTextBox tok_addr1;
        private BaseTextBox tok_addr2;
        private BaseTextBox tok_addr3;
        private BaseTextBox tok_addr4;
        private BaseTextBox tok_biko;
        private BaseTextBox tok_biko2;
        private BaseTextBox tok_biko3;
        private BaseTextBox tok_biko4;
        private BaseTextBox tok_cat_cd;
        private BaseTextBox tok_cat_nm;
        private BaseTextBox tok_cd;
        private BaseTextBox tok_email;
        private BaseTextBox tok_fax_no;
        private BaseTextBox tok_hacyu_no;
        private BaseTextBox tok_mob_no;
        private BaseTextBox tok_nm;
        private BaseTextBox tok_nm2;
        private BaseTextBox tok_tan;
        private BaseTextBox tok_tan_cd;
        private BaseTextBox tok_tel_no;
        private BaseTextBox tok_zip_no;
        private BaseTextBox uchi_gaku;
        private BaseTextBox uchi_gaku2;
        private BaseTextBox uchi_gaku2_h;
        private BaseTextBox uchi_gaku2_n;
        private BaseTextBox uchi_gaku_h;
        private BaseTextBox uchi_gaku_n;
        private BaseTextBox unsobin;
        private BaseTextBox unsobin_nm;
        private BaseTextBox uri_flg;
        private BaseTextBox uri_hin_flg;
        private BaseTextBox uri_yotei_ymd;
        private BaseTextBox urikake_zan;
        private BaseTextBox user_cd;
        private BaseTextBox user_nm;
        private BaseTextBox via_seq;
        /// <summary>
        /// btnF11_Click reads this field's Text to choose between opening its search and
        /// dispatching the interrupt action.
        /// </summary>
        private BaseTextBox warikomi_no;
        private BaseTextBox yoshin_gaku;
        private BaseTextBox zei_gaku;
        private BaseTextBox zei_hasu_kbn;
        private BaseTextBox zei_hasu_nm;
        private BaseTextBox zei_kbn;
        private BaseTextBox zei_nm;
        private BaseTextBox zei_rate;
        private BaseTextBox zei_rate2;
        private BaseTextBox zei_rate_cd;
        private BaseTextBox zeikomi_gaku;
        private BaseTextBox zeinuki_gaku;
        private BaseTextBox zeinuki_gaku_h;
        private BaseTextBox zeinuki_gaku_n;
        private CalendarButton btnmkgn;
        private CalendarButton calendarButton1;
        private CalendarButton calendarButton2;
        private CalendarButton calendarButton3;
        private CalendarButton calendarButton4;
        private CalendarButton calendarButton5;
        private CalendarButton cbtn1;
        private CalendarButton cbtn_input_ymd;
        /// <summary>
        /// Only btn_jucyu_no has a handler in this file, which calls searchJucyu. No handler here
        /// calls the other search buttons.
        /// </summary>
        private SearchButton btn_den_no;
        private SearchButton btn_jucyu_no;
        private SearchButton btn_nonyu_s;
        private SearchButton btn_nonyu_sa;
        private SearchButton btn_payment_term;
        private SearchButton btn_sir_cd;
        private SearchButton btn_tok_cd;
        private SearchButton codeListButton5;
        private SearchButton codeListButton6;
        private SearchButton searchButton1;
        private SearchButton searchButton2;
        private SearchButton searchButton3;
        private SearchButton searchButton4;
        private SearchButton searchButton5;
        /// <summary>
        /// Combo boxes for slip kind, statuses and report kinds. No handler in this file reads them
        /// directly.
        /// </summary>
        private BaseComboBox den_kbn;
        private BaseComboBox pack_sts;
        private BaseComboBox prc_sts;
        private BaseComboBox report_kind;
        private BaseComboBox reportj_kind;
        private BaseComboBox w_payment_term;
        private MultilineText biko1;
        private MultilineText biko2;
        private MultilineText payment_term;
        private MultilineText syukka_no;
        /// <summary>
        /// These checkboxes are read by the logic. Only div_op_flg and chk_mng1_flg have change
        /// handlers here, and chk_mng1_flg's handler is empty.
        /// </summary>
        private BaseCheckBox cash_flg;
        private BaseCheckBox chk_mng1_flg;
        private BaseCheckBox comp_seikyu_flg;
        /// <summary>
        /// Its CheckedChanged handler calls settingDivMode on every change in either direction,
        /// with no filter on the new state.
        /// </summary>
        private BaseCheckBox div_op_flg;
        private BaseCheckBox henpin_flg;
        private BaseCheckBox syukka_notice_flg;
        private BaseCheckBox via_flg;
        private System.Windows.Forms.GroupBox grpReport;
        private System.Windows.Forms.GroupBox grpReportj;
        private CodeListButton btn_kikaku_tan_cd;
        private CodeListButton btn_loc_no;
        private CodeListButton btn_nonyu;
        private CodeListButton codeListButton1;
        private CodeListButton codeListButton2;
        private CodeListButton codeListButton3;
        private CodeListButton codeListButton4;
        private CodeListButton codeListButton7;
        private CodeListButton codeListButton8;
        private CodeListButton codeListButton9;
        private CodeListButton codeListButton10;
        private CodeListButton codeListButton11;
        private CodeListButton codeListButton12;
        private CodeListButton codeListButton13;
        private CodeListButton codeListButton14;
        private CodeListButton codeListButton15;
        private CodeListButton codeListButton16;
        private CodeListButton codeListButton17;
        private CodeListButton codeListButton18;
        private CodeListButton codeListButton19;
        private CodeListButton codeListButton20;
        private CodeListButton codeListButton21;
        private CodeListButton codeListButton22;
        private CodeListButton nyukin_term_id_btn;
        private System.Windows.Forms.Panel pnl_anken_kbn;
        private System.Windows.Forms.Panel pnl_cash;
        private System.Windows.Forms.Panel pnl_detail_change;
        private System.Windows.Forms.Panel pnl_dtl_hosoku;
        private System.Windows.Forms.Panel pnl_enduser_kbn;
        private System.Windows.Forms.Panel pnl_haiso;
        private System.Windows.Forms.Panel pnl_head_ld;
        private System.Windows.Forms.Panel pnl_juhaSync;
        private System.Windows.Forms.Panel pnl_koutei_edit;
        private System.Windows.Forms.Panel pnl_loc;
        private System.Windows.Forms.Panel pnl_nonyu;
        private System.Windows.Forms.Panel pnl_nonyu_hh;
        private System.Windows.Forms.Panel pnl_pay_kbn;
        private System.Windows.Forms.Panel pnl_tok_tan;
        private System.Windows.Forms.Panel pnl_uri;
        private System.Windows.Forms.Panel pnl_urikake_zan;
        private System.Windows.Forms.Panel pnl_ymd_ext;
        private System.Windows.Forms.TabControl ext_info;
        private System.Windows.Forms.TabPage tab_atch;
        private System.Windows.Forms.TabPage tab_biko;
        private System.Windows.Forms.TabPage tab_cont;
        private System.Windows.Forms.TabPage tab_file;
        private System.Windows.Forms.TabPage tab_kaigai;
        private System.Windows.Forms.TabPage tab_koutei;
        private System.Windows.Forms.TabPage tab_mitsu;
        private System.Windows.Forms.TabPage tab_moto;
        private System.Windows.Forms.TabPage tab_nny2nd;
        private System.Windows.Forms.TabPage tab_other;
        private System.Windows.Forms.TabPage tab_pack;
        private System.Windows.Forms.TabPage tab_sohin;
        private System.Windows.Forms.TabPage tab_spec;
        private System.Windows.Forms.TabPage tab_syukka;
        private System.Windows.Forms.TabPage tab_tok_addrs;
        /// <summary>
        /// Several grids are passed to the logic by name as a string, for example "grdList_f2" and
        /// "grdList_h". Renaming a grid must be matched in those string arguments.
        /// </summary>
        private BaseGrid grdList_cont;
        /// <summary>
        /// btnAddDoc_Click uses this grid's RowCount to choose the row for a new document, so the
        /// row count affects which index the logic receives.
        /// </summary>
        private BaseGrid grdList_doc;
        private BaseGrid grdList_f2;
        private BaseGrid grdList_h;
        private BaseGrid grdList_koutei;
        private BaseGrid grdList_pack;
        private BaseGrid grdList_sm;
        private BaseGrid grdList_spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        /// <summary>
        /// Both radios share rdo_detail_hosoku_CheckedChanged. That handler acts only for the radio
        /// that becomes checked.
        /// </summary>
        private System.Windows.Forms.RadioButton rdo_detail_hosoku;
        private System.Windows.Forms.RadioButton rdo_detail_normal;
        /// <summary>
        /// The designer does not assign this menu to any label. The constructor attaches it to the
        /// seven mark labels, and its items read SourceControl to find the label that was
        /// right-clicked.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuMark;
        /// <summary>
        /// Clears a mark. Its handler toggles only when the source label's Tag is "1".
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem ctxMarkOff;
        /// <summary>
        /// Sets a mark. Its handler toggles only when the source label's Tag is not "1".
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem ctxMarkOn;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        #endregion コントロール

        /// <summary>コンストラクタ</summary>
        public BASV0210()
        {
            // Every control field above is null until this call returns. Creating the logic or
            // touching any control before it would fail with a NullReferenceException.
            InitializeComponent();
            // The logic is created after InitializeComponent so every control already exists.
            logic = new BASV0210Logic(this);
            // The designer never attaches the mark menu; the seven mark labels (BASV0210Logic
            // uriMarkFields) get it here.
            foreach (Control c in new Control[] { biko1_label, biko2_label, nonyu_hh_label, nonyu_no_label, nonyu_ymd_label, syori_ymd_label, tok_cd_label })
            {
                // Assigning ContextMenuStrip makes a right-click on the label open the menu. The
                // menu then reports that label as SourceControl, which is how ctxMarkOn_Click and
                // ctxMarkOff_Click know which label to act on.
                c.ContextMenuStrip = contextMenuMark;
            }
        }

        /// <summary>使用中のリソースをすべてクリーンアップします。</summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer created components that need a container.
            // The null check lets Dispose run either way, and the container is released only on an
            // explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, whether disposing is true or false, so the base form frees its own
            // resources in both cases.
            base.Dispose(disposing);
        }

        #region イベント
        /// <summary>呼出しもとフォームからのメッセージ受け</summary>
        private void BASV0210_Dispatch(object sender, DispatchEventArgs e)
        {
            // Receives the parameter array from a calling form and passes it on unchanged. The
            // cast succeeds because the constructor stores a BASV0210Logic in logic. If any other
            // type were stored there, the InvalidCastException would be caught and go to
            // parseError like any other failure.
            try { ((BASV0210Logic)logic).dispatch(e.paramAry); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>F2:発行</summary>
        private void btnF02_Click(object sender, EventArgs e)
        {
            // report is always called with false from this button. No other handler in this file
            // calls report.
            try { ((BASV0210Logic)logic).report(false); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>F4:原価情報</summary>
        private void btnF04_Click(object sender, EventArgs e)
        {
            // Takes no argument from the form, so editGenka works from whatever state the logic
            // already holds.
            try { ((BASV0210Logic)logic).editGenka(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>F5:製造情報 (工程画面, 伝票全体)</summary>
        private void btnF05_Click(object sender, EventArgs e)
        {
            // Takes no row index. This differs from the koutei grid handlers, which call
            // editKouteiInfo for the selected detail.
            try { ((BASV0210Logic)logic).viewKoutei(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>F6:発注</summary>
        private void btnF06_Click(object sender, EventArgs e)
        {
            // Like the other function keys, it forwards without checking the button's state first.
            // Any precondition must be checked inside doHacyu.
            try { ((BASV0210Logic)logic).doHacyu(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>F7:単価履歴 (shown only when tankaR/juhaSync, where doEvent runs searchTanka)</summary>
        private void btnF07_Click(object sender, EventArgs e)
        {
            // F7 calls the general doEvent rather than a dedicated method, so what F7 does follows
            // whatever doEvent chooses for the current state.
            try { ((BASV0210Logic)logic).doEvent(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>F11:割込. Empty warikomi_no: open its code list (kbn 33); otherwise run the interrupt form.</summary>
        private void btnF11_Click(object sender, EventArgs e)
        {
            try
            {
                // String.IsNullOrEmpty treats whitespace as filled. For example, warikomi_no.Text
                // of " " skips the search and dispatches the interrupt. In the empty branch, focus
                // moves to warikomi_no before the argument-less searchEvent call. The filled
                // branch sends {"ACTION","warikomi"} through dispatch, the same entry point that
                // BASV0210_Dispatch uses for messages from calling forms.
                if (String.IsNullOrEmpty(warikomi_no.Text))
                {
                    ((BASV0210Logic)logic).focusField("warikomi_no");
                    ((BASV0210Logic)logic).searchEvent();
                }
                else
                {
                    ((BASV0210Logic)logic).dispatch(new string[] { "ACTION", "warikomi" });
                }
            }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>SF1:全売上</summary>
        private void btnSF01_Click(object sender, EventArgs e)
        {
            // Applies to the whole slip. No row or selection is passed from the form.
            try { ((BASV0210Logic)logic).setAllUri(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>SF2:請求予定</summary>
        private void btnSF02_Click(object sender, EventArgs e)
        {
            // Forwards without arguments. The plan is edited from the state the logic holds.
            try { ((BASV0210Logic)logic).editSeikyuPlan(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>SF3:送付内訳</summary>
        private void btnSF03_Click(object sender, EventArgs e)
        {
            // Forwards without arguments, like the other shift-function keys.
            try { ((BASV0210Logic)logic).viewSohinForm(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>SF4:仕様詳細</summary>
        private void btnSF04_Click(object sender, EventArgs e)
        {
            // Forwards without arguments. The current detail is known only to the logic.
            try { ((BASV0210Logic)logic).editSpecDetail(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>SF7:行複写</summary>
        private void btnSF07_Click(object sender, EventArgs e)
        {
            // No row indexes are passed, so copyRows decides from the grid's selection which rows
            // to copy.
            try { ((BASV0210Logic)logic).copyRows(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>SF8:入庫</summary>
        private void btnSF08_Click(object sender, EventArgs e)
        {
            // Forwards without arguments.
            try { ((BASV0210Logic)logic).doSir(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>SF9:受注確定</summary>
        private void btnSF09_Click(object sender, EventArgs e)
        {
            // Forwards without arguments.
            try { ((BASV0210Logic)logic).createJucyu(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>SF11:按分</summary>
        private void btnSF11_Click(object sender, EventArgs e)
        {
            // Forwards without arguments.
            try { ((BASV0210Logic)logic).editTanAnbun(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>マーク切替 (項目ラベルのダブルクリック)</summary>
        private void syori_ymd_label_DoubleClick(object sender, EventArgs e)
        {
            // Passes the label itself as sender, so one toggleMark call serves every mark label. A
            // sender that is not a Control raises InvalidCastException, which is caught below.
            try { ((BASV0210Logic)logic).toggleMark((Control)sender); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>マーク切替</summary>
        private void tok_cd_label_DoubleClick(object sender, EventArgs e)
        {
            // This body is the same as in the other six label handlers. A change to how a
            // double-click marks a label must be made in all seven.
            try { ((BASV0210Logic)logic).toggleMark((Control)sender); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>マーク切替</summary>
        private void biko1_label_DoubleClick(object sender, EventArgs e)
        {
            // Same forwarding as the other mark labels. The label is identified only by sender.
            try { ((BASV0210Logic)logic).toggleMark((Control)sender); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>マーク切替</summary>
        private void biko2_label_DoubleClick(object sender, EventArgs e)
        {
            // Same forwarding as the other mark labels.
            try { ((BASV0210Logic)logic).toggleMark((Control)sender); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>マーク切替</summary>
        private void nonyu_no_label_DoubleClick(object sender, EventArgs e)
        {
            // Same forwarding as the other mark labels.
            try { ((BASV0210Logic)logic).toggleMark((Control)sender); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>マーク切替</summary>
        private void nonyu_ymd_label_DoubleClick(object sender, EventArgs e)
        {
            // Same forwarding as the other mark labels.
            try { ((BASV0210Logic)logic).toggleMark((Control)sender); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>マーク切替</summary>
        private void nonyu_hh_label_DoubleClick(object sender, EventArgs e)
        {
            // Same forwarding as the other mark labels.
            try { ((BASV0210Logic)logic).toggleMark((Control)sender); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>右クリックメニュー「印をつける」: marks the source label unless it is marked (Tag "1").</summary>
        private void ctxMarkOn_Click(object sender, EventArgs e)
        {
            try
            {
                // SourceControl is the control that opened the menu. It can be null when the menu
                // was not opened from a control, and the null check then makes the click do
                // nothing.
                Control c = contextMenuMark.SourceControl;
                // "1".Equals(c.Tag) is false for a null Tag and for any non-string Tag, so such
                // labels count as unmarked. The check makes choosing this item on a label whose
                // Tag is already "1" do nothing, rather than toggling the mark off.
                if (c != null && !"1".Equals(c.Tag)) ((BASV0210Logic)logic).toggleMark(c);
            }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>右クリックメニュー「クリア」: clears the source label's mark when it is marked.</summary>
        private void ctxMarkOff_Click(object sender, EventArgs e)
        {
            try
            {
                // Same SourceControl lookup as ctxMarkOn_Click, with the same null guard.
                Control c = contextMenuMark.SourceControl;
                // The reverse of ctxMarkOn_Click: it toggles only when the Tag is exactly the
                // string "1". Choosing Clear on an unmarked label therefore changes nothing.
                if (c != null && "1".Equals(c.Tag)) ((BASV0210Logic)logic).toggleMark(c);
            }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>受信情報 参照</summary>
        private void btnRecvInfo_Click(object sender, EventArgs e)
        {
            // Forwards without arguments.
            try { ((BASV0210Logic)logic).viewRecvInfo(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>工程 行追加</summary>
        private void btnKouteiIns_Click(object sender, EventArgs e)
        {
            // No position is passed, so the logic chooses where in grdList_koutei the row goes.
            try { ((BASV0210Logic)logic).doKouteiInsertRow(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>工程 行削除</summary>
        private void btnKouteiDel_Click(object sender, EventArgs e)
        {
            // No row index is passed, so the logic chooses which koutei row to remove.
            try { ((BASV0210Logic)logic).doKouteiDeleteRow(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>工程明細 行選択: 工程詳細</summary>
        private void grdList_koutei_SelectRow(object sender, SelectRowEventArgs e)
        {
            // Selecting a row opens the same detail as the detail_btn column in
            // grdList_koutei_ItemSearch. Both paths call editKouteiInfo with no index.
            try { ((BASV0210Logic)logic).editKouteiInfo(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>工程明細 項目検索: detail_btn opens the detail, other columns use the standard grid search.</summary>
        private void grdList_koutei_ItemSearch(object sender, GridItemSearchEventArgs e)
        {
            try
            {
                // ColId is compared exactly and case-sensitively with "detail_btn". Any other
                // value, including null, goes to searchGridItem with the four event values passed
                // through unchanged.
                if ("detail_btn".Equals(e.ColId)) ((BASV0210Logic)logic).editKouteiInfo();
                else ((BASV0210Logic)logic).searchGridItem(e.FieldId, e.ColId, e.SearchId, e.EventId);
            }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>梱包 対応付け</summary>
        private void btnPackLink_Click(object sender, EventArgs e)
        {
            // Forwards without arguments.
            try { ((BASV0210Logic)logic).viewPackForm(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>連絡 情報表示 (選択行)</summary>
        private void btnContView_Click(object sender, EventArgs e)
        {
            // true here and in grdList_cont_SelectRow shows the selected contact entry.
            // btnContAdd_Click passes false for a new reply.
            try { ((BASV0210Logic)logic).viewContForm(true); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>連絡 回答入力 (新規)</summary>
        private void btnContAdd_Click(object sender, EventArgs e)
        {
            // Passes false, the only call in this file that opens the contact form for a new entry
            // rather than the selected row.
            try { ((BASV0210Logic)logic).viewContForm(false); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>連絡履歴 行選択</summary>
        private void grdList_cont_SelectRow(object sender, SelectRowEventArgs e)
        {
            // Same call as btnContView_Click, so selecting a row and pressing the view button
            // behave the same.
            try { ((BASV0210Logic)logic).viewContForm(true); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>添付文書 ダブルクリック: 登録または表示</summary>
        private void grdList_doc_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // e.RowIndex is passed as is. A double-click on the column header gives -1, so
            // doDocument must handle a negative index. The second argument is false here, as in
            // btnAddDoc_Click.
            try { ((BASV0210Logic)logic).doDocument(e.RowIndex, false); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>添付文書 ドロップ</summary>
        private void grdList_doc_DragDrop(object sender, DragEventArgs e)
        {
            // WinForms raises DragDrop only when the preceding DragEnter leaves e.Effect other
            // than None. Drops therefore reach doDragDrop only if doDragEnter allows them.
            try { ((BASV0210Logic)logic).doDragDrop(e); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>添付文書 ドラッグ開始</summary>
        private void grdList_doc_DragEnter(object sender, DragEventArgs e)
        {
            // The effect set on e by doDragEnter decides whether the cursor shows a drop and
            // whether DragDrop follows.
            try { ((BASV0210Logic)logic).doDragEnter(e); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>添付文書 行追加: registers a file on the grid's last (new) row, as a drop does.</summary>
        private void btnAddDoc_Click(object sender, EventArgs e)
        {
            // The last row's index is RowCount - 1. For example, a grid with three documents and
            // the new row has RowCount 4, so index 3 is passed. With RowCount 0 the index would be
            // -1, the same value a header double-click produces.
            try { ((BASV0210Logic)logic).doDocument(grdList_doc.RowCount - 1, false); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>添付文書 行削除</summary>
        private void btnDelDoc_Click(object sender, EventArgs e)
        {
            // No index is passed, so deleteDoc works from the grid's current selection.
            try { ((BASV0210Logic)logic).deleteDoc(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>関連ファイル 行選択: 開く</summary>
        private void grdList_f2_SelectRow(object sender, SelectRowEventArgs e)
        {
            // The grid is named by a string, so showFile looks up grdList_f2 itself. The event's
            // row data is not passed.
            try { ((BASV0210Logic)logic).showFile("grdList_f2"); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>共有ﾌｫﾙﾀﾞ作成 (spath.1, kind 2 = folder)</summary>
        private void btnCreateFolder1_Click(object sender, EventArgs e)
        {
            // Uses the same grid name and kind 2 as btnSelFolder1_Click. The first argument "1" is
            // passed as a string, not a number.
            try { ((BASV0210Logic)logic).createWorkPath("1", "grdList_f2", 2); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>ﾌｫﾙﾀﾞ選択 (kind 2)</summary>
        private void btnSelFolder1_Click(object sender, EventArgs e)
        {
            // Kind 2 here matches btnCreateFolder1_Click. All three buttons target "grdList_f2".
            try { ((BASV0210Logic)logic).selectFolder(2, "grdList_f2"); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>ﾌｧｲﾙ選択 (kind 1)</summary>
        private void btnSelFile1_Click(object sender, EventArgs e)
        {
            // Kind 1, unlike the two folder buttons, which pass 2.
            try { ((BASV0210Logic)logic).selectFile(1, "grdList_f2"); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>明細表示切替 (その他/ラバー). Both radios share it; only the one being checked acts.</summary>
        private void rdo_detail_hosoku_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // CheckedChanged fires on the radio being unchecked as well as on the one being
                // checked. Switching from normal to hosoku fires both, but only hosoku passes this
                // test, so changeDetailMode runs once per switch instead of twice.
                if (((RadioButton)sender).Checked) ((BASV0210Logic)logic).changeDetailMode();
            }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>明細補足 項目検索 (getSearchForm handles hin_part1..3 / hosoku1..6)</summary>
        private void grdList_h_ItemSearch(object sender, GridItemSearchEventArgs e)
        {
            // Unlike the koutei grid, no column is handled specially here. Every search goes to
            // searchGridItem with the event's four values.
            try { ((BASV0210Logic)logic).searchGridItem(e.FieldId, e.ColId, e.SearchId, e.EventId); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>明細補足 入力チェック</summary>
        private void grdList_h_ItemCheck(object sender, GridItemCheckEventArgs e)
        {
            // Passes the whole event object so the logic can read the edited cell's details.
            try { ((BASV0210Logic)logic).doListItemCheckHosoku(e); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>単価取得 (明細補足)</summary>
        private void btnRecalcTankaH_Click(object sender, EventArgs e)
        {
            // The grid is named by string, so the unit prices are fetched for grdList_h as a
            // whole.
            try { ((BASV0210Logic)logic).getTankaHosokuAll("grdList_h"); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>SMS 2 / SMS 3 (Tag "2"/"3"): inserts an SMS parent row plus 2 or 3 child rows in grdList_h.</summary>
        private void btnSMS_Click(object sender, EventArgs e)
        {
            // The count comes from comparing sender with btnSMS3 by reference, not from the Tag.
            // btnSMS3 gives 3, and btnSMS2 or any other control wired here gives 2.
            try { ((BASV0210Logic)logic).insertSandRows(sender == btnSMS3 ? 3 : 2); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>受注番号 検索</summary>
        private void btn_jucyu_no_Click(object sender, EventArgs e)
        {
            // Forwards without arguments. The search reads the current jucyu_no state inside the
            // logic.
            try { ((BASV0210Logic)logic).searchJucyu(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>受注分割</summary>
        private void div_op_flg_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on every change of div_op_flg, including one set from code. Setting Checked
            // inside settingDivMode would raise this handler again.
            try { ((BASV0210Logic)logic).settingDivMode(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>分割不要 (分割伝票一括作成)</summary>
        private void jucyu_div_all_btn_Click(object sender, EventArgs e)
        {
            // Forwards without arguments.
            try { ((BASV0210Logic)logic).createJucyuDivAll(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>得意先マスタ (i)</summary>
        private void btnTokLink_Click(object sender, EventArgs e)
        {
            // Forwards without arguments. The customer to open is taken from the logic's state.
            try { ((BASV0210Logic)logic).moveBASV1020(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>得意先添付</summary>
        private void btnTokAtch_Click(object sender, EventArgs e)
        {
            // Forwards without arguments.
            try { ((BASV0210Logic)logic).viewTokAtch(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>集計表示</summary>
        private void btnViewSummary_Click(object sender, EventArgs e)
        {
            // Forwards without arguments.
            try { ((BASV0210Logic)logic).viewSummaryForm(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>発行履歴</summary>
        private void btnViewOutputHisx_Click(object sender, EventArgs e)
        {
            // Forwards without arguments.
            try { ((BASV0210Logic)logic).viewPrintHistory(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>赤伝処理</summary>
        private void btnMinusDen_Click(object sender, EventArgs e)
        {
            // Forwards without arguments. Any condition on the current slip must be checked inside
            // doMinusDen.
            try { ((BASV0210Logic)logic).doMinusDen(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>確認済 (照会時, DBを直接更新)</summary>
        private void mng1_flg_btn_Click(object sender, EventArgs e)
        {
            // The button calls changeMng1Flg, while a click on chk_mng1_flg reaches only an empty
            // handler. Only this button triggers a logic call for the mng1 flag from this form.
            try { ((BASV0210Logic)logic).changeMng1Flg(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>確認済チェック: nothing to do here; the logic copies it to mng1_flg when saving (BASV0210Logic.SaveCheckAndReport.cs).</summary>
        private void chk_mng1_flg_CheckedChanged(object sender, EventArgs e)
        {
        }
        #endregion イベント
    }
}
