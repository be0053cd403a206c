/*
 * Supplier search list; the logic is attached after InitializeComponent so the load step can run
 * it.
 */
using System;

namespace hms
{
	/// <summary>
	/// 仕入先検索(BASV8030): 検索画面として開くと、選んだ行の仕入先コードを返します
	/// </summary>
	public partial class BASV8030 : ViewListForm
	{
		public BASV8030()
		{
			InitializeComponent();
			this.logic = new BASV8030Logic(this);
		}
	}
}
