using System;

namespace hms
{
	/// <summary>
	/// アセンブリ共通
	/// </summary>
	public static class AssemblyUtil
	{
		/// <summary>
		/// 画面IDから画面を生成します
		/// </summary>
		public static Object createInstance(String formId)
		{
			return Activator.CreateInstance(typeof(AssemblyUtil).Assembly.GetType("hms." + formId, true));
		}
	}
}
