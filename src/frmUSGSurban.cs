using System;
using System.Windows.Forms;

namespace HydrologyVA
{
	/// <summary>
	/// Urban adjustment of the rural regional peaks of frmUSGS, by the nationwide seven-parameter
	/// urban equation (Sauer and others, 1983, USGS Water-Supply Paper 2207):
	/// UQ = a * A^b * SL^c * (RI2 + 3)^d * (ST + 8)^e * (13 - BDF)^f * IA^g * RQ^h.
	/// A, RI2 and the rural peaks RQ come from the statics that frmUSGS's ACCEPT and COMPUTE set.
	/// </summary>
	public class frmUSGSurban : System.Windows.Forms.Form
	{
		/// <summary>
		/// a to h of the urban equation, one row per period: 2, 10, 25, 50 and 100 years.
		/// </summary>
		private double[,] UC = new double[,] {
			{ 2.35, 0.41, 0.17, 2.04, -0.65, -0.32, 0.15, 0.47 },
			{ 2.99, 0.32, 0.15, 1.75, -0.57, -0.30, 0.09, 0.58 },
			{ 2.78, 0.31, 0.15, 1.76, -0.55, -0.29, 0.07, 0.60 },
			{ 2.67, 0.29, 0.15, 1.74, -0.53, -0.28, 0.06, 0.62 },
			{ 2.50, 0.29, 0.15, 1.76, -0.52, -0.28, 0.06, 0.63 } };

		private double[] UQ = new double[5];

		private double RI2, ST, BDF, IA;

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblFreq2;
		private System.Windows.Forms.Label lblFreq10;
		private System.Windows.Forms.Label lblFreq25;
		private System.Windows.Forms.Label lblFreq50;
		private System.Windows.Forms.Label lblFreq100;
		private System.Windows.Forms.TextBox txtA;
		private System.Windows.Forms.TextBox txtRI2;
		private System.Windows.Forms.TextBox txtSL;
		private System.Windows.Forms.TextBox txtST;
		private System.Windows.Forms.TextBox txtBDF;
		private System.Windows.Forms.TextBox txtIA;
		private System.Windows.Forms.TextBox txtRQ2;
		private System.Windows.Forms.TextBox txtRQ10;
		private System.Windows.Forms.TextBox txtRQ25;
		private System.Windows.Forms.TextBox txtRQ50;
		private System.Windows.Forms.TextBox txtRQ100;
		private System.Windows.Forms.TextBox txtUQ2;
		private System.Windows.Forms.TextBox txtUQ10;
		private System.Windows.Forms.TextBox txtUQ25;
		private System.Windows.Forms.TextBox txtUQ50;
		private System.Windows.Forms.TextBox txtUQ100;
		private System.Windows.Forms.Button btnCompute;
		private System.Windows.Forms.Button btnExit;

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUSGSurban));
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.lblFreq2 = new System.Windows.Forms.Label();
			this.lblFreq10 = new System.Windows.Forms.Label();
			this.lblFreq25 = new System.Windows.Forms.Label();
			this.lblFreq50 = new System.Windows.Forms.Label();
			this.lblFreq100 = new System.Windows.Forms.Label();
			this.txtA = new System.Windows.Forms.TextBox();
			this.txtRI2 = new System.Windows.Forms.TextBox();
			this.txtSL = new System.Windows.Forms.TextBox();
			this.txtST = new System.Windows.Forms.TextBox();
			this.txtBDF = new System.Windows.Forms.TextBox();
			this.txtIA = new System.Windows.Forms.TextBox();
			this.txtRQ2 = new System.Windows.Forms.TextBox();
			this.txtRQ10 = new System.Windows.Forms.TextBox();
			this.txtRQ25 = new System.Windows.Forms.TextBox();
			this.txtRQ50 = new System.Windows.Forms.TextBox();
			this.txtRQ100 = new System.Windows.Forms.TextBox();
			this.txtUQ2 = new System.Windows.Forms.TextBox();
			this.txtUQ10 = new System.Windows.Forms.TextBox();
			this.txtUQ25 = new System.Windows.Forms.TextBox();
			this.txtUQ50 = new System.Windows.Forms.TextBox();
			this.txtUQ100 = new System.Windows.Forms.TextBox();
			this.btnCompute = new System.Windows.Forms.Button();
			this.btnExit = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(20, 23);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(250, 15);
			this.label1.Text = "A, Drainage Area (Sq. Mi.)";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(20, 51);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(250, 15);
			this.label2.Text = "RI2, 2-Yr 2-Hr Rainfall (In.)";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(20, 79);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(250, 15);
			this.label3.Text = "SL, Channel Slope (Ft/Mi)";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(20, 107);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(250, 15);
			this.label4.Text = "ST, Basin Storage (%)";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(20, 135);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(250, 15);
			this.label5.Text = "BDF, Basin Development Factor (0-12)";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(20, 163);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(250, 15);
			this.label6.Text = "IA, Impervious Area (%)";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(20, 203);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(150, 15);
			this.label7.Text = "Frequency (Years)";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(20, 231);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(150, 15);
			this.label8.Text = "Rural Peak Flow (cfs)";
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(20, 259);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(150, 15);
			this.label9.Text = "Urban Peak Flow (cfs)";
			// 
			// lblFreq2
			// 
			this.lblFreq2.Location = new System.Drawing.Point(180, 203);
			this.lblFreq2.Name = "lblFreq2";
			this.lblFreq2.Size = new System.Drawing.Size(60, 15);
			this.lblFreq2.Text = "2";
			// 
			// lblFreq10
			// 
			this.lblFreq10.Location = new System.Drawing.Point(250, 203);
			this.lblFreq10.Name = "lblFreq10";
			this.lblFreq10.Size = new System.Drawing.Size(60, 15);
			this.lblFreq10.Text = "10";
			// 
			// lblFreq25
			// 
			this.lblFreq25.Location = new System.Drawing.Point(320, 203);
			this.lblFreq25.Name = "lblFreq25";
			this.lblFreq25.Size = new System.Drawing.Size(60, 15);
			this.lblFreq25.Text = "25";
			// 
			// lblFreq50
			// 
			this.lblFreq50.Location = new System.Drawing.Point(390, 203);
			this.lblFreq50.Name = "lblFreq50";
			this.lblFreq50.Size = new System.Drawing.Size(60, 15);
			this.lblFreq50.Text = "50";
			// 
			// lblFreq100
			// 
			this.lblFreq100.Location = new System.Drawing.Point(460, 203);
			this.lblFreq100.Name = "lblFreq100";
			this.lblFreq100.Size = new System.Drawing.Size(60, 15);
			this.lblFreq100.Text = "100";
			// 
			// txtA
			// 
			this.txtA.Location = new System.Drawing.Point(280, 20);
			this.txtA.Name = "txtA";
			this.txtA.ReadOnly = true;
			this.txtA.Size = new System.Drawing.Size(80, 21);
			this.txtA.TabStop = false;
			// 
			// txtRI2
			// 
			this.txtRI2.Location = new System.Drawing.Point(280, 48);
			this.txtRI2.Name = "txtRI2";
			this.txtRI2.ReadOnly = true;
			this.txtRI2.Size = new System.Drawing.Size(80, 21);
			this.txtRI2.TabStop = false;
			// 
			// txtSL
			// 
			this.txtSL.Location = new System.Drawing.Point(280, 76);
			this.txtSL.Name = "txtSL";
			this.txtSL.Size = new System.Drawing.Size(80, 21);
			this.txtSL.TabIndex = 0;
			this.txtSL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
			// 
			// txtST
			// 
			this.txtST.Location = new System.Drawing.Point(280, 104);
			this.txtST.Name = "txtST";
			this.txtST.Size = new System.Drawing.Size(80, 21);
			this.txtST.TabIndex = 1;
			this.txtST.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
			// 
			// txtBDF
			// 
			this.txtBDF.Location = new System.Drawing.Point(280, 132);
			this.txtBDF.Name = "txtBDF";
			this.txtBDF.Size = new System.Drawing.Size(80, 21);
			this.txtBDF.TabIndex = 2;
			this.txtBDF.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
			// 
			// txtIA
			// 
			this.txtIA.Location = new System.Drawing.Point(280, 160);
			this.txtIA.Name = "txtIA";
			this.txtIA.Size = new System.Drawing.Size(80, 21);
			this.txtIA.TabIndex = 3;
			this.txtIA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
			// 
			// txtRQ2
			// 
			this.txtRQ2.Location = new System.Drawing.Point(180, 225);
			this.txtRQ2.Name = "txtRQ2";
			this.txtRQ2.ReadOnly = true;
			this.txtRQ2.Size = new System.Drawing.Size(60, 21);
			this.txtRQ2.TabStop = false;
			// 
			// txtRQ10
			// 
			this.txtRQ10.Location = new System.Drawing.Point(250, 225);
			this.txtRQ10.Name = "txtRQ10";
			this.txtRQ10.ReadOnly = true;
			this.txtRQ10.Size = new System.Drawing.Size(60, 21);
			this.txtRQ10.TabStop = false;
			// 
			// txtRQ25
			// 
			this.txtRQ25.Location = new System.Drawing.Point(320, 225);
			this.txtRQ25.Name = "txtRQ25";
			this.txtRQ25.ReadOnly = true;
			this.txtRQ25.Size = new System.Drawing.Size(60, 21);
			this.txtRQ25.TabStop = false;
			// 
			// txtRQ50
			// 
			this.txtRQ50.Location = new System.Drawing.Point(390, 225);
			this.txtRQ50.Name = "txtRQ50";
			this.txtRQ50.ReadOnly = true;
			this.txtRQ50.Size = new System.Drawing.Size(60, 21);
			this.txtRQ50.TabStop = false;
			// 
			// txtRQ100
			// 
			this.txtRQ100.Location = new System.Drawing.Point(460, 225);
			this.txtRQ100.Name = "txtRQ100";
			this.txtRQ100.ReadOnly = true;
			this.txtRQ100.Size = new System.Drawing.Size(60, 21);
			this.txtRQ100.TabStop = false;
			// 
			// txtUQ2
			// 
			this.txtUQ2.Location = new System.Drawing.Point(180, 253);
			this.txtUQ2.Name = "txtUQ2";
			this.txtUQ2.ReadOnly = true;
			this.txtUQ2.Size = new System.Drawing.Size(60, 21);
			this.txtUQ2.TabStop = false;
			// 
			// txtUQ10
			// 
			this.txtUQ10.Location = new System.Drawing.Point(250, 253);
			this.txtUQ10.Name = "txtUQ10";
			this.txtUQ10.ReadOnly = true;
			this.txtUQ10.Size = new System.Drawing.Size(60, 21);
			this.txtUQ10.TabStop = false;
			// 
			// txtUQ25
			// 
			this.txtUQ25.Location = new System.Drawing.Point(320, 253);
			this.txtUQ25.Name = "txtUQ25";
			this.txtUQ25.ReadOnly = true;
			this.txtUQ25.Size = new System.Drawing.Size(60, 21);
			this.txtUQ25.TabStop = false;
			// 
			// txtUQ50
			// 
			this.txtUQ50.Location = new System.Drawing.Point(390, 253);
			this.txtUQ50.Name = "txtUQ50";
			this.txtUQ50.ReadOnly = true;
			this.txtUQ50.Size = new System.Drawing.Size(60, 21);
			this.txtUQ50.TabStop = false;
			// 
			// txtUQ100
			// 
			this.txtUQ100.Location = new System.Drawing.Point(460, 253);
			this.txtUQ100.Name = "txtUQ100";
			this.txtUQ100.ReadOnly = true;
			this.txtUQ100.Size = new System.Drawing.Size(60, 21);
			this.txtUQ100.TabStop = false;
			// 
			// btnCompute
			// 
			this.btnCompute.Location = new System.Drawing.Point(150, 300);
			this.btnCompute.Name = "btnCompute";
			this.btnCompute.Size = new System.Drawing.Size(100, 25);
			this.btnCompute.TabIndex = 4;
			this.btnCompute.Text = "COMPUTE";
			this.btnCompute.Click += new System.EventHandler(this.btnCompute_Click);
			// 
			// btnExit
			// 
			this.btnExit.Location = new System.Drawing.Point(290, 300);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(100, 25);
			this.btnExit.TabIndex = 5;
			this.btnExit.Text = "EXIT";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// frmUSGSurban
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(540, 345);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.lblFreq2);
			this.Controls.Add(this.lblFreq10);
			this.Controls.Add(this.lblFreq25);
			this.Controls.Add(this.lblFreq50);
			this.Controls.Add(this.lblFreq100);
			this.Controls.Add(this.txtA);
			this.Controls.Add(this.txtRI2);
			this.Controls.Add(this.txtSL);
			this.Controls.Add(this.txtST);
			this.Controls.Add(this.txtBDF);
			this.Controls.Add(this.txtIA);
			this.Controls.Add(this.txtRQ2);
			this.Controls.Add(this.txtRQ10);
			this.Controls.Add(this.txtRQ25);
			this.Controls.Add(this.txtRQ50);
			this.Controls.Add(this.txtRQ100);
			this.Controls.Add(this.txtUQ2);
			this.Controls.Add(this.txtUQ10);
			this.Controls.Add(this.txtUQ25);
			this.Controls.Add(this.txtUQ50);
			this.Controls.Add(this.txtUQ100);
			this.Controls.Add(this.btnCompute);
			this.Controls.Add(this.btnExit);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmUSGSurban";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "USGS URBAN ADJUSTMENT";
			this.Load += new System.EventHandler(this.frmUSGSurban_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public frmUSGSurban()
		{
			InitializeComponent();
		}

		private void frmUSGSurban_Load(object sender, EventArgs e)
		{
			txtA.Text = frmUSGS.AreaSqM.ToString("0.000");
			txtRI2.Text = frmUSGS.strRI2;
			txtRQ2.Text = frmUSGS.strARPF2;
			txtRQ10.Text = frmUSGS.strARPF10;
			txtRQ25.Text = frmUSGS.strARPF25;
			txtRQ50.Text = frmUSGS.strARPF50;
			txtRQ100.Text = frmUSGS.strARPF100;
		}

		private void btnCompute_Click(object sender, EventArgs e)
		{
			TextBox[] rural = { txtRQ2, txtRQ10, txtRQ25, txtRQ50, txtRQ100 };
			TextBox[] urban = { txtUQ2, txtUQ10, txtUQ25, txtUQ50, txtUQ100 };
			try
			{
				// Results are cleared first, so a bad input leaves them blank.
				foreach (TextBox t in urban)
				{
					t.Text = "";
				}
				frmUSGS.ChSL = Convert.ToDouble(txtSL.Text);
				ST = Convert.ToDouble(txtST.Text);
				BDF = Convert.ToDouble(txtBDF.Text);
				IA = Convert.ToDouble(txtIA.Text);
				RI2 = Convert.ToDouble(txtRI2.Text);
				for (int i = 0; i < 5; i++)
				{
					UQ[i] = UC[i, 0] * Math.Pow(frmUSGS.AreaSqM, UC[i, 1]) * Math.Pow(frmUSGS.ChSL, UC[i, 2]) * Math.Pow(RI2 + 3.0, UC[i, 3])
						* Math.Pow(ST + 8.0, UC[i, 4]) * Math.Pow(13.0 - BDF, UC[i, 5]) * Math.Pow(IA, UC[i, 6]) * Math.Pow(Convert.ToDouble(rural[i].Text), UC[i, 7]);
				}
				for (int i = 0; i < 5; i++)
				{
					urban[i].Text = UQ[i].ToString("0.00");
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Compute Urban Discharge Error!");
			}
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void validatedecimal(object sender, KeyEventArgs e)
		{
			swlib.validateDecimalNumber(sender);
		}
	}
}
