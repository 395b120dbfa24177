/*
 * Forwards the designer's events for the order-info form to one BASV021GLogic object, created in
 * the constructor with this form passed in. Load runs init, F12 runs procF12, and messages from
 * the calling form arrive through Dispatch and go to dispatch with their parameter array. F7 and
 * F8 both call doInsert and differ only in the code string they pass. F10 and a grid row selection
 * both call doUpdate. Each handler catches any exception and hands it to parseError, so a failed
 * action does not escape the event.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// BASV021G(発注情報)
    /// </summary>
    public partial class BASV021G : BaseSearchForm
    {
        #region プライベート変数

        /// <summary>ロジック部の格納用</summary>
        private BASV021GLogic logic;
        #endregion プライベート変数

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV021G()
        {
            //初期化
            InitializeComponent();
            // Created after InitializeComponent, so the logic object receives a form whose
            // controls already exist.
            logic = new BASV021GLogic(this);
        }
        #endregion コンストラクタ

        #region イベント

        /// <summary>
        /// フォームロード時
        /// </summary>
        private void BASV021G_Load(object sender, EventArgs e)
        {
            // init runs from Load, not the constructor, so any failure in it is reported through
            // parseError.
            try
            {
                //画面初期化
                logic.init();
            }
            catch (Exception ex)
            {
                //エラー
                this.parseError(ex);
            }
        }

        /// <summary>
        /// フォームＦ１２閉じる時
        /// </summary>
        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            {
                //機能ロジック実行
                logic.procF12();
            }
            catch (Exception ex)
            {
                //エラー
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 呼出しもとフォームからのメッセージ受け
        /// </summary>
        private void BASV021G_Dispatch(object sender, DispatchEventArgs e)
        {
            // paramAry is passed to dispatch exactly as the calling form sent it.
            try
            {
                //機能ロジック実行
                logic.dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                //エラー
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 一覧表示モードチェックイベント
        /// </summary>
        private void rdo_mode_all_CheckedChanged(object sender, EventArgs e)
        {
            // Both mode radio buttons share this handler.
            try
            {
                // Switching buttons raises CheckedChanged on the button being cleared and on the
                // one being set. Acting only when sender is checked means changeViewMode runs once
                // per switch.
                if (((RadioButton)sender).Checked)
                {
                    //機能ロジック実行
                    logic.changeViewMode();
                }
            }
            catch (Exception ex)
            {
                //エラー
                this.parseError(ex);
            }
        }

        /// <summary>
        /// F7:自社入れ押下時
        /// </summary>
        private void btnF07_Click(object sender, EventArgs e)
        {
            // "0" is the code F7 passes to doInsert.
            try
            {
                //発注を登録する
                this.logic.doInsert("0");
            }
            catch (Exception ex)
            {
                //エラー
                this.parseError(ex);
            }
        }

        /// <summary>
        /// F8:直送押下時
        /// </summary>
        private void btnF08_Click(object sender, EventArgs e)
        {
            // "1" is the code F8 passes to doInsert.
            try
            {
                //発注を登録する
                this.logic.doInsert("1");
            }
            catch (Exception ex)
            {
                //エラー
                this.parseError(ex);
            }
        }

        /// <summary>
        /// F10:発注参照押下時
        /// </summary>
        private void btnF10_Click(object sender, EventArgs e)
        {
            try
            {
                //発注を参照する
                this.logic.doUpdate();
            }
            catch (Exception ex)
            {
                //エラー
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 行選択時処理
        /// </summary>
        private void grdList_SelectRow(object sender, SelectRowEventArgs e)
        {
            // Selecting a row takes the same path as F10.
            try
            {
                //更新を実行
                this.logic.doUpdate();
            }
            catch (Exception ex)
            {
                //エラー
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Excel出力ボタンクリック
        /// </summary>
        private void btnSF02_Click(object sender, EventArgs e)
        {
            try
            {
                //エクセル出力
                this.logic.export();
            }
            catch (Exception ex)
            {
                //エラー
                this.parseError(ex);
            }
        }
        #endregion イベント

    }
}
