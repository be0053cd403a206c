/*
 * Checks whether the logged-in user holds a given authority code by looking for a matching row in
 * m_user_auth, with both values passed as query parameters.
 */
using System;
using System.Collections;

namespace hms
{
	/// <summary>
	/// 権限共通
	/// </summary>
	public static class AuthUtil
	{
		/// <summary>
		/// ログインユーザーが権限を持つか
		/// </summary>
		public static bool checkAuth(String authCd)
		{
			Hashtable values = new Hashtable();
			values["user_id"] = GlobalInf.loginUserId;
			values["auth_cd"] = authCd;
			// True when at least one row matches, so duplicate rows do not change the result.
			return DbUtil.select("select 1 from m_user_auth where user_id = @user_id and auth_cd = @auth_cd", values).Rows.Count > 0;
		}
	}
}
