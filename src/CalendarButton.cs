using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// カレンダーで選んだ日付 (yyyyMMdd) を LinkControl に入れる
    /// </summary>
    public class CalendarButton : BaseButton
    {
        public Control LinkControl { get; set; }
        public Control LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            MonthCalendar calendar = new MonthCalendar();
            calendar.MaxSelectionCount = 1;
            // Mono の MonthCalendar は既定の 8.25pt や 9pt では日付を描かない (8pt なら描く)
            calendar.Font = new Font(this.Font.FontFamily, 8F);
            string date = this.showPicker("カレンダー", calendar, delegate { return calendar.SelectionStart.ToString("yyyyMMdd"); });
            if (date != null)
            {
                this.LinkControl.Text = date;
            }
        }
    }
}
