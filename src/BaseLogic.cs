/*
 * Base screen logic driven by an XML definition loaded from def/<form class name>.xml in the
 * application folder. init builds list columns, resets text boxes to their defaults, stores the
 * caller's values in a per-screen session and locks fields with the same name, then calls
 * initCustom. Scripts are found by id, their {name} placeholders are replaced with session values,
 * and they run with the merged session as parameters. loadList binds a script result to a grid and
 * fills the count and total fields. Event elements map names such as enter_, click_ and
 * after_load_ to Dispatch calls on the form.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace hms
{
	/// <summary>
	/// 画面ロジックの基底クラス(画面定義 def/画面ID.xml のスクリプト・一覧列・イベントを使います)
	/// </summary>
	public class BaseLogic
	{
		/// <summary>対象画面</summary>
		protected BaseForm thisForm;
		/// <summary>画面ごとのセッション</summary>
		private Hashtable sessionLocal = new Hashtable();
		/// <summary>画面定義</summary>
		private XmlDocument definition = new XmlDocument();

		public BaseLogic(BaseForm _thisForm)
		{
			thisForm = _thisForm;
			// Runs inside the form constructor, so a missing or malformed definition file makes
			// form creation throw.
			definition.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "def", thisForm.GetType().Name + ".xml"));
		}

		/// <summary>
		/// 初期処理(一覧列の作成、項目の初期値、呼出し元から渡された値、画面ごとの初期処理)
		/// </summary>
		public virtual void init()
		{
			foreach (XmlElement list in definition.SelectNodes("/screen/list"))
			{
				// Each list id must name a BaseGrid on the form.
				createListColumns((BaseGrid)thisForm.getControl(list.GetAttribute("id")), list);
			}
			foreach (BaseTextBox oText in getControls(thisForm, typeof(BaseTextBox)))
			{
				oText.Value = oText.DefaultValue;
			}
			// 渡された値はセッションに入れ、同名の項目には変更不可で表示します
			foreach (DictionaryEntry entry in thisForm.paramTable)
			{
				// Values go into the session even when no field has that name, so scripts can
				// still use them; entries must be strings.
				setSessionLocalString((String)entry.Key, (String)entry.Value);
				BaseTextBox oText = thisForm.getControl((String)entry.Key) as BaseTextBox;
				if (oText == null) continue;
				oText.Value = (String)entry.Value;
				oText.ReadOnly = true;
			}
			// Runs last, once fields and session are ready.
			initCustom();
		}

		/// <summary>
		/// 画面ごとの初期処理
		/// </summary>
		protected virtual void initCustom()
		{
		}

		/// <summary>
		/// 項目でEnterキーが押された時の処理(画面定義の enter_項目ID イベント)。イベントがあればtrue
		/// </summary>
		public virtual bool enterField(String fieldId)
		{
			// Example: field sir_cd looks for the event enter_sir_cd.
			return checkFormEvent("enter_" + fieldId);
		}

		/// <summary>
		/// 一覧のボタン列が押された時の処理(画面定義の click_列ID イベント)
		/// </summary>
		public virtual void clickListButton(String gridId, String colId)
		{
			checkFormEvent("click_" + colId);
		}

		/// <summary>
		/// 一覧の行がダブルクリックされた時の処理
		/// </summary>
		public virtual void doubleClickList(String gridId)
		{
		}

		/// <summary>
		/// 画面定義のイベントを実行します(custom_event 名前 → Dispatch {イベント, 名前})。実行があればtrue
		/// </summary>
		protected bool checkFormEvent(String eventName)
		{
			bool done = false;
			// Every matching event element runs in document order, and actions other than
			// custom_event are ignored.
			foreach (XmlElement oEvent in definition.SelectNodes("/screen/event[@name='" + eventName + "']"))
			{
				// Split on single spaces: "custom_event X" gives {custom_event, X}.
				String[] action = oEvent.InnerText.Trim().Split(' ');
				if ("custom_event".Equals(action[0]))
				{
					thisForm.raiseDispatch(new String[] { eventName, action[1] });
					done = true;
				}
			}
			return done;
		}

		/// <summary>
		/// 画面内の指定型の項目をすべて取得します
		/// </summary>
		protected static ArrayList getControls(Control parent, Type type)
		{
			ArrayList found = new ArrayList();
			foreach (Control c in parent.Controls)
			{
				if (type.IsInstanceOfType(c)) found.Add(c);
				found.AddRange(getControls(c, type));
			}
			return found;
		}

		/// <summary>
		/// 画面ローカルのセッションに登録します
		/// </summary>
		protected void setSessionLocalString(String key, String value)
		{
			sessionLocal[key] = value;
		}

		/// <summary>
		/// セッション値の取得(画面ローカル、なければ共通。無ければ空文字)
		/// </summary>
		protected String getSessionString(String key)
		{
			// A local key hides the global one even when its value is null.
			Object value = sessionLocal.ContainsKey(key) ? sessionLocal[key] : GlobalInf.session[key];
			return value == null ? "" : value.ToString();
		}

		/// <summary>
		/// 項目値の取得(入力項目・ラベルは値、ラジオ・チェックは"1"/"0"。項目が無ければ空文字)
		/// </summary>
		public String getFieldString(String fieldId)
		{
			Control c = thisForm.getControl(fieldId);
			// Typed controls are checked before the Text fallback used for any other control.
			if (c is BaseTextBox) return ((BaseTextBox)c).Value;
			if (c is BaseLabel) return ((BaseLabel)c).Value;
			if (c is RadioButton) return ((RadioButton)c).Checked ? "1" : "0";
			if (c is CheckBox) return ((CheckBox)c).Checked ? "1" : "0";
			return c == null ? "" : c.Text;
		}

		/// <summary>
		/// 項目値の設定(項目が無ければ何もしません)
		/// </summary>
		public void setFieldString(String fieldId, String value)
		{
			Control c = thisForm.getControl(fieldId);
			// Value formats text by TextKind; radio and check boxes get their Text changed, not
			// Checked.
			if (c is BaseTextBox) ((BaseTextBox)c).Value = value;
			else if (c is BaseLabel) ((BaseLabel)c).Value = value;
			else if (c != null) c.Text = value;
		}

		/// <summary>
		/// 項目の表示・非表示
		/// </summary>
		protected void setFieldVisible(String fieldId, bool visible)
		{
			Control c = thisForm.getControl(fieldId);
			if (c != null) c.Visible = visible;
		}

		/// <summary>
		/// 表示グループ(GroupId)の項目の表示・非表示
		/// </summary>
		protected void setGroupVisible(String groupId, bool visible)
		{
			foreach (Control c in getControls(thisForm, typeof(Control)))
			{
				// Through reflection, any control type with a GroupId property can join a group;
				// groupId must be non-null.
				System.Reflection.PropertyInfo prop = c.GetType().GetProperty("GroupId");
				if (prop != null && groupId.Equals(prop.GetValue(c, null))) c.Visible = visible;
			}
		}

		/// <summary>
		/// 左から指定バイト数(Shift_JIS)の文字列
		/// </summary>
		protected String LeftB(String value, int byteCount)
		{
			Encoding sjis = Encoding.GetEncoding("shift_jis");
			byte[] bytes = sjis.GetBytes(value);
			// A limit that falls inside a two-byte character keeps only that character's first
			// byte. Example: "アイ" is 4 bytes, so a limit of 4 or more returns it unchanged.
			return bytes.Length <= byteCount ? value : sjis.GetString(bytes, 0, byteCount);
		}

		/// <summary>
		/// 現在日時(yyyyMMddHHmmss)
		/// </summary>
		protected String getNowDate()
		{
			return DateTime.Now.ToString("yyyyMMddHHmmss");
		}

		/// <summary>
		/// 日付(yyyyMMdd)に日数を加えた日付
		/// </summary>
		protected String getAddDate(String ymd, int days)
		{
			// Month ends roll over; input not exactly in yyyyMMdd form throws FormatException.
			return DateTime.ParseExact(ymd, "yyyyMMdd", null).AddDays(days).ToString("yyyyMMdd");
		}

		/// <summary>
		/// SQLの値としての項目文字列(nullは空文字。パラメータで渡すので引用しません)
		/// </summary>
		protected String sqlString(String value)
		{
			return value ?? "";
		}

		/// <summary>
		/// 画面定義のスクリプトを実行し結果を表で返します
		/// </summary>
		protected DataTable selectScriptTable(String scriptId)
		{
			// Placeholders are replaced and session values are passed as parameters, so a script
			// can use both forms.
			return DbUtil.select(getScript(scriptId), getSessionValues());
		}

		/// <summary>
		/// 画面定義のスクリプトを実行し結果を行(項目ID → 値)の一覧で返します
		/// </summary>
		protected ArrayList selectScriptList(String scriptId)
		{
			ArrayList list = new ArrayList();
			DataTable dt = selectScriptTable(scriptId);
			foreach (DataRow row in dt.Rows)
			{
				Hashtable oRs = new Hashtable();
				// Each row becomes a table keyed by column name, and DBNull values are kept as
				// DBNull.
				foreach (DataColumn col in dt.Columns) oRs[col.ColumnName] = row[col];
				list.Add(oRs);
			}
			return list;
		}

		/// <summary>
		/// 画面定義の更新スクリプトを実行しコミットします
		/// </summary>
		protected int updateScriptCommit(String scriptId)
		{
			return DbUtil.execute(getScript(scriptId), getSessionValues());
		}

		/// <summary>
		/// 一覧へスクリプト load_一覧ID の結果を表示し、件数・合計を設定して after_load_一覧ID イベントを実行します
		/// </summary>
		protected void loadList(String gridId)
		{
			BaseGrid oList = (BaseGrid)thisForm.getControl(gridId);
			DataTable dt = selectScriptTable("load_" + gridId);
			// Columns bind by DataPropertyName to result columns of the same name.
			oList.DataSource = dt;
			// setFieldString skips this when the screen has no lbl_listCount.
			setFieldString("lbl_listCount", dt.Rows.Count.ToString());
			foreach (XmlElement col in definition.SelectNodes("/screen/list[@id='" + gridId + "']/column[@total]"))
			{
				decimal total = 0;
				foreach (DataRow row in dt.Rows)
				{
					// DBNull cells are skipped. Example: 100, null and 250.5 total 350.5, which
					// goes into the field named by the total attribute.
					if (row[col.GetAttribute("id")] != DBNull.Value) total += Convert.ToDecimal(row[col.GetAttribute("id")]);
				}
				setFieldString(col.GetAttribute("total"), total.ToString());
			}
			// Runs after the data and totals are in place, so handlers see the loaded list.
			checkFormEvent("after_load_" + gridId);
		}

		/// <summary>
		/// 画面定義のスクリプト({名前} はセッション値のSQL文で置換)
		/// </summary>
		private String getScript(String scriptId)
		{
			XmlNode script = definition.SelectSingleNode("/screen/script[@id='" + scriptId + "']");
			// An unknown script id stops the action with a message that names the id.
			if (script == null) throw new ApplicationException("スクリプトがありません: " + scriptId);
			// Example: with sir_cd = 12 in the session, {sir_cd} becomes 12 in the text; names
			// with no value become empty.
			return Regex.Replace(script.InnerText, @"\{(\w+)\}", m => getSessionString(m.Groups[1].Value));
		}

		/// <summary>
		/// スクリプトに渡すセッション値(共通 + 画面ローカル)
		/// </summary>
		private Hashtable getSessionValues()
		{
			// Works on a copy, so local overrides never change GlobalInf.session.
			Hashtable values = new Hashtable(GlobalInf.session);
			// Local entries win over global ones with the same key.
			foreach (DictionaryEntry entry in sessionLocal) values[entry.Key] = entry.Value;
			return values;
		}

		/// <summary>
		/// 画面定義の列(id, title, width, format, hidden, button, total)で一覧の列を作成します
		/// </summary>
		private static void createListColumns(BaseGrid oList, XmlElement list)
		{
			// Clears first so running init again does not duplicate columns.
			oList.Columns.Clear();
			foreach (XmlElement def in list.SelectNodes("column"))
			{
				DataGridViewColumn col;
				if (def.HasAttribute("button"))
				{
					DataGridViewButtonColumn button = new DataGridViewButtonColumn();
					button.Text = def.GetAttribute("button");
					// Every cell shows the button attribute text; button columns are not
					// data-bound.
					button.UseColumnTextForButtonValue = true;
					col = button;
				}
				else
				{
					col = new DataGridViewTextBoxColumn();
					col.DataPropertyName = def.GetAttribute("id");
				}
				col.Name = def.GetAttribute("id");
				col.HeaderText = def.GetAttribute("title");
				// width is required; a missing attribute yields "" and int.Parse throws.
				col.Width = int.Parse(def.GetAttribute("width"));
				col.DefaultCellStyle.Format = def.GetAttribute("format");
				// Formats starting with #, such as #,##0, are right-aligned.
				if (def.GetAttribute("format").StartsWith("#")) col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				// Only hidden="1" hides a column; any other value, or none, shows it.
				col.Visible = !"1".Equals(def.GetAttribute("hidden"));
				oList.Columns.Add(col);
			}
		}
	}
}
