/*
 * Code-behind for the BASV021D form. The constructor builds the designer controls and then creates
 * a BASV021DLogic bound to this form, stored in the inherited logic field. Each event handler
 * forwards its work to that logic object (dispatch, grid item search, row insert and row delete)
 * and routes any exception it catches to parseError.
 */
using System;
using System.Data.SqlClient;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// BASV021D の概要の説明です。
    /// </summary>
    public partial class BASV021D : RegistMainteForm
    {
		public BASV021D()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// Runs after InitializeComponent, so every designer control already exists when the
			// logic object receives this form.
			logic = new BASV021DLogic(this);
		}

        /// <summary>
        /// BASV021D_Dispatch
        /// </summary>
        private void BASV021D_Dispatch(object sender, DispatchEventArgs e) {
            // The cast is needed because dispatch is called on BASV021DLogic itself; the event's
            // paramAry is passed through unchanged.
            try {
                ((BASV021DLogic)logic).dispatch(e.paramAry);
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// <summary>
        /// grdList_s_ItemSearch
        /// </summary>
        private void grdList_s_ItemSearch(object sender, GridItemSearchEventArgs e)
        {
            try
            {
                // Passes the event's field, column, search and event ids straight through in the
                // same order.
                logic.searchGridItem(e.FieldId, e.ColId, e.SearchId, e.EventId);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }


        /// <summary>
        /// btnSF05_Click
        /// </summary>
        private void btnSF05_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the four grid ids below insert a row; for any other last-focused id the
                // click does nothing. For example, for "grdList" it inserts one row, returns focus
                // to that grid and sets the change flag.
                String fieldId = base.getLastObject();
                if("grdList".Equals(fieldId))
                {
                    logic.insertRow("grdList", 1);
                    logic.focusField("grdList");
                    logic.setChangeFlg(true);
                }
                else if ("grdList_s".Equals(fieldId))
                {
                    logic.insertRow("grdList_s", 1);
                    logic.focusField("grdList_s");
                    logic.setChangeFlg(true);
                }
                else if ("grdList_g".Equals(fieldId))
                {
                    logic.insertRow("grdList_g", 1);
                    logic.focusField("grdList_g");
                    logic.setChangeFlg(true);
                }
                else if ("grdList_mock".Equals(fieldId))
                {
                    logic.insertRow("grdList_mock", 1);
                    logic.focusField("grdList_mock");
                    logic.setChangeFlg(true);
                }
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// btnSF06_Click
        /// </summary>
        private void btnSF06_Click(object sender, EventArgs e)
        {
            try
            {
                // The inner catch handles failures from deleteRow, so the outer catch only sees
                // exceptions thrown by parseError itself.
                try
                {
                    ((BASV021DLogic)logic).deleteRow();
                }
                catch (Exception ex)
                {
                    parseError(ex);
                }
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// grdList_g_ItemSearch
        /// </summary>
        private void grdList_g_ItemSearch(object sender, GridItemSearchEventArgs e)
        {
            try
            {
                // Same pass-through as the other grid search handler.
                logic.searchGridItem(e.FieldId, e.ColId, e.SearchId, e.EventId);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

	}
}
