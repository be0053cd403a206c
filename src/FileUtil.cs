using System;
using System.IO;

namespace hms
{
	/// <summary>
	/// ファイル共通
	/// </summary>
	public static class FileUtil
	{
		/// <summary>
		/// CSVファイル名の取得(フォルダが空なら設定の出力先)
		/// </summary>
		public static String getCsvFilename(String dir, String name)
		{
			if ("".Equals(dir)) dir = GlobalInf.outputDir;
			Directory.CreateDirectory(dir);
			return Path.Combine(dir, name + ".csv");
		}
	}
}
