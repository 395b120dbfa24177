/*
 * A Windows Forms screen derived from RegistMainteForm that declares its controls and hands its
 * work to a BASV021BLogic instance. The constructor builds the controls first and then creates the
 * logic object tied to this form. The dispatch event forwards its parameter array to the logic's
 * dispatch method. Toggling manual_flg recolours the checkbox, marks the screen as changed and
 * asks the logic to apply the manual setting. Both handlers pass any exception to parseError.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace torrelio
{
  public partial class BASV021B : RegistMainteForm
  {
      private BaseTextBox syotei_ymd;
      private BaseLabel baseLabel17;
      private CalendarButton calendarButton2;
      private BaseTextBox tok_cd;
      private BaseLabel baseLabel27;
      private BaseTextBox tok_nm;
      private BaseTextBox link_no;
      private BaseTextBox parent_s_id;
      private BaseLabel baseLabel11;
      private BaseTextBox uchi_seq;
      private BaseTextBox suryo;
      private BaseLabel baseLabel24;
      private System.Windows.Forms.Panel pnl_nonyu;
      private BaseTextBox nonyu_zip_no;
      private BaseLabel baseLabel1;
      private BaseTextBox nonyu_fax_no;
      private BaseTextBox nonyu_addr4;
      private BaseTextBox nonyu_tel_no;
      private BaseLabel baseLabel12;
      private BaseTextBox nonyu_addr3;
      private BaseTextBox nonyu_addr2;
      private BaseLabel baseLabel10;
      private BaseTextBox nonyu_addr1;
      private BaseLabel baseLabel9;
      private BaseTextBox nonyu_tan;
      private BaseTextBox link_nonyu_nm;
      private BaseTextBox nonyu_nm;
      private BaseTextBox nonyu_no;
      private BaseLabel baseLabel15;
      private BaseLabel baseLabel2;
      private BaseTextBox nonyu_hh;
      private CodeListButton codeListButton3;
      private BaseTextBox nonyu_hoho;
      private BaseTextBox nonyu_hoho_nm;
      private BaseLabel baseLabel44;
      private CodeListButton codeListButton2;
      private BaseTextBox skonpo_keijyo;
      private BaseTextBox skonpo_keijyo_nm;
      private BaseLabel baseLabel4;
      private CodeListButton codeListButton4;
      private BaseTextBox unsobin;
      private BaseTextBox unsobin_nm;
      private BaseLabel baseLabel5;
      private CodeListButton codeListButton5;
      private BaseTextBox sohin_pay;
      private BaseTextBox sohin_pay_nm;
      private BaseLabel baseLabel6;
      private CodeListButton codeListButton6;
      private BaseTextBox sunpo_kbn;
      private BaseTextBox sunpo_kbn_nm;
      private BaseLabel baseLabel7;
      private BaseLabel baseLabel3;
      private BaseTextBox konpo_tokki;
      private BaseLabel baseLabel8;
      private BaseTextBox sohin_tokki;
      private BaseGroupBox grp_konpobako;
      private BaseLabel baseLabel34;
      private BaseTextBox konpo_suryo;
      private MultilineText konpo_biko;
      private BaseLabel baseLabel36;
      private BaseTextBox konpo_keijyo;
      private BaseTextBox keijyo_nm;
      private BaseLabel baseLabel35;
      private CodeListButton codeListButton1;
      private BaseTextBox konpo_size_l;
      private BaseTextBox konpo_size_h;
      private BaseLabel baseLabel33;
      private BaseLabel baseLabel31;
      private BaseLabel baseLabel32;
      private BaseTextBox konpo_size_w;
      private BaseLabel baseLabel13;
      private BaseTextBox koyu_nm;
      private BaseLabel baseLabel14;
      private BaseTextBox hin_nm;
      private SearchButton searchButton2;
      private BaseTextBox lock_flg;
      private BaseComboBox nonyu_hh_str;
      private CodeListButton codeListButton11;
      private BaseTextBox nohinsyo_kbn;
      private BaseTextBox nohinsyo_kbn_nm;
      private BaseLabel baseLabel65;
      private BaseTextBox uri_yotei_ymd;
      private BaseLabel baseLabel16;
      private CalendarButton calendarButton1;
      private BaseTextBox first_uchi_seq;
      private BaseTextBox nonyu_ymd;
      private BaseLabel baseLabel18;
      private CalendarButton calendarButton3;
      private BaseCheckBox manual_flg;
      private BaseTextBox syukka_flg;
      private BaseTextBox link_no_view;

      public bool _new_flg = false;

      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// InitializeComponent runs before the logic is created, so BASV021BLogic receives a form
      /// whose controls have already been built.
      /// </summary>
      public BASV021B()
    {
      //初期化を行う
      InitializeComponent();

      //画面ロジックを宣言します。
      logic = new BASV021BLogic(this);
    }

    /// <summary>
    /// 本画面を表すロジッククラスのディスパッチ処理。本画面の起動以後の処理は、本メソッドを起点とする。
    /// </summary>
    /// <param name="sender">イベントの発生元</param>
    /// <param name="e">イベントに必要な引数</param>
    private void BASV021B_Dispatch(object sender, DispatchEventArgs e)
    {
      // An exception from the logic's dispatch is caught here and handed to the form's parseError,
      // so it does not leave the event handler.
      try
      {
          ((BASV021BLogic)this.logic).dispatch(e.paramAry);
      }
      catch (Exception ex)
      {
        // Errors go through the base form's shared parseError routine rather than being handled
        // separately on this screen.
        parseError(ex);
      }
      finally
      {
      }
    }

    /// <summary>
    /// Runs each time manual_flg is checked or cleared, whether by the user or by code that sets
    /// Checked.
    /// </summary>
    private void manual_flg_CheckedChanged(object sender, EventArgs e)
    {
        try
        {
            bool check = manual_flg.Checked;

            // For example, Checked true gives the system colour named "yellow", and Checked false
            // returns the background to SystemColors.Control, so the highlight clears when the box
            // is unchecked.
            manual_flg.BackColor = check ? GlobalInf.getSystemColor("yellow") : SystemColors.Control;

            // The change flag is set before settingManual is called, so the screen is still marked
            // as changed if settingManual throws.
            logic.setChangeFlg(true);

            ((BASV021BLogic)this.logic).settingManual();
        }
        catch (Exception ex)
        {
            // A failure in the colour lookup, the change flag or settingManual ends here, and any
            // steps after the failing one are skipped.
            parseError(ex);
        }
        finally
        {
        }
    }
  }
}
