namespace hms
{
    partial class BASV0460
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
        	this.den_no = new hms.BaseTextBox();
        	this.baseLabel17 = new hms.BaseLabel();
        	this.btn_sir_cd = new hms.SearchButton();
        	this.sir_cd = new hms.BaseTextBox();
        	this.sir_nm = new hms.BaseTextBox();
        	this.baseLabel27 = new hms.BaseLabel();
        	this.codeListButton2 = new hms.CodeListButton();
        	this.prc_sts = new hms.BaseTextBox();
        	this.prc_sts_nm = new hms.BaseTextBox();
        	this.baseLabel4 = new hms.BaseLabel();
        	this.syori_ymd_fr = new hms.BaseTextBox();
        	this.calendarButton2 = new hms.CalendarButton();
        	this.baseLabel1 = new hms.BaseLabel();
        	this.biko1 = new hms.BaseTextBox();
        	this.baseLabel2 = new hms.BaseLabel();
        	this.syori_ymd_to = new hms.BaseTextBox();
        	this.calendarButton1 = new hms.CalendarButton();
        	this.baseLabel3 = new hms.BaseLabel();
        	this.btn_mst_kbn = new hms.CodeListButton();
        	this.tori_kbn = new hms.BaseTextBox();
        	this.tori_kbn_nm = new hms.BaseTextBox();
        	this.baseLabel15 = new hms.BaseLabel();
        	this.jucyu_no = new hms.BaseTextBox();
        	this.baseLabel5 = new hms.BaseLabel();
        	this.btnF03 = new hms.BaseButton();
        	this.baseLabel6 = new hms.BaseLabel();
        	this.total_gaku_sir = new hms.BaseTextBox();
        	this.btnF02 = new hms.BaseButton();
        	this.hacyu_no = new hms.BaseTextBox();
        	this.baseLabel7 = new hms.BaseLabel();
        	this.hacyu_row_no = new hms.BaseTextBox();
        	this.searchButton1 = new hms.SearchButton();
        	this.hin_cd = new hms.BaseTextBox();
        	this.baseLabel8 = new hms.BaseLabel();
        	this.hin_nm = new hms.BaseTextBox();
        	this.eig_cd = new hms.BaseTextBox();
        	this.eig_nm = new hms.BaseTextBox();
        	this.baseLabel45 = new hms.BaseLabel();
        	this.codeListButton8 = new hms.CodeListButton();
        	this.codeListButton1 = new hms.CodeListButton();
        	this.dcat_cd = new hms.BaseTextBox();
        	this.dcat_nm = new hms.BaseTextBox();
        	this.baseLabel9 = new hms.BaseLabel();
        	this.grpNyuko = new System.Windows.Forms.GroupBox();
        	this.rdo_nyuko2 = new System.Windows.Forms.RadioButton();
        	this.rdo_nyuko_all = new System.Windows.Forms.RadioButton();
        	this.rdo_nyuko1 = new System.Windows.Forms.RadioButton();
        	this.kanri_no = new hms.BaseTextBox();
        	this.kanri_no_label = new hms.BaseLabel();
        	this.tanka_to = new hms.BaseTextBox();
        	this.tanka_fr = new hms.BaseTextBox();
        	this.baseLabel26 = new hms.BaseLabel();
        	this.baseLabel28 = new hms.BaseLabel();
        	this.suryo_to = new hms.BaseTextBox();
        	this.suryo_fr = new hms.BaseTextBox();
        	this.baseLabel22 = new hms.BaseLabel();
        	this.baseLabel25 = new hms.BaseLabel();
        	this.codeListButton3 = new hms.CodeListButton();
        	this.cat_cd = new hms.BaseTextBox();
        	this.hin_cat_nm = new hms.BaseTextBox();
        	this.sort_id = new hms.BaseTextBox();
        	this.sort_nm = new hms.BaseTextBox();
        	this.baseLabel44 = new hms.BaseLabel();
        	this.codeListButton10 = new hms.CodeListButton();
        	this.baseLabel11 = new hms.BaseLabel();
        	this.baseLabel29 = new hms.BaseLabel();
        	this.baseLabel30 = new hms.BaseLabel();
        	this.input_ymd_to = new hms.BaseTextBox();
        	this.calendarButton5 = new hms.CalendarButton();
        	this.input_ymd_fr = new hms.BaseTextBox();
        	this.calendarButton6 = new hms.CalendarButton();
        	this.baseLabel31 = new hms.BaseLabel();
        	this.total_suryo = new hms.BaseTextBox();
        	this.hosoku3_label = new hms.BaseLabel();
        	this.hosoku3 = new hms.BaseTextBox();
        	this.pnlfooter.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
        	this.splitContainer1.Panel1.SuspendLayout();
        	this.splitContainer1.Panel2.SuspendLayout();
        	this.splitContainer1.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
        	this.splitContainer2.Panel1.SuspendLayout();
        	this.splitContainer2.Panel2.SuspendLayout();
        	this.splitContainer2.SuspendLayout();
        	this.grpNyuko.SuspendLayout();
        	this.SuspendLayout();
        	// 
        	// pnlfooter
        	// 
        	this.pnlfooter.Controls.Add(this.btnF02);
        	this.pnlfooter.Controls.Add(this.btnF03);
        	this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
        	this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
        	this.pnlfooter.Controls.SetChildIndex(this.btnF05, 0);
        	this.pnlfooter.Controls.SetChildIndex(this.btnF06, 0);
        	this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
        	this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
        	this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
        	this.pnlfooter.Controls.SetChildIndex(this.btnF02, 0);
        	// 
        	// btnF10
        	// 
        	this.btnF10.Location = new System.Drawing.Point(872, 0);
        	// 
        	// btnF09
        	// 
        	this.btnF09.Location = new System.Drawing.Point(768, 0);
        	// 
        	// btnF06
        	// 
        	this.btnF06.Location = new System.Drawing.Point(440, 0);
        	// 
        	// btnF05
        	// 
        	this.btnF05.Location = new System.Drawing.Point(336, 0);
        	// 
        	// btnF12
        	// 
        	this.btnF12.Location = new System.Drawing.Point(1072, 0);
        	// 
        	// btnF01
        	// 
        	this.btnF01.Location = new System.Drawing.Point(8, 0);
        	// 
        	// splitContainer1
        	// 
        	// 
        	// splitContainer1.Panel1
        	// 
        	this.splitContainer1.Panel1.Controls.Add(this.hosoku3_label);
        	this.splitContainer1.Panel1.Controls.Add(this.hosoku3);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel29);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel30);
        	this.splitContainer1.Panel1.Controls.Add(this.input_ymd_to);
        	this.splitContainer1.Panel1.Controls.Add(this.calendarButton5);
        	this.splitContainer1.Panel1.Controls.Add(this.input_ymd_fr);
        	this.splitContainer1.Panel1.Controls.Add(this.calendarButton6);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel11);
        	this.splitContainer1.Panel1.Controls.Add(this.sort_id);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel44);
        	this.splitContainer1.Panel1.Controls.Add(this.sort_nm);
        	this.splitContainer1.Panel1.Controls.Add(this.codeListButton10);
        	this.splitContainer1.Panel1.Controls.Add(this.codeListButton3);
        	this.splitContainer1.Panel1.Controls.Add(this.hin_cat_nm);
        	this.splitContainer1.Panel1.Controls.Add(this.cat_cd);
        	this.splitContainer1.Panel1.Controls.Add(this.suryo_to);
        	this.splitContainer1.Panel1.Controls.Add(this.suryo_fr);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel25);
        	this.splitContainer1.Panel1.Controls.Add(this.kanri_no);
        	this.splitContainer1.Panel1.Controls.Add(this.kanri_no_label);
        	this.splitContainer1.Panel1.Controls.Add(this.grpNyuko);
        	this.splitContainer1.Panel1.Controls.Add(this.codeListButton1);
        	this.splitContainer1.Panel1.Controls.Add(this.dcat_nm);
        	this.splitContainer1.Panel1.Controls.Add(this.dcat_cd);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel9);
        	this.splitContainer1.Panel1.Controls.Add(this.eig_cd);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel45);
        	this.splitContainer1.Panel1.Controls.Add(this.eig_nm);
        	this.splitContainer1.Panel1.Controls.Add(this.codeListButton8);
        	this.splitContainer1.Panel1.Controls.Add(this.searchButton1);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel8);
        	this.splitContainer1.Panel1.Controls.Add(this.hin_nm);
        	this.splitContainer1.Panel1.Controls.Add(this.hin_cd);
        	this.splitContainer1.Panel1.Controls.Add(this.hacyu_row_no);
        	this.splitContainer1.Panel1.Controls.Add(this.hacyu_no);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel7);
        	this.splitContainer1.Panel1.Controls.Add(this.jucyu_no);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel5);
        	this.splitContainer1.Panel1.Controls.Add(this.btn_mst_kbn);
        	this.splitContainer1.Panel1.Controls.Add(this.tori_kbn_nm);
        	this.splitContainer1.Panel1.Controls.Add(this.tori_kbn);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel15);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
        	this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_to);
        	this.splitContainer1.Panel1.Controls.Add(this.calendarButton1);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
        	this.splitContainer1.Panel1.Controls.Add(this.biko1);
        	this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_fr);
        	this.splitContainer1.Panel1.Controls.Add(this.calendarButton2);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
        	this.splitContainer1.Panel1.Controls.Add(this.codeListButton2);
        	this.splitContainer1.Panel1.Controls.Add(this.prc_sts_nm);
        	this.splitContainer1.Panel1.Controls.Add(this.prc_sts);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
        	this.splitContainer1.Panel1.Controls.Add(this.den_no);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel17);
        	this.splitContainer1.Panel1.Controls.Add(this.btn_sir_cd);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel27);
        	this.splitContainer1.Panel1.Controls.Add(this.sir_nm);
        	this.splitContainer1.Panel1.Controls.Add(this.sir_cd);
        	this.splitContainer1.Panel1.Controls.Add(this.tanka_to);
        	this.splitContainer1.Panel1.Controls.Add(this.tanka_fr);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel26);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel28);
        	this.splitContainer1.Panel1.Controls.Add(this.baseLabel22);
        	this.splitContainer1.Tag = "85";
        	// 
        	// splitContainer2
        	// 
        	// 
        	// splitContainer2.Panel2
        	// 
        	this.splitContainer2.Panel2.Controls.Add(this.baseLabel31);
        	this.splitContainer2.Panel2.Controls.Add(this.total_suryo);
        	this.splitContainer2.Panel2.Controls.Add(this.baseLabel6);
        	this.splitContainer2.Panel2.Controls.Add(this.total_gaku_sir);
        	this.splitContainer2.Tag = "536";
        	// 
        	// den_no
        	// 
        	this.den_no.AlignManualMode = false;
        	this.den_no.AlwaysValidateMode = false;
        	this.den_no.AutoDefaultMode = false;
        	this.den_no.AutoForwardMode = false;
        	this.den_no.BackColorKeepFlg = false;
        	this.den_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.den_no.ByteMode = false;
        	this.den_no.ChildObject = null;
        	this.den_no.ChildValue = "";
        	this.den_no.CodeFieldsMap = null;
        	this.den_no.CodeHintMode = false;
        	this.den_no.CodeKbn = "";
        	this.den_no.CustomInputCheck = false;
        	this.den_no.DefaultValue = "";
        	this.den_no.EnterKeyFlg = false;
        	this.den_no.EnterValidateMode = false;
        	this.den_no.ExceptChanged = false;
        	this.den_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.den_no.GroupId = "";
        	this.den_no.ImeManualMode = false;
        	this.den_no.IsDynamic = false;
        	this.den_no.KeepBackColor = 0;
        	this.den_no.Location = new System.Drawing.Point(80, 5);
        	this.den_no.LockReadOnlyMode = false;
        	this.den_no.MaxValue = 2147483647;
        	this.den_no.MinValue = -2147483648;
        	this.den_no.Name = "den_no";
        	this.den_no.NameObject = null;
        	this.den_no.ParentCode = null;
        	this.den_no.ParentConnectMode = false;
        	this.den_no.Prefix = "";
        	this.den_no.SearchId = "";
        	this.den_no.SearchMode = true;
        	this.den_no.Size = new System.Drawing.Size(70, 22);
        	this.den_no.StaticMode = false;
        	this.den_no.TabIndex = 10;
        	this.den_no.Text = "12345678901234567%";
        	this.den_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.den_no.TextKind = hms.ControlUtil.TextKinds.Num;
        	this.den_no.ToUpper = false;
        	this.den_no.Value = "12345678901234567%";
        	// 
        	// baseLabel17
        	// 
        	this.baseLabel17.AutoSize = true;
        	this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel17.GroupId = "";
        	this.baseLabel17.IsDynamic = false;
        	this.baseLabel17.Location = new System.Drawing.Point(5, 10);
        	this.baseLabel17.MaxLength = 2147483647;
        	this.baseLabel17.Name = "baseLabel17";
        	this.baseLabel17.Prefix = "";
        	this.baseLabel17.Size = new System.Drawing.Size(71, 15);
        	this.baseLabel17.TabIndex = 0;
        	this.baseLabel17.Text = "伝票番号";
        	this.baseLabel17.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel17.Value = "伝票番号";
        	// 
        	// btn_sir_cd
        	// 
        	this.btn_sir_cd.GroupId = "";
        	this.btn_sir_cd.LinkObject = this.sir_cd;
        	this.btn_sir_cd.Location = new System.Drawing.Point(150, 30);
        	this.btn_sir_cd.Name = "btn_sir_cd";
        	this.btn_sir_cd.Size = new System.Drawing.Size(30, 23);
        	this.btn_sir_cd.TabIndex = 3050;
        	this.btn_sir_cd.TabStop = false;
        	this.btn_sir_cd.Text = "検";
        	this.btn_sir_cd.UseVisualStyleBackColor = true;
        	// 
        	// sir_cd
        	// 
        	this.sir_cd.AlignManualMode = false;
        	this.sir_cd.AlwaysValidateMode = false;
        	this.sir_cd.AutoDefaultMode = false;
        	this.sir_cd.AutoForwardMode = false;
        	this.sir_cd.BackColor = System.Drawing.SystemColors.Window;
        	this.sir_cd.BackColorKeepFlg = false;
        	this.sir_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.sir_cd.ByteMode = false;
        	this.sir_cd.ChildObject = null;
        	this.sir_cd.ChildValue = "";
        	this.sir_cd.CodeFieldsMap = null;
        	this.sir_cd.CodeHintMode = false;
        	this.sir_cd.CodeKbn = "";
        	this.sir_cd.CustomInputCheck = false;
        	this.sir_cd.DefaultValue = "";
        	this.sir_cd.EnterKeyFlg = false;
        	this.sir_cd.EnterValidateMode = false;
        	this.sir_cd.ExceptChanged = false;
        	this.sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.sir_cd.GroupId = "";
        	this.sir_cd.ImeManualMode = false;
        	this.sir_cd.IsDynamic = false;
        	this.sir_cd.KeepBackColor = 0;
        	this.sir_cd.Location = new System.Drawing.Point(80, 30);
        	this.sir_cd.LockReadOnlyMode = true;
        	this.sir_cd.MaxValue = 2147483647;
        	this.sir_cd.MinValue = -2147483648;
        	this.sir_cd.Name = "sir_cd";
        	this.sir_cd.NameObject = null;
        	this.sir_cd.ParentCode = null;
        	this.sir_cd.ParentConnectMode = false;
        	this.sir_cd.Prefix = "";
        	this.sir_cd.SearchId = "sir_cd";
        	this.sir_cd.SearchMode = true;
        	this.sir_cd.Size = new System.Drawing.Size(70, 22);
        	this.sir_cd.StaticMode = false;
        	this.sir_cd.TabIndex = 50;
        	this.sir_cd.TextKind = hms.ControlUtil.TextKinds.LNum;
        	this.sir_cd.ToUpper = false;
        	this.sir_cd.Value = "";
        	// 
        	// sir_nm
        	// 
        	this.sir_nm.AlignManualMode = false;
        	this.sir_nm.AlwaysValidateMode = false;
        	this.sir_nm.AutoDefaultMode = false;
        	this.sir_nm.AutoForwardMode = false;
        	this.sir_nm.BackColor = System.Drawing.SystemColors.Window;
        	this.sir_nm.BackColorKeepFlg = false;
        	this.sir_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.sir_nm.ByteMode = false;
        	this.sir_nm.ChildObject = null;
        	this.sir_nm.ChildValue = "";
        	this.sir_nm.CodeFieldsMap = null;
        	this.sir_nm.CodeHintMode = false;
        	this.sir_nm.CodeKbn = "";
        	this.sir_nm.CustomInputCheck = false;
        	this.sir_nm.DefaultValue = "";
        	this.sir_nm.EnterKeyFlg = false;
        	this.sir_nm.EnterValidateMode = false;
        	this.sir_nm.ExceptChanged = false;
        	this.sir_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.sir_nm.GroupId = "";
        	this.sir_nm.ImeManualMode = false;
        	this.sir_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.sir_nm.IsDynamic = false;
        	this.sir_nm.KeepBackColor = 0;
        	this.sir_nm.Location = new System.Drawing.Point(180, 30);
        	this.sir_nm.LockReadOnlyMode = true;
        	this.sir_nm.MaxValue = 2147483647;
        	this.sir_nm.MinValue = -2147483648;
        	this.sir_nm.Name = "sir_nm";
        	this.sir_nm.NameObject = null;
        	this.sir_nm.ParentCode = null;
        	this.sir_nm.ParentConnectMode = false;
        	this.sir_nm.Prefix = "";
        	this.sir_nm.SearchId = "";
        	this.sir_nm.SearchMode = true;
        	this.sir_nm.Size = new System.Drawing.Size(340, 22);
        	this.sir_nm.StaticMode = false;
        	this.sir_nm.TabIndex = 60;
        	this.sir_nm.TextKind = hms.ControlUtil.TextKinds.AlphaNumKanaDaku;
        	this.sir_nm.ToUpper = false;
        	this.sir_nm.Value = "";
        	// 
        	// baseLabel27
        	// 
        	this.baseLabel27.AutoSize = true;
        	this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel27.GroupId = "";
        	this.baseLabel27.IsDynamic = false;
        	this.baseLabel27.Location = new System.Drawing.Point(5, 35);
        	this.baseLabel27.MaxLength = 2147483647;
        	this.baseLabel27.Name = "baseLabel27";
        	this.baseLabel27.Prefix = "";
        	this.baseLabel27.Size = new System.Drawing.Size(71, 15);
        	this.baseLabel27.TabIndex = 3049;
        	this.baseLabel27.Text = "仕 入 先";
        	this.baseLabel27.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel27.Value = "仕 入 先";
        	// 
        	// codeListButton2
        	// 
        	this.codeListButton2.CodeKbn = "";
        	this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.codeListButton2.GroupId = "prc_sts";
        	this.codeListButton2.LinkObject = this.prc_sts;
        	this.codeListButton2.Location = new System.Drawing.Point(595, 5);
        	this.codeListButton2.Name = "codeListButton2";
        	this.codeListButton2.ParentCode = null;
        	this.codeListButton2.Size = new System.Drawing.Size(28, 23);
        	this.codeListButton2.TabIndex = 10290;
        	this.codeListButton2.TabStop = false;
        	this.codeListButton2.Text = "▼";
        	this.codeListButton2.UseVisualStyleBackColor = true;
        	// 
        	// prc_sts
        	// 
        	this.prc_sts.AlignManualMode = false;
        	this.prc_sts.AlwaysValidateMode = false;
        	this.prc_sts.AutoDefaultMode = false;
        	this.prc_sts.AutoForwardMode = false;
        	this.prc_sts.BackColorKeepFlg = false;
        	this.prc_sts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.prc_sts.ByteMode = false;
        	this.prc_sts.ChildObject = null;
        	this.prc_sts.ChildValue = "";
        	this.prc_sts.CodeFieldsMap = null;
        	this.prc_sts.CodeHintMode = false;
        	this.prc_sts.CodeKbn = "11";
        	this.prc_sts.CustomInputCheck = false;
        	this.prc_sts.DefaultValue = "";
        	this.prc_sts.EnterKeyFlg = false;
        	this.prc_sts.EnterValidateMode = false;
        	this.prc_sts.ExceptChanged = false;
        	this.prc_sts.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.prc_sts.GroupId = "prc_sts";
        	this.prc_sts.ImeManualMode = false;
        	this.prc_sts.IsDynamic = false;
        	this.prc_sts.KeepBackColor = 0;
        	this.prc_sts.Location = new System.Drawing.Point(565, 5);
        	this.prc_sts.LockReadOnlyMode = false;
        	this.prc_sts.MaxValue = 2147483647;
        	this.prc_sts.MinValue = -2147483648;
        	this.prc_sts.Name = "prc_sts";
        	this.prc_sts.NameObject = this.prc_sts_nm;
        	this.prc_sts.ParentCode = null;
        	this.prc_sts.ParentConnectMode = false;
        	this.prc_sts.Prefix = "";
        	this.prc_sts.SearchId = "";
        	this.prc_sts.SearchMode = true;
        	this.prc_sts.Size = new System.Drawing.Size(30, 22);
        	this.prc_sts.StaticMode = false;
        	this.prc_sts.TabIndex = 40;
        	this.prc_sts.Text = "999";
        	this.prc_sts.TextKind = hms.ControlUtil.TextKinds.LNum;
        	this.prc_sts.ToUpper = false;
        	this.prc_sts.Value = "999";
        	// 
        	// prc_sts_nm
        	// 
        	this.prc_sts_nm.AlignManualMode = false;
        	this.prc_sts_nm.AlwaysValidateMode = false;
        	this.prc_sts_nm.AutoDefaultMode = false;
        	this.prc_sts_nm.AutoForwardMode = false;
        	this.prc_sts_nm.BackColorKeepFlg = false;
        	this.prc_sts_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.prc_sts_nm.ByteMode = false;
        	this.prc_sts_nm.ChildObject = null;
        	this.prc_sts_nm.ChildValue = "";
        	this.prc_sts_nm.CodeFieldsMap = null;
        	this.prc_sts_nm.CodeHintMode = false;
        	this.prc_sts_nm.CodeKbn = "";
        	this.prc_sts_nm.CustomInputCheck = false;
        	this.prc_sts_nm.DefaultValue = "";
        	this.prc_sts_nm.EnterKeyFlg = false;
        	this.prc_sts_nm.EnterValidateMode = false;
        	this.prc_sts_nm.ExceptChanged = false;
        	this.prc_sts_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.prc_sts_nm.GroupId = "prc_sts";
        	this.prc_sts_nm.ImeManualMode = false;
        	this.prc_sts_nm.IsDynamic = false;
        	this.prc_sts_nm.KeepBackColor = 0;
        	this.prc_sts_nm.Location = new System.Drawing.Point(625, 5);
        	this.prc_sts_nm.LockReadOnlyMode = false;
        	this.prc_sts_nm.MaxLength = 2147483647;
        	this.prc_sts_nm.MaxValue = 2147483647;
        	this.prc_sts_nm.MinValue = -2147483648;
        	this.prc_sts_nm.Name = "prc_sts_nm";
        	this.prc_sts_nm.NameObject = null;
        	this.prc_sts_nm.ParentCode = null;
        	this.prc_sts_nm.ParentConnectMode = false;
        	this.prc_sts_nm.Prefix = "";
        	this.prc_sts_nm.ReadOnly = true;
        	this.prc_sts_nm.SearchId = "";
        	this.prc_sts_nm.SearchMode = true;
        	this.prc_sts_nm.Size = new System.Drawing.Size(160, 22);
        	this.prc_sts_nm.StaticMode = false;
        	this.prc_sts_nm.TabIndex = 10289;
        	this.prc_sts_nm.TabStop = false;
        	this.prc_sts_nm.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.prc_sts_nm.ToUpper = false;
        	this.prc_sts_nm.Value = "";
        	// 
        	// baseLabel4
        	// 
        	this.baseLabel4.AutoSize = true;
        	this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel4.GroupId = "prc_sts";
        	this.baseLabel4.IsDynamic = false;
        	this.baseLabel4.Location = new System.Drawing.Point(491, 10);
        	this.baseLabel4.MaxLength = 2147483647;
        	this.baseLabel4.Name = "baseLabel4";
        	this.baseLabel4.Prefix = "";
        	this.baseLabel4.Size = new System.Drawing.Size(71, 15);
        	this.baseLabel4.TabIndex = 10288;
        	this.baseLabel4.Text = "進行状態";
        	this.baseLabel4.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel4.Value = "進行状態";
        	// 
        	// syori_ymd_fr
        	// 
        	this.syori_ymd_fr.AlignManualMode = false;
        	this.syori_ymd_fr.AlwaysValidateMode = false;
        	this.syori_ymd_fr.AutoDefaultMode = false;
        	this.syori_ymd_fr.AutoForwardMode = false;
        	this.syori_ymd_fr.BackColorKeepFlg = true;
        	this.syori_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.syori_ymd_fr.ByteMode = false;
        	this.syori_ymd_fr.ChildObject = null;
        	this.syori_ymd_fr.ChildValue = "";
        	this.syori_ymd_fr.CodeFieldsMap = null;
        	this.syori_ymd_fr.CodeHintMode = false;
        	this.syori_ymd_fr.CodeKbn = "";
        	this.syori_ymd_fr.CustomInputCheck = false;
        	this.syori_ymd_fr.DefaultValue = "";
        	this.syori_ymd_fr.EnterKeyFlg = false;
        	this.syori_ymd_fr.EnterValidateMode = false;
        	this.syori_ymd_fr.ExceptChanged = false;
        	this.syori_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.syori_ymd_fr.GroupId = "uriage";
        	this.syori_ymd_fr.ImeManualMode = false;
        	this.syori_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
        	this.syori_ymd_fr.IsDynamic = false;
        	this.syori_ymd_fr.KeepBackColor = -1;
        	this.syori_ymd_fr.Location = new System.Drawing.Point(220, 5);
        	this.syori_ymd_fr.LockReadOnlyMode = true;
        	this.syori_ymd_fr.MaxValue = 2147483647;
        	this.syori_ymd_fr.MinValue = -2147483648;
        	this.syori_ymd_fr.Name = "syori_ymd_fr";
        	this.syori_ymd_fr.NameObject = null;
        	this.syori_ymd_fr.ParentCode = null;
        	this.syori_ymd_fr.ParentConnectMode = false;
        	this.syori_ymd_fr.Prefix = "";
        	this.syori_ymd_fr.SearchId = "";
        	this.syori_ymd_fr.SearchMode = true;
        	this.syori_ymd_fr.Size = new System.Drawing.Size(90, 22);
        	this.syori_ymd_fr.StaticMode = false;
        	this.syori_ymd_fr.TabIndex = 20;
        	this.syori_ymd_fr.TextKind = hms.ControlUtil.TextKinds.JInYMD;
        	this.syori_ymd_fr.ToUpper = false;
        	this.syori_ymd_fr.Value = "";
        	// 
        	// calendarButton2
        	// 
        	this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        	this.calendarButton2.GroupId = "";
        	this.calendarButton2.LinkControl = this.syori_ymd_fr;
        	this.calendarButton2.LinkObject = null;
        	this.calendarButton2.Location = new System.Drawing.Point(310, 5);
        	this.calendarButton2.Name = "calendarButton2";
        	this.calendarButton2.Size = new System.Drawing.Size(28, 23);
        	this.calendarButton2.TabIndex = 10293;
        	this.calendarButton2.TabStop = false;
        	this.calendarButton2.Text = "▼";
        	this.calendarButton2.UseVisualStyleBackColor = false;
        	// 
        	// baseLabel1
        	// 
        	this.baseLabel1.AutoSize = true;
        	this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel1.GroupId = "";
        	this.baseLabel1.IsDynamic = false;
        	this.baseLabel1.Location = new System.Drawing.Point(160, 10);
        	this.baseLabel1.MaxLength = 2147483647;
        	this.baseLabel1.Name = "baseLabel1";
        	this.baseLabel1.Prefix = "";
        	this.baseLabel1.Size = new System.Drawing.Size(55, 15);
        	this.baseLabel1.TabIndex = 10291;
        	this.baseLabel1.Text = "仕入日";
        	this.baseLabel1.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel1.Value = "仕入日";
        	// 
        	// biko1
        	// 
        	this.biko1.AlignManualMode = false;
        	this.biko1.AlwaysValidateMode = false;
        	this.biko1.AutoDefaultMode = false;
        	this.biko1.AutoForwardMode = false;
        	this.biko1.BackColor = System.Drawing.SystemColors.Window;
        	this.biko1.BackColorKeepFlg = false;
        	this.biko1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.biko1.ByteMode = false;
        	this.biko1.ChildObject = null;
        	this.biko1.ChildValue = "";
        	this.biko1.CodeFieldsMap = null;
        	this.biko1.CodeHintMode = false;
        	this.biko1.CodeKbn = "";
        	this.biko1.CustomInputCheck = false;
        	this.biko1.DefaultValue = "";
        	this.biko1.EnterKeyFlg = false;
        	this.biko1.EnterValidateMode = false;
        	this.biko1.ExceptChanged = false;
        	this.biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.biko1.GroupId = "";
        	this.biko1.ImeManualMode = false;
        	this.biko1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.biko1.IsDynamic = false;
        	this.biko1.KeepBackColor = 0;
        	this.biko1.Location = new System.Drawing.Point(565, 30);
        	this.biko1.LockReadOnlyMode = true;
        	this.biko1.MaxValue = 2147483647;
        	this.biko1.MinValue = -2147483648;
        	this.biko1.Name = "biko1";
        	this.biko1.NameObject = null;
        	this.biko1.ParentCode = null;
        	this.biko1.ParentConnectMode = false;
        	this.biko1.Prefix = "";
        	this.biko1.SearchId = "";
        	this.biko1.SearchMode = true;
        	this.biko1.Size = new System.Drawing.Size(405, 22);
        	this.biko1.StaticMode = false;
        	this.biko1.TabIndex = 70;
        	this.biko1.TextKind = hms.ControlUtil.TextKinds.AlphaNumKanaDaku;
        	this.biko1.ToUpper = false;
        	this.biko1.Value = "";
        	// 
        	// baseLabel2
        	// 
        	this.baseLabel2.AutoSize = true;
        	this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel2.GroupId = "";
        	this.baseLabel2.IsDynamic = false;
        	this.baseLabel2.Location = new System.Drawing.Point(523, 34);
        	this.baseLabel2.MaxLength = 2147483647;
        	this.baseLabel2.Name = "baseLabel2";
        	this.baseLabel2.Prefix = "";
        	this.baseLabel2.Size = new System.Drawing.Size(39, 15);
        	this.baseLabel2.TabIndex = 10295;
        	this.baseLabel2.Text = "備考";
        	this.baseLabel2.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel2.Value = "備考";
        	// 
        	// syori_ymd_to
        	// 
        	this.syori_ymd_to.AlignManualMode = false;
        	this.syori_ymd_to.AlwaysValidateMode = false;
        	this.syori_ymd_to.AutoDefaultMode = false;
        	this.syori_ymd_to.AutoForwardMode = false;
        	this.syori_ymd_to.BackColorKeepFlg = true;
        	this.syori_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.syori_ymd_to.ByteMode = false;
        	this.syori_ymd_to.ChildObject = null;
        	this.syori_ymd_to.ChildValue = "";
        	this.syori_ymd_to.CodeFieldsMap = null;
        	this.syori_ymd_to.CodeHintMode = false;
        	this.syori_ymd_to.CodeKbn = "";
        	this.syori_ymd_to.CustomInputCheck = false;
        	this.syori_ymd_to.DefaultValue = "";
        	this.syori_ymd_to.EnterKeyFlg = false;
        	this.syori_ymd_to.EnterValidateMode = false;
        	this.syori_ymd_to.ExceptChanged = false;
        	this.syori_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.syori_ymd_to.GroupId = "uriage";
        	this.syori_ymd_to.ImeManualMode = false;
        	this.syori_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
        	this.syori_ymd_to.IsDynamic = false;
        	this.syori_ymd_to.KeepBackColor = -1;
        	this.syori_ymd_to.Location = new System.Drawing.Point(365, 5);
        	this.syori_ymd_to.LockReadOnlyMode = true;
        	this.syori_ymd_to.MaxValue = 2147483647;
        	this.syori_ymd_to.MinValue = -2147483648;
        	this.syori_ymd_to.Name = "syori_ymd_to";
        	this.syori_ymd_to.NameObject = null;
        	this.syori_ymd_to.ParentCode = null;
        	this.syori_ymd_to.ParentConnectMode = false;
        	this.syori_ymd_to.Prefix = "";
        	this.syori_ymd_to.SearchId = "";
        	this.syori_ymd_to.SearchMode = true;
        	this.syori_ymd_to.Size = new System.Drawing.Size(90, 22);
        	this.syori_ymd_to.StaticMode = false;
        	this.syori_ymd_to.TabIndex = 30;
        	this.syori_ymd_to.TextKind = hms.ControlUtil.TextKinds.JInYMD;
        	this.syori_ymd_to.ToUpper = false;
        	this.syori_ymd_to.Value = "";
        	// 
        	// calendarButton1
        	// 
        	this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        	this.calendarButton1.GroupId = "";
        	this.calendarButton1.LinkControl = this.syori_ymd_to;
        	this.calendarButton1.LinkObject = null;
        	this.calendarButton1.Location = new System.Drawing.Point(455, 5);
        	this.calendarButton1.Name = "calendarButton1";
        	this.calendarButton1.Size = new System.Drawing.Size(28, 23);
        	this.calendarButton1.TabIndex = 10297;
        	this.calendarButton1.TabStop = false;
        	this.calendarButton1.Text = "▼";
        	this.calendarButton1.UseVisualStyleBackColor = false;
        	// 
        	// baseLabel3
        	// 
        	this.baseLabel3.AutoSize = true;
        	this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel3.GroupId = "";
        	this.baseLabel3.IsDynamic = false;
        	this.baseLabel3.Location = new System.Drawing.Point(340, 10);
        	this.baseLabel3.MaxLength = 2147483647;
        	this.baseLabel3.Name = "baseLabel3";
        	this.baseLabel3.Prefix = "";
        	this.baseLabel3.Size = new System.Drawing.Size(23, 15);
        	this.baseLabel3.TabIndex = 10298;
        	this.baseLabel3.Text = "～";
        	this.baseLabel3.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel3.Value = "～";
        	// 
        	// btn_mst_kbn
        	// 
        	this.btn_mst_kbn.CodeKbn = "";
        	this.btn_mst_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.btn_mst_kbn.GroupId = "";
        	this.btn_mst_kbn.LinkObject = this.tori_kbn;
        	this.btn_mst_kbn.Location = new System.Drawing.Point(880, 5);
        	this.btn_mst_kbn.Name = "btn_mst_kbn";
        	this.btn_mst_kbn.ParentCode = null;
        	this.btn_mst_kbn.Size = new System.Drawing.Size(28, 23);
        	this.btn_mst_kbn.TabIndex = 10327;
        	this.btn_mst_kbn.TabStop = false;
        	this.btn_mst_kbn.Text = "▼";
        	this.btn_mst_kbn.UseVisualStyleBackColor = true;
        	// 
        	// tori_kbn
        	// 
        	this.tori_kbn.AlignManualMode = false;
        	this.tori_kbn.AlwaysValidateMode = false;
        	this.tori_kbn.AutoDefaultMode = false;
        	this.tori_kbn.AutoForwardMode = false;
        	this.tori_kbn.BackColorKeepFlg = false;
        	this.tori_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.tori_kbn.ByteMode = false;
        	this.tori_kbn.ChildObject = null;
        	this.tori_kbn.ChildValue = "";
        	this.tori_kbn.CodeFieldsMap = null;
        	this.tori_kbn.CodeHintMode = false;
        	this.tori_kbn.CodeKbn = "12";
        	this.tori_kbn.CustomInputCheck = false;
        	this.tori_kbn.DefaultValue = "";
        	this.tori_kbn.EnterKeyFlg = false;
        	this.tori_kbn.EnterValidateMode = false;
        	this.tori_kbn.ExceptChanged = false;
        	this.tori_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.tori_kbn.GroupId = "";
        	this.tori_kbn.ImeManualMode = false;
        	this.tori_kbn.IsDynamic = false;
        	this.tori_kbn.KeepBackColor = 0;
        	this.tori_kbn.Location = new System.Drawing.Point(865, 5);
        	this.tori_kbn.LockReadOnlyMode = true;
        	this.tori_kbn.MaxValue = 2147483647;
        	this.tori_kbn.MinValue = -2147483648;
        	this.tori_kbn.Name = "tori_kbn";
        	this.tori_kbn.NameObject = this.tori_kbn_nm;
        	this.tori_kbn.ParentCode = null;
        	this.tori_kbn.ParentConnectMode = false;
        	this.tori_kbn.Prefix = "";
        	this.tori_kbn.SearchId = "";
        	this.tori_kbn.SearchMode = true;
        	this.tori_kbn.Size = new System.Drawing.Size(15, 22);
        	this.tori_kbn.StaticMode = false;
        	this.tori_kbn.TabIndex = 80;
        	this.tori_kbn.Text = "99";
        	this.tori_kbn.TextKind = hms.ControlUtil.TextKinds.LNum;
        	this.tori_kbn.ToUpper = false;
        	this.tori_kbn.Value = "99";
        	// 
        	// tori_kbn_nm
        	// 
        	this.tori_kbn_nm.AlignManualMode = false;
        	this.tori_kbn_nm.AlwaysValidateMode = false;
        	this.tori_kbn_nm.AutoDefaultMode = false;
        	this.tori_kbn_nm.AutoForwardMode = false;
        	this.tori_kbn_nm.BackColorKeepFlg = false;
        	this.tori_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.tori_kbn_nm.ByteMode = false;
        	this.tori_kbn_nm.ChildObject = null;
        	this.tori_kbn_nm.ChildValue = "";
        	this.tori_kbn_nm.CodeFieldsMap = null;
        	this.tori_kbn_nm.CodeHintMode = false;
        	this.tori_kbn_nm.CodeKbn = "";
        	this.tori_kbn_nm.CustomInputCheck = false;
        	this.tori_kbn_nm.DefaultValue = "";
        	this.tori_kbn_nm.EnterKeyFlg = false;
        	this.tori_kbn_nm.EnterValidateMode = false;
        	this.tori_kbn_nm.ExceptChanged = false;
        	this.tori_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.tori_kbn_nm.GroupId = "";
        	this.tori_kbn_nm.ImeManualMode = false;
        	this.tori_kbn_nm.IsDynamic = false;
        	this.tori_kbn_nm.KeepBackColor = 0;
        	this.tori_kbn_nm.Location = new System.Drawing.Point(910, 5);
        	this.tori_kbn_nm.LockReadOnlyMode = false;
        	this.tori_kbn_nm.MaxLength = 2147483647;
        	this.tori_kbn_nm.MaxValue = 2147483647;
        	this.tori_kbn_nm.MinValue = -2147483648;
        	this.tori_kbn_nm.Name = "tori_kbn_nm";
        	this.tori_kbn_nm.NameObject = null;
        	this.tori_kbn_nm.ParentCode = null;
        	this.tori_kbn_nm.ParentConnectMode = false;
        	this.tori_kbn_nm.Prefix = "";
        	this.tori_kbn_nm.ReadOnly = true;
        	this.tori_kbn_nm.SearchId = "";
        	this.tori_kbn_nm.SearchMode = true;
        	this.tori_kbn_nm.Size = new System.Drawing.Size(60, 22);
        	this.tori_kbn_nm.StaticMode = false;
        	this.tori_kbn_nm.TabIndex = 10326;
        	this.tori_kbn_nm.TabStop = false;
        	this.tori_kbn_nm.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.tori_kbn_nm.ToUpper = false;
        	this.tori_kbn_nm.Value = "";
        	// 
        	// baseLabel15
        	// 
        	this.baseLabel15.AutoSize = true;
        	this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel15.GroupId = "";
        	this.baseLabel15.IsDynamic = false;
        	this.baseLabel15.Location = new System.Drawing.Point(790, 7);
        	this.baseLabel15.MaxLength = 2147483647;
        	this.baseLabel15.Name = "baseLabel15";
        	this.baseLabel15.Prefix = "";
        	this.baseLabel15.Size = new System.Drawing.Size(71, 15);
        	this.baseLabel15.TabIndex = 10325;
        	this.baseLabel15.Text = "取引区分";
        	this.baseLabel15.TextKind = hms.ControlUtil.TextKinds.Num;
        	this.baseLabel15.Value = "取引区分";
        	// 
        	// jucyu_no
        	// 
        	this.jucyu_no.AlignManualMode = false;
        	this.jucyu_no.AlwaysValidateMode = false;
        	this.jucyu_no.AutoDefaultMode = false;
        	this.jucyu_no.AutoForwardMode = false;
        	this.jucyu_no.BackColorKeepFlg = false;
        	this.jucyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.jucyu_no.ByteMode = false;
        	this.jucyu_no.ChildObject = null;
        	this.jucyu_no.ChildValue = "";
        	this.jucyu_no.CodeFieldsMap = null;
        	this.jucyu_no.CodeHintMode = false;
        	this.jucyu_no.CodeKbn = "";
        	this.jucyu_no.CustomInputCheck = false;
        	this.jucyu_no.DefaultValue = "";
        	this.jucyu_no.EnterKeyFlg = false;
        	this.jucyu_no.EnterValidateMode = false;
        	this.jucyu_no.ExceptChanged = false;
        	this.jucyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.jucyu_no.GroupId = "jucyu_no";
        	this.jucyu_no.ImeManualMode = false;
        	this.jucyu_no.IsDynamic = false;
        	this.jucyu_no.KeepBackColor = 0;
        	this.jucyu_no.Location = new System.Drawing.Point(80, 55);
        	this.jucyu_no.LockReadOnlyMode = false;
        	this.jucyu_no.MaxValue = 2147483647;
        	this.jucyu_no.MinValue = -2147483648;
        	this.jucyu_no.Name = "jucyu_no";
        	this.jucyu_no.NameObject = null;
        	this.jucyu_no.ParentCode = null;
        	this.jucyu_no.ParentConnectMode = false;
        	this.jucyu_no.Prefix = "";
        	this.jucyu_no.SearchId = "";
        	this.jucyu_no.SearchMode = true;
        	this.jucyu_no.Size = new System.Drawing.Size(70, 22);
        	this.jucyu_no.StaticMode = false;
        	this.jucyu_no.TabIndex = 85;
        	this.jucyu_no.Text = "12345678901234567%";
        	this.jucyu_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.jucyu_no.TextKind = hms.ControlUtil.TextKinds.Num;
        	this.jucyu_no.ToUpper = false;
        	this.jucyu_no.Value = "12345678901234567%";
        	// 
        	// baseLabel5
        	// 
        	this.baseLabel5.AutoSize = true;
        	this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel5.GroupId = "jucyu_no";
        	this.baseLabel5.IsDynamic = false;
        	this.baseLabel5.Location = new System.Drawing.Point(5, 60);
        	this.baseLabel5.MaxLength = 2147483647;
        	this.baseLabel5.Name = "baseLabel5";
        	this.baseLabel5.Prefix = "";
        	this.baseLabel5.Size = new System.Drawing.Size(71, 15);
        	this.baseLabel5.TabIndex = 10328;
        	this.baseLabel5.Text = "受注番号";
        	this.baseLabel5.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel5.Value = "受注番号";
        	// 
        	// btnF03
        	// 
        	this.btnF03.BackColor = System.Drawing.SystemColors.ControlLight;
        	this.btnF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.btnF03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
        	this.btnF03.GroupId = "";
        	this.btnF03.Location = new System.Drawing.Point(224, 0);
        	this.btnF03.Name = "btnF03";
        	this.btnF03.NoCheckFlg = false;
        	this.btnF03.Size = new System.Drawing.Size(97, 30);
        	this.btnF03.TabIndex = 10330;
        	this.btnF03.TabStop = false;
        	this.btnF03.Text = "F3:EXCEL出力";
        	this.btnF03.UseVisualStyleBackColor = false;
        	this.btnF03.Click += new System.EventHandler(this.btnF03_Click);
        	// 
        	// baseLabel6
        	// 
        	this.baseLabel6.AutoSize = true;
        	this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel6.GroupId = "sir-kingaku";
        	this.baseLabel6.IsDynamic = false;
        	this.baseLabel6.Location = new System.Drawing.Point(543, 3);
        	this.baseLabel6.MaxLength = 2147483647;
        	this.baseLabel6.Name = "baseLabel6";
        	this.baseLabel6.Prefix = "";
        	this.baseLabel6.Size = new System.Drawing.Size(103, 15);
        	this.baseLabel6.TabIndex = 3080;
        	this.baseLabel6.Text = "仕入合計金額";
        	this.baseLabel6.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel6.Value = "仕入合計金額";
        	// 
        	// total_gaku_sir
        	// 
        	this.total_gaku_sir.AlignManualMode = false;
        	this.total_gaku_sir.AlwaysValidateMode = false;
        	this.total_gaku_sir.AutoDefaultMode = false;
        	this.total_gaku_sir.AutoForwardMode = false;
        	this.total_gaku_sir.BackColor = System.Drawing.SystemColors.ControlLightLight;
        	this.total_gaku_sir.BackColorKeepFlg = true;
        	this.total_gaku_sir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.total_gaku_sir.ByteMode = false;
        	this.total_gaku_sir.ChildObject = null;
        	this.total_gaku_sir.ChildValue = "";
        	this.total_gaku_sir.CodeFieldsMap = null;
        	this.total_gaku_sir.CodeHintMode = false;
        	this.total_gaku_sir.CodeKbn = "";
        	this.total_gaku_sir.CustomInputCheck = false;
        	this.total_gaku_sir.DefaultValue = "";
        	this.total_gaku_sir.EnterKeyFlg = false;
        	this.total_gaku_sir.EnterValidateMode = false;
        	this.total_gaku_sir.ExceptChanged = false;
        	this.total_gaku_sir.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.total_gaku_sir.GroupId = "sir-kingaku";
        	this.total_gaku_sir.ImeManualMode = false;
        	this.total_gaku_sir.ImeMode = System.Windows.Forms.ImeMode.Disable;
        	this.total_gaku_sir.IsDynamic = false;
        	this.total_gaku_sir.KeepBackColor = -1;
        	this.total_gaku_sir.Location = new System.Drawing.Point(649, 1);
        	this.total_gaku_sir.LockReadOnlyMode = true;
        	this.total_gaku_sir.MaxValue = 2147483647;
        	this.total_gaku_sir.MinValue = -2147483648;
        	this.total_gaku_sir.Name = "total_gaku_sir";
        	this.total_gaku_sir.NameObject = null;
        	this.total_gaku_sir.ParentCode = null;
        	this.total_gaku_sir.ParentConnectMode = false;
        	this.total_gaku_sir.Prefix = "";
        	this.total_gaku_sir.ReadOnly = true;
        	this.total_gaku_sir.SearchId = "";
        	this.total_gaku_sir.SearchMode = true;
        	this.total_gaku_sir.Size = new System.Drawing.Size(119, 22);
        	this.total_gaku_sir.StaticMode = false;
        	this.total_gaku_sir.TabIndex = 3079;
        	this.total_gaku_sir.TabStop = false;
        	this.total_gaku_sir.Text = "10,000,000";
        	this.total_gaku_sir.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.total_gaku_sir.TextKind = hms.ControlUtil.TextKinds.KeisuP;
        	this.total_gaku_sir.ToUpper = false;
        	this.total_gaku_sir.Value = "10000000";
        	// 
        	// btnF02
        	// 
        	this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
        	this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.btnF02.ForeColor = System.Drawing.Color.ForestGreen;
        	this.btnF02.GroupId = "";
        	this.btnF02.Location = new System.Drawing.Point(120, 0);
        	this.btnF02.Name = "btnF02";
        	this.btnF02.NoCheckFlg = false;
        	this.btnF02.Size = new System.Drawing.Size(100, 30);
        	this.btnF02.TabIndex = 10331;
        	this.btnF02.TabStop = false;
        	this.btnF02.Text = "F2:CSV出力";
        	this.btnF02.UseVisualStyleBackColor = false;
        	this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
        	// 
        	// hacyu_no
        	// 
        	this.hacyu_no.AlignManualMode = false;
        	this.hacyu_no.AlwaysValidateMode = false;
        	this.hacyu_no.AutoDefaultMode = false;
        	this.hacyu_no.AutoForwardMode = false;
        	this.hacyu_no.BackColorKeepFlg = false;
        	this.hacyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.hacyu_no.ByteMode = false;
        	this.hacyu_no.ChildObject = null;
        	this.hacyu_no.ChildValue = "";
        	this.hacyu_no.CodeFieldsMap = null;
        	this.hacyu_no.CodeHintMode = false;
        	this.hacyu_no.CodeKbn = "";
        	this.hacyu_no.CustomInputCheck = false;
        	this.hacyu_no.DefaultValue = "";
        	this.hacyu_no.EnterKeyFlg = false;
        	this.hacyu_no.EnterValidateMode = false;
        	this.hacyu_no.ExceptChanged = false;
        	this.hacyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.hacyu_no.GroupId = "hacyu";
        	this.hacyu_no.ImeManualMode = false;
        	this.hacyu_no.IsDynamic = false;
        	this.hacyu_no.KeepBackColor = 0;
        	this.hacyu_no.Location = new System.Drawing.Point(230, 55);
        	this.hacyu_no.LockReadOnlyMode = false;
        	this.hacyu_no.MaxValue = 2147483647;
        	this.hacyu_no.MinValue = -2147483648;
        	this.hacyu_no.Name = "hacyu_no";
        	this.hacyu_no.NameObject = null;
        	this.hacyu_no.ParentCode = null;
        	this.hacyu_no.ParentConnectMode = false;
        	this.hacyu_no.Prefix = "";
        	this.hacyu_no.SearchId = "";
        	this.hacyu_no.SearchMode = true;
        	this.hacyu_no.Size = new System.Drawing.Size(70, 22);
        	this.hacyu_no.StaticMode = false;
        	this.hacyu_no.TabIndex = 10330;
        	this.hacyu_no.Text = "12345678901234567%";
        	this.hacyu_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.hacyu_no.TextKind = hms.ControlUtil.TextKinds.Num;
        	this.hacyu_no.ToUpper = false;
        	this.hacyu_no.Value = "12345678901234567%";
        	// 
        	// baseLabel7
        	// 
        	this.baseLabel7.AutoSize = true;
        	this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel7.GroupId = "hacyu";
        	this.baseLabel7.IsDynamic = false;
        	this.baseLabel7.Location = new System.Drawing.Point(155, 60);
        	this.baseLabel7.MaxLength = 2147483647;
        	this.baseLabel7.Name = "baseLabel7";
        	this.baseLabel7.Prefix = "";
        	this.baseLabel7.Size = new System.Drawing.Size(71, 15);
        	this.baseLabel7.TabIndex = 10329;
        	this.baseLabel7.Text = "発注番号";
        	this.baseLabel7.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel7.Value = "発注番号";
        	// 
        	// hacyu_row_no
        	// 
        	this.hacyu_row_no.AlignManualMode = false;
        	this.hacyu_row_no.AlwaysValidateMode = false;
        	this.hacyu_row_no.AutoDefaultMode = false;
        	this.hacyu_row_no.AutoForwardMode = false;
        	this.hacyu_row_no.BackColorKeepFlg = false;
        	this.hacyu_row_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.hacyu_row_no.ByteMode = false;
        	this.hacyu_row_no.ChildObject = null;
        	this.hacyu_row_no.ChildValue = "";
        	this.hacyu_row_no.CodeFieldsMap = null;
        	this.hacyu_row_no.CodeHintMode = false;
        	this.hacyu_row_no.CodeKbn = "";
        	this.hacyu_row_no.CustomInputCheck = false;
        	this.hacyu_row_no.DefaultValue = "";
        	this.hacyu_row_no.EnterKeyFlg = false;
        	this.hacyu_row_no.EnterValidateMode = false;
        	this.hacyu_row_no.ExceptChanged = false;
        	this.hacyu_row_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.hacyu_row_no.GroupId = "hacyu";
        	this.hacyu_row_no.ImeManualMode = false;
        	this.hacyu_row_no.IsDynamic = false;
        	this.hacyu_row_no.KeepBackColor = 0;
        	this.hacyu_row_no.Location = new System.Drawing.Point(300, 55);
        	this.hacyu_row_no.LockReadOnlyMode = true;
        	this.hacyu_row_no.MaxValue = 2147483647;
        	this.hacyu_row_no.MinValue = -2147483648;
        	this.hacyu_row_no.Name = "hacyu_row_no";
        	this.hacyu_row_no.NameObject = null;
        	this.hacyu_row_no.ParentCode = null;
        	this.hacyu_row_no.ParentConnectMode = false;
        	this.hacyu_row_no.Prefix = "";
        	this.hacyu_row_no.SearchId = "";
        	this.hacyu_row_no.SearchMode = true;
        	this.hacyu_row_no.Size = new System.Drawing.Size(20, 22);
        	this.hacyu_row_no.StaticMode = false;
        	this.hacyu_row_no.TabIndex = 10331;
        	this.hacyu_row_no.Text = "99";
        	this.hacyu_row_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.hacyu_row_no.TextKind = hms.ControlUtil.TextKinds.Num;
        	this.hacyu_row_no.ToUpper = false;
        	this.hacyu_row_no.Value = "99";
        	// 
        	// searchButton1
        	// 
        	this.searchButton1.GroupId = "";
        	this.searchButton1.LinkObject = this.hin_cd;
        	this.searchButton1.Location = new System.Drawing.Point(480, 55);
        	this.searchButton1.Name = "searchButton1";
        	this.searchButton1.Size = new System.Drawing.Size(30, 23);
        	this.searchButton1.TabIndex = 10342;
        	this.searchButton1.TabStop = false;
        	this.searchButton1.Text = "検";
        	this.searchButton1.UseVisualStyleBackColor = true;
        	// 
        	// hin_cd
        	// 
        	this.hin_cd.AlignManualMode = false;
        	this.hin_cd.AlwaysValidateMode = false;
        	this.hin_cd.AutoDefaultMode = false;
        	this.hin_cd.AutoForwardMode = false;
        	this.hin_cd.BackColor = System.Drawing.SystemColors.Window;
        	this.hin_cd.BackColorKeepFlg = false;
        	this.hin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.hin_cd.ByteMode = false;
        	this.hin_cd.ChildObject = null;
        	this.hin_cd.ChildValue = "";
        	this.hin_cd.CodeFieldsMap = null;
        	this.hin_cd.CodeHintMode = false;
        	this.hin_cd.CodeKbn = "";
        	this.hin_cd.CustomInputCheck = false;
        	this.hin_cd.DefaultValue = "";
        	this.hin_cd.EnterKeyFlg = false;
        	this.hin_cd.EnterValidateMode = false;
        	this.hin_cd.ExceptChanged = false;
        	this.hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.hin_cd.GroupId = "";
        	this.hin_cd.ImeManualMode = false;
        	this.hin_cd.IsDynamic = false;
        	this.hin_cd.KeepBackColor = 0;
        	this.hin_cd.Location = new System.Drawing.Point(380, 55);
        	this.hin_cd.LockReadOnlyMode = true;
        	this.hin_cd.MaxValue = 2147483647;
        	this.hin_cd.MinValue = -2147483648;
        	this.hin_cd.Name = "hin_cd";
        	this.hin_cd.NameObject = null;
        	this.hin_cd.ParentCode = null;
        	this.hin_cd.ParentConnectMode = false;
        	this.hin_cd.Prefix = "";
        	this.hin_cd.SearchId = "hin_cd";
        	this.hin_cd.SearchMode = true;
        	this.hin_cd.Size = new System.Drawing.Size(100, 22);
        	this.hin_cd.StaticMode = false;
        	this.hin_cd.TabIndex = 10339;
        	this.hin_cd.TextKind = hms.ControlUtil.TextKinds.LNum;
        	this.hin_cd.ToUpper = false;
        	this.hin_cd.Value = "";
        	// 
        	// baseLabel8
        	// 
        	this.baseLabel8.AutoSize = true;
        	this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel8.GroupId = "";
        	this.baseLabel8.IsDynamic = false;
        	this.baseLabel8.Location = new System.Drawing.Point(325, 60);
        	this.baseLabel8.MaxLength = 2147483647;
        	this.baseLabel8.Name = "baseLabel8";
        	this.baseLabel8.Prefix = "";
        	this.baseLabel8.Size = new System.Drawing.Size(55, 15);
        	this.baseLabel8.TabIndex = 10341;
        	this.baseLabel8.Text = "商　品";
        	this.baseLabel8.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel8.Value = "商　品";
        	// 
        	// hin_nm
        	// 
        	this.hin_nm.AlignManualMode = false;
        	this.hin_nm.AlwaysValidateMode = false;
        	this.hin_nm.AutoDefaultMode = false;
        	this.hin_nm.AutoForwardMode = false;
        	this.hin_nm.BackColor = System.Drawing.SystemColors.Window;
        	this.hin_nm.BackColorKeepFlg = false;
        	this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.hin_nm.ByteMode = false;
        	this.hin_nm.ChildObject = null;
        	this.hin_nm.ChildValue = "";
        	this.hin_nm.CodeFieldsMap = null;
        	this.hin_nm.CodeHintMode = false;
        	this.hin_nm.CodeKbn = "";
        	this.hin_nm.CustomInputCheck = false;
        	this.hin_nm.DefaultValue = "";
        	this.hin_nm.EnterKeyFlg = false;
        	this.hin_nm.EnterValidateMode = false;
        	this.hin_nm.ExceptChanged = false;
        	this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.hin_nm.GroupId = "";
        	this.hin_nm.ImeManualMode = false;
        	this.hin_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.hin_nm.IsDynamic = false;
        	this.hin_nm.KeepBackColor = 0;
        	this.hin_nm.Location = new System.Drawing.Point(510, 55);
        	this.hin_nm.LockReadOnlyMode = true;
        	this.hin_nm.MaxValue = 2147483647;
        	this.hin_nm.MinValue = -2147483648;
        	this.hin_nm.Name = "hin_nm";
        	this.hin_nm.NameObject = null;
        	this.hin_nm.ParentCode = null;
        	this.hin_nm.ParentConnectMode = false;
        	this.hin_nm.Prefix = "";
        	this.hin_nm.SearchId = "";
        	this.hin_nm.SearchMode = true;
        	this.hin_nm.Size = new System.Drawing.Size(460, 22);
        	this.hin_nm.StaticMode = false;
        	this.hin_nm.TabIndex = 10340;
        	this.hin_nm.TextKind = hms.ControlUtil.TextKinds.AlphaNumKanaDaku;
        	this.hin_nm.ToUpper = false;
        	this.hin_nm.Value = "";
        	// 
        	// eig_cd
        	// 
        	this.eig_cd.AlignManualMode = false;
        	this.eig_cd.AlwaysValidateMode = false;
        	this.eig_cd.AutoDefaultMode = false;
        	this.eig_cd.AutoForwardMode = false;
        	this.eig_cd.BackColorKeepFlg = false;
        	this.eig_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.eig_cd.ByteMode = false;
        	this.eig_cd.ChildObject = null;
        	this.eig_cd.ChildValue = "";
        	this.eig_cd.CodeFieldsMap = null;
        	this.eig_cd.CodeHintMode = false;
        	this.eig_cd.CodeKbn = "79";
        	this.eig_cd.CustomInputCheck = false;
        	this.eig_cd.DefaultValue = "";
        	this.eig_cd.EnterKeyFlg = false;
        	this.eig_cd.EnterValidateMode = false;
        	this.eig_cd.ExceptChanged = false;
        	this.eig_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.eig_cd.GroupId = "eig";
        	this.eig_cd.ImeManualMode = false;
        	this.eig_cd.IsDynamic = false;
        	this.eig_cd.KeepBackColor = 0;
        	this.eig_cd.Location = new System.Drawing.Point(1035, 5);
        	this.eig_cd.LockReadOnlyMode = true;
        	this.eig_cd.MaxValue = 2147483647;
        	this.eig_cd.MinValue = -2147483648;
        	this.eig_cd.Name = "eig_cd";
        	this.eig_cd.NameObject = this.eig_nm;
        	this.eig_cd.ParentCode = null;
        	this.eig_cd.ParentConnectMode = false;
        	this.eig_cd.Prefix = "";
        	this.eig_cd.SearchId = "";
        	this.eig_cd.SearchMode = true;
        	this.eig_cd.Size = new System.Drawing.Size(15, 22);
        	this.eig_cd.StaticMode = false;
        	this.eig_cd.TabIndex = 10433;
        	this.eig_cd.Text = "999";
        	this.eig_cd.TextKind = hms.ControlUtil.TextKinds.LNum;
        	this.eig_cd.ToUpper = false;
        	this.eig_cd.Value = "999";
        	this.eig_cd.Visible = false;
        	// 
        	// eig_nm
        	// 
        	this.eig_nm.AlignManualMode = false;
        	this.eig_nm.AlwaysValidateMode = false;
        	this.eig_nm.AutoDefaultMode = false;
        	this.eig_nm.AutoForwardMode = false;
        	this.eig_nm.BackColorKeepFlg = false;
        	this.eig_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.eig_nm.ByteMode = false;
        	this.eig_nm.ChildObject = null;
        	this.eig_nm.ChildValue = "";
        	this.eig_nm.CodeFieldsMap = null;
        	this.eig_nm.CodeHintMode = false;
        	this.eig_nm.CodeKbn = "";
        	this.eig_nm.CustomInputCheck = false;
        	this.eig_nm.DefaultValue = "";
        	this.eig_nm.EnterKeyFlg = false;
        	this.eig_nm.EnterValidateMode = false;
        	this.eig_nm.ExceptChanged = false;
        	this.eig_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.eig_nm.GroupId = "eig";
        	this.eig_nm.ImeManualMode = false;
        	this.eig_nm.IsDynamic = false;
        	this.eig_nm.KeepBackColor = 0;
        	this.eig_nm.Location = new System.Drawing.Point(1080, 5);
        	this.eig_nm.LockReadOnlyMode = false;
        	this.eig_nm.MaxLength = 2147483647;
        	this.eig_nm.MaxValue = 2147483647;
        	this.eig_nm.MinValue = -2147483648;
        	this.eig_nm.Name = "eig_nm";
        	this.eig_nm.NameObject = null;
        	this.eig_nm.ParentCode = null;
        	this.eig_nm.ParentConnectMode = false;
        	this.eig_nm.Prefix = "";
        	this.eig_nm.ReadOnly = true;
        	this.eig_nm.SearchId = "";
        	this.eig_nm.SearchMode = true;
        	this.eig_nm.Size = new System.Drawing.Size(102, 22);
        	this.eig_nm.StaticMode = false;
        	this.eig_nm.TabIndex = 10435;
        	this.eig_nm.TabStop = false;
        	this.eig_nm.Text = "あああああ";
        	this.eig_nm.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.eig_nm.ToUpper = false;
        	this.eig_nm.Value = "あああああ";
        	this.eig_nm.Visible = false;
        	// 
        	// baseLabel45
        	// 
        	this.baseLabel45.AutoSize = true;
        	this.baseLabel45.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel45.GroupId = "eig";
        	this.baseLabel45.IsDynamic = false;
        	this.baseLabel45.Location = new System.Drawing.Point(980, 10);
        	this.baseLabel45.MaxLength = 2147483647;
        	this.baseLabel45.Name = "baseLabel45";
        	this.baseLabel45.Prefix = "";
        	this.baseLabel45.Size = new System.Drawing.Size(55, 15);
        	this.baseLabel45.TabIndex = 10434;
        	this.baseLabel45.Text = "営業所";
        	this.baseLabel45.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel45.Value = "営業所";
        	this.baseLabel45.Visible = false;
        	// 
        	// codeListButton8
        	// 
        	this.codeListButton8.CodeKbn = "";
        	this.codeListButton8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.codeListButton8.GroupId = "eig";
        	this.codeListButton8.LinkObject = this.eig_cd;
        	this.codeListButton8.Location = new System.Drawing.Point(1050, 5);
        	this.codeListButton8.Name = "codeListButton8";
        	this.codeListButton8.ParentCode = null;
        	this.codeListButton8.Size = new System.Drawing.Size(30, 22);
        	this.codeListButton8.TabIndex = 10436;
        	this.codeListButton8.TabStop = false;
        	this.codeListButton8.Text = "▼";
        	this.codeListButton8.UseVisualStyleBackColor = true;
        	this.codeListButton8.Visible = false;
        	// 
        	// codeListButton1
        	// 
        	this.codeListButton1.CodeKbn = "";
        	this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.codeListButton1.GroupId = "hin-dcat";
        	this.codeListButton1.LinkObject = this.dcat_cd;
        	this.codeListButton1.Location = new System.Drawing.Point(885, 55);
        	this.codeListButton1.Name = "codeListButton1";
        	this.codeListButton1.ParentCode = null;
        	this.codeListButton1.Size = new System.Drawing.Size(30, 22);
        	this.codeListButton1.TabIndex = 10441;
        	this.codeListButton1.TabStop = false;
        	this.codeListButton1.Text = "▼";
        	this.codeListButton1.UseVisualStyleBackColor = true;
        	this.codeListButton1.Visible = false;
        	// 
        	// dcat_cd
        	// 
        	this.dcat_cd.AlignManualMode = false;
        	this.dcat_cd.AlwaysValidateMode = false;
        	this.dcat_cd.AutoDefaultMode = false;
        	this.dcat_cd.AutoForwardMode = false;
        	this.dcat_cd.BackColorKeepFlg = false;
        	this.dcat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.dcat_cd.ByteMode = false;
        	this.dcat_cd.ChildObject = null;
        	this.dcat_cd.ChildValue = "";
        	this.dcat_cd.CodeFieldsMap = null;
        	this.dcat_cd.CodeHintMode = false;
        	this.dcat_cd.CodeKbn = "14";
        	this.dcat_cd.CustomInputCheck = false;
        	this.dcat_cd.DefaultValue = "";
        	this.dcat_cd.EnterKeyFlg = false;
        	this.dcat_cd.EnterValidateMode = false;
        	this.dcat_cd.ExceptChanged = false;
        	this.dcat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.dcat_cd.GroupId = "hin-dcat";
        	this.dcat_cd.ImeManualMode = false;
        	this.dcat_cd.IsDynamic = false;
        	this.dcat_cd.KeepBackColor = 0;
        	this.dcat_cd.Location = new System.Drawing.Point(855, 55);
        	this.dcat_cd.LockReadOnlyMode = false;
        	this.dcat_cd.MaxValue = 2147483647;
        	this.dcat_cd.MinValue = -2147483648;
        	this.dcat_cd.Name = "dcat_cd";
        	this.dcat_cd.NameObject = this.dcat_nm;
        	this.dcat_cd.ParentCode = null;
        	this.dcat_cd.ParentConnectMode = false;
        	this.dcat_cd.Prefix = "";
        	this.dcat_cd.SearchId = "";
        	this.dcat_cd.SearchMode = true;
        	this.dcat_cd.Size = new System.Drawing.Size(30, 22);
        	this.dcat_cd.StaticMode = false;
        	this.dcat_cd.TabIndex = 10438;
        	this.dcat_cd.Text = "999";
        	this.dcat_cd.TextKind = hms.ControlUtil.TextKinds.LNum;
        	this.dcat_cd.ToUpper = false;
        	this.dcat_cd.Value = "999";
        	this.dcat_cd.Visible = false;
        	// 
        	// dcat_nm
        	// 
        	this.dcat_nm.AlignManualMode = false;
        	this.dcat_nm.AlwaysValidateMode = false;
        	this.dcat_nm.AutoDefaultMode = false;
        	this.dcat_nm.AutoForwardMode = false;
        	this.dcat_nm.BackColorKeepFlg = false;
        	this.dcat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.dcat_nm.ByteMode = false;
        	this.dcat_nm.ChildObject = null;
        	this.dcat_nm.ChildValue = "";
        	this.dcat_nm.CodeFieldsMap = null;
        	this.dcat_nm.CodeHintMode = false;
        	this.dcat_nm.CodeKbn = "";
        	this.dcat_nm.CustomInputCheck = false;
        	this.dcat_nm.DefaultValue = "";
        	this.dcat_nm.EnterKeyFlg = false;
        	this.dcat_nm.EnterValidateMode = false;
        	this.dcat_nm.ExceptChanged = false;
        	this.dcat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.dcat_nm.GroupId = "hin-dcat";
        	this.dcat_nm.ImeManualMode = false;
        	this.dcat_nm.IsDynamic = false;
        	this.dcat_nm.KeepBackColor = 0;
        	this.dcat_nm.Location = new System.Drawing.Point(915, 55);
        	this.dcat_nm.LockReadOnlyMode = false;
        	this.dcat_nm.MaxLength = 2147483647;
        	this.dcat_nm.MaxValue = 2147483647;
        	this.dcat_nm.MinValue = -2147483648;
        	this.dcat_nm.Name = "dcat_nm";
        	this.dcat_nm.NameObject = null;
        	this.dcat_nm.ParentCode = null;
        	this.dcat_nm.ParentConnectMode = false;
        	this.dcat_nm.Prefix = "";
        	this.dcat_nm.ReadOnly = true;
        	this.dcat_nm.SearchId = "";
        	this.dcat_nm.SearchMode = true;
        	this.dcat_nm.Size = new System.Drawing.Size(55, 22);
        	this.dcat_nm.StaticMode = false;
        	this.dcat_nm.TabIndex = 10440;
        	this.dcat_nm.TabStop = false;
        	this.dcat_nm.Text = "あああ";
        	this.dcat_nm.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.dcat_nm.ToUpper = false;
        	this.dcat_nm.Value = "あああ";
        	this.dcat_nm.Visible = false;
        	// 
        	// baseLabel9
        	// 
        	this.baseLabel9.AutoSize = true;
        	this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel9.GroupId = "hin-dcat";
        	this.baseLabel9.IsDynamic = false;
        	this.baseLabel9.Location = new System.Drawing.Point(795, 60);
        	this.baseLabel9.MaxLength = 2147483647;
        	this.baseLabel9.Name = "baseLabel9";
        	this.baseLabel9.Prefix = "";
        	this.baseLabel9.Size = new System.Drawing.Size(55, 15);
        	this.baseLabel9.TabIndex = 10439;
        	this.baseLabel9.Text = "大分類";
        	this.baseLabel9.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel9.Value = "大分類";
        	this.baseLabel9.Visible = false;
        	// 
        	// grpNyuko
        	// 
        	this.grpNyuko.Controls.Add(this.rdo_nyuko2);
        	this.grpNyuko.Controls.Add(this.rdo_nyuko_all);
        	this.grpNyuko.Controls.Add(this.rdo_nyuko1);
        	this.grpNyuko.Location = new System.Drawing.Point(5, 85);
        	this.grpNyuko.Name = "grpNyuko";
        	this.grpNyuko.Size = new System.Drawing.Size(295, 45);
        	this.grpNyuko.TabIndex = 10442;
        	this.grpNyuko.TabStop = false;
        	this.grpNyuko.Text = "処理区分";
        	// 
        	// rdo_nyuko2
        	// 
        	this.rdo_nyuko2.AutoSize = true;
        	this.rdo_nyuko2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.rdo_nyuko2.Location = new System.Drawing.Point(200, 20);
        	this.rdo_nyuko2.Name = "rdo_nyuko2";
        	this.rdo_nyuko2.Size = new System.Drawing.Size(89, 19);
        	this.rdo_nyuko2.TabIndex = 92;
        	this.rdo_nyuko2.Text = "入荷完了";
        	this.rdo_nyuko2.UseVisualStyleBackColor = true;
        	this.rdo_nyuko2.CheckedChanged += new System.EventHandler(this.rdo_nyuko_all_CheckedChanged);
        	// 
        	// rdo_nyuko_all
        	// 
        	this.rdo_nyuko_all.AutoSize = true;
        	this.rdo_nyuko_all.Checked = true;
        	this.rdo_nyuko_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.rdo_nyuko_all.Location = new System.Drawing.Point(10, 20);
        	this.rdo_nyuko_all.Name = "rdo_nyuko_all";
        	this.rdo_nyuko_all.Size = new System.Drawing.Size(89, 19);
        	this.rdo_nyuko_all.TabIndex = 90;
        	this.rdo_nyuko_all.TabStop = true;
        	this.rdo_nyuko_all.Text = "参　　照";
        	this.rdo_nyuko_all.UseVisualStyleBackColor = true;
        	this.rdo_nyuko_all.CheckedChanged += new System.EventHandler(this.rdo_nyuko_all_CheckedChanged);
        	// 
        	// rdo_nyuko1
        	// 
        	this.rdo_nyuko1.AutoSize = true;
        	this.rdo_nyuko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.rdo_nyuko1.Location = new System.Drawing.Point(105, 20);
        	this.rdo_nyuko1.Name = "rdo_nyuko1";
        	this.rdo_nyuko1.Size = new System.Drawing.Size(89, 19);
        	this.rdo_nyuko1.TabIndex = 91;
        	this.rdo_nyuko1.Text = "入荷準備";
        	this.rdo_nyuko1.UseVisualStyleBackColor = true;
        	this.rdo_nyuko1.Visible = false;
        	this.rdo_nyuko1.CheckedChanged += new System.EventHandler(this.rdo_nyuko_all_CheckedChanged);
        	// 
        	// kanri_no
        	// 
        	this.kanri_no.AlignManualMode = false;
        	this.kanri_no.AlwaysValidateMode = false;
        	this.kanri_no.AutoDefaultMode = false;
        	this.kanri_no.AutoForwardMode = false;
        	this.kanri_no.BackColor = System.Drawing.SystemColors.Window;
        	this.kanri_no.BackColorKeepFlg = false;
        	this.kanri_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.kanri_no.ByteMode = false;
        	this.kanri_no.ChildObject = null;
        	this.kanri_no.ChildValue = "";
        	this.kanri_no.CodeFieldsMap = null;
        	this.kanri_no.CodeHintMode = false;
        	this.kanri_no.CodeKbn = "";
        	this.kanri_no.CustomInputCheck = false;
        	this.kanri_no.DefaultValue = "";
        	this.kanri_no.EnterKeyFlg = false;
        	this.kanri_no.EnterValidateMode = false;
        	this.kanri_no.ExceptChanged = false;
        	this.kanri_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.kanri_no.GroupId = "kanri";
        	this.kanri_no.ImeManualMode = false;
        	this.kanri_no.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.kanri_no.IsDynamic = false;
        	this.kanri_no.KeepBackColor = 0;
        	this.kanri_no.Location = new System.Drawing.Point(380, 80);
        	this.kanri_no.LockReadOnlyMode = true;
        	this.kanri_no.MaxValue = 2147483647;
        	this.kanri_no.MinValue = -2147483648;
        	this.kanri_no.Name = "kanri_no";
        	this.kanri_no.NameObject = null;
        	this.kanri_no.ParentCode = null;
        	this.kanri_no.ParentConnectMode = false;
        	this.kanri_no.Prefix = "";
        	this.kanri_no.SearchId = "";
        	this.kanri_no.SearchMode = false;
        	this.kanri_no.Size = new System.Drawing.Size(165, 22);
        	this.kanri_no.StaticMode = false;
        	this.kanri_no.TabIndex = 10454;
        	this.kanri_no.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.kanri_no.ToUpper = false;
        	this.kanri_no.Value = "";
        	this.kanri_no.Visible = false;
        	// 
        	// kanri_no_label
        	// 
        	this.kanri_no_label.AutoSize = true;
        	this.kanri_no_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.kanri_no_label.GroupId = "kanri";
        	this.kanri_no_label.IsDynamic = false;
        	this.kanri_no_label.Location = new System.Drawing.Point(305, 85);
        	this.kanri_no_label.MaxLength = 2147483647;
        	this.kanri_no_label.Name = "kanri_no_label";
        	this.kanri_no_label.Prefix = "";
        	this.kanri_no_label.Size = new System.Drawing.Size(71, 15);
        	this.kanri_no_label.TabIndex = 10455;
        	this.kanri_no_label.Text = "管理番号";
        	this.kanri_no_label.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.kanri_no_label.Value = "管理番号";
        	this.kanri_no_label.Visible = false;
        	// 
        	// tanka_to
        	// 
        	this.tanka_to.AlignManualMode = false;
        	this.tanka_to.AlwaysValidateMode = false;
        	this.tanka_to.AutoDefaultMode = false;
        	this.tanka_to.AutoForwardMode = false;
        	this.tanka_to.BackColor = System.Drawing.SystemColors.Window;
        	this.tanka_to.BackColorKeepFlg = false;
        	this.tanka_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.tanka_to.ByteMode = false;
        	this.tanka_to.ChildObject = null;
        	this.tanka_to.ChildValue = "";
        	this.tanka_to.CodeFieldsMap = null;
        	this.tanka_to.CodeHintMode = false;
        	this.tanka_to.CodeKbn = "";
        	this.tanka_to.CustomInputCheck = false;
        	this.tanka_to.DefaultValue = "";
        	this.tanka_to.EnterKeyFlg = false;
        	this.tanka_to.EnterValidateMode = false;
        	this.tanka_to.ExceptChanged = false;
        	this.tanka_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.tanka_to.GroupId = "tanka";
        	this.tanka_to.ImeManualMode = false;
        	this.tanka_to.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.tanka_to.IsDynamic = false;
        	this.tanka_to.KeepBackColor = 0;
        	this.tanka_to.Location = new System.Drawing.Point(203, 80);
        	this.tanka_to.LockReadOnlyMode = true;
        	this.tanka_to.MaxValue = 2147483647;
        	this.tanka_to.MinValue = -2147483648;
        	this.tanka_to.Name = "tanka_to";
        	this.tanka_to.NameObject = null;
        	this.tanka_to.ParentCode = null;
        	this.tanka_to.ParentConnectMode = false;
        	this.tanka_to.Prefix = "";
        	this.tanka_to.SearchId = "";
        	this.tanka_to.SearchMode = true;
        	this.tanka_to.Size = new System.Drawing.Size(96, 22);
        	this.tanka_to.StaticMode = false;
        	this.tanka_to.TabIndex = 10488;
        	this.tanka_to.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.tanka_to.TextKind = hms.ControlUtil.TextKinds.KeisuP;
        	this.tanka_to.ToUpper = false;
        	this.tanka_to.Value = "";
        	this.tanka_to.Visible = false;
        	// 
        	// tanka_fr
        	// 
        	this.tanka_fr.AlignManualMode = false;
        	this.tanka_fr.AlwaysValidateMode = false;
        	this.tanka_fr.AutoDefaultMode = false;
        	this.tanka_fr.AutoForwardMode = false;
        	this.tanka_fr.BackColor = System.Drawing.SystemColors.Window;
        	this.tanka_fr.BackColorKeepFlg = false;
        	this.tanka_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.tanka_fr.ByteMode = false;
        	this.tanka_fr.ChildObject = null;
        	this.tanka_fr.ChildValue = "";
        	this.tanka_fr.CodeFieldsMap = null;
        	this.tanka_fr.CodeHintMode = false;
        	this.tanka_fr.CodeKbn = "";
        	this.tanka_fr.CustomInputCheck = false;
        	this.tanka_fr.DefaultValue = "";
        	this.tanka_fr.EnterKeyFlg = false;
        	this.tanka_fr.EnterValidateMode = false;
        	this.tanka_fr.ExceptChanged = false;
        	this.tanka_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.tanka_fr.GroupId = "tanka";
        	this.tanka_fr.ImeManualMode = false;
        	this.tanka_fr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.tanka_fr.IsDynamic = false;
        	this.tanka_fr.KeepBackColor = 0;
        	this.tanka_fr.Location = new System.Drawing.Point(80, 80);
        	this.tanka_fr.LockReadOnlyMode = true;
        	this.tanka_fr.MaxValue = 2147483647;
        	this.tanka_fr.MinValue = -2147483648;
        	this.tanka_fr.Name = "tanka_fr";
        	this.tanka_fr.NameObject = null;
        	this.tanka_fr.ParentCode = null;
        	this.tanka_fr.ParentConnectMode = false;
        	this.tanka_fr.Prefix = "";
        	this.tanka_fr.SearchId = "";
        	this.tanka_fr.SearchMode = true;
        	this.tanka_fr.Size = new System.Drawing.Size(96, 22);
        	this.tanka_fr.StaticMode = false;
        	this.tanka_fr.TabIndex = 10487;
        	this.tanka_fr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.tanka_fr.TextKind = hms.ControlUtil.TextKinds.KeisuP;
        	this.tanka_fr.ToUpper = false;
        	this.tanka_fr.Value = "";
        	this.tanka_fr.Visible = false;
        	// 
        	// baseLabel26
        	// 
        	this.baseLabel26.AutoSize = true;
        	this.baseLabel26.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel26.GroupId = "tanka";
        	this.baseLabel26.IsDynamic = false;
        	this.baseLabel26.Location = new System.Drawing.Point(4, 83);
        	this.baseLabel26.MaxLength = 2147483647;
        	this.baseLabel26.Name = "baseLabel26";
        	this.baseLabel26.Prefix = "";
        	this.baseLabel26.Size = new System.Drawing.Size(71, 15);
        	this.baseLabel26.TabIndex = 10489;
        	this.baseLabel26.Text = "金　　額";
        	this.baseLabel26.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel26.Value = "金　　額";
        	this.baseLabel26.Visible = false;
        	// 
        	// baseLabel28
        	// 
        	this.baseLabel28.AutoSize = true;
        	this.baseLabel28.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel28.GroupId = "tanka";
        	this.baseLabel28.IsDynamic = false;
        	this.baseLabel28.Location = new System.Drawing.Point(178, 83);
        	this.baseLabel28.MaxLength = 2147483647;
        	this.baseLabel28.Name = "baseLabel28";
        	this.baseLabel28.Prefix = "";
        	this.baseLabel28.Size = new System.Drawing.Size(23, 15);
        	this.baseLabel28.TabIndex = 10490;
        	this.baseLabel28.Text = "～";
        	this.baseLabel28.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel28.Value = "～";
        	this.baseLabel28.Visible = false;
        	// 
        	// suryo_to
        	// 
        	this.suryo_to.AlignManualMode = false;
        	this.suryo_to.AlwaysValidateMode = false;
        	this.suryo_to.AutoDefaultMode = false;
        	this.suryo_to.AutoForwardMode = false;
        	this.suryo_to.BackColor = System.Drawing.SystemColors.Window;
        	this.suryo_to.BackColorKeepFlg = false;
        	this.suryo_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.suryo_to.ByteMode = false;
        	this.suryo_to.ChildObject = null;
        	this.suryo_to.ChildValue = "";
        	this.suryo_to.CodeFieldsMap = null;
        	this.suryo_to.CodeHintMode = false;
        	this.suryo_to.CodeKbn = "";
        	this.suryo_to.CustomInputCheck = false;
        	this.suryo_to.DefaultValue = "";
        	this.suryo_to.EnterKeyFlg = false;
        	this.suryo_to.EnterValidateMode = false;
        	this.suryo_to.ExceptChanged = false;
        	this.suryo_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.suryo_to.GroupId = "suryo";
        	this.suryo_to.ImeManualMode = false;
        	this.suryo_to.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.suryo_to.IsDynamic = false;
        	this.suryo_to.KeepBackColor = 0;
        	this.suryo_to.Location = new System.Drawing.Point(503, 80);
        	this.suryo_to.LockReadOnlyMode = true;
        	this.suryo_to.MaxValue = 2147483647;
        	this.suryo_to.MinValue = -2147483648;
        	this.suryo_to.Name = "suryo_to";
        	this.suryo_to.NameObject = null;
        	this.suryo_to.ParentCode = null;
        	this.suryo_to.ParentConnectMode = false;
        	this.suryo_to.Prefix = "";
        	this.suryo_to.SearchId = "";
        	this.suryo_to.SearchMode = true;
        	this.suryo_to.Size = new System.Drawing.Size(96, 22);
        	this.suryo_to.StaticMode = false;
        	this.suryo_to.TabIndex = 10492;
        	this.suryo_to.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.suryo_to.TextKind = hms.ControlUtil.TextKinds.KeisuP;
        	this.suryo_to.ToUpper = false;
        	this.suryo_to.Value = "";
        	this.suryo_to.Visible = false;
        	// 
        	// suryo_fr
        	// 
        	this.suryo_fr.AlignManualMode = false;
        	this.suryo_fr.AlwaysValidateMode = false;
        	this.suryo_fr.AutoDefaultMode = false;
        	this.suryo_fr.AutoForwardMode = false;
        	this.suryo_fr.BackColor = System.Drawing.SystemColors.Window;
        	this.suryo_fr.BackColorKeepFlg = false;
        	this.suryo_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.suryo_fr.ByteMode = false;
        	this.suryo_fr.ChildObject = null;
        	this.suryo_fr.ChildValue = "";
        	this.suryo_fr.CodeFieldsMap = null;
        	this.suryo_fr.CodeHintMode = false;
        	this.suryo_fr.CodeKbn = "";
        	this.suryo_fr.CustomInputCheck = false;
        	this.suryo_fr.DefaultValue = "";
        	this.suryo_fr.EnterKeyFlg = false;
        	this.suryo_fr.EnterValidateMode = false;
        	this.suryo_fr.ExceptChanged = false;
        	this.suryo_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.suryo_fr.GroupId = "suryo";
        	this.suryo_fr.ImeManualMode = false;
        	this.suryo_fr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.suryo_fr.IsDynamic = false;
        	this.suryo_fr.KeepBackColor = 0;
        	this.suryo_fr.Location = new System.Drawing.Point(380, 80);
        	this.suryo_fr.LockReadOnlyMode = true;
        	this.suryo_fr.MaxValue = 2147483647;
        	this.suryo_fr.MinValue = -2147483648;
        	this.suryo_fr.Name = "suryo_fr";
        	this.suryo_fr.NameObject = null;
        	this.suryo_fr.ParentCode = null;
        	this.suryo_fr.ParentConnectMode = false;
        	this.suryo_fr.Prefix = "";
        	this.suryo_fr.SearchId = "";
        	this.suryo_fr.SearchMode = true;
        	this.suryo_fr.Size = new System.Drawing.Size(96, 22);
        	this.suryo_fr.StaticMode = false;
        	this.suryo_fr.TabIndex = 10491;
        	this.suryo_fr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.suryo_fr.TextKind = hms.ControlUtil.TextKinds.KeisuP;
        	this.suryo_fr.ToUpper = false;
        	this.suryo_fr.Value = "";
        	this.suryo_fr.Visible = false;
        	// 
        	// baseLabel22
        	// 
        	this.baseLabel22.AutoSize = true;
        	this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel22.GroupId = "suryo";
        	this.baseLabel22.IsDynamic = false;
        	this.baseLabel22.Location = new System.Drawing.Point(308, 84);
        	this.baseLabel22.MaxLength = 2147483647;
        	this.baseLabel22.Name = "baseLabel22";
        	this.baseLabel22.Prefix = "";
        	this.baseLabel22.Size = new System.Drawing.Size(71, 15);
        	this.baseLabel22.TabIndex = 10493;
        	this.baseLabel22.Text = "数　　量";
        	this.baseLabel22.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel22.Value = "数　　量";
        	this.baseLabel22.Visible = false;
        	// 
        	// baseLabel25
        	// 
        	this.baseLabel25.AutoSize = true;
        	this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel25.GroupId = "suryo";
        	this.baseLabel25.IsDynamic = false;
        	this.baseLabel25.Location = new System.Drawing.Point(478, 84);
        	this.baseLabel25.MaxLength = 2147483647;
        	this.baseLabel25.Name = "baseLabel25";
        	this.baseLabel25.Prefix = "";
        	this.baseLabel25.Size = new System.Drawing.Size(23, 15);
        	this.baseLabel25.TabIndex = 10494;
        	this.baseLabel25.Text = "～";
        	this.baseLabel25.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel25.Value = "～";
        	this.baseLabel25.Visible = false;
        	// 
        	// codeListButton3
        	// 
        	this.codeListButton3.CodeKbn = "";
        	this.codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.codeListButton3.GroupId = "hin_cat";
        	this.codeListButton3.LinkObject = this.cat_cd;
        	this.codeListButton3.Location = new System.Drawing.Point(1001, 55);
        	this.codeListButton3.Name = "codeListButton3";
        	this.codeListButton3.ParentCode = null;
        	this.codeListButton3.Size = new System.Drawing.Size(30, 22);
        	this.codeListButton3.TabIndex = 10498;
        	this.codeListButton3.TabStop = false;
        	this.codeListButton3.Text = "▼";
        	this.codeListButton3.UseVisualStyleBackColor = true;
        	this.codeListButton3.Visible = false;
        	// 
        	// cat_cd
        	// 
        	this.cat_cd.AlignManualMode = false;
        	this.cat_cd.AlwaysValidateMode = false;
        	this.cat_cd.AutoDefaultMode = false;
        	this.cat_cd.AutoForwardMode = false;
        	this.cat_cd.BackColorKeepFlg = false;
        	this.cat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.cat_cd.ByteMode = false;
        	this.cat_cd.ChildObject = null;
        	this.cat_cd.ChildValue = "";
        	this.cat_cd.CodeFieldsMap = null;
        	this.cat_cd.CodeHintMode = false;
        	this.cat_cd.CodeKbn = "05";
        	this.cat_cd.CustomInputCheck = false;
        	this.cat_cd.DefaultValue = "";
        	this.cat_cd.EnterKeyFlg = false;
        	this.cat_cd.EnterValidateMode = false;
        	this.cat_cd.ExceptChanged = false;
        	this.cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.cat_cd.GroupId = "hin_cat";
        	this.cat_cd.ImeManualMode = false;
        	this.cat_cd.IsDynamic = false;
        	this.cat_cd.KeepBackColor = 0;
        	this.cat_cd.Location = new System.Drawing.Point(971, 55);
        	this.cat_cd.LockReadOnlyMode = false;
        	this.cat_cd.MaxValue = 2147483647;
        	this.cat_cd.MinValue = -2147483648;
        	this.cat_cd.Name = "cat_cd";
        	this.cat_cd.NameObject = this.hin_cat_nm;
        	this.cat_cd.ParentCode = null;
        	this.cat_cd.ParentConnectMode = false;
        	this.cat_cd.Prefix = "";
        	this.cat_cd.SearchId = "";
        	this.cat_cd.SearchMode = true;
        	this.cat_cd.Size = new System.Drawing.Size(30, 22);
        	this.cat_cd.StaticMode = false;
        	this.cat_cd.TabIndex = 10495;
        	this.cat_cd.Text = "999";
        	this.cat_cd.TextKind = hms.ControlUtil.TextKinds.LNum;
        	this.cat_cd.ToUpper = false;
        	this.cat_cd.Value = "999";
        	this.cat_cd.Visible = false;
        	// 
        	// hin_cat_nm
        	// 
        	this.hin_cat_nm.AlignManualMode = false;
        	this.hin_cat_nm.AlwaysValidateMode = false;
        	this.hin_cat_nm.AutoDefaultMode = false;
        	this.hin_cat_nm.AutoForwardMode = false;
        	this.hin_cat_nm.BackColorKeepFlg = false;
        	this.hin_cat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.hin_cat_nm.ByteMode = false;
        	this.hin_cat_nm.ChildObject = null;
        	this.hin_cat_nm.ChildValue = "";
        	this.hin_cat_nm.CodeFieldsMap = null;
        	this.hin_cat_nm.CodeHintMode = false;
        	this.hin_cat_nm.CodeKbn = "";
        	this.hin_cat_nm.CustomInputCheck = false;
        	this.hin_cat_nm.DefaultValue = "";
        	this.hin_cat_nm.EnterKeyFlg = false;
        	this.hin_cat_nm.EnterValidateMode = false;
        	this.hin_cat_nm.ExceptChanged = false;
        	this.hin_cat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.hin_cat_nm.GroupId = "hin_cat";
        	this.hin_cat_nm.ImeManualMode = false;
        	this.hin_cat_nm.IsDynamic = false;
        	this.hin_cat_nm.KeepBackColor = 0;
        	this.hin_cat_nm.Location = new System.Drawing.Point(1031, 55);
        	this.hin_cat_nm.LockReadOnlyMode = false;
        	this.hin_cat_nm.MaxLength = 2147483647;
        	this.hin_cat_nm.MaxValue = 2147483647;
        	this.hin_cat_nm.MinValue = -2147483648;
        	this.hin_cat_nm.Name = "hin_cat_nm";
        	this.hin_cat_nm.NameObject = null;
        	this.hin_cat_nm.ParentCode = null;
        	this.hin_cat_nm.ParentConnectMode = false;
        	this.hin_cat_nm.Prefix = "";
        	this.hin_cat_nm.ReadOnly = true;
        	this.hin_cat_nm.SearchId = "";
        	this.hin_cat_nm.SearchMode = true;
        	this.hin_cat_nm.Size = new System.Drawing.Size(55, 22);
        	this.hin_cat_nm.StaticMode = false;
        	this.hin_cat_nm.TabIndex = 10497;
        	this.hin_cat_nm.TabStop = false;
        	this.hin_cat_nm.Text = "あああ";
        	this.hin_cat_nm.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.hin_cat_nm.ToUpper = false;
        	this.hin_cat_nm.Value = "あああ";
        	this.hin_cat_nm.Visible = false;
        	// 
        	// sort_id
        	// 
        	this.sort_id.AlignManualMode = false;
        	this.sort_id.AlwaysValidateMode = false;
        	this.sort_id.AutoDefaultMode = false;
        	this.sort_id.AutoForwardMode = false;
        	this.sort_id.BackColorKeepFlg = false;
        	this.sort_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.sort_id.ByteMode = false;
        	this.sort_id.ChildObject = null;
        	this.sort_id.ChildValue = "";
        	this.sort_id.CodeFieldsMap = null;
        	this.sort_id.CodeHintMode = false;
        	this.sort_id.CodeKbn = "S2";
        	this.sort_id.CustomInputCheck = false;
        	this.sort_id.DefaultValue = "";
        	this.sort_id.EnterKeyFlg = false;
        	this.sort_id.EnterValidateMode = false;
        	this.sort_id.ExceptChanged = false;
        	this.sort_id.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.sort_id.GroupId = "sort";
        	this.sort_id.ImeManualMode = false;
        	this.sort_id.IsDynamic = false;
        	this.sort_id.KeepBackColor = 0;
        	this.sort_id.Location = new System.Drawing.Point(956, 30);
        	this.sort_id.LockReadOnlyMode = true;
        	this.sort_id.MaxValue = 2147483647;
        	this.sort_id.MinValue = -2147483648;
        	this.sort_id.Name = "sort_id";
        	this.sort_id.NameObject = this.sort_nm;
        	this.sort_id.ParentCode = null;
        	this.sort_id.ParentConnectMode = false;
        	this.sort_id.Prefix = "";
        	this.sort_id.SearchId = "";
        	this.sort_id.SearchMode = true;
        	this.sort_id.Size = new System.Drawing.Size(30, 22);
        	this.sort_id.StaticMode = false;
        	this.sort_id.TabIndex = 10499;
        	this.sort_id.Text = "3";
        	this.sort_id.TextKind = hms.ControlUtil.TextKinds.LNum;
        	this.sort_id.ToUpper = false;
        	this.sort_id.Value = "3";
        	this.sort_id.Visible = false;
        	// 
        	// sort_nm
        	// 
        	this.sort_nm.AlignManualMode = false;
        	this.sort_nm.AlwaysValidateMode = false;
        	this.sort_nm.AutoDefaultMode = false;
        	this.sort_nm.AutoForwardMode = false;
        	this.sort_nm.BackColorKeepFlg = false;
        	this.sort_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.sort_nm.ByteMode = false;
        	this.sort_nm.ChildObject = null;
        	this.sort_nm.ChildValue = "";
        	this.sort_nm.CodeFieldsMap = null;
        	this.sort_nm.CodeHintMode = false;
        	this.sort_nm.CodeKbn = "";
        	this.sort_nm.CustomInputCheck = false;
        	this.sort_nm.DefaultValue = "";
        	this.sort_nm.EnterKeyFlg = false;
        	this.sort_nm.EnterValidateMode = false;
        	this.sort_nm.ExceptChanged = false;
        	this.sort_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.sort_nm.GroupId = "sort";
        	this.sort_nm.ImeManualMode = false;
        	this.sort_nm.IsDynamic = false;
        	this.sort_nm.KeepBackColor = 0;
        	this.sort_nm.Location = new System.Drawing.Point(1016, 30);
        	this.sort_nm.LockReadOnlyMode = false;
        	this.sort_nm.MaxLength = 2147483647;
        	this.sort_nm.MaxValue = 2147483647;
        	this.sort_nm.MinValue = -2147483648;
        	this.sort_nm.Name = "sort_nm";
        	this.sort_nm.NameObject = null;
        	this.sort_nm.ParentCode = null;
        	this.sort_nm.ParentConnectMode = false;
        	this.sort_nm.Prefix = "";
        	this.sort_nm.ReadOnly = true;
        	this.sort_nm.SearchId = "";
        	this.sort_nm.SearchMode = true;
        	this.sort_nm.Size = new System.Drawing.Size(164, 22);
        	this.sort_nm.StaticMode = false;
        	this.sort_nm.TabIndex = 10501;
        	this.sort_nm.TabStop = false;
        	this.sort_nm.Text = "あああ";
        	this.sort_nm.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.sort_nm.ToUpper = false;
        	this.sort_nm.Value = "あああ";
        	this.sort_nm.Visible = false;
        	// 
        	// baseLabel44
        	// 
        	this.baseLabel44.AutoSize = true;
        	this.baseLabel44.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel44.GroupId = "sort";
        	this.baseLabel44.IsDynamic = false;
        	this.baseLabel44.Location = new System.Drawing.Point(901, 35);
        	this.baseLabel44.MaxLength = 2147483647;
        	this.baseLabel44.Name = "baseLabel44";
        	this.baseLabel44.Prefix = "";
        	this.baseLabel44.Size = new System.Drawing.Size(55, 15);
        	this.baseLabel44.TabIndex = 10502;
        	this.baseLabel44.Text = "並び順";
        	this.baseLabel44.TextKind = hms.ControlUtil.TextKinds.Num;
        	this.baseLabel44.Value = "並び順";
        	this.baseLabel44.Visible = false;
        	// 
        	// codeListButton10
        	// 
        	this.codeListButton10.CodeKbn = "";
        	this.codeListButton10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.codeListButton10.GroupId = "sort";
        	this.codeListButton10.LinkObject = this.sort_id;
        	this.codeListButton10.Location = new System.Drawing.Point(986, 30);
        	this.codeListButton10.Name = "codeListButton10";
        	this.codeListButton10.ParentCode = null;
        	this.codeListButton10.Size = new System.Drawing.Size(30, 22);
        	this.codeListButton10.TabIndex = 10500;
        	this.codeListButton10.TabStop = false;
        	this.codeListButton10.Text = "▼";
        	this.codeListButton10.UseVisualStyleBackColor = true;
        	this.codeListButton10.Visible = false;
        	// 
        	// baseLabel11
        	// 
        	this.baseLabel11.AutoSize = true;
        	this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel11.GroupId = "hin_cat";
        	this.baseLabel11.IsDynamic = false;
        	this.baseLabel11.Location = new System.Drawing.Point(896, 58);
        	this.baseLabel11.MaxLength = 2147483647;
        	this.baseLabel11.Name = "baseLabel11";
        	this.baseLabel11.Prefix = "";
        	this.baseLabel11.Size = new System.Drawing.Size(71, 15);
        	this.baseLabel11.TabIndex = 10503;
        	this.baseLabel11.Text = "商品分類";
        	this.baseLabel11.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel11.Value = "商品分類";
        	this.baseLabel11.Visible = false;
        	// 
        	// baseLabel29
        	// 
        	this.baseLabel29.AutoSize = true;
        	this.baseLabel29.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel29.GroupId = "input_ymd";
        	this.baseLabel29.IsDynamic = false;
        	this.baseLabel29.Location = new System.Drawing.Point(606, 88);
        	this.baseLabel29.MaxLength = 2147483647;
        	this.baseLabel29.Name = "baseLabel29";
        	this.baseLabel29.Prefix = "";
        	this.baseLabel29.Size = new System.Drawing.Size(55, 15);
        	this.baseLabel29.TabIndex = 10509;
        	this.baseLabel29.Text = "入力日";
        	this.baseLabel29.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel29.Value = "入力日";
        	this.baseLabel29.Visible = false;
        	// 
        	// baseLabel30
        	// 
        	this.baseLabel30.AutoSize = true;
        	this.baseLabel30.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel30.GroupId = "input_ymd";
        	this.baseLabel30.IsDynamic = false;
        	this.baseLabel30.Location = new System.Drawing.Point(795, 88);
        	this.baseLabel30.MaxLength = 2147483647;
        	this.baseLabel30.Name = "baseLabel30";
        	this.baseLabel30.Prefix = "";
        	this.baseLabel30.Size = new System.Drawing.Size(23, 15);
        	this.baseLabel30.TabIndex = 10508;
        	this.baseLabel30.Text = "～";
        	this.baseLabel30.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel30.Value = "～";
        	this.baseLabel30.Visible = false;
        	// 
        	// input_ymd_to
        	// 
        	this.input_ymd_to.AlignManualMode = false;
        	this.input_ymd_to.AlwaysValidateMode = false;
        	this.input_ymd_to.AutoDefaultMode = false;
        	this.input_ymd_to.AutoForwardMode = false;
        	this.input_ymd_to.BackColorKeepFlg = true;
        	this.input_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.input_ymd_to.ByteMode = false;
        	this.input_ymd_to.ChildObject = null;
        	this.input_ymd_to.ChildValue = "";
        	this.input_ymd_to.CodeFieldsMap = null;
        	this.input_ymd_to.CodeHintMode = false;
        	this.input_ymd_to.CodeKbn = "";
        	this.input_ymd_to.CustomInputCheck = false;
        	this.input_ymd_to.DefaultValue = "";
        	this.input_ymd_to.EnterKeyFlg = false;
        	this.input_ymd_to.EnterValidateMode = false;
        	this.input_ymd_to.ExceptChanged = false;
        	this.input_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.input_ymd_to.GroupId = "input_ymd";
        	this.input_ymd_to.ImeManualMode = false;
        	this.input_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
        	this.input_ymd_to.IsDynamic = false;
        	this.input_ymd_to.KeepBackColor = -1;
        	this.input_ymd_to.Location = new System.Drawing.Point(819, 83);
        	this.input_ymd_to.LockReadOnlyMode = true;
        	this.input_ymd_to.MaxValue = 2147483647;
        	this.input_ymd_to.MinValue = -2147483648;
        	this.input_ymd_to.Name = "input_ymd_to";
        	this.input_ymd_to.NameObject = null;
        	this.input_ymd_to.ParentCode = null;
        	this.input_ymd_to.ParentConnectMode = false;
        	this.input_ymd_to.Prefix = "";
        	this.input_ymd_to.SearchId = "";
        	this.input_ymd_to.SearchMode = true;
        	this.input_ymd_to.Size = new System.Drawing.Size(95, 22);
        	this.input_ymd_to.StaticMode = false;
        	this.input_ymd_to.TabIndex = 10505;
        	this.input_ymd_to.TextKind = hms.ControlUtil.TextKinds.JInYMD;
        	this.input_ymd_to.ToUpper = false;
        	this.input_ymd_to.Value = "";
        	this.input_ymd_to.Visible = false;
        	// 
        	// calendarButton5
        	// 
        	this.calendarButton5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        	this.calendarButton5.GroupId = "input_ymd";
        	this.calendarButton5.LinkControl = this.input_ymd_to;
        	this.calendarButton5.LinkObject = null;
        	this.calendarButton5.Location = new System.Drawing.Point(914, 83);
        	this.calendarButton5.Name = "calendarButton5";
        	this.calendarButton5.Size = new System.Drawing.Size(28, 23);
        	this.calendarButton5.TabIndex = 10507;
        	this.calendarButton5.TabStop = false;
        	this.calendarButton5.Text = "▼";
        	this.calendarButton5.UseVisualStyleBackColor = false;
        	this.calendarButton5.Visible = false;
        	// 
        	// input_ymd_fr
        	// 
        	this.input_ymd_fr.AlignManualMode = false;
        	this.input_ymd_fr.AlwaysValidateMode = false;
        	this.input_ymd_fr.AutoDefaultMode = false;
        	this.input_ymd_fr.AutoForwardMode = false;
        	this.input_ymd_fr.BackColorKeepFlg = true;
        	this.input_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.input_ymd_fr.ByteMode = false;
        	this.input_ymd_fr.ChildObject = null;
        	this.input_ymd_fr.ChildValue = "";
        	this.input_ymd_fr.CodeFieldsMap = null;
        	this.input_ymd_fr.CodeHintMode = false;
        	this.input_ymd_fr.CodeKbn = "";
        	this.input_ymd_fr.CustomInputCheck = false;
        	this.input_ymd_fr.DefaultValue = "";
        	this.input_ymd_fr.EnterKeyFlg = false;
        	this.input_ymd_fr.EnterValidateMode = false;
        	this.input_ymd_fr.ExceptChanged = false;
        	this.input_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.input_ymd_fr.GroupId = "input_ymd";
        	this.input_ymd_fr.ImeManualMode = false;
        	this.input_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
        	this.input_ymd_fr.IsDynamic = false;
        	this.input_ymd_fr.KeepBackColor = -1;
        	this.input_ymd_fr.Location = new System.Drawing.Point(667, 83);
        	this.input_ymd_fr.LockReadOnlyMode = true;
        	this.input_ymd_fr.MaxValue = 2147483647;
        	this.input_ymd_fr.MinValue = -2147483648;
        	this.input_ymd_fr.Name = "input_ymd_fr";
        	this.input_ymd_fr.NameObject = null;
        	this.input_ymd_fr.ParentCode = null;
        	this.input_ymd_fr.ParentConnectMode = false;
        	this.input_ymd_fr.Prefix = "";
        	this.input_ymd_fr.SearchId = "";
        	this.input_ymd_fr.SearchMode = true;
        	this.input_ymd_fr.Size = new System.Drawing.Size(96, 22);
        	this.input_ymd_fr.StaticMode = false;
        	this.input_ymd_fr.TabIndex = 10504;
        	this.input_ymd_fr.TextKind = hms.ControlUtil.TextKinds.JInYMD;
        	this.input_ymd_fr.ToUpper = false;
        	this.input_ymd_fr.Value = "";
        	this.input_ymd_fr.Visible = false;
        	// 
        	// calendarButton6
        	// 
        	this.calendarButton6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        	this.calendarButton6.GroupId = "input_ymd";
        	this.calendarButton6.LinkControl = this.input_ymd_fr;
        	this.calendarButton6.LinkObject = null;
        	this.calendarButton6.Location = new System.Drawing.Point(763, 83);
        	this.calendarButton6.Name = "calendarButton6";
        	this.calendarButton6.Size = new System.Drawing.Size(28, 23);
        	this.calendarButton6.TabIndex = 10506;
        	this.calendarButton6.TabStop = false;
        	this.calendarButton6.Text = "▼";
        	this.calendarButton6.UseVisualStyleBackColor = false;
        	this.calendarButton6.Visible = false;
        	// 
        	// baseLabel31
        	// 
        	this.baseLabel31.AutoSize = true;
        	this.baseLabel31.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.baseLabel31.GroupId = "uri-suryo";
        	this.baseLabel31.IsDynamic = false;
        	this.baseLabel31.Location = new System.Drawing.Point(330, 5);
        	this.baseLabel31.MaxLength = 2147483647;
        	this.baseLabel31.Name = "baseLabel31";
        	this.baseLabel31.Prefix = "";
        	this.baseLabel31.Size = new System.Drawing.Size(87, 15);
        	this.baseLabel31.TabIndex = 3083;
        	this.baseLabel31.Text = "仕入合計数";
        	this.baseLabel31.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.baseLabel31.Value = "仕入合計数";
        	// 
        	// total_suryo
        	// 
        	this.total_suryo.AlignManualMode = false;
        	this.total_suryo.AlwaysValidateMode = false;
        	this.total_suryo.AutoDefaultMode = false;
        	this.total_suryo.AutoForwardMode = false;
        	this.total_suryo.BackColor = System.Drawing.SystemColors.HighlightText;
        	this.total_suryo.BackColorKeepFlg = true;
        	this.total_suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.total_suryo.ByteMode = false;
        	this.total_suryo.ChildObject = null;
        	this.total_suryo.ChildValue = "";
        	this.total_suryo.CodeFieldsMap = null;
        	this.total_suryo.CodeHintMode = false;
        	this.total_suryo.CodeKbn = "";
        	this.total_suryo.CustomInputCheck = false;
        	this.total_suryo.DefaultValue = "";
        	this.total_suryo.EnterKeyFlg = false;
        	this.total_suryo.EnterValidateMode = false;
        	this.total_suryo.ExceptChanged = false;
        	this.total_suryo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.total_suryo.GroupId = "uri-suryo";
        	this.total_suryo.ImeManualMode = false;
        	this.total_suryo.ImeMode = System.Windows.Forms.ImeMode.Disable;
        	this.total_suryo.IsDynamic = false;
        	this.total_suryo.KeepBackColor = -1;
        	this.total_suryo.Location = new System.Drawing.Point(420, 1);
        	this.total_suryo.LockReadOnlyMode = true;
        	this.total_suryo.MaxValue = 2147483647;
        	this.total_suryo.MinValue = -2147483648;
        	this.total_suryo.Name = "total_suryo";
        	this.total_suryo.NameObject = null;
        	this.total_suryo.ParentCode = null;
        	this.total_suryo.ParentConnectMode = false;
        	this.total_suryo.Prefix = "";
        	this.total_suryo.ReadOnly = true;
        	this.total_suryo.SearchId = "";
        	this.total_suryo.SearchMode = true;
        	this.total_suryo.Size = new System.Drawing.Size(119, 22);
        	this.total_suryo.StaticMode = false;
        	this.total_suryo.TabIndex = 3082;
        	this.total_suryo.TabStop = false;
        	this.total_suryo.Text = "10,000,000";
        	this.total_suryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.total_suryo.TextKind = hms.ControlUtil.TextKinds.KeisuP;
        	this.total_suryo.ToUpper = false;
        	this.total_suryo.Value = "10000000";
        	// 
        	// hosoku3_label
        	// 
        	this.hosoku3_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.hosoku3_label.GroupId = "hosoku3";
        	this.hosoku3_label.IsDynamic = false;
        	this.hosoku3_label.Location = new System.Drawing.Point(645, 60);
        	this.hosoku3_label.MaxLength = 2147483647;
        	this.hosoku3_label.Name = "hosoku3_label";
        	this.hosoku3_label.Prefix = "";
        	this.hosoku3_label.Size = new System.Drawing.Size(50, 15);
        	this.hosoku3_label.TabIndex = 10511;
        	this.hosoku3_label.Text = "補足3";
        	this.hosoku3_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
        	this.hosoku3_label.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.hosoku3_label.Value = "補足3";
        	this.hosoku3_label.Visible = false;
        	// 
        	// hosoku3
        	// 
        	this.hosoku3.AlignManualMode = false;
        	this.hosoku3.AlwaysValidateMode = false;
        	this.hosoku3.AutoDefaultMode = false;
        	this.hosoku3.AutoForwardMode = false;
        	this.hosoku3.BackColor = System.Drawing.SystemColors.Window;
        	this.hosoku3.BackColorKeepFlg = false;
        	this.hosoku3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.hosoku3.ByteMode = false;
        	this.hosoku3.ChildObject = null;
        	this.hosoku3.ChildValue = "";
        	this.hosoku3.CodeFieldsMap = null;
        	this.hosoku3.CodeHintMode = false;
        	this.hosoku3.CodeKbn = "";
        	this.hosoku3.CustomInputCheck = false;
        	this.hosoku3.DefaultValue = "";
        	this.hosoku3.EnterKeyFlg = false;
        	this.hosoku3.EnterValidateMode = false;
        	this.hosoku3.ExceptChanged = false;
        	this.hosoku3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.hosoku3.GroupId = "hosoku3";
        	this.hosoku3.ImeManualMode = false;
        	this.hosoku3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.hosoku3.IsDynamic = false;
        	this.hosoku3.KeepBackColor = 0;
        	this.hosoku3.Location = new System.Drawing.Point(695, 55);
        	this.hosoku3.LockReadOnlyMode = true;
        	this.hosoku3.MaxValue = 2147483647;
        	this.hosoku3.MinValue = -2147483648;
        	this.hosoku3.Name = "hosoku3";
        	this.hosoku3.NameObject = null;
        	this.hosoku3.ParentCode = null;
        	this.hosoku3.ParentConnectMode = false;
        	this.hosoku3.Prefix = "";
        	this.hosoku3.SearchId = "";
        	this.hosoku3.SearchMode = true;
        	this.hosoku3.Size = new System.Drawing.Size(100, 22);
        	this.hosoku3.StaticMode = false;
        	this.hosoku3.TabIndex = 10510;
        	this.hosoku3.TextKind = hms.ControlUtil.TextKinds.Txt;
        	this.hosoku3.ToUpper = false;
        	this.hosoku3.Value = "";
        	this.hosoku3.Visible = false;
        	// 
        	// BASV0460
        	// 
        	this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        	this.ClientSize = new System.Drawing.Size(1184, 662);
        	this.Name = "BASV0460";
        	this.Text = "仕入明細一覧";
        	this.Dispatch += new hms.BaseForm.DispatchEventHandler(this.BASV0460_Dispatch);
        	this.pnlfooter.ResumeLayout(false);
        	this.splitContainer1.Panel1.ResumeLayout(false);
        	this.splitContainer1.Panel1.PerformLayout();
        	this.splitContainer1.Panel2.ResumeLayout(false);
        	((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
        	this.splitContainer1.ResumeLayout(false);
        	this.splitContainer2.Panel1.ResumeLayout(false);
        	this.splitContainer2.Panel2.ResumeLayout(false);
        	this.splitContainer2.Panel2.PerformLayout();
        	((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
        	this.splitContainer2.ResumeLayout(false);
        	this.grpNyuko.ResumeLayout(false);
        	this.grpNyuko.PerformLayout();
        	this.ResumeLayout(false);
        }

        #endregion
        private hms.BaseTextBox den_no;
        private hms.BaseLabel baseLabel17;
        private hms.SearchButton btn_sir_cd;
        private hms.BaseTextBox sir_cd;
        private hms.BaseTextBox sir_nm;
        private hms.BaseLabel baseLabel27;
        private hms.CodeListButton codeListButton2;
        private hms.BaseTextBox prc_sts;
        private hms.BaseTextBox prc_sts_nm;
        private hms.BaseLabel baseLabel4;
        private hms.BaseTextBox syori_ymd_fr;
        private hms.CalendarButton calendarButton2;
        private hms.BaseLabel baseLabel1;
        private hms.BaseLabel baseLabel3;
        private hms.BaseTextBox syori_ymd_to;
        private hms.CalendarButton calendarButton1;
        private hms.BaseLabel baseLabel2;
        private hms.BaseTextBox biko1;
        private hms.CodeListButton btn_mst_kbn;
        private hms.BaseTextBox tori_kbn;
        private hms.BaseTextBox tori_kbn_nm;
        private hms.BaseLabel baseLabel15;
        private hms.BaseTextBox jucyu_no;
        private hms.BaseLabel baseLabel5;
        private hms.BaseButton btnF03;
        private hms.BaseLabel baseLabel6;
        private hms.BaseTextBox total_gaku_sir;
        private hms.BaseButton btnF02;
        private hms.BaseTextBox hacyu_row_no;
        private hms.BaseTextBox hacyu_no;
        private hms.BaseLabel baseLabel7;
        private hms.SearchButton searchButton1;
        private hms.BaseTextBox hin_cd;
        private hms.BaseLabel baseLabel8;
        private hms.BaseTextBox hin_nm;
        private hms.BaseTextBox eig_cd;
        private hms.BaseTextBox eig_nm;
        private hms.BaseLabel baseLabel45;
        private hms.CodeListButton codeListButton8;
        private hms.CodeListButton codeListButton1;
        private hms.BaseTextBox dcat_cd;
        private hms.BaseTextBox dcat_nm;
        private hms.BaseLabel baseLabel9;
        private System.Windows.Forms.GroupBox grpNyuko;
        private System.Windows.Forms.RadioButton rdo_nyuko2;
        private System.Windows.Forms.RadioButton rdo_nyuko_all;
        private System.Windows.Forms.RadioButton rdo_nyuko1;
        private hms.BaseTextBox kanri_no;
        private hms.BaseLabel kanri_no_label;
        private hms.BaseTextBox tanka_to;
        private hms.BaseTextBox tanka_fr;
        private hms.BaseLabel baseLabel26;
        private hms.BaseLabel baseLabel28;
        private hms.BaseTextBox suryo_to;
        private hms.BaseTextBox suryo_fr;
        private hms.BaseLabel baseLabel22;
        private hms.BaseLabel baseLabel25;
        private hms.CodeListButton codeListButton3;
        private hms.BaseTextBox cat_cd;
        private hms.BaseTextBox hin_cat_nm;
        private hms.BaseTextBox sort_id;
        private hms.BaseTextBox sort_nm;
        private hms.BaseLabel baseLabel44;
        private hms.CodeListButton codeListButton10;
        private hms.BaseLabel baseLabel11;
        private hms.BaseLabel baseLabel29;
        private hms.BaseLabel baseLabel30;
        private hms.BaseTextBox input_ymd_to;
        private hms.CalendarButton calendarButton5;
        private hms.BaseTextBox input_ymd_fr;
        private hms.CalendarButton calendarButton6;
        private hms.BaseLabel baseLabel31;
        private hms.BaseTextBox total_suryo;
        private hms.BaseLabel hosoku3_label;
        private hms.BaseTextBox hosoku3;
    }
}
