/*
 * Lets a form open as a modal search dialog. Fixed conditions are merged into paramTable before
 * the form shows; selectKey stores the chosen key and closes with OK, which makes showSearch
 * return it.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace hms
{
	/// <summary>
	/// 検索画面として開ける画面
	/// </summary>
	public interface ISearchForm
	{
		/// <summary>
		/// 固定条件を渡して検索画面をモーダル表示し、選ばれた行のキーを返します(取消はnull)
		/// </summary>
		String showSearch(IWin32Window owner, Hashtable fixedParams);
	}

	/// <summary>
	/// 検索画面としても開ける画面の基底クラス
	/// </summary>
	public class BaseSearchForm : BaseForm, ISearchForm
	{
		/// <summary>検索画面として開いているか</summary>
		public bool searchMode = false;
		/// <summary>選ばれた行のキー</summary>
		public String selectedKey = null;

		public String showSearch(IWin32Window owner, Hashtable fixedParams)
		{
			searchMode = true;
			foreach (DictionaryEntry entry in fixedParams)
			{
				// Added before ShowDialog so init, run on load, puts them in the session and locks
				// their fields; existing keys are overwritten.
				paramTable[entry.Key] = entry.Value;
			}
			// Any result other than OK returns null.
			return ShowDialog(owner) == DialogResult.OK ? selectedKey : null;
		}

		/// <summary>
		/// キーを選んで検索画面を閉じます
		/// </summary>
		public void selectKey(String key)
		{
			selectedKey = key;
			// Setting DialogResult on a modal form closes it.
			DialogResult = DialogResult.OK;
		}
	}
}
