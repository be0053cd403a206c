/*
 * On load, copies each column of the load_header result into the control with the same name, then
 * fills grdList from load_grdList.
 */
using System;
using System.Collections;

namespace hms
{
	/// <summary>
	/// 仕入伝票参照Logicクラス
	/// </summary>
	public class BASV0220Logic : BaseLogic
	{
		public BASV0220Logic(BaseForm _thisForm)
			: base(_thisForm)
		{
		}

		/// <summary>
		/// 伝票(load_header)を項目に、明細(load_grdList)を一覧に表示します
		/// </summary>
		protected override void initCustom()
		{
			// If several header rows come back, later rows overwrite earlier values; columns with
			// no matching control are ignored.
			foreach (Hashtable oRs in selectScriptList("load_header"))
			{
				foreach (DictionaryEntry entry in oRs)
				{
					setFieldString((String)entry.Key, DbUtil.getDbString(entry.Value));
				}
			}
			loadList("grdList");
		}
	}
}
