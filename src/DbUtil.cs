using System;
using System.Collections;
using System.Data;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace hms
{
	/// <summary>
	/// DBアクセス共通
	/// </summary>
	public static class DbUtil
	{
		/// <summary>
		/// DB値を文字列で取得(前後空白除去)
		/// </summary>
		public static String getDbString(Object value)
		{
			return getDbStringNoTrim(value).Trim();
		}

		/// <summary>
		/// DB値を文字列で取得(nullは空文字、日付はyyyy/MM/dd)
		/// </summary>
		public static String getDbStringNoTrim(Object value)
		{
			if (value == null || value == DBNull.Value) return "";
			if (value is DateTime) return ((DateTime)value).ToString("yyyy/MM/dd");
			return value.ToString();
		}

		/// <summary>
		/// SQLを実行し結果を表で返します(@名前 には values の値をパラメータで渡します)
		/// </summary>
		public static DataTable select(String sql, Hashtable values)
		{
			using (NpgsqlConnection con = new NpgsqlConnection(GlobalInf.connectionString))
			using (NpgsqlCommand cmd = createCommand(con, sql, values))
			using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(cmd))
			{
				DataTable dt = new DataTable();
				adapter.Fill(dt);
				return dt;
			}
		}

		/// <summary>
		/// 更新SQLを実行しコミットします
		/// </summary>
		public static int execute(String sql, Hashtable values)
		{
			using (NpgsqlConnection con = new NpgsqlConnection(GlobalInf.connectionString))
			{
				con.Open();
				using (NpgsqlTransaction tran = con.BeginTransaction())
				using (NpgsqlCommand cmd = createCommand(con, sql, values))
				{
					int count = cmd.ExecuteNonQuery();
					tran.Commit();
					return count;
				}
			}
		}

		/// <summary>
		/// SQL中の @名前 をテキスト型パラメータとして設定したコマンドを作成します
		/// </summary>
		private static NpgsqlCommand createCommand(NpgsqlConnection con, String sql, Hashtable values)
		{
			NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
			foreach (Match m in Regex.Matches(sql, @"(?<![@\w])@(\w+)"))
			{
				String name = m.Groups[1].Value;
				if (cmd.Parameters.Contains(name)) continue;
				cmd.Parameters.AddWithValue(name, NpgsqlDbType.Text, getDbStringNoTrim(values[name]));
			}
			return cmd;
		}
	}
}
