/*
 * Grid used for every list: read-only, single full-row selection, no generated columns. Clicks on
 * button columns and row double-clicks go through runHandler to the owning form's logic, so errors
 * appear as message boxes.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace hms
{
	/// <summary>
	/// 一覧
	/// </summary>
	public class BaseGrid : DataGridView
	{
		public BaseGrid()
		{
			// Columns come from BaseLogic.createListColumns; automatic generation would add one
			// column for every field in the bound table.
			AutoGenerateColumns = false;
			AllowUserToAddRows = false;
			AllowUserToDeleteRows = false;
			ReadOnly = true;
			RowHeadersVisible = false;
			MultiSelect = false;
			SelectionMode = DataGridViewSelectionMode.FullRowSelect;
		}

		/// <summary>
		/// 表示列IDの一覧(列の並び順)
		/// </summary>
		public ArrayList getShowFields()
		{
			ArrayList ids = new ArrayList();
			foreach (DataGridViewColumn col in Columns)
			{
				// Hidden columns are left out; the order follows the Columns collection.
				if (col.Visible) ids.Add(col.Name);
			}
			return ids;
		}

		/// <summary>
		/// セル値の文字列
		/// </summary>
		public String getCellString(Object value)
		{
			return DbUtil.getDbString(value);
		}

		/// <summary>
		/// セルの背景色の設定
		/// </summary>
		public void setBackColor(DataGridViewRow row, String colId, Color color)
		{
			row.Cells[colId].Style.BackColor = color;
		}

		/// <summary>
		/// 列の表示書式の設定(f2 など)
		/// </summary>
		public void settingColType(String colId, String format)
		{
			Columns[colId].DefaultCellStyle.Format = format;
		}

		/// <summary>
		/// ボタン列のクリックを画面のロジックへ渡します
		/// </summary>
		protected override void OnCellContentClick(DataGridViewCellEventArgs e)
		{
			base.OnCellContentClick(e);
			// The grid must be hosted on a BaseForm whose logic is set.
			BaseForm oForm = (BaseForm)FindForm();
			// RowIndex -1 is the header row and is ignored.
			if (e.RowIndex >= 0 && Columns[e.ColumnIndex] is DataGridViewButtonColumn)
			{
				// Makes the clicked cell current before the logic runs, so the current row is the
				// clicked one.
				CurrentCell = Rows[e.RowIndex].Cells[e.ColumnIndex];
				oForm.runHandler(delegate { oForm.logic.clickListButton(Name, Columns[e.ColumnIndex].Name); });
			}
		}

		/// <summary>
		/// 行のダブルクリックを画面のロジックへ渡します
		/// </summary>
		protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
		{
			base.OnCellDoubleClick(e);
			BaseForm oForm = (BaseForm)FindForm();
			// Double clicks on the header row are ignored.
			if (e.RowIndex >= 0)
			{
				oForm.runHandler(delegate { oForm.logic.doubleClickList(Name); });
			}
		}
	}
}
