/*
 * Base for every screen: it holds the logic object and the values the caller passes in, and runs
 * logic.init when the form loads. Work passed to runHandler has its exceptions shown in an error
 * box rather than thrown. F1 to F12 click buttons named btnF01 to btnF12. Dispatch lets definition
 * events reach subscribers, and font-based automatic scaling is turned off.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace hms
{
	/// <summary>
	/// 画面の基底クラス
	/// </summary>
	public class BaseForm : Form
	{
		/// <summary>ロジック</summary>
		public BaseLogic logic;
		/// <summary>開く前に呼出し元から渡される値(項目ID → 値)</summary>
		public Hashtable paramTable = new Hashtable();

		/// <summary>
		/// ディスパッチイベント(画面定義の custom_event)
		/// </summary>
		public delegate void DispatchEventHandler(object sender, DispatchEventArgs e);
		public event DispatchEventHandler Dispatch;

		/// <summary>
		/// ディスパッチイベントを発生させます
		/// </summary>
		public void raiseDispatch(String[] paramAry)
		{
			// With no subscriber the dispatch is skipped.
			if (Dispatch != null) Dispatch(this, new DispatchEventArgs(paramAry));
		}

		/// <summary>
		/// 項目の取得(フッター・パネル内も含め名前で探します。無ければnull)
		/// </summary>
		public Control getControl(String id)
		{
			// Searches nested children too, so controls in panels are found; if names repeat, the
			// first match is used.
			Control[] found = Controls.Find(id, true);
			return found.Length > 0 ? found[0] : null;
		}

		/// <summary>
		/// エラーを表示します
		/// </summary>
		public void parseError(Exception ex)
		{
			MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// 処理を実行し、エラーは parseError で表示します
		/// </summary>
		public void runHandler(MethodInvoker handler)
		{
			try
			{
				handler();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}

		/// <summary>
		/// フォントの違いによる自動拡大縮小はしません(画面はデザイン時の大きさで表示します)
		/// </summary>
		protected override void ScaleControl(System.Drawing.SizeF factor, BoundsSpecified specified)
		{
		}

		protected override bool ScaleChildren
		{
			get { return false; }
		}

		/// <summary>
		/// 表示時にロジックの初期処理を行います
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// Errors from init are shown in a message box and the form still opens.
			if (logic != null) runHandler(logic.init);
		}

		/// <summary>
		/// ファンクションキーで同じ番号のボタン(btnF01～btnF12)を押します
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Combinations with modifiers, such as Shift+F9, fall outside this range and go to the
			// base handling.
			if (keyData >= Keys.F1 && keyData <= Keys.F12)
			{
				// Example: F9 gives 9 - 1 + 1 = 9, formatted as "09", so btnF09 is clicked.
				Button oButton = getControl("btnF" + (keyData - Keys.F1 + 1).ToString("00")) as Button;
				if (oButton != null && oButton.Visible && oButton.Enabled) oButton.PerformClick();
				// Returns true even when no button exists or it is hidden or disabled, so function
				// keys never reach other handlers.
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}

	/// <summary>
	/// ディスパッチイベントの引数
	/// </summary>
	public class DispatchEventArgs : EventArgs
	{
		/// <summary>{イベント名, custom_event名}</summary>
		public String[] paramAry;

		public DispatchEventArgs(String[] _paramAry)
		{
			paramAry = _paramAry;
		}
	}
}
