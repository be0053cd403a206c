namespace hms
{
	partial class BASV8010
	{
		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			this.baseLabel1 = new hms.BaseLabel();
			this.hin_cd = new hms.BaseTextBox();
			this.baseLabel2 = new hms.BaseLabel();
			this.hin_nm = new hms.BaseTextBox();
			this.pnlfooter.SuspendLayout();
			this.splitContainer1.Panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlfooter
			// 
			this.btnF09.Location = new System.Drawing.Point(484, 0);
			this.btnF09.Text = "F9:選択";
			this.btnF10.Visible = false;
			this.btnF12.Location = new System.Drawing.Point(592, 0);
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
			this.splitContainer1.Panel1.Controls.Add(this.hin_cd);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
			this.splitContainer1.Panel1.Controls.Add(this.hin_nm);
			this.splitContainer1.SplitterDistance = 35;
			// 
			// baseLabel1
			// 
			this.baseLabel1.AutoSize = true;
			this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel1.Location = new System.Drawing.Point(5, 10);
			this.baseLabel1.Name = "baseLabel1";
			this.baseLabel1.Value = "商品CD";
			// 
			// hin_cd
			// 
			this.hin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hin_cd.Location = new System.Drawing.Point(95, 5);
			this.hin_cd.Name = "hin_cd";
			this.hin_cd.Size = new System.Drawing.Size(100, 22);
			this.hin_cd.TabIndex = 1;
			this.hin_cd.TextKind = hms.ControlUtil.TextKinds.Txt;
			// 
			// baseLabel2
			// 
			this.baseLabel2.AutoSize = true;
			this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel2.Location = new System.Drawing.Point(305, 10);
			this.baseLabel2.Name = "baseLabel2";
			this.baseLabel2.Value = "商品名";
			// 
			// hin_nm
			// 
			this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hin_nm.Location = new System.Drawing.Point(395, 5);
			this.hin_nm.Name = "hin_nm";
			this.hin_nm.Size = new System.Drawing.Size(200, 22);
			this.hin_nm.TabIndex = 2;
			this.hin_nm.TextKind = hms.ControlUtil.TextKinds.AlphaNumKanaDaku;
			// 
			// BASV8010
			// 
			this.ClientSize = new System.Drawing.Size(700, 480);
			this.Name = "BASV8010";
			this.Text = "商品検索";
			this.pnlfooter.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		private hms.BaseLabel baseLabel1;
		private hms.BaseTextBox hin_cd;
		private hms.BaseLabel baseLabel2;
		private hms.BaseTextBox hin_nm;
	}
}
