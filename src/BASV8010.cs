/*
 * Product search list; the logic is attached after InitializeComponent so the load step can run
 * it.
 */
using System;

namespace hms
{
	/// <summary>
	/// 商品検索(BASV8010): 検索画面として開くと、選んだ行の商品コードを返します
	/// </summary>
	public partial class BASV8010 : ViewListForm
	{
		public BASV8010()
		{
			InitializeComponent();
			this.logic = new BASV8010Logic(this);
		}
	}
}
