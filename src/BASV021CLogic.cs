/*
 * Search logic for BASV021C keeps a cast reference to its form. On initialization it copies the
 * hidden parent_s_id field into session-local storage under the same key. It then searches grdList
 * through the base class.
 */
namespace torrelio
{
	/// <summary>
	/// BASV021C の検索画面ロジック
	/// </summary>
	public class BASV021CLogic : SearchStdLogic
	{
		/// <summary>
		/// 呼び出し元フォーム
		/// </summary>
		protected BASV021C saveForm = null;

		#region initialize
		/// <summary>
        /// BASV021Cクラスのコンストラクタ
		/// </summary>
		/// <param name="_thisForm"></param>
		public BASV021CLogic( BaseSearchForm _thisForm ) : base( _thisForm )
		{
			// キャストしたフォームをプロパティで保持
			saveForm = (BASV021C)_thisForm;
		}
		#endregion

        #region 遷移元画面からパラメタを受けた後の処理
        /// <summary>
        /// This override replaces the base hook with an empty body, so no search step runs here
        /// after parameters are received.
        /// </summary>
        protected override void beginSearch()
        {
        }
        #endregion

        #region 遷移元画面からパラメタを受けた後の処理
        /// <summary>
        /// This is also an empty override, so no select step runs here.
        /// </summary>
        protected override void beginSelect()
        {
        }
        #endregion

        #region 初期化動作

        /// <summary>
        /// 初期化
        /// </summary>
        protected override void initCustom()
        {
            // 画面間引き渡しデータをセッションに格納
            base.setSessionLocalString("parent_s_id", base.getFieldString("parent_s_id"));

            //検索実行
            base.searchGrid("grdList", true, false);
        }

        #endregion

        #region ディスパッチ動作
        /// <summary>
        /// ディスパッチ
        /// </summary>
        /// <param name="paramAry">引数配列</param>
        public void dispatch(string[] paramAry)
        {
        }
        #endregion
    }
}
