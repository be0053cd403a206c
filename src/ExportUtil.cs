using System;
using System.IO;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace hms
{
	/// <summary>
	/// エクセル出力共通
	/// </summary>
	public static class ExportUtil
	{
		/// <summary>
		/// 一覧の表示列・表示行を、出力先フォルダの「画面タイトル.xlsx」に出力します
		/// </summary>
		public static void outputExcel(BaseGrid oList)
		{
			if (oList.Rows.Count < 1)
			{
				MessageUtil.showMessage("HMSVCOMN_05");
				return;
			}
			String title = oList.FindForm().Text;
			Directory.CreateDirectory(GlobalInf.outputDir);
			using (XLWorkbook oWorkbook = new XLWorkbook())
			{
				IXLWorksheet oSheet = oWorkbook.Worksheets.Add("Sheet1");
				int col = 1;
				foreach (String colId in oList.getShowFields())
				{
					oSheet.Cell(1, col).Value = oList.Columns[colId].HeaderText;
					foreach (DataGridViewRow row in oList.Rows)
					{
						oSheet.Cell(row.Index + 2, col).SetValue(Convert.ToString(row.Cells[colId].FormattedValue));
					}
					col++;
				}
				oWorkbook.SaveAs(Path.Combine(GlobalInf.outputDir, title + ".xlsx"));
			}
			MessageUtil.showMessage("HMSVCOMN_12");
		}
	}
}
