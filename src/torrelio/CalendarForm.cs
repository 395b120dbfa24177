/*
 * A small modal date picker around a MonthCalendar: the caller sets defaultValue, shows the
 * dialog, then reads isSelected and selectedValue. A date is chosen by clicking the same day twice
 * within the system double-click time or by pressing Enter. Escape or closing the window leaves
 * isSelected false. The paint handler draws the day numbers and weekday names itself, locating
 * each cell by hit-testing its centre.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// カレンダー画面（ダブルクリック・Enter で選択、Esc で取消）
    /// </summary>
    public class CalendarForm : Form
    {
        /// <summary>初期表示日（yyyyMMdd）</summary>
        public string defaultValue = "";

        /// <summary>選択されたか</summary>
        public bool isSelected = false;

        /// <summary>選択日（yyyyMMdd）</summary>
        public string selectedValue = "";

        /// <summary>カレンダー</summary>
        private MonthCalendar calendar = new MonthCalendar();

        /// <summary>前回クリックした日と時刻（ダブルクリック判定）</summary>
        private DateTime lastDate;
        /// <summary>
        /// Tick count of that click, compared with SystemInformation.DoubleClickTime in
        /// milliseconds.
        /// </summary>
        private int lastTick;

        /// <summary>
        /// カレンダー画面
        /// </summary>
        public CalendarForm()
        {
            // One day at a time, so SelectionStart is the whole selection.
            calendar.MaxSelectionCount = 1;
            calendar.DateSelected += calendar_DateSelected;
            calendar.Paint += calendar_Paint;
            Controls.Add(calendar);
            // Sized to the calendar after it is added, so the window fits it exactly.
            ClientSize = calendar.Size;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Text = "カレンダー";
        }

        /// <summary>ロード：初期表示日を選択</summary>
        protected override void OnLoad(EventArgs e)
        {
            DateTime d;
            // An empty or malformed defaultValue leaves the calendar on its own initial date.
            if (DateTime.TryParseExact(defaultValue, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
            {
                calendar.SetDate(d);
            }
            base.OnLoad(e);
        }

        /// <summary>日付クリック：同じ日の2度目のクリックで選択</summary>
        private void calendar_DateSelected(object sender, DateRangeEventArgs e)
        {
            // DateSelected fires on each click, so a second click on the same day within the
            // double-click time counts as a choice; a click on another day only restarts the
            // timing.
            if (e.Start == lastDate && Environment.TickCount - lastTick <= SystemInformation.DoubleClickTime)
            {
                select();
            }
            lastDate = e.Start;
            lastTick = Environment.TickCount;
        }

        /// <summary>
        /// 日付と曜日を描く。Mono のカレンダーは日付の枠(高さはフォントの高さ)に文字の行が収まらないフォントでは
        /// 何も描かないので、枠の中心で日付を調べて描き直す
        /// </summary>
        private void calendar_Paint(object sender, PaintEventArgs e)
        {
            // Cells are one font height tall and 1.8 heights wide, rounded up: a 12-pixel font
            // gives 22-pixel columns.
            int h = calendar.Font.Height, w = (int)Math.Ceiling(1.8 * h);
            StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
            DateTime first = DateTime.MinValue;
            for (int i = 0; i < 42; i++)
            {
                // Six rows of seven cells starting three heights down; with a 12-pixel font, cell
                // 9 sits in column 2, row 1, at x 44 and y 48.
                Rectangle cell = new Rectangle(i % 7 * w, (i / 7 + 3) * h, w, h);
                MonthCalendar.HitTestInfo hit = calendar.HitTest(cell.X + w / 2, cell.Y + h / 2);
                if (hit.HitArea != MonthCalendar.HitArea.Date) continue;
                // The first date hit, stepped back by its index, gives the date of cell 0, which
                // fixes the weekday shown over each column.
                if (first == DateTime.MinValue) first = hit.Time.AddDays(-i);
                Color color = hit.Time == calendar.SelectionStart ? calendar.BackColor : calendar.ForeColor;
                using (Brush brush = new SolidBrush(color)) e.Graphics.DrawString(hit.Time.Day.ToString(), calendar.Font, brush, cell, center);
            }
            // Weekday names go in the row two heights down and are drawn only if some cell hit a
            // date.
            for (int i = 0; i < 7 && first != DateTime.MinValue; i++)
            {
                using (Brush brush = new SolidBrush(calendar.TitleBackColor))
                {
                    e.Graphics.DrawString(first.AddDays(i).ToString("ddd"), calendar.Font, brush, new Rectangle(i * w, 2 * h, w, h), center);
                }
            }
        }

        /// <summary>Enter：選択、Esc：取消</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Handled here before the calendar control sees the keys; returning true stops further
            // processing.
            if (keyData == Keys.Enter)
            {
                select();
                return true;
            }
            if (keyData == Keys.Escape)
            {
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>選択日を返して閉じる</summary>
        private void select()
        {
            // Invariant culture keeps the digits in the yyyyMMdd form that defaultValue also uses.
            selectedValue = calendar.SelectionStart.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            isSelected = true;
            Close();
        }
    }
}
