using System;
using System.Windows.Forms;

namespace hms
{
	/// <summary>
	/// ボタン
	/// </summary>
	public class BaseButton : Button
	{
		/// <summary>表示グループID</summary>
		public String GroupId { get; set; } = "";

		// 以下はデザイナが設定するのみの項目
		public bool NoCheckFlg { get; set; }
	}
}
