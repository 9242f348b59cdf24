using System;
using System.Windows.Forms;

namespace HydrologyVA
{
	/// <summary>
	/// Map of Virginia's peak-discharge regions, opened from the region list of the USGS form.
	/// </summary>
	public class frmPeakDischargeBasins : System.Windows.Forms.Form
	{
		protected System.Windows.Forms.PictureBox pbMap;
		private System.Windows.Forms.Button btnClose;

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPeakDischargeBasins));
			this.pbMap = new System.Windows.Forms.PictureBox();
			this.btnClose = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.pbMap)).BeginInit();
			this.SuspendLayout();
			// 
			// pbMap
			// 
			this.pbMap.Image = ((System.Drawing.Image)(resources.GetObject("pbMap.Image")));
			this.pbMap.Location = new System.Drawing.Point(12, 12);
			this.pbMap.Name = "pbMap";
			this.pbMap.Size = new System.Drawing.Size(760, 420);
			this.pbMap.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pbMap.TabIndex = 0;
			this.pbMap.TabStop = false;
			// 
			// btnClose
			// 
			this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnClose.Location = new System.Drawing.Point(346, 442);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(93, 23);
			this.btnClose.TabIndex = 1;
			this.btnClose.Text = "CLOSE";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// frmPeakDischargeBasins
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 477);
			this.Controls.Add(this.pbMap);
			this.Controls.Add(this.btnClose);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmPeakDischargeBasins";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "PEAK DISCHARGE REGIONS OF VIRGINIA";
			((System.ComponentModel.ISupportInitialize)(this.pbMap)).EndInit();
			this.ResumeLayout(false);
		}

		public frmPeakDischargeBasins()
		{
			InitializeComponent();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
