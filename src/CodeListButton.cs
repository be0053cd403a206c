using System;
using System.Data;
using System.Windows.Forms;

namespace hms
{
	/// <summary>
	/// コード一覧ボタン(連携項目のコード区分の一覧から選んだコードを連携項目に入れます)
	/// </summary>
	public class CodeListButton : BaseButton
	{
		/// <summary>連携項目</summary>
		public BaseTextBox LinkObject { get; set; }

		// 以下はデザイナが設定するのみの項目
		public String CodeKbn { get; set; }
		public Object ParentCode { get; set; }

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			BaseForm oForm = (BaseForm)FindForm();
			oForm.runHandler(delegate
			{
				ListBox oList = new ListBox();
				oList.Size = new System.Drawing.Size(240, 200);
				foreach (DataRow row in CodeUtil.getList(LinkObject.CodeKbn).Rows)
				{
					oList.Items.Add(DbUtil.getDbString(row["cd"]) + " " + DbUtil.getDbString(row["name"]));
				}
				oList.DoubleClick += delegate { oList.FindForm().DialogResult = DialogResult.OK; };
				if (ControlUtil.showChooser(this, "コード一覧", oList) && oList.SelectedItem != null)
				{
					LinkObject.Value = oList.SelectedItem.ToString().Split(' ')[0];
				}
			});
		}
	}
}
