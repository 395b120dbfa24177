/*
 * Forwards each user action on this screen to one logic object built in the constructor: loading,
 * being opened from a parent screen with parameters, the F12 button, and the three link buttons
 * (add, add multiple, delete). Every handler catches any exception and passes it to parseError, so
 * no error escapes an event handler.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
/// <summary>
/// 梱包明細対応付け(BASV0219)
/// </summary>
public partial class BASV0219 : torrelio.BaseSearchForm
{
    // ロジッククラス
    private BASV0219Logic logic = null;

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public BASV0219()
    {
        // Runs before the logic object is created, so all controls already exist when the form is
        // passed to it.
        InitializeComponent();
        this.logic = new BASV0219Logic(this);
    }

    /// <summary>
    /// 起動時処理
    /// </summary>
    private void BASV0219_Load(System.Object sender, System.EventArgs e)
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

    /// <summary>
    /// [F12]押下時処理(終了)
    /// </summary>
    private void btnF12_Click(System.Object sender, System.EventArgs e)
    {
        try
        {
            this.logic.procF12();
        }
        catch (Exception ex)
        {
            this.parseError(ex);
        }
    }

    /// <summary>
    /// 親画面から画面起動された際に呼び出される
    /// </summary>
    private void BASV0219_Dispatch(System.Object sender, DispatchEventArgs e)
    {
        try
        {
            // The parent screen's parameter array is passed through unchanged; reading it is left
            // to the logic class.
            this.logic.dispatch(e.paramAry);
        }
        catch (Exception ex)
        {
            this.parseError(ex);
        }
    }

    /// <summary>
    /// 対応付開始
    /// </summary>
    private void btnLinkAdd_Click(System.Object sender, System.EventArgs e)
    {
        try
        {
            this.logic.insertLink();
        }
        catch (Exception ex)
        {
            this.parseError(ex);
        }
    }

    /// <summary>
    /// 対応付解除
    /// </summary>
    private void btnLinkDel_Click(System.Object sender, System.EventArgs e)
    {
        try
        {
            this.logic.deleteLink();
        }
        catch (Exception ex)
        {
            this.parseError(ex);
        }
    }

    /// <summary>
    /// 対応付開始(ｺﾝﾃ分)
    /// </summary>
    private void btnLinkAddMulti_Click(System.Object sender, System.EventArgs e)
    {
        try
        {
            // Handles the "＞＞" button, which is separate from the single-add "＞" button.
            this.logic.insertLinkMulti();
        }
        catch (Exception ex)
        {
            this.parseError(ex);
        }
    }

}
}
