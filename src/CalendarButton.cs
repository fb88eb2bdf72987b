using System;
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
            string date = this.showPicker("カレンダー", calendar, delegate { return calendar.SelectionStart.ToString("yyyyMMdd"); });
            if (date != null)
            {
                this.LinkControl.Text = date;
            }
        }
    }
}
