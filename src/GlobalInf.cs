using System;
using System.Collections;
using System.Drawing;

namespace hms
{
	/// <summary>
	/// システム共通情報
	/// </summary>
	public static class GlobalInf
	{
		/// <summary>DB接続文字列</summary>
		public static String connectionString = "";
		/// <summary>ログインユーザーID</summary>
		public static String loginUserId = "";
		/// <summary>CSV・EXCELの出力先フォルダ</summary>
		public static String outputDir = "";
		/// <summary>全画面共通のセッション(login_eig_cd など)</summary>
		public static Hashtable session = new Hashtable();

		/// <summary>
		/// システム色の取得
		/// </summary>
		/// <param name="colorId">色ID(gray, pink)</param>
		public static Color getSystemColor(String colorId)
		{
			switch (colorId)
			{
				case "gray":
					return Color.LightGray;
				case "pink":
					return Color.Pink;
				default:
					return Color.Empty;
			}
		}
	}
}
