/*
 * Text box that converts between displayed and stored text by TextKind through ControlUtil. Once
 * its form has logic, it shows the code name for CodeKbn fields in NameObject and passes Enter
 * presses to the logic under the box's Name.
 */
using System;
using System.Windows.Forms;

namespace hms
{
	/// <summary>
	/// 入力項目
	/// </summary>
	public class BaseTextBox : TextBox
	{
		/// <summary>入力種別</summary>
		public ControlUtil.TextKinds TextKind { get; set; }
		/// <summary>画面を開いた時の値</summary>
		public String DefaultValue { get; set; } = "";
		/// <summary>表示グループID</summary>
		public String GroupId { get; set; } = "";
		/// <summary>コード区分(コードマスタのkbn)</summary>
		public String CodeKbn { get; set; } = "";
		/// <summary>コード名称を表示する項目</summary>
		public BaseTextBox NameObject { get; set; }
		/// <summary>検索画面ID</summary>
		public String SearchId { get; set; } = "";

		// 以下はデザイナが設定するのみの項目
		public bool AlignManualMode { get; set; }
		public bool AlwaysValidateMode { get; set; }
		public bool AutoDefaultMode { get; set; }
		public bool AutoForwardMode { get; set; }
		public bool BackColorKeepFlg { get; set; }
		public bool ByteMode { get; set; }
		public Object ChildObject { get; set; }
		public String ChildValue { get; set; }
		public Object CodeFieldsMap { get; set; }
		public bool CodeHintMode { get; set; }
		public bool CustomInputCheck { get; set; }
		public bool EnterKeyFlg { get; set; }
		public bool EnterValidateMode { get; set; }
		public bool ExceptChanged { get; set; }
		public bool ImeManualMode { get; set; }
		public bool IsDynamic { get; set; }
		public int KeepBackColor { get; set; }
		public bool LockReadOnlyMode { get; set; }
		public int MaxValue { get; set; }
		public int MinValue { get; set; }
		public Object ParentCode { get; set; }
		public bool ParentConnectMode { get; set; }
		public String Prefix { get; set; }
		public bool SearchMode { get; set; }
		public bool StaticMode { get; set; }
		public bool ToUpper { get; set; }

		/// <summary>
		/// 値(表示の区切りを除いた文字)
		/// </summary>
		public String Value
		{
			// The getter strips display formatting and the setter applies it again, so callers use
			// Value rather than Text.
			get { return ControlUtil.unformat(TextKind, Text); }
			// Null is stored as empty text.
			set { Text = ControlUtil.format(TextKind, value ?? ""); }
		}

		/// <summary>
		/// コード項目は、値が変わるとコード名称を名称項目に表示します(画面のロジック生成後)
		/// </summary>
		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			BaseForm oForm = FindForm() as BaseForm;
			// The logic check skips lookups while InitializeComponent runs, before the constructor
			// assigns logic; a box not yet on a form is skipped too.
			if (!"".Equals(CodeKbn) && NameObject != null && oForm != null && oForm.logic != null)
			{
				// Any text change, typed or set in code, refreshes the name field.
				NameObject.Value = CodeUtil.getName(CodeKbn, Value);
			}
		}

		/// <summary>
		/// Enterキーで画面の項目Enter処理を行います
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			BaseForm oForm = FindForm() as BaseForm;
			if (e.KeyCode == Keys.Enter && oForm != null && oForm.logic != null)
			{
				// Marks Enter as handled, then passes Name as the field id, so enter_<Name> events
				// apply.
				e.Handled = true;
				oForm.runHandler(delegate { oForm.logic.enterField(Name); });
			}
		}
	}
}
