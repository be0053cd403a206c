/*
 * Tests the CSV export on F2 and the Excel export on F3 of BASV0460 by reading the written files
 * back. Exports go to GlobalInf.outputDir, which the constructor deletes so each test sees only
 * its own files. With the default Excel setting a save dialog asks for a path, which saveAs fills
 * in. With exp-v0460 set to 2 the workbook is written under a fixed name in the output folder
 * without a dialog. Each test also checks the messages raised, in order, and that nothing is
 * written when the search finds no lines.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ClosedXML.Excel;
using hms;
using Xunit;

namespace hms.tests
{
	/// <summary>
	/// 仕入明細一覧: CSV出力、EXCEL出力(独自形式・一覧の表示どおり)
	/// </summary>
	public class OutputTests : IDisposable
	{
		private BASV0460 oForm;

		public OutputTests()
		{
			TestEnv.reset();
			if (Directory.Exists(GlobalInf.outputDir)) Directory.Delete(GlobalInf.outputDir, true);
		}

		public void Dispose()
		{
			// Every test opens the form first, so oForm is set here.
			oForm.Dispose();
		}

		private static String[] outputFiles(String pattern)
		{
			// Returns an empty array when nothing has been exported yet, since the folder is
			// removed before each test.
			return Directory.Exists(GlobalInf.outputDir) ? Directory.GetFiles(GlobalInf.outputDir, pattern) : new String[0];
		}

		/// <summary>
		/// 保存ダイアログにファイル名を入れて保存を押します
		/// </summary>
		private static Action<Form> saveAs(String path)
		{
			// Looks among the dialog's direct controls for the empty ComboBox as the file name box
			// and for the button captioned Save, so it depends on that English caption.
			return delegate (Form oDialog)
			{
				Button save = null;
				foreach (Control c in oDialog.Controls)
				{
					if (c is ComboBox && c.Text == "") c.Text = path;
					if (c is Button && c.Text == "Save") save = (Button)c;
				}
				save.PerformClick();
			};
		}

		private void searchNothing()
		{
			((BaseTextBox)TestEnv.get(oForm, "hin_nm")).Value = "該当なし";
			TestEnv.press(oForm, "btnF01");
		}

		[Fact]
		public void csv_writesTheListedLinesWithTheHeaderInShiftJis()
		{
			oForm = TestEnv.open<BASV0460>();
			List<String> shown = TestEnv.dialogs(delegate { TestEnv.click(oForm, "btnF02"); });

			Assert.Equal(new[] { "出力が完了しました。" }, shown);
			// Reads the first file matching the name prefix, decoded as Shift_JIS.
			String[] lines = File.ReadAllLines(outputFiles("仕入明細*.csv")[0], Encoding.GetEncoding("shift_jis"));
			// A header line plus the two example lines.
			Assert.Equal(3, lines.Length);
			Assert.Equal(33, lines[0].Split(',').Length);
			Assert.StartsWith("伝票№,仕入日,担当者コード", lines[0]);
			String[] line = lines[1].Split(',');
			Assert.Equal(33, line.Length);
			// Each line starts with the slip number, date, staff and section codes and names, and
			// supplier code and name; amounts carry two decimals, for example 1500.00 in the 29th
			// field.
			Assert.Equal(new[] { "1", "2026/12/01", "T01", "B01", "購買部", "1001", "山田文具商事" }, new ArraySegment<String>(line, 0, 7));
			Assert.Equal("ボールペン 黒", line[19]);
			Assert.Equal("1500.00", line[28]);
			Assert.Equal("ORD-01", line[32]);
		}

		[Fact]
		public void csv_noDataShowsTheMessageAndWritesNothing()
		{
			oForm = TestEnv.open<BASV0460>();
			searchNothing();

			List<String> shown = TestEnv.dialogs(delegate { TestEnv.click(oForm, "btnF02"); });

			// When the search finds nothing, F2 shows only the no-data message and writes no file.
			Assert.Equal(new[] { "該当するデータがありません。" }, shown);
			Assert.Empty(outputFiles("*.csv"));
		}

		[Fact]
		public void excel_workbookLayoutWithDateHeaderLinesAndTotal()
		{
			oForm = TestEnv.open<BASV0460>();
			String path = Path.Combine(Path.GetTempPath(), "hms-test-" + Guid.NewGuid() + ".xlsx");

			// The default setting first shows the save dialog, whose title is recorded as the
			// first text, and saveAs answers it with a temp path.
			List<String> shown = TestEnv.dialogs(delegate { TestEnv.click(oForm, "btnF03"); }, saveAs(path));

			Assert.Equal(new[] { "作成するファイルを指定してください", "出力が完了しました。" }, shown);
			using (XLWorkbook oBook = new XLWorkbook(path))
			{
				IXLWorksheet oSheet = oBook.Worksheet(1);
				// The sheet has today's date in A1 and headers on row 2. Row 3 starts with the
				// slip date and order number, the ノート line with 2000 is on row 4, and the total
				// 1500 + 2000 = 3500 is on row 5.
				Assert.Equal(DateTime.Today, oSheet.Cell(1, 1).GetDateTime());
				Assert.Equal("注文番号", oSheet.Cell(2, 2).GetString());
				Assert.Equal("金額", oSheet.Cell(2, 7).GetString());
				Assert.Equal("2026/12/01", oSheet.Cell(3, 1).GetString());
				Assert.Equal("7001", oSheet.Cell(3, 2).GetString());
				Assert.Equal("ノート A4", oSheet.Cell(4, 4).GetString());
				Assert.Equal(2000, oSheet.Cell(4, 7).GetDouble());
				Assert.Equal(3500, oSheet.Cell(5, 7).GetDouble());
			}
			// The temp file lies outside outputDir, so it is removed here.
			File.Delete(path);
		}

		[Fact]
		public void excel_gridSettingWritesTheShownColumnsAsShown()
		{
			// With setting 2, the grid is written as displayed to 仕入明細一覧.xlsx in the output
			// folder, with no save dialog.
			TestEnv.setCode("99", "exp-v0460", "2");
			oForm = TestEnv.open<BASV0460>();
			((RadioButton)TestEnv.get(oForm, "rdo_nyuko2")).Checked = true;

			List<String> shown = TestEnv.dialogs(delegate { TestEnv.click(oForm, "btnF03"); });

			Assert.Equal(new[] { "出力が完了しました。" }, shown);
			BaseGrid oList = (BaseGrid)TestEnv.get(oForm, "grdList");
			using (XLWorkbook oBook = new XLWorkbook(Path.Combine(GlobalInf.outputDir, "仕入明細一覧.xlsx")))
			{
				IXLWorksheet oSheet = oBook.Worksheet(1);
				List<String> titles = new List<String>();
				foreach (String colId in oList.getShowFields()) titles.Add(oList.Columns[colId].HeaderText);
				// The headers must match the shown columns in order, and the cell just past them
				// must be empty, so no extra column is written.
				for (int col = 1; col <= titles.Count + 1; col++)
				{
					Assert.Equal(col <= titles.Count ? titles[col - 1] : "", oSheet.Cell(1, col).GetString());
				}
				// With the second processing type selected, the stock column is shown and comes
				// last.
				Assert.Equal("在庫", titles[titles.Count - 1]);
				Assert.Equal("2026/12/01", oSheet.Cell(2, 2).GetString());
				// Cells hold the grid's formatted text, so the amount keeps its thousands
				// separator.
				Assert.Equal("1,500", oSheet.Cell(2, titles.IndexOf("金額") + 1).GetString());
				// Only one line is listed, so row 3 is empty.
				Assert.Equal("", oSheet.Cell(3, 1).GetString());
			}
		}

		[Fact]
		public void excel_noDataShowsTheMessageForBothSettings()
		{
			oForm = TestEnv.open<BASV0460>();
			searchNothing();
			String path = Path.Combine(Path.GetTempPath(), "hms-test-" + Guid.NewGuid() + ".xlsx");
			List<String> shown = TestEnv.dialogs(delegate { TestEnv.click(oForm, "btnF03"); }, saveAs(path));
			Assert.Equal(new[] { "作成するファイルを指定してください", "該当するデータがありません。" }, shown);
			Assert.False(File.Exists(path));

			// Switching the setting after opening is expected to apply to the next F3, which shows
			// no dialog before the no-data message.
			TestEnv.setCode("99", "exp-v0460", "2");
			shown = TestEnv.dialogs(delegate { TestEnv.click(oForm, "btnF03"); });
			Assert.Equal(new[] { "該当するデータがありません。" }, shown);
			Assert.Empty(outputFiles("*.xlsx"));
		}
	}
}
