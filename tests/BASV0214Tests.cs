/*
 * Drives the BASV0214 dialog without a user. Each test seeds initValues, shows the form and pumps
 * messages, clicks a function button, and then reads the public fields the caller takes back.
 */
using System.Collections;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace BASV0210.Tests
{
    /// <summary>
    /// 出精値引ダイアログ: 入力した値引と印刷オプションが呼出し元へ戻る
    /// </summary>
    public class BASV0214Tests
    {
        [Fact]
        public void printReturnsTheDiscountAndOptions()
        {
            BASV0214 form = new BASV0214();
            form.initValues = new Hashtable { { "jucyu_gaku", "10000" }, { "_jucyu_gaku", "10000" }, { "nebiki", "0" } };
            form.Show();
            // DoEvents processes pending window messages, so the form's show-time setup has run
            // before its controls are edited.
            Application.DoEvents();
            ((TextBox)form.getControl("nebiki")).Text = "500";
            ((CheckBox)form.getControl("print_op2")).Checked = false;

            ((Button)form.getControl("btnF01")).PerformClick();

            Assert.Equal(0, form.isPreview);
            Assert.Equal("500", form.nebiki_num);
            // Because print_op2 was unticked, the middle option comes back as an empty string and
            // the other two stay "1".
            Assert.Equal(new[] { "1", "", "1" }, form.print_op);
        }

        [Fact]
        public void closeLeavesTheSlipUntouched()
        {
            BASV0214 form = new BASV0214();
            form.initValues = new Hashtable { { "nebiki", "300" } };
            form.Show();
            Application.DoEvents();

            ((Button)form.getControl("btnF12")).PerformClick();

            // F12 must report -99 rather than the 0 that F01 returns, so the caller can tell a
            // close from a print.
            Assert.Equal(-99, form.isPreview);
        }
    }
}
