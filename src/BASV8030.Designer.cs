namespace hms
{
	partial class BASV8030
	{
		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			this.baseLabel1 = new hms.BaseLabel();
			this.sir_cd = new hms.BaseTextBox();
			this.baseLabel2 = new hms.BaseLabel();
			this.sir_nm = new hms.BaseTextBox();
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
			this.splitContainer1.Panel1.Controls.Add(this.sir_cd);
			this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
			this.splitContainer1.Panel1.Controls.Add(this.sir_nm);
			this.splitContainer1.SplitterDistance = 35;
			// 
			// baseLabel1
			// 
			this.baseLabel1.AutoSize = true;
			this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel1.Location = new System.Drawing.Point(5, 10);
			this.baseLabel1.Name = "baseLabel1";
			this.baseLabel1.Value = "仕入先CD";
			// 
			// sir_cd
			// 
			this.sir_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.sir_cd.Location = new System.Drawing.Point(95, 5);
			this.sir_cd.Name = "sir_cd";
			this.sir_cd.Size = new System.Drawing.Size(80, 22);
			this.sir_cd.TabIndex = 1;
			this.sir_cd.TextKind = hms.ControlUtil.TextKinds.LNum;
			// 
			// baseLabel2
			// 
			this.baseLabel2.AutoSize = true;
			this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel2.Location = new System.Drawing.Point(305, 10);
			this.baseLabel2.Name = "baseLabel2";
			this.baseLabel2.Value = "仕入先名";
			// 
			// sir_nm
			// 
			this.sir_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sir_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.sir_nm.Location = new System.Drawing.Point(395, 5);
			this.sir_nm.Name = "sir_nm";
			this.sir_nm.Size = new System.Drawing.Size(200, 22);
			this.sir_nm.TabIndex = 2;
			this.sir_nm.TextKind = hms.ControlUtil.TextKinds.AlphaNumKanaDaku;
			// 
			// BASV8030
			// 
			this.ClientSize = new System.Drawing.Size(700, 480);
			this.Name = "BASV8030";
			this.Text = "仕入先検索";
			this.pnlfooter.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		private hms.BaseLabel baseLabel1;
		private hms.BaseTextBox sir_cd;
		private hms.BaseLabel baseLabel2;
		private hms.BaseTextBox sir_nm;
	}
}
