/*
 * Label with a display group whose Value property reads and writes Text directly.
 */
using System;
using System.Windows.Forms;

namespace hms
{
	/// <summary>
	/// ラベル
	/// </summary>
	public class BaseLabel : Label
	{
		/// <summary>表示グループID</summary>
		public String GroupId { get; set; } = "";

		// 以下はデザイナが設定するのみの項目
		public bool IsDynamic { get; set; }
		public int MaxLength { get; set; }
		public String Prefix { get; set; }
		public ControlUtil.TextKinds TextKind { get; set; }

		/// <summary>
		/// 値(表示文字)
		/// </summary>
		public String Value
		{
			get { return Text; }
			set { Text = value; }
		}
	}
}
