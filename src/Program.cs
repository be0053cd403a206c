using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace hms
{
	/// <summary>
	/// 起動クラス
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// 設定を読み込み、仕入明細一覧を開きます
		/// </summary>
		[STAThread]
		public static void Main()
		{
			init();
			Application.EnableVisualStyles();
			Application.Run(new BASV0460());
		}

		/// <summary>
		/// App.configの接続文字列・ログインユーザー・出力先を読み込み、ログインユーザーの営業所をセッションに登録します
		/// </summary>
		public static void init()
		{
			GlobalInf.connectionString = ConfigurationManager.ConnectionStrings["hms"].ConnectionString;
			GlobalInf.loginUserId = ConfigurationManager.AppSettings["login_user"];
			GlobalInf.outputDir = Path.GetFullPath(ConfigurationManager.AppSettings["output_dir"]);

			Hashtable values = new Hashtable();
			values["user_id"] = GlobalInf.loginUserId;
			DataTable dt = DbUtil.select("select eig_cd from m_user where user_id = @user_id", values);
			GlobalInf.session["login_eig_cd"] = dt.Rows.Count > 0 ? DbUtil.getDbString(dt.Rows[0]["eig_cd"]) : "";
		}
	}
}
