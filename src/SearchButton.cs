using System;

namespace hms
{
	/// <summary>
	/// 検索ボタン(連携項目の検索画面を開き、選ばれたキーを連携項目に入れます)
	/// </summary>
	public class SearchButton : BaseButton
	{
		/// <summary>連携項目(SearchIdで検索画面を決めます)</summary>
		public BaseTextBox LinkObject { get; set; }

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			BaseForm oForm = (BaseForm)FindForm();
			oForm.runHandler(delegate { ((ViewListLogic)oForm.logic).searchField(LinkObject); });
		}
	}
}
