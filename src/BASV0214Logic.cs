/*
 * Connects a BASV0214 form to StdLogic's field helpers: it defaults three print options, overlays
 * any initValues, and copies field values back onto the form's nebiki_num, print_op and isTax
 * members.
 */
namespace torrelio
{
    using System;
    using System.Windows.Forms;

    public class BASV0214Logic : StdLogic
    {
        protected BASV0214 saveForm;
        private bool loading;

        public BASV0214Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
            this.saveForm = null;
            this.loading = false;
            // The cast throws if the form is not a BASV0214, so this logic only works with that
            // form.
            this.saveForm = (BASV0214) _thisForm;
        }

        private bool checkConditions()
        {
            // Passes the five field names to the base check, which decides what counts as filled.
            return  base.checkNeedItems(new string[] { "cd_syohin_a", "cd_syohin_b", "cd_syohin_c", "ymd_from", "ymd_to" });
        }

        public void dispatch(string[] paramAry)
        {
            // Reads the second element, so paramAry needs at least two entries; other commands are
            // ignored.
            if ("calc_nebiki".Equals(paramAry[1]))
            {
                this.saveForm.nebiki_num = base.getFieldString("nebiki");
            }
        }

        protected override ISearchForm getSearchForm(string procId)
        {
            if ("tok_cd".Equals(procId))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
            }
            // Any procId other than tok_cd yields null.
            return null;
        }

        public void returnNum()
        {
            this.saveForm.nebiki_num = base.getFieldString("nebiki");
            this.saveForm.print_op[0] = base.getFieldString("print_op1");
            this.saveForm.print_op[1] = base.getFieldString("print_op2");
            this.saveForm.print_op[2] = base.getFieldString("print_op3");
            this.saveForm.isTax = this.saveForm.chkTax.Checked;
        }

        protected override void initCustom()
        {
            base.setFieldString("print_op1", "1");
            base.setFieldString("print_op2", "1");
            base.setFieldString("print_op3", "1");
            // Defaults are set first so that initValues can override them; calc_init fires only
            // when initValues is present.
            if (this.saveForm.initValues != null)
            {
                foreach (string str in this.saveForm.initValues.Keys)
                {
                    base.setFieldString(str, base.getNullString(this.saveForm.initValues[str]));
                }
                base.checkFormEvent("calc_init");
            }
        }
    }
}
