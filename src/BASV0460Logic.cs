/*
 * Runs the purchase detail list screen on top of ViewListLogic. initCustom reads code-table
 * settings (mostly category "99") and the NYUKO.LMT permission, then shows or hides search groups,
 * buttons and grid columns. Most column changes are offset on the hin_nm or sir_nm column, so each
 * branch adds to or subtracts from the same width. setSearchCond puts the screen's conditions into
 * session-local strings, and doExport and putDelivCSV both run the "load_grdList" script with
 * them. dispatch sends custom events to row colouring, item lookup and the zaiko_flg toggle, which
 * updates the row and then reloads the list.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace hms
{
	/// <summary>
	/// 仕入明細一覧Logicクラス
	/// </summary>
	public class BASV0460Logic : ViewListLogic
	{
		//画面表示項目
		bool tankaSettingFlg = false;			//単価設定済み
		/// <summary>
		/// Decimal places for the unit price, read from "sir-tn-dec"; only the value 2 changes the
		/// tanka column format.
		/// </summary>
		int tankaDecSize = 0;					//単価小数桁数
		bool size_flg = false;					//サイズ表示フラグ
		bool njno_flg = false;					//受注Ｎｏ表示フラグ
		bool sirNyuko = false;					//入庫あり
		/// <summary>
		/// Set from the NYUKO.LMT permission in initCustom; getViewForm reads it, so a call made
		/// before initCustom sees false.
		/// </summary>
		bool nyukoLimitMode = false;			//入庫限定モード
		/// <summary>
		/// When set, the sort group is shown and setSearchCond builds order_by_sql from the chosen
		/// sort_id.
		/// </summary>
		bool sort = false;						//入力順
		bool sirCd = false;						//仕入先コード
		bool inputYMD = false;					//入力日
		bool hin_cat = false;					//品目カテゴリ
		/// <summary>
		/// Decimal places for quantity, read from "sir-su-dec"; 0 when the setting is missing or
		/// not numeric.
		/// </summary>
		int suryoDecSize = 0;					//数量小数桁数
		bool kingakuSettingFlg = false;			//金額設定済み
		int kingakuDecSize = 0;					//金額小数桁数
		bool zei_rate = false;					//消費税率
		bool hsk3Flg = false;					//補足項目3利用
		/// <summary>
		/// 仕入明細一覧Logicクラスのコンストラクタです
		/// </summary>
		public BASV0460Logic(BaseSearchForm _thisForm)
			: base(_thisForm)
		{
		}
		/// <summary>
		/// In limit mode no detail form is returned; otherwise BASV0220 is created by name.
		/// </summary>
		protected override BaseForm getViewForm()
		{
			if (nyukoLimitMode) return null;
			else return (BaseForm)AssemblyUtil.createInstance("BASV0220");
		}
		/// <summary>
		/// Always returns true.
		/// </summary>
		protected override bool autoInitSearch()
		{
			return true;
		}
		protected override void initCustom()
		{
			// Many branches below change this grid's widths relative to the current values, so
			// their effects add up. For example, with pju and pha both on, hin_nm loses 190 px.
			BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
			// 仕入入力関連の表示項目を更新するかのフラグ
			bool chgFlag = false;
			// 企業グループがあるかのフラグ
			bool eigyouFlg = CodeUtil.getName("99", "sir-eig").Equals("1");
			// 管理番号がいつでも使用するフラグ
			bool kanriFlg = CodeUtil.getName("99", "sir-hknrno").Equals("1");

			// 入庫限定モード
			nyukoLimitMode = AuthUtil.checkAuth("NYUKO.LMT");
			// In limit mode scat_limit holds koumoku6 of code 92 NYUKO.LMT; otherwise it is
			// cleared to an empty string.
			setSessionLocalString("scat_limit", nyukoLimitMode ? CodeUtil.getValue("92", "NYUKO.LMT", "koumoku6") : "");

			// 補足項目3
			hsk3Flg = CodeUtil.getName("99", "hsk3-v0460").Equals("1");

			// 単価
			settingTanka();

			// 金額
			settingKingaku();

			// CSV一括出力
			setFieldVisible("btnF02", CodeUtil.getName("99", "csv-v0460").Equals("1"));

			// 画面印刷
			setFieldVisible("btnF03", !CodeUtil.getName("99", "exp-v0460").Equals(""));

			// 検収オプション
			setGroupVisible("prc_sts", !CodeUtil.getName("99", "sir-nv-prc").Equals("1"));

			// 発注項目
			setGroupVisible("hacyu", CodeUtil.getName("99", "hacyu").Equals("1"));

			size_flg = CodeUtil.getName("99", "hin-lwh").Equals("1");
			njno_flg = CodeUtil.getName("99", "njno-v0460").Equals("1");
			sirCd = CodeUtil.getName("99", "mscd-v0460").Equals("1");
			sort = CodeUtil.getName("99", "sort-v0460").Equals("1");
			inputYMD = CodeUtil.getName("99", "iymd-v0460").Equals("1");
			hin_cat = CodeUtil.getName("99", "vhca-v0460").Equals("1");
			zei_rate = CodeUtil.getName("99", "zei-multi").Equals("1");

			// The branch group is shown only when "sir-eig" is "1", and its code is then prefilled
			// with the login branch.
			setGroupVisible("eig", eigyouFlg);
			if (eigyouFlg)
			{
				setFieldString("eig_cd", getSessionString("login_eig_cd"));
			}
			// This block and the next both run in limit mode: kingaku and tanka are hidden and
			// hin_nm gains 100 px each time, 200 px in all.
			if (nyukoLimitMode)
			{
				setListColVisible("grdList", new String[] { "kingaku" }, false, false);
				oList.Columns["hin_nm"].Width += 100;
			}
			if (nyukoLimitMode)
			{
				setListColVisible("grdList", new String[] { "tanka" }, false, false);
				oList.Columns["hin_nm"].Width += 100;
			}
			// Each of these five optional columns takes 95 px from hin_nm; with all five on,
			// hin_nm is 475 px narrower.
			if (CodeUtil.getName("99", "pju-v0460").Equals("1"))
			{
				oList.Columns["hin_nm"].Width -= 95;
			}
			if (CodeUtil.getName("99", "pha-v0460").Equals("1"))
			{
				oList.Columns["hin_nm"].Width -= 95;
			}
			if (CodeUtil.getName("99", "zei-v0460").Equals("1"))
			{
				oList.Columns["hin_nm"].Width -= 95;
			}
			if (CodeUtil.getName("99", "cat-v0460").Equals("1"))
			{
				oList.Columns["hin_nm"].Width -= 95;
			}
			if (CodeUtil.getName("99", "sp-v0460-1").Equals("1"))
			{
				oList.Columns["hin_nm"].Width -= 95;
			}

			// The three size columns cost hin_nm 135 px when shown; otherwise they are hidden.
			if (size_flg)
			{
				oList.Columns["hin_nm"].Width -= 135;
			}
			else
			{
				setListColVisible("grdList", new String[] { "size_l", "size_w", "size_h" }, false, false);
			}
			// When "njno-v0460" is "1", the order-number search group and column are hidden;
			// otherwise m_biko is narrowed by 85 px.
			if (njno_flg)
			{
				setGroupVisible("jucyu_no", false);
				setListColVisible("grdList", new String[] { "jucyu_no" }, false, false);
			}
			else
			{
				oList.Columns["m_biko"].Width -= 85;
			}
			// This runs on its own, apart from the limit-mode block above. If both apply, kingaku
			// is hidden twice and hin_nm gains 100 px each time.
			if (CodeUtil.getName("99", "nkin-v0460").Equals("1"))
			{
				setListColVisible("grdList", new String[] { "kingaku" }, false, false);
				oList.Columns["hin_nm"].Width += 100;
			}

			if (CodeUtil.getName("99", "col-v0460").Equals("1"))
			{
				oList.Columns["hin_nm"].Width -= 65;
			}
			else
			{
				setListColVisible("grdList", new String[] { "color_nm" }, false, false);
			}

			// hcw starts at 250. A non-empty koumoku2 is parsed and also sets the hin_cd width.
			// For example, "180" gives hin_cd 180 px and hin_nm -180. Empty leaves hin_cd alone
			// and takes 250 from hin_nm. Non-numeric text parses to 0.
			if (CodeUtil.getName("99", "hcd-v0460").Equals("1"))
			{
				int hcw = 250;		//デフォルト値
				String sWidth = CodeUtil.getValue("99", "hcd-v0460", "koumoku2");
				if (!string.IsNullOrEmpty(sWidth))
				{
					int.TryParse(sWidth, out hcw);
					oList.Columns["hin_cd"].Width = hcw;
				}
				oList.Columns["hin_nm"].Width -= hcw;
			}
			else
			{
				setListColVisible("grdList", new String[] { "hin_cd" }, false, false);
			}

			if (CodeUtil.getName("99", "nmbk-v0460").Equals("1"))
			{
				setListColVisible("grdList", new String[] { "m_biko" }, false, false);
				oList.Columns["hin_nm"].Width += 95;
			}
			// Each visible remark column takes 50 px from sir_nm; a hidden one goes through the
			// five-argument overload.
			if (CodeUtil.getName("99", "vbk1-v0460").Equals("1"))
			{
				oList.Columns["sir_nm"].Width -= 50;
			}
			else
			{
				setListColVisible("grdList", new String[] { "biko1" }, false, false, false);
			}
			if (CodeUtil.getName("99", "vbk2-v0460").Equals("1"))
			{
				oList.Columns["sir_nm"].Width -= 50;
			}
			else
			{
				setListColVisible("grdList", new String[] { "biko2" }, false, false, false);
			}

			//大分類カテゴリ
			bool hdcaFlg = CodeUtil.getName("99", "hdca-v0460").Equals("1");
			setGroupVisible("hin-dcat", hdcaFlg);

			// This sets the width of the hin_nm search field on the form, not the grid column.
			if (hdcaFlg)
			{
				thisForm.getControl("hin_nm").Width = 285;
			}

			// The m_biko visibility read here depends on the nmbk block above, so this block must
			// stay after it.
			if (CodeUtil.getName("99", "knrn-v0460").Equals("1"))
			{
				if (oList.Columns["m_biko"].Visible)
				{
					oList.Columns["sir_nm"].Width -= 50;
					oList.Columns["m_biko"].Width -= 50;
				}
				else
				{
					oList.Columns["sir_nm"].Width -= 100;
				}
			}
			else
			{
				setListColVisible("grdList", new String[] { "kanri_no" }, false, false, false);
			}
			if (CodeUtil.getName("99", "tani-v0460").Equals("1"))
			{
				oList.Columns["hin_nm"].Width -= 20;
			}
			else
			{
				setListColVisible("grdList", new String[] { "tani" }, false, false, false);
			}
			if (CodeUtil.getName("99", "irie-v0460").Equals("1"))
			{
				oList.Columns["hin_nm"].Width -= 80;
			}
			else
			{
				setListColVisible("grdList", new String[] { "iri_sir_su", "iri_tani" }, false, false, false);
			}
			if (CodeUtil.getName("99", "bara-v0460").Equals("1"))
			{
				oList.Columns["hin_nm"].Width -= 80;
			}
			else
			{
				setListColVisible("grdList", new String[] { "bara_sir_su", "bara_tani" }, false, false, false);
			}

			// In limit mode the purchase amount group is hidden, along with the F09/F10 buttons
			// below.
			if (nyukoLimitMode)
			{
				setGroupVisible("sir-kingaku", false);
			}

			//処理区分
			setFieldVisible("btnF09", !nyukoLimitMode);
			setFieldVisible("btnF10", !nyukoLimitMode);

			//売上予定なし扱い
			sirNyuko = CodeUtil.getName("99", "sir-nyuko").Equals("1");
			// The session-local copy is "1" or "0", never empty.
			setSessionLocalString("sir-nyuko", sirNyuko ? "1" : "0");
			setGroupVisible("sir-nyuko", sirNyuko);
			// The management-number group shows when either the stock-in option or the always-use
			// flag is on.
			setGroupVisible("kanri", sirNyuko || kanriFlg);
			setFieldVisible("grpNyuko", sirNyuko);

			if (sirNyuko || kanriFlg)
			{
				chgFlag = true;
			}
			// Both this block and the quantity block set the splitter to 110. Later writes at 279
			// and 310 can override it; the last write wins.
			if (CodeUtil.getName("99", "tank-v0460").Equals("1"))
			{
				setGroupVisible("tanka", true);
				((SplitContainer)thisForm.getControl("splitContainer1")).SplitterDistance = 110;
			}
			if (CodeUtil.getName("99", "sury-v0460").Equals("1"))
			{
				setGroupVisible("suryo", true);
				((SplitContainer)thisForm.getControl("splitContainer1")).SplitterDistance = 110;
			}
			// This runs once at startup so the zaiko_btn column matches the initial radio state;
			// changeSyoriKbn runs it again later.
			settingListCol();
			// 135 overrides the earlier 110, but the input_ymd block below sets 110 again when it
			// applies.
			if (chgFlag)
			{
				SplitContainer oSplit = (SplitContainer)thisForm.getControl("splitContainer1");
				oSplit.SplitterDistance = 135;
			}
			// The category column costs sir_nm 55 px. The category name field is widened only when
			// the large-category group is not also shown; otherwise baseLabel11 is hidden.
			if (hin_cat)
			{
				setGroupVisible("hin_cat", true);
				oList.Columns["sir_nm"].Width -= 55;

				if (hdcaFlg)
				{
					setFieldVisible("baseLabel11", false);
				}
				else
				{
					thisForm.getControl("hin_cat_nm").Width = 285;
				}
			}
			else
			{
				setListColVisible("grdList", new String[] { "cat_nm" }, false, false);
			}

			// Sorting defaults to "01", and the biko1 search field is widened to 330.
			if (sort)
			{
				setGroupVisible("sort", true);
				setFieldString("sort_id", "01");
				thisForm.getControl("biko1").Width = 330;
			}

			// Showing the input date takes 45 px from both sir_nm and m_biko.
			if (inputYMD)
			{
				setGroupVisible("input_ymd", true);
				((SplitContainer)thisForm.getControl("splitContainer1")).SplitterDistance = 110;
				oList.Columns["sir_nm"].Width -= 45;
				oList.Columns["m_biko"].Width -= 45;
			}
			else
			{
				setListColVisible("grdList", new String[] { "input_ymd" }, false, false);
			}

			// The supplier code column takes 40 px from sir_nm; otherwise it is hidden.
			if (sirCd)
			{
				oList.Columns["sir_nm"].Width -= 40;
			}
			else
			{
				setListColVisible("grdList", new String[] { "sir_cd" }, false, false);
			}

			// Only when the multi-rate tax setting is on does the tax-rate column show, costing
			// hin_nm 50 px.
			if (zei_rate)
			{
				oList.Columns["hin_nm"].Width -= 50;
			}
			else
			{
				setListColVisible("grdList", new String[] { "zei_rate" }, false, false);
			}

			//補足項目３
			setGroupVisible("hosoku3", hsk3Flg);
			// Supplementary item 3 narrows both the grid's hin_nm column and the hin_nm search
			// field. Its label and column title come from the "sir-hsk3" setting.
			if (hsk3Flg)
			{
				oList.Columns["hin_nm"].Width -= 70;
				thisForm.getControl("hin_nm").Width = 135;

				SystemUtil.setFieldTitle(this, "hosoku3_label", "sir-hsk3");
				SystemUtil.setListFieldTitle(oList, "hosoku3", "sir-hsk3");
			}
			else
			{
				setListColVisible("grdList", new String[] { "hosoku3" }, false, false);
			}

			//数量小数
			int.TryParse(CodeUtil.getName("99", "sir-su-dec"), out suryoDecSize);
			// Only 2 has an effect: total_suryo gets UP_SEARCH and the suryo column gets "f2". A
			// value such as 3 passes this test but changes nothing.
			if (suryoDecSize > 0)
			{
				string[] ids = { "total_suryo" };
				foreach (String id in ids)
				{
					BaseTextBox oText = (BaseTextBox)thisForm.getControl(id);
					switch (suryoDecSize)
					{
						case 2:
							{
								oText.TextKind = ControlUtil.TextKinds.UP_SEARCH;
								break;
							}
						default:
							break;
					}
				}

				string[] cells = { "suryo" };
				string colFormat = "";
				switch (suryoDecSize)
				{
					case 2:
						colFormat = "f2";
						break;
					default:
						break;
				}
				if (!String.IsNullOrEmpty(colFormat))
				{
					foreach (string cell in cells)
					{
						oList.settingColType(cell, colFormat);
					}
				}
			}

			//本日日付初期表示
			if (!"".Equals(CodeUtil.getName("90", "v0460-ymds")))
			{
				// The end date is the first 8 bytes of the current date, and the start is that
				// many days earlier. For example, a setting of 7 gives a 7-day range. Non-numeric
				// text gives day 0, so start equals end.
				String systemdate = LeftB(getNowDate(),8);
				int day = 0;
				int.TryParse(CodeUtil.getName("90", "v0460-ymds"), out day);
				setFieldString("syori_ymd_to", systemdate);
				setFieldString("syori_ymd_fr", getAddDate(systemdate, (-day)));
			}

			// This runs last, after every visibility and width change above.
			checkFormEvent("init");
		}

		/// <summary>
		/// 単価初期処理
		/// </summary>
		private void settingTanka()
		{
			// 通貨情報を一回のみ実行
			if (tankaSettingFlg)
			{
				// A second call returns here, so the format is applied once.
				return;
			}
			// The flag is set before the work so that even a call that fails further down is not
			// repeated.
			tankaSettingFlg = true;

			//単価小数
			int.TryParse(CodeUtil.getName("99", "sir-tn-dec"), out tankaDecSize);
			// Only 2 maps to a format ("f2"); any other positive value leaves the tanka column as
			// it is.
			if (tankaDecSize > 0)
			{
				string[] cells = { "tanka" };
				BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
				string colFormat = "";
				switch (tankaDecSize)
				{
					case 2:
						colFormat = "f2";
						break;
					default:
						break;
				}
				if (!String.IsNullOrEmpty(colFormat))
				{
					foreach (string cell in cells)
					{
						oList.settingColType(cell, colFormat);
					}
				}
			}
		}

		/// <summary>
		/// 金額初期処理
		/// </summary>
		private void settingKingaku()
		{
			// 通貨情報を一回のみ実行
			if (kingakuSettingFlg)
			{
				// Same once-only guard as settingTanka.
				return;
			}
			kingakuSettingFlg = true;

			//金額小数
			int.TryParse(CodeUtil.getName("99", "sir-kn-dec"), out kingakuDecSize);
			// Only 2 changes anything: total_gaku_sir gets UP_SEARCH and the kingaku column gets
			// "f2".
			if (kingakuDecSize > 0)
			{
				string[] ids = { "total_gaku_sir" };
				foreach (String id in ids)
				{
					BaseTextBox oText = (BaseTextBox)thisForm.getControl(id);
					switch (kingakuDecSize)
					{
						case 2:
							{
								oText.TextKind = ControlUtil.TextKinds.UP_SEARCH;
								break;
							}
						default:
							break;
					}
				}

				string[] cells = { "kingaku" };
				BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
				string colFormat = "";
				switch (kingakuDecSize)
				{
					case 2:
						colFormat = "f2";
						break;
					default:
						break;
				}
				if (!String.IsNullOrEmpty(colFormat))
				{
					foreach (string cell in cells)
					{
						oList.settingColType(cell, colFormat);
					}
				}
			}
		}

		/// <summary>
		/// キー項目取得
		/// </summary>
		/// <returns></returns>
		protected override String getKeyFieldId()
		{
			// Rows are identified by den_no.
			return "den_no";
		}


		/// <summary>
		/// 検索画面の取得
		/// </summary>
		/// <param name="procId">起点項目id</param>
		/// <returns>対象検索Form</returns>
		protected override ISearchForm getSearchForm(String procId)
		{
			// Only sir_cd and hin_cd have search forms; any other id gets null.
			if ("sir_cd".Equals(procId))			//仕入先コード
			{
				return (ISearchForm)AssemblyUtil.createInstance("BASV8030");
			}
			else if ("hin_cd".Equals(procId))		//品番
			{
				return (ISearchForm)AssemblyUtil.createInstance("BASV8010");
			}
			return null;
		}

		/// <summary>
		/// custom_eventから呼ばれた際のハブメソッド
		/// </summary>
		/// <param name="paramAry">パラメータ配列</param>
		public void dispatch(String[] paramAry)
		{
			// Only paramAry[1] is read; an unknown name does nothing, and an array shorter than
			// two throws.
			if ("setting_list".Equals(paramAry[1]))
			{
				settingList();
			}
			else if ("search_hin".Equals(paramAry[1]))
			{
				searchHin();
			}
			else if ("change_zaiko_flg".Equals(paramAry[1]))
			{
				changeZaikoFlg();
			}
		}

		/// <summary>
		/// 在庫引当済か
		/// </summary>
		public void changeZaikoFlg()
		{
			// The selected row's values come back joined by '/' in the order den_no, row_no,
			// zaiko_flg. An empty result means no selection, and the method returns.
			String selected = getListFieldSelectedValue("grdList", new String[] { "den_no", "row_no", "zaiko_flg" });
			if (string.IsNullOrEmpty(selected)) return;

			String[] values = selected.Split('/');

			// Both keys go into session-local strings before the update script runs.
			setSessionLocalString("w_den_no", values[0]);
			setSessionLocalString("w_row_no", values[1]);

			// The flag is toggled. For example, "A001/3/1" runs cancelZaikoFlg, and any other flag
			// runs updateZaikoFlg. The list is then reloaded to show the change.
			if ("1".Equals(values[2]))
			{
				updateScriptCommit("cancelZaikoFlg");
			}
			else
			{
				updateScriptCommit("updateZaikoFlg");
			}
			reloadList();
		}

		/// <summary>
		/// バッチ処理による一覧への書込み
		/// </summary>
		public void settingList()
		{
			// Rows are coloured only when the second stock-in radio is "1". Hidden rows and the
			// new-row placeholder are skipped.
			BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
			if (oList == null) return;

			string[] showIds = (string[])oList.getShowFields().ToArray(typeof(string));

			Color gray = GlobalInf.getSystemColor("gray");
			Color pink = GlobalInf.getSystemColor("pink");

			//仕入れのみ表示
			bool bNyuko = getFieldString("rdo_nyuko2").Equals("1");
			foreach (DataGridViewRow rowInfo in oList.Rows)
			{
				if (!rowInfo.Visible)
				{
					continue;
				}
				if (rowInfo.IsNewRow)
				{
					continue;
				}

				if (bNyuko)
				{
					// Rows whose zaiko_flg is "1" get gray in every shown column; the button cell
					// is then set separately.
					if ("1".Equals(oList.getCellString(rowInfo.Cells["zaiko_flg"].Value)))
					{
						foreach (string showId in showIds)
						{
							oList.setBackColor(rowInfo, showId, gray);
						}
					}
					setBackColorButton(oList, rowInfo, "zaiko_flg", "zaiko_btn", gray, pink);
				}
			}
		}

		/// <summary>
		/// The cell is switched to Flat style before its colour is set. The colour is color1 when
		/// the status cell is "1", and color2 otherwise.
		/// </summary>
		public void setBackColorButton(BaseGrid oList, DataGridViewRow rowInfo, String statColId, String buttonColId, Color color1, Color color2)
		{
			DataGridViewButtonCell cell = (DataGridViewButtonCell)rowInfo.Cells[buttonColId];
			cell.FlatStyle = FlatStyle.Flat;
			//回避...意味不明な色に変わって困るので
			oList.setBackColor(rowInfo, buttonColId, "1".Equals(oList.getCellString(rowInfo.Cells[statColId].Value)) ? color1 : color2);
		}

		/// <summary>
		/// 品番を検索で取って、変更不可で表示
		/// </summary>
		private void searchHin()
		{
			// BASV8010 is opened with hin_nm as a parameter, and the result goes to hin_cd.
			BaseSearchForm oFunction = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
			searchWithParams(oFunction, new String[] { "hin_nm" }, "hin_cd");
		}

		/// <summary>
		/// Returns an empty string when the dialog is cancelled; export checks for that.
		/// </summary>
		private String getExportFilename(String sTitle)
		{
			System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			saveFileDialog.Filter = "エクセル形式(*.xlsx)|*.xlsx|すべてのファイル(*.*)|*.*";
			saveFileDialog.FilterIndex = 1;
			saveFileDialog.Title = sTitle;
			saveFileDialog.RestoreDirectory = true;
			saveFileDialog.OverwritePrompt = true;
			saveFileDialog.CheckPathExists = true;
			if (saveFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) return "";

			return saveFileDialog.FileName;
		}

		/// <summary>
		/// エクセル出力
		/// </summary>
		public void export()
		{
			// The layout below is used only when "exp-v0460" is exactly "1". Any other value
			// outputs the grid directly; btnF03 itself is shown for any non-empty value.
			if ("1".Equals(CodeUtil.getName("99", "exp-v0460")))
			{
				String sFilename = getExportFilename("作成するファイルを指定してください");
				if ("".Equals(sFilename)) return;

				doExport(sFilename);
			}
			else
			{
				ExportUtil.outputExcel((BaseGrid)thisForm.getControl("grdList"));
			}
		}

		/// <summary>
		/// セルへの書込み(数値3桁カンマ区切り編集含む)
		/// </summary>
		/// <param name="oSheet"></param>
		/// <param name="rowNo"></param>
		/// <param name="colNo"></param>
		/// <param name="oValue"></param>
		/// <param name="comma"></param>
		private void setCellValue(ClosedXML.Excel.IXLWorksheet oSheet, int rowNo, int colNo, Object oValue, Boolean comma)
		{
			// The number format is set before the value is written.
			if (comma)
				oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "#,##0";

			setCellValue(oSheet, rowNo, colNo, oValue);
		}
		/// <summary>
		/// セルへの書込み
		/// </summary>
		/// <param name="oSheet"></param>
		/// <param name="rowNo"></param>
		/// <param name="colNo"></param>
		/// <param name="oValue"></param>
		private void setCellValue(ClosedXML.Excel.IXLWorksheet oSheet, int rowNo, int colNo, Object oValue)
		{
			oSheet.Cell(rowNo, colNo).Value = oValue;
		}
		/// <summary>
		/// セルへの書込み(文字列)
		/// </summary>
		/// <param name="oSheet"></param>
		/// <param name="rowNo"></param>
		/// <param name="colNo"></param>
		/// <param name="oValue"></param>
		private void setCellString(ClosedXML.Excel.IXLWorksheet oSheet, int rowNo, int colNo, Object oValue)
		{
			// "@" makes the cell text, so values such as codes keep their leading zeros.
			oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "@";

			setCellValue(oSheet, rowNo, colNo, oValue);
		}

		/// <summary>
		/// エクセル出力
		/// </summary>
		/// <param name="outputFilename">出力ファイル名</param>
		/// <returns></returns>
		private bool doExport(String outputFilename)
		{

			// Stays false unless the save finishes. The workbook is disposed in finally, including
			// on the no-data return.
			Boolean bFlag = false;
			ClosedXML.Excel.XLWorkbook oWorkbook = null;
			ClosedXML.Excel.IXLWorksheet oSheet = null;
			try
			{
				oWorkbook = new ClosedXML.Excel.XLWorkbook();
				oSheet = oWorkbook.Worksheets.Add("Sheet1");

				// Screen values and search preparation must come first so that load_grdList sees
				// the current conditions.
				setInput();
				this.prepareSearch();

				ArrayList arrlist = selectScriptList("load_grdList");
				if (arrlist.Count < 1)
				{
					MessageUtil.showMessage("HMSVCOMN_05");
					return false;
				}

				// Row 1 holds today's date and row 2 the headers; data starts at row 3.
				int iSheetRow = 1;

				double dTotalKingaku = 0, dKingaku = 0;

				setCellValue(oSheet, iSheetRow, 1, DateTime.Now.ToString("yyyy/MM/dd"));
				iSheetRow++;
				setCellValue(oSheet, iSheetRow, 1, "入荷日");
				setCellValue(oSheet, iSheetRow, 2, "注文番号");
				setCellValue(oSheet, iSheetRow, 3, "仕入れ先");
				setCellValue(oSheet, iSheetRow, 4, "品名");
				setCellValue(oSheet, iSheetRow, 5, "数量");
				setCellValue(oSheet, iSheetRow, 6, "単価");
				setCellValue(oSheet, iSheetRow, 7, "金額");
				setCellValue(oSheet, iSheetRow, 8, "向け先");
				setCellValue(oSheet, iSheetRow, 9, "対応受注");
				setCellValue(oSheet, iSheetRow, 10, "支払");
				setCellValue(oSheet, iSheetRow, 11, "消費税");
				setCellValue(oSheet, iSheetRow, 12, "分類");
				iSheetRow++;

				foreach (Hashtable oRs in arrlist)
				{
					setCellString(oSheet, iSheetRow, 1, DbUtil.getDbStringNoTrim(oRs["syori_ymd"]));
					setCellString(oSheet, iSheetRow, 2, DbUtil.getDbStringNoTrim(oRs["hacyu_no"]));
					setCellString(oSheet, iSheetRow, 3, DbUtil.getDbStringNoTrim(oRs["sir_nm"]));
					setCellString(oSheet, iSheetRow, 4, DbUtil.getDbStringNoTrim(oRs["hin_nm"]));
					setCellValue(oSheet, iSheetRow, 5, DbUtil.getDbStringNoTrim(oRs["suryo"]));
					setCellValue(oSheet, iSheetRow, 6, DbUtil.getDbStringNoTrim(oRs["tanka"]), true);
					setCellValue(oSheet, iSheetRow, 7, DbUtil.getDbStringNoTrim(oRs["kingaku"]), true);
					setCellString(oSheet, iSheetRow, 8, DbUtil.getDbStringNoTrim(oRs["simuketi"]));
					setCellString(oSheet, iSheetRow, 9, DbUtil.getDbStringNoTrim(oRs["jucyu_no"]));
					setCellString(oSheet, iSheetRow, 10, DbUtil.getDbStringNoTrim(oRs["tori_cond"]));
					setCellString(oSheet, iSheetRow, 11, DbUtil.getDbStringNoTrim(oRs["zei_kbn"]));
					// The 分類 column is always written empty.
					setCellString(oSheet, iSheetRow, 12, "");
					iSheetRow++;

					// kingaku values that do not parse add 0. For example, 1000 and 2500 give
					// 3500.
					double.TryParse(DbUtil.getDbStringNoTrim(oRs["kingaku"]), out dKingaku);
					dTotalKingaku += dKingaku;
				}
				// The total goes in column 7, directly below the last data row.
				setCellValue(oSheet, iSheetRow, 7, DbUtil.getDbString(dTotalKingaku), true);

				// カラム幅を自動で広げる
				oSheet.ColumnsUsed().AdjustToContents();

				oWorkbook.SaveAs(outputFilename);
				bFlag = true;

				// The completion message is shown only after SaveAs returns.
				MessageUtil.showMessage("HMSVCOMN_12");
			}
			finally
			{
				if (oWorkbook != null)
				{
					oWorkbook.Dispose();
				}
			}
			return bFlag;
		}



		/// <summary>
		/// 納品CSV出力
		/// </summary>
		public void putDelivCSV()
		{
			try
			{
				string csvType = getFieldString("deliv_csv");
				// Nothing is exported when the list count label reads "0".
				if (getFieldString("lbl_listCount").Equals("0"))
				{
					MessageUtil.showMessage("HMSVCOMN_05");
					return;
				}

				string strNow = DateTime.Now.ToString("yyyyMMddHHmmss");
				// The timestamp in the name, down to seconds, gives each export its own file name.
				string fileName = FileUtil.getCsvFilename("", "仕入明細" + strNow);

				/*
				伝票№	 den_no
				仕入日	 syori_ymd
				担当者コード	 tan_cd
				部署コード	 bu_cd
				部署	 bu_nm
				仕入先コード	 sir_cd
				仕入先名	 sir_nm
				仕入先担当者	 sir_tan
				仕入先分類コード	 s_cat_cd
				仕入先分類名	 s_cat_nm
				税抜金額	 h_zeinuki_gaku
				消費税額	 zei_gaku
				税込金額	 zeikomi_gaku
				課税対象額	 h_kazei_gaku
				外税金額	 soto_gaku
				内税金額	 h_uchi_gaku

				発注№	 hacyu_no
				行番号	 row_no
				品番	 hin_cd
				品名	 hin_nm
				大分類コード	 dcat_cd
				大分類名	 dcat_nm
				分類コード	 cat_cd
				分類名	 cat_nm
				ブランドコード	 brand_cd
				ブランド名	 brand_nm
				仕入数量	 suryo
				仕入単価	 tanka
				金額	 kingaku
				課税対象額	 kazei_gaku
				税抜金額	 zeinuki_gaku
				内税金額	 uchi_gaku
				注文番号	 simuketi 
				*/

				String[] columnIds = new String[] {
					"den_no",
					"syori_ymd",
					"tan_cd",
					"bu_cd",
					"bu_nm",
					"sir_cd",
					"sir_nm",
					"sir_tan",
					"s_cat_cd",
					"s_cat_nm",
					"h_zeinuki_gaku",
					"zei_gaku",
					"zeikomi_gaku",
					"h_kazei_gaku",
					"soto_gaku",
					"h_uchi_gaku",
					"hacyu_no",
					"row_no",
					"hin_cd",
					"hin_nm",
					"dcat_cd",
					"dcat_nm",
					"cat_cd",
					"cat_nm",
					"brand_cd",
					"brand_nm",
					"suryo",
					"tanka",
					"kingaku",
					"kazei_gaku",
					"zeinuki_gaku",
					"uchi_gaku",
					"simuketi"
				};
				// The header has 33 labels in the same order as columnIds, so a column added to
				// one must be added to the other at the same position.
				String header = "伝票№,仕入日,担当者コード,部署コード,部署名,仕入先コード,仕入先名,仕入先担当者,仕入先分類コード,仕入先分類名,税抜金額,消費税額,税込金額,課税対象額,外税金額,内税金額,発注№,行番号,品番,品名,大分類コード,大分類名,分類コード,分類名,ブランドコード,ブランド名,仕入数量,仕入単価,仕入金額,課税対象額,税抜金額,内税金額,注文番号";

				// The rows come from load_grdList with the current session conditions, not from
				// the grid's cells.
				outputCsvScript(fileName, "load_grdList", columnIds, true, header, true);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 処理区分変更時の動作
		/// </summary>
		public void changeSyoriKbn()
		{
			// The list is searched again before the column is adjusted, so zaiko_btn follows the
			// new radio state.
			searchNoCheck();
			settingListCol();
		}

		/// <summary>
		/// 一覧列の制御
		/// </summary>
		private void settingListCol()
		{
			BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");

			// Each change to the button column is offset on hin_nm. For example, switching to the
			// second radio shows the button and takes 45 px from hin_nm, and switching back
			// returns 45.
			int tuneWidth = 0;

			//仕入れのみ表示
			if ("1".Equals(getFieldString("rdo_nyuko2")))
			{
				// The visibility checks mean repeated calls in the same state change nothing.
				if (!oList.Columns["zaiko_btn"].Visible)
				{
					oList.Columns["zaiko_btn"].Visible = true;
					tuneWidth -= 45;
				}
			}
			else
			{
				if (oList.Columns["zaiko_btn"].Visible)
				{
					oList.Columns["zaiko_btn"].Visible = false;
					tuneWidth += 45;
				}
			}

			oList.Columns["hin_nm"].Width += tuneWidth;
		}

		/// <summary>
		/// 検索条件セッション登録
		/// </summary>
		protected override void setSearchCond()
		{
			//文字系は空文字登録しないと前回検索条件残るので注意
			setSessionLocalString("sir_nm", sqlString(getFieldString("sir_nm")));
			setSessionLocalString("hin_nm", sqlString(getFieldString("hin_nm")));
			setSessionLocalString("biko1", sqlString(getFieldString("biko1")));

			// 1 or 2 for the two radios; empty when neither is "1".
			string condSyori = "";
			if ("1".Equals(getFieldString("rdo_nyuko1")))
			{
				condSyori = "1";
			}
			else if ("1".Equals(getFieldString("rdo_nyuko2")))
			{
				condSyori = "2";
			}
			setSessionLocalString("cond_syori", condSyori);

			// With "sp-v0460-2" on, plain hin_nm matching is cleared and replaced by a
			// multi-condition SQL fragment on fnc_translate_case(sm.hin_nm).
			if ("1".Equals(CodeUtil.getName("99", "sp-v0460-2")))
			{
				setSessionLocalString("hin_nm", "");
				setSessionLocalString("multi_cond_hin_nm", SystemUtil.getMultiCondSql(getFieldString("hin_nm"), "fnc_translate_case(sm.hin_nm)"));
			}
			else
			{
				setSessionLocalString("multi_cond_hin_nm", "");
			}

			// When sorting is off, order_by_sql is empty. Otherwise it is koumoku1 and koumoku2 of
			// the S2 code, followed by a comma.
			if (!sort)
			{
				setSessionLocalString("order_by_sql", "");
			}
			else
			{
				String sorter = getFieldString("sort_id");
				if (string.IsNullOrEmpty(sorter)) sorter = "01";		//本来は起こらない
				setSessionLocalString("order_by_sql", CodeUtil.getValue("S2", sorter, "koumoku1") + CodeUtil.getValue("S2", sorter, "koumoku2") + ",");
			}
		}

		/// <summary>
		/// 直接検索
		/// </summary>
		/// <returns></returns>
		protected override bool isDirectSearch()
		{
			// Only "0" turns direct search off; a missing or empty setting leaves it on.
			return !"0".Equals(CodeUtil.getName("99", "dken-v0460"));
		}
	}
}
