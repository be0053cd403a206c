using System;
using System.Windows.Forms;

namespace hms
{
	/// <summary>
	/// カレンダーボタン(選んだ日付を連携項目に入れます)
	/// </summary>
	public class CalendarButton : BaseButton
	{
		/// <summary>連携項目</summary>
		public BaseTextBox LinkControl { get; set; }

		// 以下はデザイナが設定するのみの項目
		public Object LinkObject { get; set; }

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			MonthCalendar oCalendar = new MonthCalendar();
			oCalendar.MaxSelectionCount = 1;
			oCalendar.Font = LinkControl.Font;
			DateTime date;
			if (DateTime.TryParseExact(LinkControl.Value, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out date))
			{
				oCalendar.SetDate(date);
			}
			oCalendar.DateSelected += delegate { oCalendar.FindForm().DialogResult = DialogResult.OK; };
			if (ControlUtil.showChooser(this, "カレンダー", oCalendar))
			{
				LinkControl.Value = oCalendar.SelectionStart.ToString("yyyyMMdd");
			}
		}
	}
}
