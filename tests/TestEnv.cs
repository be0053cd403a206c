/*
 * Shared helpers that every test class uses to prepare the database, open forms and drive them;
 * parallel test runs are turned off because all tests share one database and
 * Application.OpenForms. The static constructor runs the program's own initialisation once and
 * sends exports to a temp folder. reset replays the settings and example SQL scripts, found by
 * walking up from the test binaries. dialogs starts a Windows Forms timer before running an
 * action, so its ticks run inside any modal loop that blocks the action and record each new modal
 * window. Each window is then closed or handled. open and press build on dialogs and fail when an
 * unexpected window appears.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using hms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace hms.tests
{
	/// <summary>
	/// テスト環境: 起動と同じ設定読込、データの初期化(設定データ + README の例)、モーダル画面の操作
	/// </summary>
	public static class TestEnv
	{
		static TestEnv()
		{
			Program.init();
			GlobalInf.outputDir = Path.Combine(Path.GetTempPath(), "hms-test-output");
		}

		/// <summary>
		/// 設定データと例のデータに戻します
		/// </summary>
		public static void reset()
		{
			// Walks up the parent folders until one contains db/settings.sql.
			String dir = AppDomain.CurrentDomain.BaseDirectory;
			while (!File.Exists(Path.Combine(dir, "db", "settings.sql"))) dir = Path.GetDirectoryName(dir);
			sql(File.ReadAllText(Path.Combine(dir, "db", "settings.sql")));
			// Settings are loaded before the example data, which the tests then extend or change.
			sql(File.ReadAllText(Path.Combine(dir, "db", "example.sql")));
		}

		public static void sql(String text, params String[] namesAndValues)
		{
			Hashtable values = new Hashtable();
			// Arguments alternate names and values: "kbn", "99" becomes the parameter kbn with
			// value 99.
			for (int i = 0; i < namesAndValues.Length; i += 2) values[namesAndValues[i]] = namesAndValues[i + 1];
			DbUtil.execute(text, values);
		}

		/// <summary>
		/// コードマスタの名称(設定値)を変えます
		/// </summary>
		public static void setCode(String kbn, String cd, String name)
		{
			// Settings live in the name column of m_code, keyed by kbn and cd.
			sql("update m_code set name = @name where kbn = @kbn and cd = @cd", "kbn", kbn, "cd", cd, "name", name);
		}

		/// <summary>
		/// 仕入先分類02の仕入先と、今日付けの伝票2(明細1行)を加えます
		/// </summary>
		public static void addTodaySlip()
		{
			sql("insert into m_siire values ('2001', '川田紙業', '02', '紙卸')");
			sql("insert into t_siire (den_no, syori_ymd, sir_cd, prc_sts) values (2, current_date, '2001', '02')");
			// Slip 2 has one line: 5 at 100 gives 500, with nyuko_kbn 2.
			sql("insert into t_siire_m (den_no, row_no, hin_cd, hin_nm, suryo, tanka, kingaku, nyuko_kbn) values (2, 1, 'A002', 'ノート A4', 5, 100, 500, '2')");
		}

		/// <summary>
		/// 画面を開きます(初期処理・初期検索まで)。その間のモーダル画面の文言は shown に入れ、shown が無ければテストの失敗にします
		/// </summary>
		public static T open<T>(List<String> shown = null) where T : BaseForm, new()
		{
			T oForm = new T();
			// Show runs the form's start-up and initial search, and any modal window raised during
			// it is captured by dialogs.
			List<String> texts = dialogs(delegate { oForm.Show(); });
			if (shown != null) shown.AddRange(texts);
			else if (texts.Count > 0) throw new Exception("思わぬ画面: " + texts[0]);
			return oForm;
		}

		public static Control get(BaseForm oForm, String id)
		{
			return oForm.getControl(id);
		}

		public static String value(BaseForm oForm, String id)
		{
			// Reads through the form's logic, which gives the stored field value rather than the
			// displayed text.
			return oForm.logic.getFieldString(id);
		}

		/// <summary>
		/// ボタンを押します(開いたモーダル画面は閉じ、テストの失敗にします)
		/// </summary>
		public static void press(BaseForm oForm, String buttonId)
		{
			List<String> shown = dialogs(delegate { click(oForm, buttonId); });
			if (shown.Count > 0) throw new Exception("思わぬ画面: " + shown[0]);
		}

		/// <summary>
		/// 項目で Enter キーを押します
		/// </summary>
		public static void enter(BaseForm oForm, String fieldId)
		{
			// OnKeyDown is protected, so it is invoked by reflection to run the control's KeyDown
			// handling as a real Enter would.
			typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(oForm.getControl(fieldId), new Object[] { new KeyEventArgs(Keys.Enter) });
		}

		public static void click(BaseForm oForm, String buttonId)
		{
			((Button)oForm.getControl(buttonId)).PerformClick();
		}

		/// <summary>
		/// 処理中に開いたモーダル画面の文言(メッセージボックスは本文、他は見出し)を集め、操作(既定は閉じる)します
		/// </summary>
		public static List<String> dialogs(MethodInvoker action, Action<Form> onDialog = null)
		{
			List<String> texts = new List<String>();
			// A Windows Forms timer ticks on the UI thread, which keeps processing messages inside
			// a modal loop.
			Timer timer = new Timer();
			timer.Interval = 200;
			timer.Tick += delegate
			{
				foreach (Form oForm in new ArrayList(Application.OpenForms))
				{
					// Non-modal forms are skipped, and the Tag marks windows already handled so
					// that a window still closing is not recorded twice.
					if (!oForm.Modal || oForm.Tag as String == "seen") continue;
					oForm.Tag = "seen";
					// A form with a msgbox_text field counts as a message box: its text is
					// recorded and it is closed without being passed to onDialog.
					FieldInfo text = oForm.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
					texts.Add(text != null ? (String)text.GetValue(oForm) : oForm.Text);
					try
					{
						if (onDialog != null && text == null) onDialog(oForm);
						else oForm.Close();
					}
					catch (Exception ex)
					{
						// A failing callback is recorded in the returned texts, and the window is
						// closed so the action can return.
						texts.Add(ex.ToString());
						oForm.Close();
					}
				}
			};
			timer.Start();
			try
			{
				action();
				// Lets pending messages run before the timer stops, so windows raised at the end
				// of the action can still be handled.
				Application.DoEvents();
			}
			finally
			{
				timer.Stop();
				timer.Dispose();
			}
			return texts;
		}
	}
}
