using System;
using System.Collections;
using System.Data;

namespace hms
{
	/// <summary>
	/// コードマスタ共通
	/// </summary>
	public static class CodeUtil
	{
		/// <summary>
		/// コード名称の取得(無ければ空文字)
		/// </summary>
		public static String getName(String kbn, String cd)
		{
			return getValue(kbn, cd, "name");
		}

		/// <summary>
		/// コードの項目値の取得(koumoku1～koumoku6, name。無ければ空文字)
		/// </summary>
		public static String getValue(String kbn, String cd, String columnId)
		{
			Hashtable values = new Hashtable();
			values["kbn"] = kbn;
			values["cd"] = cd;
			DataTable dt = DbUtil.select("select * from m_code where kbn = @kbn and cd = @cd", values);
			if (dt.Rows.Count < 1 || !dt.Columns.Contains(columnId)) return "";
			return DbUtil.getDbString(dt.Rows[0][columnId]);
		}

		/// <summary>
		/// 区分のコード一覧の取得
		/// </summary>
		public static DataTable getList(String kbn)
		{
			Hashtable values = new Hashtable();
			values["kbn"] = kbn;
			return DbUtil.select("select cd, name from m_code where kbn = @kbn order by cd", values);
		}
	}
}
