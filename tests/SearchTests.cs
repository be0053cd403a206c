/*
 * Tests the lookup helpers of BASV0460: the product and supplier search forms, the code list
 * choosers and the calendar. The constructor adds today's slip and opens the form, so each test
 * starts from the three-line list. chooseRow and choose are handed to TestEnv.dialogs, which calls
 * them for a modal window that has no message box text. They pick a row, list item or date and
 * press a button. The assertions then check the codes and names filled back into the form and a
 * search that uses them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using hms;
using Xunit;

namespace hms.tests
{
	/// <summary>
	/// 仕入明細一覧: 商品名からの商品検索、検索ボタン、コード一覧、カレンダー
	/// </summary>
	public class SearchTests : IDisposable
	{
		private BASV0460 oForm;

		public SearchTests()
		{
			TestEnv.reset();
			TestEnv.addTodaySlip();
			oForm = TestEnv.open<BASV0460>();
		}

		public void Dispose()
		{
			oForm.Dispose();
		}

		private BaseTextBox text(Control parent, String id)
		{
			// Searches nested controls too and takes the first match, so a missing id throws.
			return (BaseTextBox)parent.Controls.Find(id, true)[0];
		}

		/// <summary>
		/// 開いた検索画面の行を選び F9 を押します
		/// </summary>
		private static Action<Form> chooseRow(int row, List<String> seen)
		{
			return delegate (Form oSearch)
			{
				BaseGrid oList = (BaseGrid)((BaseForm)oSearch).getControl("grdList");
				// Records the search form's name and row count, so a test can check which window
				// opened and how many candidates it offered.
				seen.Add(oSearch.Name + ":" + oList.Rows.Count);
				oList.CurrentCell = oList.Rows[row].Cells[0];
				((Button)((BaseForm)oSearch).getControl("btnF09")).PerformClick();
			};
		}

		/// <summary>
		/// 選択用の小画面で内容を操作し、選択ボタンを押します
		/// </summary>
		private static Action<Form> choose<T>(Action<T> pick) where T : Control
		{
			return delegate (Form oChooser)
			{
				foreach (Control c in oChooser.Controls)
				{
					if (c is T) pick((T)c);
				}
				// Controls are set first and buttons pressed afterwards, and every Button found is
				// clicked in control order.
				foreach (Control c in oChooser.Controls)
				{
					if (c is Button) ((Button)c).PerformClick();
				}
			};
		}

		[Fact]
		public void productName_enterOpensTheProductSearchWithTheNameFixed()
		{
			// Enter in the product name opens the product search with the name fixed, and it
			// offers one matching product.
			text(oForm, "hin_nm").Value = "ノート";
			List<String> seen = new List<String>();
			bool fixedReadOnly = false;
			List<String> shown = TestEnv.dialogs(delegate { TestEnv.enter(oForm, "hin_nm"); }, delegate (Form oSearch)
			{
				// Checked inside the callback, because the search form is gone once a row is
				// chosen.
				fixedReadOnly = text(oSearch, "hin_nm").ReadOnly && text(oSearch, "hin_nm").Value == "ノート";
				chooseRow(0, seen)(oSearch);
			});

			Assert.Equal(new[] { "商品検索" }, shown);
			Assert.Equal(new[] { "BASV8010:1" }, seen);
			Assert.True(fixedReadOnly);
			Assert.Equal("A002", TestEnv.value(oForm, "hin_cd"));
			// With the name cleared, the chosen code alone narrows the search to two lines.
			text(oForm, "hin_nm").Value = "";
			TestEnv.press(oForm, "btnF01");
			Assert.Equal("2", TestEnv.value(oForm, "lbl_listCount"));
		}

		[Fact]
		public void searchButtons_fillSupplierAndProductCodes()
		{
			List<String> seen = new List<String>();
			TestEnv.dialogs(delegate { TestEnv.click(oForm, "btn_sir_cd"); }, chooseRow(1, seen));
			TestEnv.dialogs(delegate { TestEnv.click(oForm, "searchButton1"); }, chooseRow(0, seen));

			// The supplier search offers two entries and the second is taken; the product search
			// offers two and the first, A001, is taken. No listed line matches both.
			Assert.Equal(new[] { "BASV8030:2", "BASV8010:2" }, seen);
			Assert.Equal("2001", TestEnv.value(oForm, "sir_cd"));
			Assert.Equal("A001", TestEnv.value(oForm, "hin_cd"));
			TestEnv.press(oForm, "btnF01");
			Assert.Equal("0", TestEnv.value(oForm, "lbl_listCount"));
		}

		[Fact]
		public void codeList_chosenCodeAndNameFillTheFieldAndTheSearchUsesIt()
		{
			TestEnv.dialogs(delegate { TestEnv.click(oForm, "codeListButton2"); },
				choose<ListBox>(delegate (ListBox oList) { oList.SelectedIndex = 1; }));

			// Picking the second entry of the list fills both the code 02 and its name.
			Assert.Equal("02", TestEnv.value(oForm, "prc_sts"));
			Assert.Equal("処理中", TestEnv.value(oForm, "prc_sts_nm"));
			TestEnv.press(oForm, "btnF01");
			Assert.Equal("1", TestEnv.value(oForm, "lbl_listCount"));
		}

		[Fact]
		public void codeList_typedCodeShowsItsNameAndAnUnknownOneNone()
		{
			// Typing a code fills its name at once, and an unknown code clears it.
			text(oForm, "tori_kbn").Value = "02";
			Assert.Equal("現金仕入", TestEnv.value(oForm, "tori_kbn_nm"));
			text(oForm, "tori_kbn").Value = "77";
			Assert.Equal("", TestEnv.value(oForm, "tori_kbn_nm"));
		}

		[Fact]
		public void calendar_chosenDateFillsTheDateField()
		{
			List<String> shown = TestEnv.dialogs(delegate { TestEnv.click(oForm, "calendarButton1"); },
				choose<MonthCalendar>(delegate (MonthCalendar oCalendar) { oCalendar.SetDate(new DateTime(2026, 12, 5)); }));

			Assert.Equal(new[] { "カレンダー" }, shown);
			// The stored value is yyyyMMdd while the shown text uses slashes.
			Assert.Equal("20261205", TestEnv.value(oForm, "syori_ymd_to"));
			Assert.Equal("2026/12/05", TestEnv.get(oForm, "syori_ymd_to").Text);
			TestEnv.press(oForm, "btnF01");
			Assert.Equal("2", TestEnv.value(oForm, "lbl_listCount"));
		}
	}
}
