/*
 * Drives a search-list screen built around the grid grdList. On setup it copies form fields into
 * session-local values and shows or hides grid columns based on code settings. It then sets the
 * select fields and loads the list. The view-mode radio reloads the list. Insert and update return
 * a tab-separated command through the form's SelectedValue and IsSelected, clear the change flag,
 * and end the screen.
 */
using System;

namespace torrelio
{
    public class BASV021GLogic : SearchStdLogic
    {
        protected BASV021G saveForm = null;

        public BASV021GLogic(BaseSearchForm _thisForm)
            : base(_thisForm)
        {
            // Keeps a typed reference to the form; a form of another type fails this cast at
            // construction.
            this.saveForm = (BASV021G)_thisForm;
        }

        protected override void beginSearch()
        {
        }

        protected override void beginSelect()
        {
        }

        protected override void initCustom()
        {
            BaseGrid grd = (BaseGrid)thisForm.getControl("grdList");
            this.setSessionLocalString("parent_s_id", this.getFieldString("parent_s_id"));
            this.setSessionLocalString("jucyu_no", this.getFieldString("jucyu_no"));
            this.setSessionLocalString("jucyu_row_no", this.sqlNullValue(this.getFieldString("jucyu_row_no")));
            // The sir group is shown only when the code value equals "sir" exactly.
            this.setGroupVisible("sir", "sir".Equals(CodeUtil.getValue("99", "uri-hacyu", "koumoku2")));
            if ("1".Equals(CodeUtil.getName("99", "seisan-ju")))
            {
            }
            else
            {
                base.setListColVisible("grdList", new string[] { "shiji_no" }, false, false);

                // The 70 added here takes up the space left by the hidden shiji_no column.
                grd.Columns["hin_nm"].Width = grd.Columns["hin_nm"].Width + 70;
            }            

            if ("1".Equals(CodeUtil.getName("99", "hsk3-v0220")))
            {
                // Narrows the column after either branch above, so with shiji_no hidden a width W
                // ends at W+70-80 = W-10.
                grd.Columns["hin_nm"].Width -= 80;

                SystemUtil.setListFieldTitle(grd, "hosoku3", "sir-hsk3");
            }
            else
            {
                base.setListColVisible("grdList", new string[] { "hosoku3" }, false, false);
            }           
            this.setSelectFields("getJucyuInfo", new string[] { "hin_cd", "hin_nm", "jucyu_su", "sir_cd", "sir_nm" }, false);

            refreshList();
        }

        private void refreshList()
        {
            // The flag is set before the search so that the grid query reads the current radio
            // state; any value other than "1" gives an empty string.
            setSessionLocalString("one_view", "1".Equals(getFieldString("rdo_mode_one")) ? "1" : "");
            searchGrid("grdList", true, false);
        }

        public void changeViewMode()
        {
            refreshList();
        }

        public void dispatch(string[] paramAry)
        {
        }

        public void doInsert(string cyokusMode)
        {
            string fieldValue = "insert";
            // For example, a mode of "2" yields "insert\t2".
            fieldValue += "\t" + cyokusMode;

            this.thisForm.SelectedValue = fieldValue;
            this.thisForm.IsSelected = true;

            this.setChangeFlg(false);

            this.end();
        }

        public void doUpdate()
        {
            string hacyuNo = this.getListFieldSelectedValue("grdList", new string[] { "hacyu_no" });
            // With no row selected, the screen stays open and nothing is returned.
            if (string.IsNullOrEmpty(hacyuNo))
            {
                return;
            }

            string fieldValue = "update";
            fieldValue += "\t" + hacyuNo;

            this.thisForm.SelectedValue = fieldValue;
            this.thisForm.IsSelected = true;

            this.setChangeFlg(false);

            this.end();
        }

        public void export()
        {
            ExportUtil.outputExcel((BaseGrid)thisForm.getControl("grdList"));
        }
    }
}
