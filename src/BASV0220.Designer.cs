namespace hms
{
	partial class BASV0220
	{
		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			this.baseLabel1 = new hms.BaseLabel();
			this.baseLabel2 = new hms.BaseLabel();
			this.baseLabel3 = new hms.BaseLabel();
			this.baseLabel4 = new hms.BaseLabel();
			this.den_no = new hms.BaseTextBox();
			this.syori_ymd = new hms.BaseTextBox();
			this.sir_cd = new hms.BaseTextBox();
			this.sir_nm = new hms.BaseTextBox();
			this.biko1 = new hms.BaseTextBox();
			this.grdList = new hms.BaseGrid();
			this.pnlfooter = new System.Windows.Forms.Panel();
			this.btnF12 = new hms.BaseButton();
			((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
			this.pnlfooter.SuspendLayout();
			this.SuspendLayout();
			// 
			// baseLabel1
			// 
			this.baseLabel1.AutoSize = true;
			this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel1.Location = new System.Drawing.Point(5, 8);
			this.baseLabel1.Name = "baseLabel1";
			this.baseLabel1.TabIndex = 100;
			this.baseLabel1.Value = "伝票番号";
			// 
			// baseLabel2
			// 
			this.baseLabel2.AutoSize = true;
			this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel2.Location = new System.Drawing.Point(175, 8);
			this.baseLabel2.Name = "baseLabel2";
			this.baseLabel2.TabIndex = 101;
			this.baseLabel2.Value = "仕入日";
			// 
			// baseLabel3
			// 
			this.baseLabel3.AutoSize = true;
			this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel3.Location = new System.Drawing.Point(5, 33);
			this.baseLabel3.Name = "baseLabel3";
			this.baseLabel3.TabIndex = 102;
			this.baseLabel3.Value = "仕 入 先";
			// 
			// baseLabel4
			// 
			this.baseLabel4.AutoSize = true;
			this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel4.Location = new System.Drawing.Point(5, 58);
			this.baseLabel4.Name = "baseLabel4";
			this.baseLabel4.TabIndex = 103;
			this.baseLabel4.Value = "備　　考";
			// 
			// den_no
			// 
			this.den_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.den_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.den_no.Location = new System.Drawing.Point(80, 5);
			this.den_no.Name = "den_no";
			this.den_no.ReadOnly = true;
			this.den_no.Size = new System.Drawing.Size(80, 22);
			this.den_no.TabIndex = 10;
			this.den_no.TabStop = false;
			// 
			// syori_ymd
			// 
			this.syori_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.syori_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.syori_ymd.Location = new System.Drawing.Point(325, 5);
			this.syori_ymd.Name = "syori_ymd";
			this.syori_ymd.ReadOnly = true;
			this.syori_ymd.Size = new System.Drawing.Size(100, 22);
			this.syori_ymd.TabIndex = 11;
			this.syori_ymd.TabStop = false;
			// 
			// sir_cd
			// 
			this.sir_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.sir_cd.Location = new System.Drawing.Point(80, 30);
			this.sir_cd.Name = "sir_cd";
			this.sir_cd.ReadOnly = true;
			this.sir_cd.Size = new System.Drawing.Size(80, 22);
			this.sir_cd.TabIndex = 12;
			this.sir_cd.TabStop = false;
			// 
			// sir_nm
			// 
			this.sir_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sir_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.sir_nm.Location = new System.Drawing.Point(170, 30);
			this.sir_nm.Name = "sir_nm";
			this.sir_nm.ReadOnly = true;
			this.sir_nm.Size = new System.Drawing.Size(340, 22);
			this.sir_nm.TabIndex = 13;
			this.sir_nm.TabStop = false;
			// 
			// biko1
			// 
			this.biko1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.biko1.Location = new System.Drawing.Point(80, 55);
			this.biko1.Name = "biko1";
			this.biko1.ReadOnly = true;
			this.biko1.Size = new System.Drawing.Size(505, 22);
			this.biko1.TabIndex = 14;
			this.biko1.TabStop = false;
			// 
			// grdList
			// 
			this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.grdList.Location = new System.Drawing.Point(0, 85);
			this.grdList.Name = "grdList";
			this.grdList.Size = new System.Drawing.Size(784, 340);
			this.grdList.TabIndex = 20;
			// 
			// pnlfooter
			// 
			this.pnlfooter.Controls.Add(this.btnF12);
			this.pnlfooter.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlfooter.Name = "pnlfooter";
			this.pnlfooter.Size = new System.Drawing.Size(784, 37);
			this.pnlfooter.TabIndex = 30;
			// 
			// btnF12
			// 
			this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF12.Location = new System.Drawing.Point(676, 0);
			this.btnF12.Name = "btnF12";
			this.btnF12.Size = new System.Drawing.Size(100, 30);
			this.btnF12.TabIndex = 31;
			this.btnF12.TabStop = false;
			this.btnF12.Text = "F12:閉じる";
			this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
			// 
			// BASV0220
			// 
			this.ClientSize = new System.Drawing.Size(784, 462);
			this.Controls.Add(this.grdList);
			this.Controls.Add(this.den_no);
			this.Controls.Add(this.syori_ymd);
			this.Controls.Add(this.sir_cd);
			this.Controls.Add(this.sir_nm);
			this.Controls.Add(this.biko1);
			this.Controls.Add(this.baseLabel1);
			this.Controls.Add(this.baseLabel2);
			this.Controls.Add(this.baseLabel3);
			this.Controls.Add(this.baseLabel4);
			this.Controls.Add(this.pnlfooter);
			this.Name = "BASV0220";
			this.Text = "仕入伝票参照";
			((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
			this.pnlfooter.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private hms.BaseLabel baseLabel1;
		private hms.BaseLabel baseLabel2;
		private hms.BaseLabel baseLabel3;
		private hms.BaseLabel baseLabel4;
		private hms.BaseTextBox den_no;
		private hms.BaseTextBox syori_ymd;
		private hms.BaseTextBox sir_cd;
		private hms.BaseTextBox sir_nm;
		private hms.BaseTextBox biko1;
		private hms.BaseGrid grdList;
		private System.Windows.Forms.Panel pnlfooter;
		private hms.BaseButton btnF12;
	}
}
