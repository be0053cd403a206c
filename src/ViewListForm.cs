using System;

namespace hms
{
	/// <summary>
	/// 一覧画面の基底クラス
	/// </summary>
	public partial class ViewListForm : BaseSearchForm
	{
		public ViewListForm()
		{
			InitializeComponent();
		}

		private void btnF01_Click(object sender, EventArgs e)
		{
			runHandler(((ViewListLogic)logic).search);
		}

		private void btnF09_Click(object sender, EventArgs e)
		{
			runHandler(((ViewListLogic)logic).view);
		}

		private void btnF10_Click(object sender, EventArgs e)
		{
			runHandler(((ViewListLogic)logic).reloadList);
		}

		private void btnF12_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
