using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace hms
{
	/// <summary>
	/// 一覧画面ロジックの基底クラス(条件を入力し、一覧 grdList をスクリプト load_grdList で検索します)
	/// </summary>
	public class ViewListLogic : BaseLogic
	{
		public ViewListLogic(BaseSearchForm _thisForm)
			: base(_thisForm)
		{
		}

		/// <summary>
		/// 参照画面の取得(無ければnull)
		/// </summary>
		protected virtual BaseForm getViewForm()
		{
			return null;
		}

		/// <summary>
		/// 開いた時に検索するか
		/// </summary>
		protected virtual bool autoInitSearch()
		{
			return false;
		}

		/// <summary>
		/// キー項目ID(参照画面・検索画面に渡す列)
		/// </summary>
		protected virtual String getKeyFieldId()
		{
			return "";
		}

		/// <summary>
		/// 項目の検索画面の取得(無ければnull)
		/// </summary>
		protected virtual ISearchForm getSearchForm(String procId)
		{
			return null;
		}

		/// <summary>
		/// 検索条件のセッション登録(画面ごと)
		/// </summary>
		protected virtual void setSearchCond()
		{
		}

		/// <summary>
		/// 条件項目のEnterキーで検索するか
		/// </summary>
		protected virtual bool isDirectSearch()
		{
			return false;
		}

		public override void init()
		{
			base.init();
			if (autoInitSearch()) search();
		}

		/// <summary>
		/// 入力チェック後に検索します
		/// </summary>
		public void search()
		{
			foreach (BaseTextBox oText in getControls(thisForm, typeof(BaseTextBox)))
			{
				if (!ControlUtil.checkValue(oText.TextKind, oText.Value))
				{
					oText.Focus();
					throw new ApplicationException("入力値が正しくありません: " + oText.Value);
				}
			}
			searchNoCheck();
		}

		/// <summary>
		/// 入力チェックなしで検索します
		/// </summary>
		public void searchNoCheck()
		{
			setInput();
			prepareSearch();
			reloadList();
		}

		/// <summary>
		/// 入力項目の値をセッションに登録します(入力項目は値、ラジオは"1"/"0")
		/// </summary>
		protected void setInput()
		{
			foreach (BaseTextBox oText in getControls(thisForm, typeof(BaseTextBox)))
			{
				setSessionLocalString(oText.Name, oText.Value);
			}
			foreach (RadioButton oRadio in getControls(thisForm, typeof(RadioButton)))
			{
				setSessionLocalString(oRadio.Name, oRadio.Checked ? "1" : "0");
			}
		}

		/// <summary>
		/// 検索の準備(検索条件のセッション登録)
		/// </summary>
		protected void prepareSearch()
		{
			setSearchCond();
		}

		/// <summary>
		/// 前回の条件で一覧を再表示します
		/// </summary>
		public void reloadList()
		{
			loadList("grdList");
		}

		/// <summary>
		/// 選択行のキーで参照画面を開きます。検索画面として開いている時はキーを選んで閉じます
		/// </summary>
		public void view()
		{
			String key = getListFieldSelectedValue("grdList", new String[] { getKeyFieldId() });
			if ("".Equals(key)) return;
			if (((BaseSearchForm)thisForm).searchMode)
			{
				((BaseSearchForm)thisForm).selectKey(key);
				return;
			}
			BaseForm oForm = getViewForm();
			if (oForm == null) return;
			oForm.paramTable[getKeyFieldId()] = key;
			oForm.Show(thisForm);
		}

		public override void doubleClickList(String gridId)
		{
			view();
		}

		public override bool enterField(String fieldId)
		{
			if (base.enterField(fieldId)) return true;
			if (isDirectSearch()) search();
			return false;
		}

		/// <summary>
		/// 項目の検索画面(SearchId)を開き、選ばれたキーを項目に入れます
		/// </summary>
		public void searchField(BaseTextBox oText)
		{
			ISearchForm oFunction = getSearchForm(oText.SearchId);
			if (oFunction != null) searchWithParams(oFunction, new String[0], oText.Name);
		}

		/// <summary>
		/// 指定項目の値を固定条件として検索画面を開き、選ばれたキーを結果項目に入れます
		/// </summary>
		protected void searchWithParams(ISearchForm oFunction, String[] fieldIds, String resultId)
		{
			Hashtable fixedParams = new Hashtable();
			foreach (String fieldId in fieldIds)
			{
				fixedParams[fieldId] = getFieldString(fieldId);
			}
			String key = oFunction.showSearch(thisForm, fixedParams);
			if (key != null) setFieldString(resultId, key);
		}

		/// <summary>
		/// 一覧の選択行の列値を"/"区切りで取得します(選択行が無ければ空文字)
		/// </summary>
		protected String getListFieldSelectedValue(String gridId, String[] colIds)
		{
			BaseGrid oList = (BaseGrid)thisForm.getControl(gridId);
			if (oList.CurrentRow == null) return "";
			String[] values = new String[colIds.Length];
			for (int i = 0; i < colIds.Length; i++)
			{
				values[i] = oList.getCellString(oList.CurrentRow.Cells[colIds[i]].Value);
			}
			return String.Join("/", values);
		}

		/// <summary>
		/// 一覧列の表示・非表示
		/// </summary>
		protected void setListColVisible(String gridId, String[] colIds, bool visible, bool autoSize)
		{
			setListColVisible(gridId, colIds, visible, autoSize, false);
		}

		/// <summary>
		/// 一覧列の表示・非表示(autoSize: 列幅を内容に合わせる、frozen: 列を固定する)
		/// </summary>
		protected void setListColVisible(String gridId, String[] colIds, bool visible, bool autoSize, bool frozen)
		{
			BaseGrid oList = (BaseGrid)thisForm.getControl(gridId);
			foreach (String colId in colIds)
			{
				oList.Columns[colId].Visible = visible;
				if (autoSize) oList.Columns[colId].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
				if (frozen) oList.Columns[colId].Frozen = true;
			}
		}

		/// <summary>
		/// スクリプトの結果をCSV(Shift_JIS)に出力します
		/// </summary>
		/// <param name="fileName">出力ファイル</param>
		/// <param name="scriptId">スクリプトID</param>
		/// <param name="columnIds">出力列</param>
		/// <param name="withHeader">見出し行を出力するか</param>
		/// <param name="header">見出し行</param>
		/// <param name="showMessage">完了メッセージを表示するか</param>
		protected void outputCsvScript(String fileName, String scriptId, String[] columnIds, bool withHeader, String header, bool showMessage)
		{
			DataTable dt = selectScriptTable(scriptId);
			using (StreamWriter writer = new StreamWriter(fileName, false, Encoding.GetEncoding("shift_jis")))
			{
				if (withHeader) writer.WriteLine(header);
				foreach (DataRow row in dt.Rows)
				{
					String[] values = new String[columnIds.Length];
					for (int i = 0; i < columnIds.Length; i++)
					{
						values[i] = DbUtil.getDbString(row[columnIds[i]]);
						if (values[i].IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0) values[i] = "\"" + values[i].Replace("\"", "\"\"") + "\"";
					}
					writer.WriteLine(String.Join(",", values));
				}
			}
			if (showMessage) MessageUtil.showMessage("HMSVCOMN_12");
		}
	}
}
