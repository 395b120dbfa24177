/*
 * Opens a calendar dialog preset to the linked text box's value and, on a pick, writes the chosen
 * day back in yyyyMMdd form and raises the form's field event for that box.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// カレンダーボタン
    /// </summary>
    public class CalendarButton : BaseButton
    {
        /// <summary>日付を設定する項目</summary>
        public Control LinkControl { get; set; }

        /// <summary>日付を設定する項目（LinkControl がない時）</summary>
        public Control LinkObject { get; set; }

        /// <summary>クリック：カレンダーで選んだ日付を設定</summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // LinkControl wins when both are set; the target must be a BaseTextBox.
            BaseTextBox target = (BaseTextBox)(LinkControl ?? LinkObject);
            using (CalendarForm form = new CalendarForm { defaultValue = target.Value })
            {
                form.ShowDialog();
                if (!form.isSelected)
                {
                    return;
                }
                // Setting Value records it as unchanged, so the field event has to be raised
                // explicitly after it.
                target.Value = form.selectedValue;
                ((BaseForm)FindForm()).raiseFieldEvent(target.Name);
            }
        }
    }
}
