using System;
using System.Windows.Forms;

namespace HydrologyVA
{
	/// <summary>
	/// TR-55 form: a county's 24-hour rainfall depths from VATR55STORM.rfdb, and the land cover,
	/// hydrologic soil group and curve number picked in frmTR55SubAreas.
	/// </summary>
	public class frmTR55 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The picker writes its pick here: cover description, curve number and soil group.
		/// </summary>
		public static string TR55area, TR55CN, TR55HSG;

		private System.Windows.Forms.ComboBox county;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblFreq1;
		private System.Windows.Forms.Label lblFreq2;
		private System.Windows.Forms.Label lblFreq5;
		private System.Windows.Forms.Label lblFreq10;
		private System.Windows.Forms.Label lblFreq25;
		private System.Windows.Forms.Label lblFreq50;
		private System.Windows.Forms.Label lblFreq100;
		private System.Windows.Forms.Label lblFreq500;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox txtRF1;
		private System.Windows.Forms.TextBox txtRF2;
		private System.Windows.Forms.TextBox txtRF5;
		private System.Windows.Forms.TextBox txtRF10;
		private System.Windows.Forms.TextBox txtRF25;
		private System.Windows.Forms.TextBox txtRF50;
		private System.Windows.Forms.TextBox txtRF100;
		private System.Windows.Forms.TextBox txtRF500;
		private System.Windows.Forms.TextBox txtCover;
		private System.Windows.Forms.TextBox txtHSG;
		private System.Windows.Forms.TextBox txtCN;
		private System.Windows.Forms.Button btnCover;
		private System.Windows.Forms.Button btnExit;

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTR55));
			this.county = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblFreq1 = new System.Windows.Forms.Label();
			this.lblFreq2 = new System.Windows.Forms.Label();
			this.lblFreq5 = new System.Windows.Forms.Label();
			this.lblFreq10 = new System.Windows.Forms.Label();
			this.lblFreq25 = new System.Windows.Forms.Label();
			this.lblFreq50 = new System.Windows.Forms.Label();
			this.lblFreq100 = new System.Windows.Forms.Label();
			this.lblFreq500 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtRF1 = new System.Windows.Forms.TextBox();
			this.txtRF2 = new System.Windows.Forms.TextBox();
			this.txtRF5 = new System.Windows.Forms.TextBox();
			this.txtRF10 = new System.Windows.Forms.TextBox();
			this.txtRF25 = new System.Windows.Forms.TextBox();
			this.txtRF50 = new System.Windows.Forms.TextBox();
			this.txtRF100 = new System.Windows.Forms.TextBox();
			this.txtRF500 = new System.Windows.Forms.TextBox();
			this.txtCover = new System.Windows.Forms.TextBox();
			this.txtHSG = new System.Windows.Forms.TextBox();
			this.txtCN = new System.Windows.Forms.TextBox();
			this.btnCover = new System.Windows.Forms.Button();
			this.btnExit = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// county
			// 
			this.county.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.county.Items.AddRange(new object[] {
			"Accomack",
			"Albemarle",
			"Fairfax"});
			this.county.Location = new System.Drawing.Point(135, 17);
			this.county.Name = "county";
			this.county.Size = new System.Drawing.Size(160, 23);
			this.county.TabIndex = 0;
			this.county.SelectedIndexChanged += new System.EventHandler(this.county_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(20, 23);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(110, 15);
			this.label1.Text = "County / City";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(20, 58);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(400, 15);
			this.label2.Text = "24-Hour Rainfall Depth (In.) by Frequency (Years)";
			// 
			// lblFreq1
			// 
			this.lblFreq1.Location = new System.Drawing.Point(20, 83);
			this.lblFreq1.Name = "lblFreq1";
			this.lblFreq1.Size = new System.Drawing.Size(55, 15);
			this.lblFreq1.Text = "1";
			// 
			// lblFreq2
			// 
			this.lblFreq2.Location = new System.Drawing.Point(82, 83);
			this.lblFreq2.Name = "lblFreq2";
			this.lblFreq2.Size = new System.Drawing.Size(55, 15);
			this.lblFreq2.Text = "2";
			// 
			// lblFreq5
			// 
			this.lblFreq5.Location = new System.Drawing.Point(144, 83);
			this.lblFreq5.Name = "lblFreq5";
			this.lblFreq5.Size = new System.Drawing.Size(55, 15);
			this.lblFreq5.Text = "5";
			// 
			// lblFreq10
			// 
			this.lblFreq10.Location = new System.Drawing.Point(206, 83);
			this.lblFreq10.Name = "lblFreq10";
			this.lblFreq10.Size = new System.Drawing.Size(55, 15);
			this.lblFreq10.Text = "10";
			// 
			// lblFreq25
			// 
			this.lblFreq25.Location = new System.Drawing.Point(268, 83);
			this.lblFreq25.Name = "lblFreq25";
			this.lblFreq25.Size = new System.Drawing.Size(55, 15);
			this.lblFreq25.Text = "25";
			// 
			// lblFreq50
			// 
			this.lblFreq50.Location = new System.Drawing.Point(330, 83);
			this.lblFreq50.Name = "lblFreq50";
			this.lblFreq50.Size = new System.Drawing.Size(55, 15);
			this.lblFreq50.Text = "50";
			// 
			// lblFreq100
			// 
			this.lblFreq100.Location = new System.Drawing.Point(392, 83);
			this.lblFreq100.Name = "lblFreq100";
			this.lblFreq100.Size = new System.Drawing.Size(55, 15);
			this.lblFreq100.Text = "100";
			// 
			// lblFreq500
			// 
			this.lblFreq500.Location = new System.Drawing.Point(454, 83);
			this.lblFreq500.Name = "lblFreq500";
			this.lblFreq500.Size = new System.Drawing.Size(55, 15);
			this.lblFreq500.Text = "500";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(20, 173);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(150, 15);
			this.label3.Text = "Cover Description";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(20, 201);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(150, 15);
			this.label4.Text = "Hydrologic Soil Group";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(20, 229);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(150, 15);
			this.label5.Text = "Curve Number (CN)";
			// 
			// txtRF1
			// 
			this.txtRF1.Location = new System.Drawing.Point(20, 100);
			this.txtRF1.Name = "txtRF1";
			this.txtRF1.ReadOnly = true;
			this.txtRF1.Size = new System.Drawing.Size(55, 21);
			this.txtRF1.TabStop = false;
			// 
			// txtRF2
			// 
			this.txtRF2.Location = new System.Drawing.Point(82, 100);
			this.txtRF2.Name = "txtRF2";
			this.txtRF2.ReadOnly = true;
			this.txtRF2.Size = new System.Drawing.Size(55, 21);
			this.txtRF2.TabStop = false;
			// 
			// txtRF5
			// 
			this.txtRF5.Location = new System.Drawing.Point(144, 100);
			this.txtRF5.Name = "txtRF5";
			this.txtRF5.ReadOnly = true;
			this.txtRF5.Size = new System.Drawing.Size(55, 21);
			this.txtRF5.TabStop = false;
			// 
			// txtRF10
			// 
			this.txtRF10.Location = new System.Drawing.Point(206, 100);
			this.txtRF10.Name = "txtRF10";
			this.txtRF10.ReadOnly = true;
			this.txtRF10.Size = new System.Drawing.Size(55, 21);
			this.txtRF10.TabStop = false;
			// 
			// txtRF25
			// 
			this.txtRF25.Location = new System.Drawing.Point(268, 100);
			this.txtRF25.Name = "txtRF25";
			this.txtRF25.ReadOnly = true;
			this.txtRF25.Size = new System.Drawing.Size(55, 21);
			this.txtRF25.TabStop = false;
			// 
			// txtRF50
			// 
			this.txtRF50.Location = new System.Drawing.Point(330, 100);
			this.txtRF50.Name = "txtRF50";
			this.txtRF50.ReadOnly = true;
			this.txtRF50.Size = new System.Drawing.Size(55, 21);
			this.txtRF50.TabStop = false;
			// 
			// txtRF100
			// 
			this.txtRF100.Location = new System.Drawing.Point(392, 100);
			this.txtRF100.Name = "txtRF100";
			this.txtRF100.ReadOnly = true;
			this.txtRF100.Size = new System.Drawing.Size(55, 21);
			this.txtRF100.TabStop = false;
			// 
			// txtRF500
			// 
			this.txtRF500.Location = new System.Drawing.Point(454, 100);
			this.txtRF500.Name = "txtRF500";
			this.txtRF500.ReadOnly = true;
			this.txtRF500.Size = new System.Drawing.Size(55, 21);
			this.txtRF500.TabStop = false;
			// 
			// txtCover
			// 
			this.txtCover.Location = new System.Drawing.Point(175, 167);
			this.txtCover.Name = "txtCover";
			this.txtCover.ReadOnly = true;
			this.txtCover.Size = new System.Drawing.Size(340, 21);
			this.txtCover.TabStop = false;
			// 
			// txtHSG
			// 
			this.txtHSG.Location = new System.Drawing.Point(175, 195);
			this.txtHSG.Name = "txtHSG";
			this.txtHSG.ReadOnly = true;
			this.txtHSG.Size = new System.Drawing.Size(55, 21);
			this.txtHSG.TabStop = false;
			// 
			// txtCN
			// 
			this.txtCN.Location = new System.Drawing.Point(175, 223);
			this.txtCN.Name = "txtCN";
			this.txtCN.ReadOnly = true;
			this.txtCN.Size = new System.Drawing.Size(55, 21);
			this.txtCN.TabStop = false;
			// 
			// btnCover
			// 
			this.btnCover.Location = new System.Drawing.Point(20, 135);
			this.btnCover.Name = "btnCover";
			this.btnCover.Size = new System.Drawing.Size(130, 25);
			this.btnCover.TabIndex = 1;
			this.btnCover.Text = "SELECT COVER";
			this.btnCover.Click += new System.EventHandler(this.btnCover_Click);
			// 
			// btnExit
			// 
			this.btnExit.Location = new System.Drawing.Point(215, 265);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(100, 25);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "EXIT";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// frmTR55
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(530, 305);
			this.Controls.Add(this.county);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lblFreq1);
			this.Controls.Add(this.lblFreq2);
			this.Controls.Add(this.lblFreq5);
			this.Controls.Add(this.lblFreq10);
			this.Controls.Add(this.lblFreq25);
			this.Controls.Add(this.lblFreq50);
			this.Controls.Add(this.lblFreq100);
			this.Controls.Add(this.lblFreq500);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txtRF1);
			this.Controls.Add(this.txtRF2);
			this.Controls.Add(this.txtRF5);
			this.Controls.Add(this.txtRF10);
			this.Controls.Add(this.txtRF25);
			this.Controls.Add(this.txtRF50);
			this.Controls.Add(this.txtRF100);
			this.Controls.Add(this.txtRF500);
			this.Controls.Add(this.txtCover);
			this.Controls.Add(this.txtHSG);
			this.Controls.Add(this.txtCN);
			this.Controls.Add(this.btnCover);
			this.Controls.Add(this.btnExit);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmTR55";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "TR-55";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public frmTR55()
		{
			InitializeComponent();
		}

		private void county_SelectedIndexChanged(object sender, EventArgs e)
		{
			HYDRO_DB.TR55rainfall_coeff(county.Text);
			txtRF1.Text = HYDRO_DB.RMRF1.ToString();
			txtRF2.Text = HYDRO_DB.RMRF2.ToString();
			txtRF5.Text = HYDRO_DB.RMRF5.ToString();
			txtRF10.Text = HYDRO_DB.RMRF10.ToString();
			txtRF25.Text = HYDRO_DB.RMRF25.ToString();
			txtRF50.Text = HYDRO_DB.RMRF50.ToString();
			txtRF100.Text = HYDRO_DB.RMRF100.ToString();
			txtRF500.Text = HYDRO_DB.RMRF500.ToString();
		}

		/// <summary>
		/// The picker hands its pick back through the statics. They are cleared first, so a picker
		/// closed without a pick leaves the boxes as they were.
		/// </summary>
		private void btnCover_Click(object sender, EventArgs e)
		{
			TR55area = null;
			Form frm = new frmTR55SubAreas();
			frm.ShowDialog(this);
			frm.Dispose();
			if (TR55area == null)
			{
				return;
			}
			txtCover.Text = TR55area;
			txtHSG.Text = TR55HSG;
			txtCN.Text = TR55CN;
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
