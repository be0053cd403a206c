/*
 * Exercises the purchase detail list form BASV0460 through its grid, radio buttons and function
 * keys, acting as a user would and checking both the screen and the t_siire_m rows. Each test
 * starts from data rebuilt by TestEnv.reset in the constructor. It opens the form with
 * TestEnv.open, so the initial search has already run, and then asserts counts, column visibility,
 * widths and cell colours. Dispose closes every form still open, including slip views opened
 * during a test, so a later lookup of Application.OpenForms by name cannot find a leftover window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using hms;
using Xunit;

namespace hms.tests
{
	/// <summary>
	/// 仕入明細一覧: 処理区分、在庫ボタン、参照・再表示・閉じる
	/// </summary>
	public class BASV0460ListTests : IDisposable
	{
		/// <summary>
		/// Form under test, set by each test; it is not disposed directly because Dispose sweeps
		/// all open forms.
		/// </summary>
		private BASV0460 oForm;

		public BASV0460ListTests()
		{
			TestEnv.reset();
		}

		public void Dispose()
		{
			// The open forms are copied into a list first, because disposing a form removes it
			// from Application.OpenForms while it is being enumerated.
			foreach (Form open in new List<Form>(OpenForms())) open.Dispose();
		}

		/// <summary>
		/// Wraps the non-generic FormCollection so it can be passed to the List&lt;Form&gt;
		/// constructor.
		/// </summary>
		private static IEnumerable<Form> OpenForms()
		{
			foreach (Form open in Application.OpenForms) yield return open;
		}

		private BaseGrid grid()
		{
			return (BaseGrid)TestEnv.get(oForm, "grdList");
		}

		/// <summary>
		/// 一覧のセルのクリック・ダブルクリック(利用者の操作と同じ経路)
		/// </summary>
		private static void gridEvent(BaseGrid oList, String method, String colId, int row)
		{
			// Calls the protected DataGridView handler by reflection, so the form's own cell click
			// or double-click handlers run as for a real mouse action; the column is found by name
			// and turned into its index.
			typeof(DataGridView).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(oList, new Object[] { new DataGridViewCellEventArgs(oList.Columns[colId].Index, row) });
		}

		private static String zaikoFlg(int rowNo)
		{
			// Reads the flag from the database for slip 1, so the assertions check what was stored
			// and not only what the grid shows.
			return DbUtil.getDbString(DbUtil.select("select zaiko_flg from t_siire_m where den_no = 1 and row_no = " + rowNo, null).Rows[0][0]);
		}

		[Fact]
		public void syoriKbn_nyukoDoneSearchesAgainAndShowsTheStockButton()
		{
			// The initial search lists both example lines, and the stock button column stays
			// hidden while every processing type is included.
			oForm = TestEnv.open<BASV0460>();
			Assert.Equal("2", TestEnv.value(oForm, "lbl_listCount"));
			Assert.False(grid().Columns["zaiko_btn"].Visible);

			((RadioButton)TestEnv.get(oForm, "rdo_nyuko2")).Checked = true;

			// Checking the radio button searches again by itself, with no F1 press, and narrows
			// the list to one line.
			Assert.Equal("1", TestEnv.value(oForm, "lbl_listCount"));
			Assert.True(grid().Columns["zaiko_btn"].Visible);
			// The product name column is expected to give up 45 of its 360 width while the button
			// column is shown, leaving 315.
			Assert.Equal(360 - 45, grid().Columns["hin_nm"].Width);
			Assert.Equal(GlobalInf.getSystemColor("pink"), grid().Rows[0].Cells["zaiko_btn"].Style.BackColor);

			((RadioButton)TestEnv.get(oForm, "rdo_nyuko_all")).Checked = true;
			// Switching back restores the two-line count, hides the button again and returns the
			// product name column to 360.
			Assert.Equal("2", TestEnv.value(oForm, "lbl_listCount"));
			Assert.False(grid().Columns["zaiko_btn"].Visible);
			Assert.Equal(360, grid().Columns["hin_nm"].Width);
		}

		[Fact]
		public void stockButton_reservesAndThenCancelsTheLine()
		{
			oForm = TestEnv.open<BASV0460>();
			((RadioButton)TestEnv.get(oForm, "rdo_nyuko2")).Checked = true;

			gridEvent(grid(), "OnCellContentClick", "zaiko_btn", 0);
			Assert.Equal("1", zaikoFlg(1));
			DataGridViewRow row = grid().Rows[0];
			Assert.Equal("1", grid().getCellString(row.Cells["zaiko_flg"].Value));
			Assert.Equal(GlobalInf.getSystemColor("gray"), row.Cells["hin_nm"].Style.BackColor);
			Assert.Equal(GlobalInf.getSystemColor("gray"), row.Cells["zaiko_btn"].Style.BackColor);

			gridEvent(grid(), "OnCellContentClick", "zaiko_btn", 0);
			Assert.Equal("0", zaikoFlg(1));
			Assert.Equal("0", grid().getCellString(grid().Rows[0].Cells["zaiko_flg"].Value));
			Assert.Equal(GlobalInf.getSystemColor("pink"), grid().Rows[0].Cells["zaiko_btn"].Style.BackColor);
			Assert.Equal("0", zaikoFlg(2));
		}

		[Fact]
		public void view_f9AndDoubleClickOpenTheSlipOfTheRow()
		{
			// Adds slip 2, so the list has three rows and row 2 belongs to a different slip from
			// row 0.
			TestEnv.addTodaySlip();
			oForm = TestEnv.open<BASV0460>();
			grid().CurrentCell = grid().Rows[2].Cells["den_no"];

			// F9 opens the slip of the current row; wrapping it in dialogs closes any modal window
			// raised on the way instead of blocking the test.
			TestEnv.dialogs(delegate { TestEnv.click(oForm, "btnF09"); });
			BASV0220 oView = (BASV0220)Application.OpenForms["BASV0220"];
			Assert.Equal("2", TestEnv.value(oView, "den_no"));
			Assert.Equal("川田紙業", TestEnv.value(oView, "sir_nm"));
			Assert.Equal(1, ((BaseGrid)TestEnv.get(oView, "grdList")).Rows.Count);
			oView.Close();

			// A double-click on a row of slip 1 opens that slip, which holds both example lines.
			grid().CurrentCell = grid().Rows[0].Cells["hin_nm"];
			TestEnv.dialogs(delegate { gridEvent(grid(), "OnCellDoubleClick", "hin_nm", 0); });
			oView = (BASV0220)Application.OpenForms["BASV0220"];
			Assert.Equal("1", TestEnv.value(oView, "den_no"));
			Assert.Equal(2, ((BaseGrid)TestEnv.get(oView, "grdList")).Rows.Count);
		}

		[Fact]
		public void view_limitedModeOpensNoView()
		{
			// With the limited authority, a double-click on a line opens no slip view.
			TestEnv.sql("insert into m_user_auth values ('admin', 'NYUKO.LMT')");
			oForm = TestEnv.open<BASV0460>();

			TestEnv.dialogs(delegate { gridEvent(grid(), "OnCellDoubleClick", "hin_nm", 0); });

			Assert.Null(Application.OpenForms["BASV0220"]);
		}

		[Fact]
		public void reloadAndClose_f10KeepsTheLastConditionsAndF12Closes()
		{
			oForm = TestEnv.open<BASV0460>();
			((BaseTextBox)TestEnv.get(oForm, "hin_nm")).Value = "ノート";
			// F1 searches with the product name filter. Clearing the field afterwards shows that
			// F10 reuses the conditions of the last search, not the current field values.
			TestEnv.press(oForm, "btnF01");
			((BaseTextBox)TestEnv.get(oForm, "hin_nm")).Value = "";
			// The quantity is changed after the search, so a total of 25 proves that F10 reads the
			// data again.
			TestEnv.sql("update t_siire_m set suryo = 25 where den_no = 1 and row_no = 2");

			TestEnv.press(oForm, "btnF10");
			Assert.Equal("1", TestEnv.value(oForm, "lbl_listCount"));
			Assert.Equal("25", TestEnv.value(oForm, "total_suryo"));

			TestEnv.press(oForm, "btnF12");
			// Either state counts as closed, because the form may be disposed or only hidden.
			Assert.True(oForm.IsDisposed || !oForm.Visible);
		}
	}
}
