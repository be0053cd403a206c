using System;

namespace hms
{
	/// <summary>
	/// 商品検索Logicクラス
	/// </summary>
	public class BASV8010Logic : ViewListLogic
	{
		/// <summary>
		/// Accepts a search form, so the screen can also be opened through showSearch.
		/// </summary>
		public BASV8010Logic(BaseSearchForm _thisForm)
			: base(_thisForm)
		{
		}

		protected override bool autoInitSearch()
		{
			return true;
		}

		/// <summary>
		/// Names hin_cd as the key field for the ViewListLogic base.
		/// </summary>
		protected override String getKeyFieldId()
		{
			return "hin_cd";
		}
	}
}
