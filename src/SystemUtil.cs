using System;
using System.Text;

namespace hms
{
	/// <summary>
	/// システム共通
	/// </summary>
	public static class SystemUtil
	{
		/// <summary>
		/// 項目の見出しをコードマスタ(区分99)の名称にします(名称が空なら変更なし)
		/// </summary>
		public static void setFieldTitle(BaseLogic logic, String fieldId, String titleCd)
		{
			String title = CodeUtil.getName("99", titleCd);
			if (!"".Equals(title)) logic.setFieldString(fieldId, title);
		}

		/// <summary>
		/// 一覧列の見出しをコードマスタ(区分99)の名称にします(名称が空なら変更なし)
		/// </summary>
		public static void setListFieldTitle(BaseGrid oList, String colId, String titleCd)
		{
			String title = CodeUtil.getName("99", titleCd);
			if (!"".Equals(title)) oList.Columns[colId].HeaderText = title;
		}

		/// <summary>
		/// 空白区切りの語をすべて含む条件SQL(" and 項目 like ...")の取得(語が無ければ空文字)
		/// </summary>
		/// <param name="words">検索語(全角・半角空白区切り)</param>
		/// <param name="column">比較する項目のSQL</param>
		public static String getMultiCondSql(String words, String column)
		{
			StringBuilder sql = new StringBuilder();
			foreach (String word in words.Split(new char[] { ' ', '　' }, StringSplitOptions.RemoveEmptyEntries))
			{
				sql.Append(" and " + column + " like fnc_translate_case('%" + word.Replace("'", "''") + "%')");
			}
			return sql.ToString();
		}
	}
}
