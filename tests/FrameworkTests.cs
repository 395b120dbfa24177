/*
 * Tests the slip entry screen BASV0210 through its shared framework: field events, the code list
 * and calendar pickers, and a grid built from its definition. The constructor runs Program.setup
 * and swaps MessageUtil.handler so every message answers OK. Each test opens a new form with
 * open(), drives it either through protected WinForms handlers called by reflection or through
 * button clicks, and then reads the results back through baseLogic. A picker button blocks until
 * its dialog closes, so a Timer is started before the click and acts on the dialog from inside the
 * loop that is waiting. Dispose clears each form's change flag and then closes every open form.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace BASV0210.Tests
{
    /// <summary>
    /// コントロール・グリッド・イベント: 伝票入力の画面で、入力の変更、コード一覧、定義から作ったグリッド
    /// </summary>
    public class FrameworkTests : IDisposable
    {
        public FrameworkTests()
        {
            Program.setup();
            // The id, text and buttons are ignored, so a message never waits for input.
            MessageUtil.handler = (id, text, buttons) => DialogResult.OK;
        }

        /// <summary>開いた画面を閉じる(後のテストの画面待ちが取り違えないように)</summary>
        public void Dispose()
        {
            // The forms are copied into a list first because Close removes a form from
            // Application.OpenForms, and that would break enumeration of the live collection.
            foreach (Form f in new System.Collections.Generic.List<Form>(Application.OpenForms.Cast<Form>()))
            {
                BaseForm b = f as BaseForm;
                // Only a BaseForm with a baseLogic has a change flag to reset, and other forms are
                // closed as they are.
                if (b != null && b.baseLogic != null) b.baseLogic.setChangeFlg(false);
                f.Close();
            }
        }

        private static torrelio.BASV0210 open()
        {
            torrelio.BASV0210 form = new torrelio.BASV0210();
            form.initValues = new Hashtable { { "search_cd", "" } };
            form.Show();
            // DoEvents lets the events queued by Show run, so the form has finished loading before
            // the test touches it.
            Application.DoEvents();
            return form;
        }

        private static void protectedCall(Control c, string method)
        {
            // The method is looked up on the runtime type with the exact (EventArgs) signature, so
            // an override on the control runs. If no such method exists, GetMethod returns null
            // and Invoke throws.
            c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null).Invoke(c, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void typingIntoAFieldRunsItsEventSteps()
        {
            torrelio.BASV0210 form = open();
            BaseTextBox tokCd = (BaseTextBox)form.getControl("tok_cd");
            // Enter, then a Text change, then Validated follows what happens when a user enters
            // the field, types and leaves it. The field's lookup runs on the Validated step.
            protectedCall(tokCd, "OnEnter");
            tokCd.Text = "C002";
            protectedCall(tokCd, "OnValidated");

            Assert.Equal("有限会社川口工業", form.baseLogic.getFieldString("tok_nm"));
            Assert.Equal("1", form.baseLogic.getFieldString("zei_kbn"));
            // Clears the change flag left by the input above.
            form.baseLogic.setChangeFlg(false);
        }

        [Fact]
        public void codeListButtonPutsThePickedCodeAndNameOnTheField()
        {
            torrelio.BASV0210 form = open();
            // The Tick runs on the UI thread inside the dialog's message loop, which PerformClick
            // below starts. It polls every 100 ms until a visible CodeListExForm exists.
            Timer pick = new Timer { Interval = 100 };
            pick.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    CodeListExForm list = f as CodeListExForm;
                    if (list == null || !list.Visible) continue;
                    // The timer is stopped before acting, so a later tick cannot pick again while
                    // the list is closing.
                    pick.Stop();
                    DataGridView grid = (DataGridView)list.Controls.Find("grdList", true)[0];
                    int row = -1;
                    // Takes the last row whose han_cd is T02. If there is none, row stays -1 and
                    // Rows[-1] throws.
                    foreach (DataGridViewRow r in grid.Rows) if ("T02".Equals(r.Cells["han_cd"].Value)) row = r.Index;
                    grid.CurrentCell = grid.Rows[row].Cells["han_cd"];
                    // A double click on a cell is the pick gesture. It is raised through the
                    // protected OnCellDoubleClick with the current cell's column and the found
                    // row.
                    typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, row) });
                    return;
                }
            };
            pick.Start();

            ((Button)form.getControl("codeListButton21")).PerformClick();

            // These checks run after PerformClick returns, that is, after the list has closed and
            // written the code and name back.
            Assert.Equal("T02", form.baseLogic.getFieldString("tan_cd"));
            Assert.Equal("鈴木 花子", form.getControl("tan_nm").Text);
        }

        [Fact]
        public void calendarButtonPutsThePickedDateOnItsFieldAndRunsItsEvent()
        {
            // 処理日のカレンダーで 2019/09/30 を続けて2度クリック: 処理日に入り、変更イベントで税率が当時の 8% になる
            torrelio.BASV0210 form = open();
            DateTime day = new DateTime(2019, 9, 30);
            int ink = 0;
            Timer pick = TestUtil.onDialog<CalendarForm>(c =>
            {
                foreach (Control m in c.Controls)
                {
                    if (!(m is MonthCalendar)) continue;
                    // 日付の行(見出しと曜日の下の6行)に文字が描かれている
                    using (System.Drawing.Bitmap b = new System.Drawing.Bitmap(m.Width, m.Height))
                    {
                        m.DrawToBitmap(b, new System.Drawing.Rectangle(0, 0, m.Width, m.Height));
                        // Scans from 3 font heights plus 1 down to just under 8 font heights. With
                        // a 12 px font, that is y 37 to 95. A pixel darker than brightness 0.4
                        // counts as ink.
                        for (int y = 3 * m.Font.Height + 1; y < 8 * m.Font.Height; y++)
                        {
                            for (int x = 0; x < m.Width; x++) if (b.GetPixel(x, y).GetBrightness() < 0.4) ink++;
                        }
                    }
                    // SetDate runs between the two raises, so the calendar's own selection matches
                    // the day given in the event args.
                    MethodInfo click = typeof(MonthCalendar).GetMethod("OnDateSelected", BindingFlags.Instance | BindingFlags.NonPublic);
                    click.Invoke(m, new object[] { new DateRangeEventArgs(day, day) });
                    ((MonthCalendar)m).SetDate(day);
                    click.Invoke(m, new object[] { new DateRangeEventArgs(day, day) });
                }
            });
            ((Button)form.getControl("calendarButton2")).PerformClick();
            // The timer is stopped once the click has returned, so it cannot act on a later
            // dialog.
            pick.Stop();

            Assert.NotEqual(0, ink);
            Assert.Equal("20190930", form.baseLogic.getFieldString("syori_ymd"));
            Assert.Equal("8", form.baseLogic.getFieldString("zei_rate"));
            form.baseLogic.setChangeFlg(false);
            form.Close();
        }

        [Fact]
        public void gridBuiltFromTheDefinitionReadsAndWritesItsCells()
        {
            torrelio.BASV0210 form = open();
            BaseGrid grid = form.grdList;
            Assert.Equal("品番", grid.Columns["hin_cd"].HeaderText);
            Assert.False(grid.Columns["kazei_tanka"].Visible);

            // The new row is row 0, because the grid starts empty in this test.
            grid.Rows.Add();
            grid.writeCellString(0, "meisai_biko", "至急");
            grid.writeCellString(0, "mark_flg", "1");
            // Row 0 becomes the event row, and getListFieldString below reads from that row.
            grid.setEventRowNo(0);

            Assert.Equal("至急", form.baseLogic.getListFieldString("grdList", "meisai_biko"));
            // getCellChecked reads the stored "1" as checked.
            Assert.True(grid.getCellChecked(grid.Rows[0].Cells["mark_flg"].Value));
            Assert.Equal(0, grid.getMatchRowNo("meisai_biko", "至急"));
            // A column that does not exist reads as "" instead of throwing.
            Assert.Equal("", grid.readCellString(0, "no_such_column"));
        }
    }
}
