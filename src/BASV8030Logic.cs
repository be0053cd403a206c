using System;

namespace hms
{
	/// <summary>
	/// 仕入先検索Logicクラス
	/// </summary>
	public class BASV8030Logic : ViewListLogic
	{
		/// <summary>
		/// Accepts a search form, so the screen can also be opened through showSearch.
		/// </summary>
		public BASV8030Logic(BaseSearchForm _thisForm)
			: base(_thisForm)
		{
		}

		protected override bool autoInitSearch()
		{
			return true;
		}

		/// <summary>
		/// Names sir_cd as the key field for the ViewListLogic base.
		/// </summary>
		protected override String getKeyFieldId()
		{
			return "sir_cd";
		}
	}
}
