using System;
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
        private int lastTick;

        /// <summary>
        /// カレンダー画面
        /// </summary>
        public CalendarForm()
        {
            calendar.MaxSelectionCount = 1;
            calendar.DateSelected += calendar_DateSelected;
            Controls.Add(calendar);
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
            if (DateTime.TryParseExact(defaultValue, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
            {
                calendar.SetDate(d);
            }
            base.OnLoad(e);
        }

        /// <summary>日付クリック：同じ日の2度目のクリックで選択</summary>
        private void calendar_DateSelected(object sender, DateRangeEventArgs e)
        {
            if (e.Start == lastDate && Environment.TickCount - lastTick <= SystemInformation.DoubleClickTime)
            {
                select();
            }
            lastDate = e.Start;
            lastTick = Environment.TickCount;
        }

        /// <summary>Enter：選択、Esc：取消</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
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
            selectedValue = calendar.SelectionStart.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            isSelected = true;
            Close();
        }
    }
}
