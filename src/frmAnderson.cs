using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HydrologyVA
{
	public class frmAnderson : Form
	{
		/// <summary>
		/// Sums of the area and impervious-area columns from the last ACCEPT, in acres or hectares
		/// depending on the units.
		/// </summary>
		private double A_saTotal;

		private double A_IATotal;

		/// <summary>
		/// Total area in square miles (acres / 640) or square kilometres (hectares / 100); the
		/// discharge step divides by conv twice to bring the metric value to square miles.
		/// </summary>
		private double totalAreasqm;

		private double percentIA;

		/// <summary>
		/// K = 1 + 0.015·I. It stays 0 until ACCEPT runs, and then COMPUTE DISCHARGE divides by
		/// zero and shows infinite or NaN ratios instead of throwing.
		/// </summary>
		private double Kvalue;

		private double EL1;

		private double EL2;

		private double Lft;

		private double Elchange;

		private double Lmile;

		private double timelag;

		/// <summary>
		/// Lag exponent and multiplier, set only by LANDUSEFACTORS from the land-use box.
		/// </summary>
		private double TLE;

		private double TLM;

		private double Slope;

		/// <summary>
		/// Discharge scale: 1 for cfs and 0.0283178 for metric output. It is set only by setUnits.
		/// </summary>
		private double Qconv;

		/// <summary>
		/// Length scale, 1 in English and 1.609344 in metric, used to bring kilometres to miles in
		/// the lag and area terms.
		/// </summary>
		private double conv;

		/// <summary>
		/// Number of grid rows in use, 1 to 10 from the sub-area list. ACCEPT and printing both
		/// loop over this many rows.
		/// </summary>
		private int Apts;

		/// <summary>
		/// Numeric format string: two decimals in English, three in metric.
		/// </summary>
		private string ileng;

		/// <summary>
		/// One slot per possible sub-area. The list offers at most 10, so indexes below Apts stay
		/// in range.
		/// </summary>
		private double[] A_sas = new double[10];

		private double[] A_IAs = new double[10];

		/// <summary>
		/// Six return periods with their ratios and discharges. COMPUTE DISCHARGE fills them and
		/// the print page reads them.
		/// </summary>
		private double[] Freq = new double[6];

		private double[] FFR = new double[6];

		private double[] QF = new double[6];

		private IContainer components;

		internal GroupBox gbA_DA;

		internal Label Label25;

		internal TextBox A_TA;

		internal Label Label23;

		internal TextBox txtK;

		internal Label Label14;

		internal TextBox txtpercentIA;

		internal Label Label11;

		internal TextBox A_IAT;

		internal TextBox A_saT;

		internal ComboBox A_sapts;

		internal Label Label5;

		internal GroupBox gbTimeLag;

		internal TextBox txtTimeLag;

		internal TextBox txtTLE;

		internal TextBox txtTLM;

		internal Label Label13;

		internal Label Label10;

		internal Label Label9;

		internal TextBox txtSlope;

		internal Label Label7;

		internal TextBox txtELch;

		internal Label Label8;

		internal TextBox txtEL2;

		internal Label txtElpt1;

		internal TextBox txtEL1;

		internal Label Label6;

		internal TextBox txtLmi;

		internal Label Label4;

		internal TextBox txtLft;

		internal Button cmdPrint;

		internal Button btnExit;

		internal GroupBox gbDischarge;

		internal TextBox txtFFR100;

		internal Label Label22;

		internal TextBox txtQ100;

		internal TextBox txtFFR50;

		internal Label Label21;

		internal TextBox txtQ50;

		internal TextBox txtFFR25;

		internal Label Label20;

		internal TextBox txtQ25;

		internal TextBox txtFFR10;

		internal Label Label19;

		internal TextBox txtQ10;

		internal TextBox txtFFR5;

		internal Label Label18;

		internal TextBox txtQ5;

		internal TextBox txtFFR2;

		internal Label Label17;

		internal Label Label16;

		internal Label Label15;

		internal Button cmdA_Q;

		internal Label Label2;

		internal TextBox txtQ2;

		internal Label Label27;

		internal ComboBox txtUnits;

		internal Button button1;

		private ComboBox county;

		internal Label label1;

		private DataGridView dataGridView1;

		internal Button btnAccept;

		internal ComboBox txtLandUse;

		internal Label Label3;

		private DataGridViewCheckBoxColumn CheckBoxes;

		private DataGridViewTextBoxColumn Column1;

		private DataGridViewTextBoxColumn Column2;

		private DataGridViewTextBoxColumn Column3;

		internal Button btnPrinterOption;

		public frmAnderson()
		{
			InitializeComponent();
		}

		private void frmAnderson_Load(object sender, EventArgs e)
		{
			// Starts in English with one sub-area row. setUnits is also what gives Qconv its
			// value; without that call Qconv stays 0 and every discharge would be 0.
			txtUnits.Text = "English";
			conv = 1.0;
			ileng = "0.00";
			A_sapts.Text = "1";
			Apts = 1;
			dataGridView1.RowCount = 1;
			dataGridView1.Refresh();
			setUnits();
		}

		private void txtUnits_SelectedIndexChanged(object sender, EventArgs e)
		{
			setUnits();
		}

		/// <summary>
		/// Relabels the grid and boxes and sets conv, Qconv and ileng for the chosen units. Values
		/// already entered or computed are not converted, so after a switch the totals, lag and
		/// discharges need their buttons pressed again.
		/// </summary>
		private void setUnits()
		{
			ileng = "0.00";
			if (txtUnits.Text == "English")
			{
				dataGridView1.Columns[2].HeaderText = "Area (Acres)";
				dataGridView1.Columns[3].HeaderText = "Imp. Area (Acres)";
				Label23.Text = "Total Area (Acre)";
				Label25.Text = "Total Area (Sq. Mi.)";
				Label4.Text = "Channel Distance (L) Feet";
				Label6.Text = "Channel Distance (L) Miles";
				txtElpt1.Text = "Elevation @ 0.1 L from SP (ft.)";
				Label7.Text = "Elevation Change (0.85 L-0.1L) (ft.)";
				Label8.Text = "Elevation @ 0.85 L from SP (ft.)";
				Label9.Text = "Slope (El. Change / 0.75 L) (ft./mi.)";
				Label16.Text = "Peak Discharge (cfs)";
				conv = 1.0;
				Qconv = 1.0;
				ileng = "0.00";
			}
			else
			{
				dataGridView1.Columns[2].HeaderText = "Area HA)";
				dataGridView1.Columns[3].HeaderText = "Imp. Area (HA)";
				Label23.Text = "Total Area (HA)";
				Label25.Text = "Total Area (SQ.KM.)";
				Label4.Text = "Channel Distance (L) Meter";
				Label6.Text = "Channel Distance (L) K.M.";
				txtElpt1.Text = "Elevation @ 0.1 L from SP (Meter)";
				Label7.Text = "Elevation Change (0.85 L-0.1L) (Meter)";
				Label8.Text = "Elevation @ 0.85 L from SP (Meter)";
				Label9.Text = "Slope (El. Change / 0.75 L) (Meter/KM)";
				Label16.Text = "Peak Discharge (cms)";
				Qconv = 0.0283178;
				conv = 1.609344;
				ileng = "0.000";
			}
		}

		private void A_sapts_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The list holds only 1 to 10, matching the ten-slot area arrays. Shrinking RowCount
			// drops the rows past the new count.
			Apts = Convert.ToInt16(A_sapts.Text);
			dataGridView1.RowCount = Convert.ToInt16(A_sapts.Text);
		}

		private void txtLandUse_SelectedIndexChanged(object sender, EventArgs e)
		{
			LANDUSEFACTORS();
		}

		/// <summary>
		/// Any text other than the first two land uses, including the third listed item, takes the
		/// last pair. Both slope paths call this, so TLM and TLE are set even when the default land
		/// use was never reselected.
		/// </summary>
		private void LANDUSEFACTORS()
		{
			if (txtLandUse.Text == "Natural Rural Basin")
			{
				TLM = 4.64;
				TLE = 0.42;
			}
			else if (txtLandUse.Text == "Developed Basin Partly Channeled")
			{
				TLM = 0.9;
				TLE = 0.5;
			}
			else
			{
				TLM = 0.56;
				TLE = 0.52;
			}
			txtTLM.Text = TLM.ToString("0.00");
			txtTLE.Text = TLE.ToString("0.00");
		}

		private void txtLft_Leave(object sender, EventArgs e)
		{
			// A blank entry becomes "0", and so do Lft and txtLmi.
			if (txtLft.Text == "")
			{
				txtLft.Text = "0";
				Lft = 0.0;
				Lmile = 0.0;
				txtLmi.Text = Lmile.ToString("0.000");
				return;
			}
			// Example: 10560 in English gives 2.000 miles; 3200 in metric gives 3.200 km.
			Lft = Convert.ToDouble(txtLft.Text);
			if (txtUnits.Text == "English")
			{
				Lmile = Lft / 5280.0;
			}
			else
			{
				Lmile = Lft / 1000.0;
			}
			txtLmi.Text = Lmile.ToString("0.000");
		}

		private void txtEL2_Leave(object sender, EventArgs e)
		{
			// A blank box becomes "0" without changing EL2 or the slope.
			if (txtEL2.Text == "")
			{
				txtEL2.Text = "0";
				return;
			}
			EL2 = Convert.ToDouble(txtEL2.Text);
			// EL1 is the value saved when the lower-elevation box last lost focus.
			Elchange = EL2 - EL1;
			txtELch.Text = Elchange.ToString("0.00");
			// txtLmi is filled only when the channel-distance box loses focus. Until then the
			// slope waits for COMPUTE TIME LAG.
			if (txtLmi.Text == "")
			{
				return;
			}
			Lmile = Convert.ToDouble(txtLmi.Text);
			// Example in English: EL1 100, EL2 160 and L 2 mi give 60 / 1.5 = 40.000 ft/mi. In
			// metric the m/km result is multiplied by 1.609344.
			Slope = Elchange / (0.75 * Lmile) * conv;
			txtSlope.Text = Slope.ToString("0.000");
			LANDUSEFACTORS();
		}

		private void cmdA_Q_Click(object sender, EventArgs e)
		{
			double[] ruralRatio = new double[6];
			double[] imperviousRatio = new double[6];
			try
			{
				// Each index pairs a return period with its rural ratio and its fully impervious
				// ratio. The print loop relies on this order.
				Freq[0] = 2.33;
				ruralRatio[0] = 1.0;
				imperviousRatio[0] = 1.0;
				Freq[1] = 5.0;
				ruralRatio[1] = 1.65;
				imperviousRatio[1] = 1.24;
				Freq[2] = 10.0;
				ruralRatio[2] = 2.2;
				imperviousRatio[2] = 1.45;
				Freq[3] = 25.0;
				ruralRatio[3] = 3.3;
				imperviousRatio[3] = 1.8;
				Freq[4] = 50.0;
				ruralRatio[4] = 4.4;
				imperviousRatio[4] = 2.0;
				Freq[5] = 100.0;
				ruralRatio[5] = 5.5;
				imperviousRatio[5] = 2.2;
				for (int i = 0; i < 6; i++)
				{
					// Flood frequency ratio blends the rural ratio toward 2.5 × the ratio of a fully
					// impervious basin in proportion to I, then divides by K. Example
					// at I = 20, K = 1.30: 2.33 yr gives (1 + 0.2·1.5)/1.3 = 1.00, and 100 yr
					// gives (5.5 + 0.2·0)/1.3 = 4.23.
					FFR[i] = (ruralRatio[i] + 0.01 * percentIA * (2.5 * imperviousRatio[i] - ruralRatio[i])) / Kvalue;
					// Q = FFR · 230 · K · A^0.82 · T^-0.48, with A in square miles and the result
					// scaled by Qconv; because FFR was divided by K, K cancels here. Example: A =
					// 1 sq mi, K = 1.30, FFR = 1.00 and T = 4 h give 4^-0.48 ≈ 0.514, so Q ≈ 299 ·
					// 0.514 ≈ 154 cfs. A lag of 0 makes T^-0.48 infinite.
					QF[i] = FFR[i] * 230.0 * Kvalue * Math.Pow(totalAreasqm / conv / conv, 0.82) * Math.Pow(timelag, -0.48) * Qconv;
				}
				txtFFR2.Text = FFR[0].ToString(ileng);
				txtFFR5.Text = FFR[1].ToString(ileng);
				txtFFR10.Text = FFR[2].ToString(ileng);
				txtFFR25.Text = FFR[3].ToString(ileng);
				txtFFR50.Text = FFR[4].ToString(ileng);
				txtFFR100.Text = FFR[5].ToString(ileng);
				txtQ2.Text = QF[0].ToString(ileng);
				txtQ5.Text = QF[1].ToString(ileng);
				txtQ10.Text = QF[2].ToString(ileng);
				txtQ25.Text = QF[3].ToString(ileng);
				txtQ50.Text = QF[4].ToString(ileng);
				txtQ100.Text = QF[5].ToString(ileng);
				// English discharges are redrawn as whole numbers. The print page still formats
				// with ileng, so it shows two decimals.
				if (txtUnits.Text == "English")
				{
					txtQ2.Text = QF[0].ToString("0");
					txtQ5.Text = QF[1].ToString("0");
					txtQ10.Text = QF[2].ToString("0");
					txtQ25.Text = QF[3].ToString("0");
					txtQ50.Text = QF[4].ToString("0");
					txtQ100.Text = QF[5].ToString("0");
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Comupte Discharge Error!");
			}
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			try
			{
				// Both elevations and the miles box are re-read here, so this button works even if
				// the Leave handlers did not run. A blank or non-numeric box throws, and the error
				// is reported as a time lag error.
				EL1 = Convert.ToDouble(txtEL1.Text);
				EL2 = Convert.ToDouble(txtEL2.Text);
				Elchange = EL2 - EL1;
				txtELch.Text = Elchange.ToString("0.00");
				Lmile = Convert.ToDouble(txtLmi.Text);
				Slope = Elchange / (0.75 * Lmile) * conv;
				txtSlope.Text = Slope.ToString("0.000");
				// The slope is parsed back from its three-decimal text, so the lag is computed
				// from the value that is shown and printed.
				Slope = Convert.ToDouble(txtSlope.Text);
				LANDUSEFACTORS();
				// T = M · (L / √S)^E with L in miles. Example for Natural Rural Basin: L 2 mi and
				// S 25 ft/mi give 4.64 · 0.4^0.42 ≈ 4.64 · 0.681 ≈ 3.16 hours. A zero or negative
				// slope gives an infinite or NaN lag, not an exception.
				timelag = TLM * Math.Pow(Lmile / conv / Math.Pow(Slope, 0.5), TLE);
				txtTimeLag.Text = timelag.ToString("0.00");
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Time Lag Data Error!");
			}
		}

		private void cmdPrint_Click(object sender, EventArgs e)
		{
			PrintPreviewDialog printPreviewDialog = new PrintPreviewDialog();
			System.Drawing.Printing.PrintDocument printDocument = new System.Drawing.Printing.PrintDocument();
			printDocument.PrinterSettings = new System.Drawing.Printing.PrinterSettings();
			// Preview and the Print button share PrintDocument1_PrintPage, so the preview shows
			// exactly what prints.
			printDocument.PrintPage += PrintDocument1_PrintPage;
			printPreviewDialog.Document = printDocument;
			printPreviewDialog.ShowDialog();
			printPreviewDialog.Dispose();
			printDocument.Dispose();
		}

		private void btnPrinterOption_Click(object sender, EventArgs e)
		{
			PrintDialog printDialog = new PrintDialog();
			System.Drawing.Printing.PrintDocument printDocument = new System.Drawing.Printing.PrintDocument();
			printDocument.PrinterSettings = new System.Drawing.Printing.PrinterSettings();
			printDocument.PrintPage += PrintDocument1_PrintPage;
			printDialog.Document = printDocument;
			// Printing starts only on OK; any other result shows a cancellation message.
			if (printDialog.ShowDialog() == DialogResult.OK)
			{
				printDocument.Print();
			}
			else
			{
				MessageBox.Show("Print Cancelled");
			}
			printDialog.Dispose();
			printDocument.Dispose();
		}

		/// <summary>
		/// Draws the one-page report at fixed coordinates from the current box text and from the
		/// Freq, FFR and QF arrays, so it prints whatever the last button presses left. Running it
		/// before COMPUTE DISCHARGE prints zeros in the results table.
		/// </summary>
		private void PrintDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			try
			{
				int pageno = 0;
				Font font = new Font("Arial", 11f);
				e.Graphics.DrawString("DISCHARGE ANALYSIS", font, Brushes.Black, 350f, 100f);
				e.Graphics.DrawString("ANDERSON METHOD", font, Brushes.Black, 350f, 120f);
				e.Graphics.DrawString("UNITS:  ", font, Brushes.Black, 350f, 140f);
				e.Graphics.DrawString(txtUnits.Text, font, Brushes.Black, 450f, 140f);
				e.Graphics.DrawString("INPUT DATA", font, Brushes.Black, 350f, 160f);
				font.Dispose();
				font = new Font("Arial", 11f);
				e.Graphics.DrawString("SUB AREA DESCRIPTION", font, Brushes.Black, 100f, 200f);
				e.Graphics.DrawString(dataGridView1.Columns[2].HeaderText, font, Brushes.Black, 355f, 200f);
				e.Graphics.DrawString(dataGridView1.Columns[3].HeaderText, font, Brushes.Black, 455f, 200f);
				int ypos = 220;
				// Only checked rows among the first Apts are listed, 20 units apart starting at
				// 220. Ten rows end at 400, above the totals at 440.
				for (int i = 0; i < Apts; i++)
				{
					if (Convert.ToBoolean(dataGridView1.Rows[i].Cells[0].EditedFormattedValue))
					{
						e.Graphics.DrawString(Convert.ToString(dataGridView1.Rows[i].Cells[1].Value), font, Brushes.Black, 100f, ypos);
						e.Graphics.DrawString(Convert.ToString(dataGridView1.Rows[i].Cells[2].Value), font, Brushes.Black, 355f, ypos);
						e.Graphics.DrawString(Convert.ToString(dataGridView1.Rows[i].Cells[3].Value), font, Brushes.Black, 455f, ypos);
						ypos += 20;
					}
				}
				e.Graphics.DrawString(Label23.Text, font, Brushes.Black, 100f, 440f);
				e.Graphics.DrawString(A_saT.Text, font, Brushes.Black, 335f, 440f);
				e.Graphics.DrawString(A_IAT.Text, font, Brushes.Black, 450f, 440f);
				e.Graphics.DrawString(Label25.Text, font, Brushes.Black, 100f, 460f);
				e.Graphics.DrawString(A_TA.Text, font, Brushes.Black, 335f, 460f);
				e.Graphics.DrawLine(Pens.Black, 50, 480, 800, 480);
				e.Graphics.DrawString("Percent Basin Covered by Imp. Area (I) (%)", font, Brushes.Black, 100f, 500f);
				e.Graphics.DrawString(txtpercentIA.Text, font, Brushes.Black, 450f, 500f);
				e.Graphics.DrawString("Percent K = 1.00 + 0.015 (I)", font, Brushes.Black, 100f, 520f);
				e.Graphics.DrawString(txtK.Text, font, Brushes.Black, 450f, 520f);
				e.Graphics.DrawString("LAND USAGE TYPE", font, Brushes.Black, 100f, 540f);
				e.Graphics.DrawString(txtLandUse.Text, font, Brushes.Black, 450f, 540f);
				e.Graphics.DrawString("TIME LAG", font, Brushes.Black, 100f, 560f);
				e.Graphics.DrawString(Label4.Text, font, Brushes.Black, 100f, 580f);
				e.Graphics.DrawString(txtLft.Text, font, Brushes.Black, 450f, 580f);
				e.Graphics.DrawString(Label6.Text, font, Brushes.Black, 100f, 600f);
				e.Graphics.DrawString(txtLmi.Text, font, Brushes.Black, 450f, 600f);
				e.Graphics.DrawString(txtElpt1.Text, font, Brushes.Black, 100f, 620f);
				e.Graphics.DrawString(txtEL1.Text, font, Brushes.Black, 450f, 620f);
				e.Graphics.DrawString(Label8.Text, font, Brushes.Black, 100f, 640f);
				e.Graphics.DrawString(txtEL2.Text, font, Brushes.Black, 450f, 640f);
				e.Graphics.DrawString(Label7.Text, font, Brushes.Black, 100f, 660f);
				e.Graphics.DrawString(txtELch.Text, font, Brushes.Black, 450f, 660f);
				e.Graphics.DrawString(Label9.Text, font, Brushes.Black, 100f, 680f);
				e.Graphics.DrawString(txtSlope.Text, font, Brushes.Black, 450f, 680f);
				e.Graphics.DrawString("Time Lag Multiplier, M", font, Brushes.Black, 100f, 700f);
				e.Graphics.DrawString(txtTLM.Text, font, Brushes.Black, 450f, 700f);
				e.Graphics.DrawString("Time Lag Exponent, E", font, Brushes.Black, 100f, 720f);
				e.Graphics.DrawString(txtTLE.Text, font, Brushes.Black, 450f, 720f);
				e.Graphics.DrawString("Time Lag, T (Hours)", font, Brushes.Black, 100f, 740f);
				e.Graphics.DrawString(txtTimeLag.Text, font, Brushes.Black, 450f, 740f);
				e.Graphics.DrawLine(Pens.Black, 50, 760, 800, 760);
				e.Graphics.DrawString("DISCHARGE ANALYSIS", font, Brushes.Black, 300f, 780f);
				e.Graphics.DrawString("County / City", font, Brushes.Black, 100f, 800f);
				e.Graphics.DrawString(county.Text, font, Brushes.Black, 400f, 800f);
				e.Graphics.DrawString("Recurrence Interval (Yr)", font, Brushes.Black, 100f, 820f);
				e.Graphics.DrawString("Flood Frequency Ratio", font, Brushes.Black, 335f, 820f);
				e.Graphics.DrawString(Label16.Text, font, Brushes.Black, 550f, 820f);
				int resultYpos = 820;
				// j runs from 1 to 6 and indexes j - 1, placing the six return periods at 840
				// through 940.
				for (int j = 1; j < 7; j++)
				{
					resultYpos += 20;
					e.Graphics.DrawString(Freq[j - 1].ToString(ileng), font, Brushes.Black, 100f, resultYpos);
					e.Graphics.DrawString(FFR[j - 1].ToString(ileng), font, Brushes.Black, 335f, resultYpos);
					e.Graphics.DrawString(QF[j - 1].ToString(ileng), font, Brushes.Black, 550f, resultYpos);
				}
				e.Graphics.DrawLine(Pens.Black, 50, 980, 800, 980);
				e.Graphics.DrawString("COPYRIGHT 2014; OBVOTRO, INC.", font, Brushes.Black, 50f, 1000f);
				// pageno never changes and HasMorePages is never set, so the report is always a
				// single page.
				e.Graphics.DrawString("PAGE " + (pageno + 1), font, Brushes.Black, 700f, 1000f);
				font.Dispose();
				// The border: a letter page with half-inch margins, whose sides meet the rules drawn
				// from 50 to 800.
				int left = 50;
				int right = 50;
				int top = 50;
				int bottom = 50;
				int width = 850;
				int height = 1100;
				Rectangle oRectangle = new Rectangle(left, top, width - left - right, height - bottom - top);
				e.Graphics.DrawRectangle(Pens.Black, oRectangle);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Print Error!");
			}
		}

		private void txtEL1_Leave(object sender, EventArgs e)
		{
			if (txtEL1.Text == "")
			{
				txtEL1.Text = "0";
				return;
			}
			// A blank box is reset to "0", but EL1 keeps its old value until a number is entered
			// or button1_Click re-reads the box.
			EL1 = Convert.ToDouble(txtEL1.Text);
		}

		/// <summary>
		/// Hooked to KeyUp of the length box and both elevation boxes. The check itself is done by
		/// swlib.validateDecimalNumber.
		/// </summary>
		private void validatedecimal(object sender, KeyEventArgs e)
		{
			swlib.validateDecimalNumber(sender);
		}

		private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (dataGridView1.Columns[e.ColumnIndex].Name == "CheckBoxes")
			{
				// EditedFormattedValue gives the box's new state before the edit is committed.
				// Checking unlocks the row. Unchecking erases the row, locks it and blanks the
				// totals, so no stale result stays on screen until ACCEPT runs again.
				bool cbxstate = Convert.ToBoolean(dataGridView1.CurrentCell.EditedFormattedValue);
				if (cbxstate)
				{
					dataGridView1.CurrentRow.Cells[1].ReadOnly = false;
					dataGridView1.CurrentRow.Cells[2].ReadOnly = false;
					dataGridView1.CurrentRow.Cells[3].ReadOnly = false;
					return;
				}
				A_saT.Text = "";
				A_IAT.Text = "";
				A_TA.Text = "";
				txtpercentIA.Text = "";
				txtK.Text = "";
				dataGridView1.CurrentRow.Cells[1].Value = "";
				dataGridView1.CurrentRow.Cells[2].Value = "";
				dataGridView1.CurrentRow.Cells[3].Value = "";
				dataGridView1.CurrentRow.Cells[1].ReadOnly = true;
				dataGridView1.CurrentRow.Cells[2].ReadOnly = true;
				dataGridView1.CurrentRow.Cells[3].ReadOnly = true;
			}
		}

		private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				// Any edit on a checked row blanks the displayed totals, which ACCEPT rebuilds;
				// the fields keep their old numbers until then. Exceptions here are discarded.
				if (Convert.ToBoolean(dataGridView1.CurrentRow.Cells[0].EditedFormattedValue))
				{
					A_saT.Text = "";
					A_IAT.Text = "";
					A_TA.Text = "";
					txtpercentIA.Text = "";
					txtK.Text = "";
				}
			}
			catch (Exception)
			{
			}
		}

		private void btnAccept_Click(object sender, EventArgs e)
		{
			try
			{
				A_saT.Text = "";
				A_IAT.Text = "";
				A_TA.Text = "";
				txtpercentIA.Text = "";
				txtK.Text = "";
				// Totals and arrays are zeroed first, so rows beyond a reduced Apts no longer
				// count.
				A_saTotal = 0.0;
				A_IATotal = 0.0;
				percentIA = 0.0;
				for (int i = 0; i < 10; i++)
				{
					A_sas[i] = 0.0;
					A_IAs[i] = 0.0;
				}
				for (int j = 0; j < Apts; j++)
				{
					// An empty or null cell counts as 0. Unchecked rows are still summed, but
					// unchecking has already cleared their cells.
					if (dataGridView1.Rows[j].Cells[2].Value == null || Convert.ToString(dataGridView1.Rows[j].Cells[2].Value) == "")
					{
						A_sas[j] = 0.0;
					}
					else
					{
						A_sas[j] = Convert.ToDouble(dataGridView1.Rows[j].Cells[2].Value);
					}
					if (dataGridView1.Rows[j].Cells[3].Value == null || Convert.ToString(dataGridView1.Rows[j].Cells[3].Value) == "")
					{
						A_IAs[j] = 0.0;
					}
					else
					{
						A_IAs[j] = Convert.ToDouble(dataGridView1.Rows[j].Cells[3].Value);
					}
					A_saTotal += A_sas[j];
					A_IATotal += A_IAs[j];
				}
				A_saT.Text = A_saTotal.ToString(ileng);
				A_IAT.Text = A_IATotal.ToString(ileng);
				if (txtUnits.Text == "English")
				{
					totalAreasqm = A_saTotal / 640.0;
					A_TA.Text = totalAreasqm.ToString("0.000");
				}
				else
				{
					totalAreasqm = A_saTotal / 100.0;
					A_TA.Text = totalAreasqm.ToString(ileng);
				}
				if (A_saTotal != 0.0)
				{
					percentIA = A_IATotal / A_saTotal * 100.0;
				}
				txtpercentIA.Text = percentIA.ToString("0.00");
				Kvalue = 1.0 + 0.015 * percentIA;
				txtK.Text = Kvalue.ToString("0.00");
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Area Data Error!");
			}
		}

		private void dataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			// Removing the handler before adding it keeps a single handler on the editing TextBox,
			// which the grid can hand out again for later cells.
			if (e.Control is TextBox)
			{
				(e.Control as TextBox).KeyPress -= tb_KeyPress;
				(e.Control as TextBox).KeyPress += tb_KeyPress;
			}
		}

		private void tb_KeyPress(object sender, KeyPressEventArgs e)
		{
			// In the two area columns only digits, '.' and backspace get through; the description
			// column accepts any key.
			if (dataGridView1.CurrentCell.ColumnIndex >= 2 && !char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '\b')
			{
				e.Handled = true;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the three group boxes, the grid and the buttons, and wires every handler the form
		/// uses. The grid's first column is named "CheckBoxes", which CellContentClick matches by
		/// name. The land-use box starts on "Natural Rural Basin" before its handler is attached,
		/// so TLM and TLE stay 0 until LANDUSEFACTORS runs.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(frmAnderson));
			this.gbA_DA = new System.Windows.Forms.GroupBox();
			this.btnAccept = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.county = new System.Windows.Forms.ComboBox();
			this.Label27 = new System.Windows.Forms.Label();
			this.txtUnits = new System.Windows.Forms.ComboBox();
			this.Label25 = new System.Windows.Forms.Label();
			this.A_TA = new System.Windows.Forms.TextBox();
			this.Label23 = new System.Windows.Forms.Label();
			this.txtK = new System.Windows.Forms.TextBox();
			this.Label14 = new System.Windows.Forms.Label();
			this.txtpercentIA = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.A_IAT = new System.Windows.Forms.TextBox();
			this.A_saT = new System.Windows.Forms.TextBox();
			this.A_sapts = new System.Windows.Forms.ComboBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.CheckBoxes = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gbTimeLag = new System.Windows.Forms.GroupBox();
			this.txtLandUse = new System.Windows.Forms.ComboBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.txtTimeLag = new System.Windows.Forms.TextBox();
			this.txtTLE = new System.Windows.Forms.TextBox();
			this.txtTLM = new System.Windows.Forms.TextBox();
			this.Label13 = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.txtSlope = new System.Windows.Forms.TextBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.txtELch = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.txtEL2 = new System.Windows.Forms.TextBox();
			this.txtElpt1 = new System.Windows.Forms.Label();
			this.txtEL1 = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtLmi = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.txtLft = new System.Windows.Forms.TextBox();
			this.cmdPrint = new System.Windows.Forms.Button();
			this.btnExit = new System.Windows.Forms.Button();
			this.gbDischarge = new System.Windows.Forms.GroupBox();
			this.txtFFR100 = new System.Windows.Forms.TextBox();
			this.Label22 = new System.Windows.Forms.Label();
			this.txtQ100 = new System.Windows.Forms.TextBox();
			this.txtFFR50 = new System.Windows.Forms.TextBox();
			this.Label21 = new System.Windows.Forms.Label();
			this.txtQ50 = new System.Windows.Forms.TextBox();
			this.txtFFR25 = new System.Windows.Forms.TextBox();
			this.Label20 = new System.Windows.Forms.Label();
			this.txtQ25 = new System.Windows.Forms.TextBox();
			this.txtFFR10 = new System.Windows.Forms.TextBox();
			this.Label19 = new System.Windows.Forms.Label();
			this.txtQ10 = new System.Windows.Forms.TextBox();
			this.txtFFR5 = new System.Windows.Forms.TextBox();
			this.Label18 = new System.Windows.Forms.Label();
			this.txtQ5 = new System.Windows.Forms.TextBox();
			this.txtFFR2 = new System.Windows.Forms.TextBox();
			this.Label17 = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.cmdA_Q = new System.Windows.Forms.Button();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtQ2 = new System.Windows.Forms.TextBox();
			this.btnPrinterOption = new System.Windows.Forms.Button();
			this.gbA_DA.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dataGridView1).BeginInit();
			this.gbTimeLag.SuspendLayout();
			this.gbDischarge.SuspendLayout();
			base.SuspendLayout();
			this.gbA_DA.BackColor = System.Drawing.SystemColors.Control;
			this.gbA_DA.Controls.Add(this.btnAccept);
			this.gbA_DA.Controls.Add(this.label1);
			this.gbA_DA.Controls.Add(this.county);
			this.gbA_DA.Controls.Add(this.Label27);
			this.gbA_DA.Controls.Add(this.txtUnits);
			this.gbA_DA.Controls.Add(this.Label25);
			this.gbA_DA.Controls.Add(this.A_TA);
			this.gbA_DA.Controls.Add(this.Label23);
			this.gbA_DA.Controls.Add(this.txtK);
			this.gbA_DA.Controls.Add(this.Label14);
			this.gbA_DA.Controls.Add(this.txtpercentIA);
			this.gbA_DA.Controls.Add(this.Label11);
			this.gbA_DA.Controls.Add(this.A_IAT);
			this.gbA_DA.Controls.Add(this.A_saT);
			this.gbA_DA.Controls.Add(this.A_sapts);
			this.gbA_DA.Controls.Add(this.Label5);
			this.gbA_DA.Controls.Add(this.dataGridView1);
			this.gbA_DA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.gbA_DA.Location = new System.Drawing.Point(1, 2);
			this.gbA_DA.Name = "gbA_DA";
			this.gbA_DA.Size = new System.Drawing.Size(616, 524);
			this.gbA_DA.TabIndex = 19;
			this.gbA_DA.TabStop = false;
			this.gbA_DA.Text = "DRAINAGE BASIN AREA";
			this.btnAccept.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnAccept.Location = new System.Drawing.Point(188, 423);
			this.btnAccept.Name = "btnAccept";
			this.btnAccept.Size = new System.Drawing.Size(75, 23);
			this.btnAccept.TabIndex = 178;
			this.btnAccept.Text = "ACCEPT";
			this.btnAccept.UseVisualStyleBackColor = true;
			this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
			this.label1.AutoSize = true;
			this.label1.Enabled = false;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label1.Location = new System.Drawing.Point(20, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(85, 15);
			this.label1.TabIndex = 161;
			this.label1.Text = "County / City";
			this.county.FormattingEnabled = true;
			this.county.ItemHeight = 15;
			this.county.Items.AddRange(new object[]
			{
				"Alexandria",
				"Arlington",
				"Fairfax",
				"Leesburg",
				"Loudoun",
				"Prince William",
				"Vienna"
			});
			this.county.Location = new System.Drawing.Point(139, 21);
			this.county.Margin = new System.Windows.Forms.Padding(2);
			this.county.Name = "county";
			this.county.Size = new System.Drawing.Size(124, 23);
			this.county.TabIndex = 0;
			this.Label27.AutoSize = true;
			this.Label27.Enabled = false;
			this.Label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.Label27.Location = new System.Drawing.Point(201, 61);
			this.Label27.Name = "Label27";
			this.Label27.Size = new System.Drawing.Size(40, 15);
			this.Label27.TabIndex = 120;
			this.Label27.Text = "Units";
			this.txtUnits.FormattingEnabled = true;
			this.txtUnits.Items.AddRange(new object[]
			{
				"English",
				"Metric"
			});
			this.txtUnits.Location = new System.Drawing.Point(247, 57);
			this.txtUnits.Name = "txtUnits";
			this.txtUnits.Size = new System.Drawing.Size(121, 23);
			this.txtUnits.TabIndex = 2;
			this.txtUnits.Text = "English";
			this.txtUnits.SelectedIndexChanged += new System.EventHandler(this.txtUnits_SelectedIndexChanged);
			this.Label25.AutoSize = true;
			this.Label25.Location = new System.Drawing.Point(48, 391);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(131, 15);
			this.Label25.TabIndex = 101;
			this.Label25.Text = "Total Area (Sq. Mi.)";
			this.A_TA.BackColor = System.Drawing.SystemColors.ControlLight;
			this.A_TA.Enabled = false;
			this.A_TA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.A_TA.Location = new System.Drawing.Point(187, 388);
			this.A_TA.Name = "A_TA";
			this.A_TA.Size = new System.Drawing.Size(77, 21);
			this.A_TA.TabIndex = 97;
			this.A_TA.TabStop = false;
			this.Label23.AutoSize = true;
			this.Label23.Location = new System.Drawing.Point(65, 365);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(114, 15);
			this.Label23.TabIndex = 96;
			this.Label23.Text = "Total Area (Acre)";
			this.txtK.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtK.Enabled = false;
			this.txtK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtK.Location = new System.Drawing.Point(299, 487);
			this.txtK.Name = "txtK";
			this.txtK.Size = new System.Drawing.Size(82, 21);
			this.txtK.TabIndex = 95;
			this.txtK.TabStop = false;
			this.Label14.AutoSize = true;
			this.Label14.Location = new System.Drawing.Point(21, 487);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(130, 15);
			this.Label14.TabIndex = 94;
			this.Label14.Text = "K = 1.00 + 0.015 (I)";
			this.txtpercentIA.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtpercentIA.Enabled = false;
			this.txtpercentIA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtpercentIA.Location = new System.Drawing.Point(299, 462);
			this.txtpercentIA.Name = "txtpercentIA";
			this.txtpercentIA.Size = new System.Drawing.Size(82, 21);
			this.txtpercentIA.TabIndex = 93;
			this.txtpercentIA.TabStop = false;
			this.Label11.AutoSize = true;
			this.Label11.Location = new System.Drawing.Point(21, 466);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(257, 15);
			this.Label11.TabIndex = 92;
			this.Label11.Text = "Percent Basin Covered by Imp. Area. (I)";
			this.A_IAT.BackColor = System.Drawing.SystemColors.ControlLight;
			this.A_IAT.Enabled = false;
			this.A_IAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.A_IAT.Location = new System.Drawing.Point(299, 365);
			this.A_IAT.Name = "A_IAT";
			this.A_IAT.Size = new System.Drawing.Size(82, 21);
			this.A_IAT.TabIndex = 84;
			this.A_IAT.TabStop = false;
			this.A_saT.BackColor = System.Drawing.SystemColors.ControlLight;
			this.A_saT.Enabled = false;
			this.A_saT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.A_saT.Location = new System.Drawing.Point(186, 361);
			this.A_saT.Name = "A_saT";
			this.A_saT.Size = new System.Drawing.Size(77, 21);
			this.A_saT.TabIndex = 83;
			this.A_saT.TabStop = false;
			this.A_sapts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.A_sapts.FormattingEnabled = true;
			this.A_sapts.Items.AddRange(new object[]
			{
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			this.A_sapts.Location = new System.Drawing.Point(139, 57);
			this.A_sapts.Name = "A_sapts";
			this.A_sapts.Size = new System.Drawing.Size(47, 23);
			this.A_sapts.TabIndex = 1;
			this.A_sapts.Tag = "Min 3 Max 15";
			this.A_sapts.Text = "1";
			this.A_sapts.SelectedIndexChanged += new System.EventHandler(this.A_sapts_SelectedIndexChanged);
			this.Label5.AutoSize = true;
			this.Label5.Enabled = false;
			this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.Label5.Location = new System.Drawing.Point(19, 61);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(114, 15);
			this.Label5.TabIndex = 58;
			this.Label5.Text = "No. of Sub Areas";
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ControlLight;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
			{
				this.CheckBoxes,
				this.Column1,
				this.Column2,
				this.Column3
			});
			this.dataGridView1.Location = new System.Drawing.Point(6, 83);
			this.dataGridView1.MultiSelect = false;
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.Size = new System.Drawing.Size(595, 272);
			this.dataGridView1.TabIndex = 177;
			this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
			this.dataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellValueChanged);
			this.dataGridView1.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView1_EditingControlShowing);
			dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle.NullValue = false;
			this.CheckBoxes.DefaultCellStyle = dataGridViewCellStyle;
			this.CheckBoxes.HeaderText = "Sub Areas";
			this.CheckBoxes.Name = "CheckBoxes";
			this.CheckBoxes.Width = 65;
			this.Column1.HeaderText = "Sub Area Description";
			this.Column1.Name = "Column1";
			this.Column1.Width = 275;
			this.Column2.HeaderText = "Areas (Acres)";
			this.Column2.Name = "Column2";
			this.Column2.Width = 75;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.Column3.DefaultCellStyle = dataGridViewCellStyle2;
			this.Column3.HeaderText = "Imp Areas (Acres)";
			this.Column3.Name = "Column3";
			this.gbTimeLag.BackColor = System.Drawing.SystemColors.Control;
			this.gbTimeLag.Controls.Add(this.txtLandUse);
			this.gbTimeLag.Controls.Add(this.Label3);
			this.gbTimeLag.Controls.Add(this.button1);
			this.gbTimeLag.Controls.Add(this.txtTimeLag);
			this.gbTimeLag.Controls.Add(this.txtTLE);
			this.gbTimeLag.Controls.Add(this.txtTLM);
			this.gbTimeLag.Controls.Add(this.Label13);
			this.gbTimeLag.Controls.Add(this.Label10);
			this.gbTimeLag.Controls.Add(this.Label9);
			this.gbTimeLag.Controls.Add(this.txtSlope);
			this.gbTimeLag.Controls.Add(this.Label7);
			this.gbTimeLag.Controls.Add(this.txtELch);
			this.gbTimeLag.Controls.Add(this.Label8);
			this.gbTimeLag.Controls.Add(this.txtEL2);
			this.gbTimeLag.Controls.Add(this.txtElpt1);
			this.gbTimeLag.Controls.Add(this.txtEL1);
			this.gbTimeLag.Controls.Add(this.Label6);
			this.gbTimeLag.Controls.Add(this.txtLmi);
			this.gbTimeLag.Controls.Add(this.Label4);
			this.gbTimeLag.Controls.Add(this.txtLft);
			this.gbTimeLag.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.gbTimeLag.Location = new System.Drawing.Point(623, 12);
			this.gbTimeLag.Name = "gbTimeLag";
			this.gbTimeLag.Size = new System.Drawing.Size(395, 240);
			this.gbTimeLag.TabIndex = 20;
			this.gbTimeLag.TabStop = false;
			this.gbTimeLag.Text = "TIME LAG";
			this.txtLandUse.FormattingEnabled = true;
			this.txtLandUse.Items.AddRange(new object[]
			{
				"Natural Rural Basin",
				"Developed Basin Partly Channeled",
				"Completely Developed / Sewered Basin"
			});
			this.txtLandUse.Location = new System.Drawing.Point(144, 152);
			this.txtLandUse.Name = "txtLandUse";
			this.txtLandUse.Size = new System.Drawing.Size(245, 23);
			this.txtLandUse.TabIndex = 109;
			this.txtLandUse.Text = "Natural Rural Basin";
			this.txtLandUse.SelectedIndexChanged += new System.EventHandler(this.txtLandUse_SelectedIndexChanged);
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(20, 155);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(118, 15);
			this.Label3.TabIndex = 110;
			this.Label3.Text = "Land Usage Type";
			this.button1.Location = new System.Drawing.Point(25, 206);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(220, 23);
			this.button1.TabIndex = 108;
			this.button1.Text = "COMPUTE TIME LAG (HOURS)";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			this.txtTimeLag.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtTimeLag.Enabled = false;
			this.txtTimeLag.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtTimeLag.Location = new System.Drawing.Point(309, 206);
			this.txtTimeLag.Name = "txtTimeLag";
			this.txtTimeLag.Size = new System.Drawing.Size(80, 21);
			this.txtTimeLag.TabIndex = 107;
			this.txtTimeLag.TabStop = false;
			this.txtTLE.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtTLE.Enabled = false;
			this.txtTLE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtTLE.Location = new System.Drawing.Point(353, 179);
			this.txtTLE.Name = "txtTLE";
			this.txtTLE.Size = new System.Drawing.Size(36, 21);
			this.txtTLE.TabIndex = 39;
			this.txtTLE.TabStop = false;
			this.txtTLM.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtTLM.Enabled = false;
			this.txtTLM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtTLM.Location = new System.Drawing.Point(180, 179);
			this.txtTLM.Name = "txtTLM";
			this.txtTLM.Size = new System.Drawing.Size(45, 21);
			this.txtTLM.TabIndex = 38;
			this.txtTLM.TabStop = false;
			this.Label13.AutoSize = true;
			this.Label13.Location = new System.Drawing.Point(267, 182);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(80, 15);
			this.Label13.TabIndex = 104;
			this.Label13.Text = "Exponent E";
			this.Label10.AutoSize = true;
			this.Label10.Location = new System.Drawing.Point(22, 182);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(152, 15);
			this.Label10.TabIndex = 102;
			this.Label10.Text = "Time Lag Multiplier, M";
			this.Label9.AutoSize = true;
			this.Label9.Location = new System.Drawing.Point(20, 131);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(230, 15);
			this.Label9.TabIndex = 101;
			this.Label9.Text = "Slope (El. Change / 0.75 L) (ft./mi.)";
			this.txtSlope.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtSlope.Enabled = false;
			this.txtSlope.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSlope.Location = new System.Drawing.Point(309, 125);
			this.txtSlope.Name = "txtSlope";
			this.txtSlope.Size = new System.Drawing.Size(80, 21);
			this.txtSlope.TabIndex = 100;
			this.txtSlope.TabStop = false;
			this.Label7.AutoSize = true;
			this.Label7.Location = new System.Drawing.Point(20, 109);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(240, 15);
			this.Label7.TabIndex = 99;
			this.Label7.Text = "Elevation Change (0.85 L - 0.1L) (ft.)";
			this.txtELch.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtELch.Enabled = false;
			this.txtELch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtELch.Location = new System.Drawing.Point(309, 103);
			this.txtELch.Name = "txtELch";
			this.txtELch.Size = new System.Drawing.Size(80, 21);
			this.txtELch.TabIndex = 98;
			this.txtELch.TabStop = false;
			this.Label8.AutoSize = true;
			this.Label8.Location = new System.Drawing.Point(20, 87);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(208, 15);
			this.Label8.TabIndex = 97;
			this.Label8.Text = "Elevation @ 0.85 L from SP (ft.)";
			this.txtEL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtEL2.Location = new System.Drawing.Point(309, 81);
			this.txtEL2.Name = "txtEL2";
			this.txtEL2.Size = new System.Drawing.Size(80, 21);
			this.txtEL2.TabIndex = 37;
			this.txtEL2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
			this.txtEL2.Leave += new System.EventHandler(this.txtEL2_Leave);
			this.txtElpt1.AutoSize = true;
			this.txtElpt1.Location = new System.Drawing.Point(20, 65);
			this.txtElpt1.Name = "txtElpt1";
			this.txtElpt1.Size = new System.Drawing.Size(200, 15);
			this.txtElpt1.TabIndex = 95;
			this.txtElpt1.Text = "Elevation @ 0.1 L from SP (ft.)";
			this.txtEL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtEL1.Location = new System.Drawing.Point(309, 59);
			this.txtEL1.Name = "txtEL1";
			this.txtEL1.Size = new System.Drawing.Size(80, 21);
			this.txtEL1.TabIndex = 36;
			this.txtEL1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
			this.txtEL1.Leave += new System.EventHandler(this.txtEL1_Leave);
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(20, 43);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(181, 15);
			this.Label6.TabIndex = 93;
			this.Label6.Text = "Channel Distance (L) Miles";
			this.txtLmi.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtLmi.Enabled = false;
			this.txtLmi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtLmi.Location = new System.Drawing.Point(309, 37);
			this.txtLmi.Name = "txtLmi";
			this.txtLmi.Size = new System.Drawing.Size(80, 21);
			this.txtLmi.TabIndex = 92;
			this.txtLmi.TabStop = false;
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(20, 21);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(174, 15);
			this.Label4.TabIndex = 91;
			this.Label4.Text = "Channel Distance (L) Feet";
			this.txtLft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtLft.Location = new System.Drawing.Point(309, 15);
			this.txtLft.Name = "txtLft";
			this.txtLft.Size = new System.Drawing.Size(80, 21);
			this.txtLft.TabIndex = 35;
			this.txtLft.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
			this.txtLft.Leave += new System.EventHandler(this.txtLft_Leave);
			this.cmdPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdPrint.Location = new System.Drawing.Point(661, 499);
			this.cmdPrint.Name = "cmdPrint";
			this.cmdPrint.Size = new System.Drawing.Size(136, 27);
			this.cmdPrint.TabIndex = 44;
			this.cmdPrint.Text = "Print Preview";
			this.cmdPrint.UseVisualStyleBackColor = true;
			this.cmdPrint.Click += new System.EventHandler(this.cmdPrint_Click);
			this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnExit.Location = new System.Drawing.Point(921, 499);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(77, 27);
			this.btnExit.TabIndex = 45;
			this.btnExit.Text = "Exit";
			this.btnExit.UseVisualStyleBackColor = true;
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			this.gbDischarge.BackColor = System.Drawing.SystemColors.Control;
			this.gbDischarge.Controls.Add(this.txtFFR100);
			this.gbDischarge.Controls.Add(this.Label22);
			this.gbDischarge.Controls.Add(this.txtQ100);
			this.gbDischarge.Controls.Add(this.txtFFR50);
			this.gbDischarge.Controls.Add(this.Label21);
			this.gbDischarge.Controls.Add(this.txtQ50);
			this.gbDischarge.Controls.Add(this.txtFFR25);
			this.gbDischarge.Controls.Add(this.Label20);
			this.gbDischarge.Controls.Add(this.txtQ25);
			this.gbDischarge.Controls.Add(this.txtFFR10);
			this.gbDischarge.Controls.Add(this.Label19);
			this.gbDischarge.Controls.Add(this.txtQ10);
			this.gbDischarge.Controls.Add(this.txtFFR5);
			this.gbDischarge.Controls.Add(this.Label18);
			this.gbDischarge.Controls.Add(this.txtQ5);
			this.gbDischarge.Controls.Add(this.txtFFR2);
			this.gbDischarge.Controls.Add(this.Label17);
			this.gbDischarge.Controls.Add(this.Label16);
			this.gbDischarge.Controls.Add(this.Label15);
			this.gbDischarge.Controls.Add(this.cmdA_Q);
			this.gbDischarge.Controls.Add(this.Label2);
			this.gbDischarge.Controls.Add(this.txtQ2);
			this.gbDischarge.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.gbDischarge.Location = new System.Drawing.Point(623, 248);
			this.gbDischarge.Name = "gbDischarge";
			this.gbDischarge.Size = new System.Drawing.Size(395, 237);
			this.gbDischarge.TabIndex = 43;
			this.gbDischarge.TabStop = false;
			this.gbDischarge.Text = "Discharge Analysis";
			this.txtFFR100.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtFFR100.Enabled = false;
			this.txtFFR100.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtFFR100.Location = new System.Drawing.Point(126, 177);
			this.txtFFR100.Name = "txtFFR100";
			this.txtFFR100.Size = new System.Drawing.Size(63, 21);
			this.txtFFR100.TabIndex = 120;
			this.txtFFR100.TabStop = false;
			this.Label22.AutoSize = true;
			this.Label22.Location = new System.Drawing.Point(35, 177);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(31, 15);
			this.Label22.TabIndex = 119;
			this.Label22.Text = "100";
			this.txtQ100.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtQ100.Enabled = false;
			this.txtQ100.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtQ100.Location = new System.Drawing.Point(254, 176);
			this.txtQ100.Name = "txtQ100";
			this.txtQ100.Size = new System.Drawing.Size(63, 21);
			this.txtQ100.TabIndex = 118;
			this.txtQ100.TabStop = false;
			this.txtFFR50.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtFFR50.Enabled = false;
			this.txtFFR50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtFFR50.Location = new System.Drawing.Point(126, 153);
			this.txtFFR50.Name = "txtFFR50";
			this.txtFFR50.Size = new System.Drawing.Size(63, 21);
			this.txtFFR50.TabIndex = 117;
			this.txtFFR50.TabStop = false;
			this.Label21.AutoSize = true;
			this.Label21.Location = new System.Drawing.Point(35, 153);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(23, 15);
			this.Label21.TabIndex = 116;
			this.Label21.Text = "50";
			this.txtQ50.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtQ50.Enabled = false;
			this.txtQ50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtQ50.Location = new System.Drawing.Point(254, 152);
			this.txtQ50.Name = "txtQ50";
			this.txtQ50.Size = new System.Drawing.Size(63, 21);
			this.txtQ50.TabIndex = 115;
			this.txtQ50.TabStop = false;
			this.txtFFR25.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtFFR25.Enabled = false;
			this.txtFFR25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtFFR25.Location = new System.Drawing.Point(126, 129);
			this.txtFFR25.Name = "txtFFR25";
			this.txtFFR25.Size = new System.Drawing.Size(63, 21);
			this.txtFFR25.TabIndex = 114;
			this.txtFFR25.TabStop = false;
			this.Label20.AutoSize = true;
			this.Label20.Location = new System.Drawing.Point(35, 129);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(23, 15);
			this.Label20.TabIndex = 113;
			this.Label20.Text = "25";
			this.txtQ25.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtQ25.Enabled = false;
			this.txtQ25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtQ25.Location = new System.Drawing.Point(254, 128);
			this.txtQ25.Name = "txtQ25";
			this.txtQ25.Size = new System.Drawing.Size(63, 21);
			this.txtQ25.TabIndex = 112;
			this.txtQ25.TabStop = false;
			this.txtFFR10.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtFFR10.Enabled = false;
			this.txtFFR10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtFFR10.Location = new System.Drawing.Point(126, 105);
			this.txtFFR10.Name = "txtFFR10";
			this.txtFFR10.Size = new System.Drawing.Size(63, 21);
			this.txtFFR10.TabIndex = 111;
			this.txtFFR10.TabStop = false;
			this.Label19.AutoSize = true;
			this.Label19.Location = new System.Drawing.Point(35, 105);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(23, 15);
			this.Label19.TabIndex = 110;
			this.Label19.Text = "10";
			this.txtQ10.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtQ10.Enabled = false;
			this.txtQ10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtQ10.Location = new System.Drawing.Point(254, 104);
			this.txtQ10.Name = "txtQ10";
			this.txtQ10.Size = new System.Drawing.Size(63, 21);
			this.txtQ10.TabIndex = 109;
			this.txtQ10.TabStop = false;
			this.txtFFR5.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtFFR5.Enabled = false;
			this.txtFFR5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtFFR5.Location = new System.Drawing.Point(126, 81);
			this.txtFFR5.Name = "txtFFR5";
			this.txtFFR5.Size = new System.Drawing.Size(63, 21);
			this.txtFFR5.TabIndex = 108;
			this.txtFFR5.TabStop = false;
			this.Label18.AutoSize = true;
			this.Label18.Location = new System.Drawing.Point(35, 81);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(15, 15);
			this.Label18.TabIndex = 107;
			this.Label18.Text = "5";
			this.txtQ5.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtQ5.Enabled = false;
			this.txtQ5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtQ5.Location = new System.Drawing.Point(254, 80);
			this.txtQ5.Name = "txtQ5";
			this.txtQ5.Size = new System.Drawing.Size(63, 21);
			this.txtQ5.TabIndex = 107;
			this.txtQ5.TabStop = false;
			this.txtFFR2.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtFFR2.Enabled = false;
			this.txtFFR2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtFFR2.Location = new System.Drawing.Point(126, 57);
			this.txtFFR2.Name = "txtFFR2";
			this.txtFFR2.Size = new System.Drawing.Size(63, 21);
			this.txtFFR2.TabIndex = 105;
			this.txtFFR2.TabStop = false;
			this.Label17.AutoSize = true;
			this.Label17.Location = new System.Drawing.Point(35, 57);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(35, 15);
			this.Label17.TabIndex = 104;
			this.Label17.Text = "2.33";
			this.Label16.AllowDrop = true;
			this.Label16.Enabled = false;
			this.Label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.Label16.Location = new System.Drawing.Point(251, 19);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(114, 34);
			this.Label16.TabIndex = 89;
			this.Label16.Text = "Peak Discharge (cfs)";
			this.Label15.AllowDrop = true;
			this.Label15.Enabled = false;
			this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.Label15.Location = new System.Drawing.Point(123, 19);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(122, 34);
			this.Label15.TabIndex = 88;
			this.Label15.Text = "Flood Frequency Ratio";
			this.cmdA_Q.Location = new System.Drawing.Point(131, 204);
			this.cmdA_Q.Name = "cmdA_Q";
			this.cmdA_Q.Size = new System.Drawing.Size(186, 23);
			this.cmdA_Q.TabIndex = 40;
			this.cmdA_Q.Text = "COMPUTE DISCHARGE";
			this.cmdA_Q.UseVisualStyleBackColor = true;
			this.cmdA_Q.Click += new System.EventHandler(this.cmdA_Q_Click);
			this.Label2.AllowDrop = true;
			this.Label2.Enabled = false;
			this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.Label2.Location = new System.Drawing.Point(22, 17);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(89, 39);
			this.Label2.TabIndex = 58;
			this.Label2.Text = "Recurrence Interval (Yr.)";
			this.txtQ2.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtQ2.Enabled = false;
			this.txtQ2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtQ2.Location = new System.Drawing.Point(254, 56);
			this.txtQ2.Name = "txtQ2";
			this.txtQ2.Size = new System.Drawing.Size(63, 21);
			this.txtQ2.TabIndex = 106;
			this.txtQ2.TabStop = false;
			this.btnPrinterOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnPrinterOption.Location = new System.Drawing.Point(819, 499);
			this.btnPrinterOption.Name = "btnPrinterOption";
			this.btnPrinterOption.Size = new System.Drawing.Size(77, 27);
			this.btnPrinterOption.TabIndex = 46;
			this.btnPrinterOption.Text = "Print";
			this.btnPrinterOption.UseVisualStyleBackColor = true;
			this.btnPrinterOption.Click += new System.EventHandler(this.btnPrinterOption_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(1030, 544);
			base.Controls.Add(this.btnPrinterOption);
			base.Controls.Add(this.cmdPrint);
			base.Controls.Add(this.btnExit);
			base.Controls.Add(this.gbDischarge);
			base.Controls.Add(this.gbTimeLag);
			base.Controls.Add(this.gbA_DA);
			base.Icon = ((System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon"));
			base.Name = "frmAnderson";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ANDERSON METHOD";
			base.Load += new System.EventHandler(this.frmAnderson_Load);
			this.gbA_DA.ResumeLayout(false);
			this.gbA_DA.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.dataGridView1).EndInit();
			this.gbTimeLag.ResumeLayout(false);
			this.gbTimeLag.PerformLayout();
			this.gbDischarge.ResumeLayout(false);
			this.gbDischarge.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
