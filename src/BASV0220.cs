/*
 * Read-only purchase slip view; its logic fills the fields and list when the form loads, and F12
 * closes it.
 */
using System;

namespace hms
{
	/// <summary>
	/// 仕入伝票参照(BASV0220): 呼出し元から渡された伝票番号(den_no)の伝票と明細を表示します
	/// </summary>
	public partial class BASV0220 : BaseForm
	{
		public BASV0220()
		{
			InitializeComponent();
			// Must be set in the constructor, because BaseForm.OnLoad runs logic.init only when
			// logic is non-null.
			this.logic = new BASV0220Logic(this);
		}

		private void btnF12_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
