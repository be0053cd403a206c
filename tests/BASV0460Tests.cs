/*
 * Checks how BASV0460 starts and searches under different settings held in the code master m_code
 * and in m_user_auth. Each test rebuilds the data in the constructor and changes settings through
 * TestEnv.setCode or direct SQL, mostly before TestEnv.open. It then reads field values through
 * the form's logic and through the grid's columns and rows. The Enter test changes a setting after
 * opening and expects it to apply at once. Dispose disposes only the form that the test opened.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using hms;
using Xunit;

namespace hms.tests
{
	/// <summary>
	/// 仕入明細一覧: 起動(設定による画面)、検索、エラー表示
	/// </summary>
	public class BASV0460Tests : IDisposable
	{
		private BASV0460 oForm;

		public BASV0460Tests()
		{
			TestEnv.reset();
		}

		public void Dispose()
		{
			// The null check covers a test that fails before open returns.
			if (oForm != null) oForm.Dispose();
		}

		private BaseGrid grid()
		{
			return (BaseGrid)TestEnv.get(oForm, "grdList");
		}

		[Fact]
		public void start_limitedModeHidesAmountsAndViewKeysAndLimitsSuppliers()
		{
			TestEnv.addTodaySlip();
			// With the limited authority and the two settings below, the amount and price columns
			// and the F9 and F10 keys are expected hidden. The product code column appears and the
			// product name column ends at 310.
			TestEnv.sql("insert into m_user_auth values ('admin', 'NYUKO.LMT')");
			TestEnv.setCode("99", "sir-eig", "1");
			TestEnv.setCode("99", "hcd-v0460", "1");
			oForm = TestEnv.open<BASV0460>();

			Assert.False(grid().Columns["kingaku"].Visible);
			Assert.False(grid().Columns["tanka"].Visible);
			Assert.True(grid().Columns["hin_cd"].Visible);
			Assert.Equal(360 + 200 - 250, grid().Columns["hin_nm"].Width);
			Assert.False(TestEnv.get(oForm, "btnF09").Visible);
			Assert.False(TestEnv.get(oForm, "btnF10").Visible);
			Assert.False(TestEnv.get(oForm, "total_gaku_sir").Visible);
			// In limited mode, the branch code and name are expected to be filled in when the form
			// opens.
			Assert.Equal("001", TestEnv.value(oForm, "eig_cd"));
			Assert.Equal("本社", TestEnv.value(oForm, "eig_nm"));
			// 初期検索は仕入先分類01(NYUKO.LMT の koumoku6)の明細のみ
			Assert.Equal("2", TestEnv.value(oForm, "lbl_listCount"));
		}

		[Fact]
		public void start_defaultSettingsListEveryLineOnce()
		{
			TestEnv.addTodaySlip();
			oForm = TestEnv.open<BASV0460>();

			// With slip 2 added and no setting changed, all three lines are listed with amounts
			// shown and product codes hidden, and the slip number and status name start empty.
			Assert.Equal("3", TestEnv.value(oForm, "lbl_listCount"));
			Assert.True(grid().Columns["kingaku"].Visible);
			Assert.False(grid().Columns["hin_cd"].Visible);
			Assert.Equal("", TestEnv.value(oForm, "den_no"));
			Assert.Equal("", TestEnv.value(oForm, "prc_sts_nm"));
		}

		[Fact]
		public void start_dateRangeAndSortOrderFromSettings()
		{
			TestEnv.addTodaySlip();
			// A v0460-ymds of 7 sets the initial range to run from seven days before today up to
			// today, which leaves one line in the list.
			TestEnv.setCode("90", "v0460-ymds", "7");
			TestEnv.setCode("99", "sort-v0460", "1");
			// The two decimal settings give the quantity and amount columns the f2 format, and the
			// totals follow it: 5 is shown as 5.00 and 500 as 500.00.
			TestEnv.setCode("99", "sir-su-dec", "2");
			TestEnv.setCode("99", "sir-kn-dec", "2");
			oForm = TestEnv.open<BASV0460>();

			Assert.Equal(DateTime.Today.ToString("yyyyMMdd"), TestEnv.value(oForm, "syori_ymd_to"));
			Assert.Equal(DateTime.Today.AddDays(-7).ToString("yyyyMMdd"), TestEnv.value(oForm, "syori_ymd_fr"));
			Assert.Equal("01", TestEnv.value(oForm, "sort_id"));
			Assert.Equal("f2", grid().Columns["suryo"].DefaultCellStyle.Format);
			Assert.Equal("5.00", TestEnv.value(oForm, "total_suryo"));
			Assert.Equal("f2", grid().Columns["kingaku"].DefaultCellStyle.Format);
			Assert.Equal("500.00", TestEnv.value(oForm, "total_gaku_sir"));
			Assert.Equal("1", TestEnv.value(oForm, "lbl_listCount"));

			// 並び順02(仕入日の新しい順)で範囲を外すと、今日の伝票2が先頭
			((BaseTextBox)TestEnv.get(oForm, "syori_ymd_fr")).Value = "";
			((BaseTextBox)TestEnv.get(oForm, "sort_id")).Value = "02";
			TestEnv.press(oForm, "btnF01");
			Assert.Equal("仕入日順", TestEnv.value(oForm, "sort_nm"));
			// den_no is compared with the integer 2, so the cell holds a number, not a string.
			Assert.Equal(2, grid().Rows[0].Cells["den_no"].Value);
		}

		[Fact]
		public void search_conditionsNarrowAndTotal()
		{
			oForm = TestEnv.open<BASV0460>();
			// With the example data alone there are two lines totalling 3500.
			Assert.Equal("2", TestEnv.value(oForm, "lbl_listCount"));
			Assert.Equal("3500", TestEnv.value(oForm, "total_gaku_sir"));

			((BaseTextBox)TestEnv.get(oForm, "hin_nm")).Value = "ノート";
			((BaseTextBox)TestEnv.get(oForm, "sir_cd")).Value = "1001";
			TestEnv.press(oForm, "btnF01");

			Assert.Equal("1", TestEnv.value(oForm, "lbl_listCount"));
			// The total is read through Text here to check the thousands separator; value()
			// returns the bare figure, as in 3500 above.
			Assert.Equal("2,000", TestEnv.get(oForm, "total_gaku_sir").Text);
			Assert.Equal("20", TestEnv.value(oForm, "total_suryo"));
			Assert.Equal("ノート A4", grid().Rows[0].Cells["hin_nm"].Value);
		}

		[Fact]
		public void search_enterInAConditionSearchesOnlyWhileDirectSearchIsOn()
		{
			TestEnv.addTodaySlip();
			oForm = TestEnv.open<BASV0460>();
			((BaseTextBox)TestEnv.get(oForm, "biko1")).Value = "年末";
			// Without the direct search setting, Enter leaves all three lines listed even though
			// biko1 is filled.
			TestEnv.enter(oForm, "biko1");
			Assert.Equal("3", TestEnv.value(oForm, "lbl_listCount"));

			// Turning dken-v0460 on after opening makes the very next Enter search with the remark
			// filter, which leaves two lines.
			TestEnv.setCode("99", "dken-v0460", "1");
			TestEnv.enter(oForm, "biko1");
			Assert.Equal("2", TestEnv.value(oForm, "lbl_listCount"));
		}

		[Fact]
		public void search_valueNotFittingItsFieldStopsTheSearch()
		{
			oForm = TestEnv.open<BASV0460>();
			((BaseTextBox)TestEnv.get(oForm, "hin_nm")).Value = "ノート";
			((BaseTextBox)TestEnv.get(oForm, "syori_ymd_fr")).Value = "20261340";

			// An impossible date, month 13 and day 40, raises a message that names the value. The
			// previous two-line list stays as it was.
			List<String> shown = TestEnv.dialogs(delegate { TestEnv.click(oForm, "btnF01"); });

			Assert.Contains("20261340", shown[0]);
			Assert.Equal("2", TestEnv.value(oForm, "lbl_listCount"));
		}

		[Fact]
		public void search_severalWordsMatchIgnoringWidthAndCase()
		{
			// sp-v0460-2 enables matching on several words. The full-width 'ａ４' and the full-width
			// space still match 'ノート A4'. Every word must appear in the same line, so 'ノート 黒'
			// finds nothing.
			TestEnv.setCode("99", "sp-v0460-2", "1");
			oForm = TestEnv.open<BASV0460>();
			((BaseTextBox)TestEnv.get(oForm, "hin_nm")).Value = "ａ４　ノート";
			TestEnv.press(oForm, "btnF01");
			Assert.Equal("1", TestEnv.value(oForm, "lbl_listCount"));

			((BaseTextBox)TestEnv.get(oForm, "hin_nm")).Value = "ノート 黒";
			TestEnv.press(oForm, "btnF01");
			Assert.Equal("0", TestEnv.value(oForm, "lbl_listCount"));
		}

		[Fact]
		public void error_inAHandlerIsShownAndTheScreenGoesOn()
		{
			TestEnv.setCode("99", "sort-v0460", "1");
			// Sort code 01 is pointed at an unknown column, so the initial search fails. open
			// collects the message instead of failing, and the form stays usable for a search with
			// sort 03.
			TestEnv.sql("update m_code set koumoku1 = 'no_such_column' where kbn = 'S2' and cd = '01'");
			List<String> shown = new List<String>();
			oForm = TestEnv.open<BASV0460>(shown);

			Assert.Contains("no_such_column", shown[0]);
			Assert.True(oForm.Visible);
			((BaseTextBox)TestEnv.get(oForm, "sort_id")).Value = "03";
			TestEnv.press(oForm, "btnF01");
			Assert.Equal("2", TestEnv.value(oForm, "lbl_listCount"));
		}
	}
}
