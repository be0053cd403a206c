using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace hms
{
	/// <summary>
	/// メッセージ共通
	/// </summary>
	public static class MessageUtil
	{
		/// <summary>
		/// メッセージマスタのメッセージを表示します(見出しはメッセージID)
		/// </summary>
		public static void showMessage(String msgId)
		{
			Hashtable values = new Hashtable();
			values["msg_id"] = msgId;
			DataTable dt = DbUtil.select("select msg_text from m_message where msg_id = @msg_id", values);
			MessageBox.Show(dt.Rows.Count > 0 ? DbUtil.getDbString(dt.Rows[0]["msg_text"]) : msgId, msgId);
		}
	}
}
