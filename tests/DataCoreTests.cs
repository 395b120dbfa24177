/*
 * Exercises the data layer through BaseLogic, using two empty BaseForm subclasses. selectScript
 * runs a named script that reads its parameters from the session and writes its results back into
 * it, and scripts are looked up by the form they belong to. CodeUtil is checked for what lookup
 * misses return, and MessageUtil for the buttons each message type gets. Test parallelization is
 * turned off for the whole assembly because GlobalInf.session, MessageUtil.handler and the code
 * cache are shared static state.
 */
using System.IO;
using System.Windows.Forms;
using torrelio;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BASV0210.Tests
{
    /// <summary>
    /// Two distinct form types let the same script name "who" resolve per form, giving "A" for one
    /// and "B" for the other.
    /// </summary>
    public class TestFormA : BaseForm { }
    public class TestFormB : BaseForm { }

    /// <summary>
    /// データ層: スクリプトの引数・画面ごとのスクリプト・セッション・コードマスタ
    /// </summary>
    public class DataCoreTests
    {
        static DataCoreTests()
        {
            // Runs once for the class, so login_id is in the global session; the fallback test
            // reads it back through a script.
            GlobalInf.session["login_id"] = "admin";
        }

        [Fact]
        public void selectScriptBindsEmptyAndNullTextAsNullAndFillsSession()
        {
            BaseLogic logic = new BaseLogic(new TestFormA());
            logic.setSessionLocalString("param_a", "x'y");
            logic.setSessionLocalString("empty_v", "");
            // Both a plain empty string and sqlNullValue("") come back from the script as the text
            // NULL, which shows they were bound as SQL null.
            logic.setSessionLocalString("null_v", logic.sqlNullValue(""));

            logic.selectScript("who");

            Assert.Equal("A", logic.getSessionString("who"));
            Assert.Equal("x'y", logic.getSessionString("echo_a"));
            Assert.Equal("NULL", logic.getSessionString("empty_v"));
            Assert.Equal("NULL", logic.getSessionString("null_v_out"));
        }

        [Fact]
        public void scriptsAreLookedUpPerFormId()
        {
            BaseLogic a = new BaseLogic(new TestFormA());
            BaseLogic b = new BaseLogic(new TestFormB());
            a.setSessionLocalString("param_a", "1");

            a.selectScript("who");
            b.selectScript("who");

            Assert.Equal("A", a.getSessionString("who"));
            Assert.Equal("B", b.getSessionString("who"));
        }

        [Fact]
        public void sessionFallsBackToGlobalThenField()
        {
            TestFormA form = new TestFormA();
            form.Controls.Add(new BaseTextBox { Name = "param_a" });
            BaseLogic logic = new BaseLogic(form);
            // No session value is set for param_a here, so the script's parameter is taken from
            // the form's param_a text box. login_id comes from the global session set in the
            // static constructor.
            logic.setFieldString("param_a", "from field");

            logic.selectScript("who");

            Assert.Equal("from field", logic.getSessionString("echo_a"));
            Assert.Equal("admin", logic.getSessionString("login_id"));
        }

        [Fact]
        public void codeMasterMissesGiveEmptyString()
        {
            // Clears cached code rows so the lookups below read the master again; a miss gives an
            // empty string from getName and getValue, and null from getObject.
            CodeUtil.clearAll();
            Assert.Equal("外税", CodeUtil.getName("18", "0"));
            Assert.Equal("", CodeUtil.getName("18", "no-such"));
            Assert.Equal("", CodeUtil.getValue("no-kind", "1", "koumoku1"));
            Assert.Null(CodeUtil.getObject("18", "no-such"));
        }

        [Fact]
        public void messageButtonsFollowTheMessageType()
        {
            MessageBoxButtons shown = MessageBoxButtons.AbortRetryIgnore;
            string text = null;
            // The handler stands in for the message box, records the buttons and text, and answers
            // OK. It is reset in finally so later tests never inherit it.
            MessageUtil.handler = (id, t, buttons) => { shown = buttons; text = t; return DialogResult.OK; };
            try
            {
                MessageUtil.showMessage("HMSVCOMN_99", "異常");
                Assert.Equal(MessageBoxButtons.OK, shown);
                Assert.Equal("異常", text);
            }
            finally
            {
                MessageUtil.handler = null;
            }
        }
    }
}
