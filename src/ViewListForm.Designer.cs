namespace hms
{
	partial class ViewListForm
	{
		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlfooter = new System.Windows.Forms.Panel();
			this.btnF01 = new hms.BaseButton();
			this.btnF05 = new hms.BaseButton();
			this.btnF06 = new hms.BaseButton();
			this.btnF09 = new hms.BaseButton();
			this.btnF10 = new hms.BaseButton();
			this.btnF12 = new hms.BaseButton();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.grdList = new hms.BaseGrid();
			this.lbl_listCount = new hms.BaseLabel();
			this.lbl_listUnit = new hms.BaseLabel();
			this.pnlfooter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlfooter
			// 
			this.pnlfooter.Controls.Add(this.btnF01);
			this.pnlfooter.Controls.Add(this.btnF05);
			this.pnlfooter.Controls.Add(this.btnF06);
			this.pnlfooter.Controls.Add(this.btnF09);
			this.pnlfooter.Controls.Add(this.btnF10);
			this.pnlfooter.Controls.Add(this.btnF12);
			this.pnlfooter.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlfooter.Name = "pnlfooter";
			this.pnlfooter.Size = new System.Drawing.Size(1184, 37);
			this.pnlfooter.TabIndex = 2;
			// 
			// btnF01
			// 
			this.btnF01.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF01.Location = new System.Drawing.Point(8, 0);
			this.btnF01.Name = "btnF01";
			this.btnF01.Size = new System.Drawing.Size(100, 30);
			this.btnF01.TabIndex = 10000;
			this.btnF01.TabStop = false;
			this.btnF01.Text = "F1:検索";
			this.btnF01.UseVisualStyleBackColor = false;
			this.btnF01.Click += new System.EventHandler(this.btnF01_Click);
			// 
			// btnF05
			// 
			this.btnF05.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF05.Location = new System.Drawing.Point(336, 0);
			this.btnF05.Name = "btnF05";
			this.btnF05.Size = new System.Drawing.Size(100, 30);
			this.btnF05.TabIndex = 10001;
			this.btnF05.TabStop = false;
			this.btnF05.Text = "F5";
			this.btnF05.UseVisualStyleBackColor = false;
			this.btnF05.Visible = false;
			// 
			// btnF06
			// 
			this.btnF06.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF06.Location = new System.Drawing.Point(440, 0);
			this.btnF06.Name = "btnF06";
			this.btnF06.Size = new System.Drawing.Size(100, 30);
			this.btnF06.TabIndex = 10002;
			this.btnF06.TabStop = false;
			this.btnF06.Text = "F6";
			this.btnF06.UseVisualStyleBackColor = false;
			this.btnF06.Visible = false;
			// 
			// btnF09
			// 
			this.btnF09.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF09.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF09.Location = new System.Drawing.Point(768, 0);
			this.btnF09.Name = "btnF09";
			this.btnF09.Size = new System.Drawing.Size(100, 30);
			this.btnF09.TabIndex = 10003;
			this.btnF09.TabStop = false;
			this.btnF09.Text = "F9:参照";
			this.btnF09.UseVisualStyleBackColor = false;
			this.btnF09.Click += new System.EventHandler(this.btnF09_Click);
			// 
			// btnF10
			// 
			this.btnF10.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF10.Location = new System.Drawing.Point(872, 0);
			this.btnF10.Name = "btnF10";
			this.btnF10.Size = new System.Drawing.Size(100, 30);
			this.btnF10.TabIndex = 10004;
			this.btnF10.TabStop = false;
			this.btnF10.Text = "F10:再表示";
			this.btnF10.UseVisualStyleBackColor = false;
			this.btnF10.Click += new System.EventHandler(this.btnF10_Click);
			// 
			// btnF12
			// 
			this.btnF12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF12.Location = new System.Drawing.Point(1072, 0);
			this.btnF12.Name = "btnF12";
			this.btnF12.Size = new System.Drawing.Size(100, 30);
			this.btnF12.TabIndex = 10005;
			this.btnF12.TabStop = false;
			this.btnF12.Text = "F12:閉じる";
			this.btnF12.UseVisualStyleBackColor = false;
			this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
			this.splitContainer1.Size = new System.Drawing.Size(1184, 625);
			this.splitContainer1.SplitterDistance = 85;
			this.splitContainer1.TabIndex = 0;
			// 
			// splitContainer2
			// 
			this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitContainer2.Location = new System.Drawing.Point(0, 0);
			this.splitContainer2.Name = "splitContainer2";
			this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer2.Panel1.Controls.Add(this.grdList);
			this.splitContainer2.Panel2.Controls.Add(this.lbl_listUnit);
			this.splitContainer2.Panel2.Controls.Add(this.lbl_listCount);
			this.splitContainer2.Size = new System.Drawing.Size(1184, 536);
			this.splitContainer2.SplitterDistance = 512;
			this.splitContainer2.TabIndex = 0;
			// 
			// grdList
			// 
			this.grdList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdList.Location = new System.Drawing.Point(0, 0);
			this.grdList.Name = "grdList";
			this.grdList.Size = new System.Drawing.Size(1184, 515);
			this.grdList.TabIndex = 0;
			// 
			// lbl_listCount
			// 
			this.lbl_listCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_listCount.Location = new System.Drawing.Point(5, 3);
			this.lbl_listCount.Name = "lbl_listCount";
			this.lbl_listCount.Size = new System.Drawing.Size(60, 19);
			this.lbl_listCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lbl_listCount.Value = "0";
			// 
			// lbl_listUnit
			// 
			this.lbl_listUnit.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_listUnit.Location = new System.Drawing.Point(65, 3);
			this.lbl_listUnit.Name = "lbl_listUnit";
			this.lbl_listUnit.Size = new System.Drawing.Size(30, 19);
			this.lbl_listUnit.Value = "件";
			// 
			// ViewListForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1184, 662);
			this.Controls.Add(this.splitContainer1);
			this.Controls.Add(this.pnlfooter);
			this.Name = "ViewListForm";
			this.pnlfooter.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
			this.splitContainer2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		protected System.Windows.Forms.Panel pnlfooter;
		protected hms.BaseButton btnF01;
		protected hms.BaseButton btnF05;
		protected hms.BaseButton btnF06;
		protected hms.BaseButton btnF09;
		protected hms.BaseButton btnF10;
		protected hms.BaseButton btnF12;
		protected System.Windows.Forms.SplitContainer splitContainer1;
		protected System.Windows.Forms.SplitContainer splitContainer2;
		protected hms.BaseGrid grdList;
		protected hms.BaseLabel lbl_listCount;
		private hms.BaseLabel lbl_listUnit;
	}
}
