/*
 * Shows and prints Snyder method discharge results for seven flood frequencies: 1, 2, 5, 10, 25,
 * 50 and 100 years. On load, the form reads the county, Tc and unit choice from static members of
 * frmSnyder. It asks HYDRO_DB for the station's rainfall coefficients and parks them in hidden
 * text boxes. populateSnyderData then turns those into rainfall intensity, depth, runoff
 * percentages, adjusted runoff, intensity and peak discharge. Each stage goes both into a private
 * field and into a read-only text box, and the print handler later reads the text boxes, not the
 * fields. Both print buttons share one page handler that draws a fixed single-page report.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace HydrologyVA
{
	public class frmSnyderResults : Form
	{

		/// <summary>
		/// Rainfall intensity per frequency from B / (Tc·60 + D)^E, in inches per hour or, on the
		/// metric path, times 25.4. The numeric suffix is the return period in years, as for every
		/// numbered field below.
		/// </summary>
		private double RF1;

		private double RF2;

		private double RF5;

		private double RF10;

		private double RF25;

		private double RF50;

		private double RF100;

		/// <summary>
		/// Total rainfall depth per frequency: intensity times Tc in hours, so it carries the depth
		/// unit of the matching RF field.
		/// </summary>
		private double RD1;

		private double RD2;

		private double RD5;

		private double RD10;

		private double RD25;

		private double RD50;

		private double RD100;

		/// <summary>
		/// Rainfall depth in inches for the runoff math: RD itself for English units, RD / 25.4 for
		/// Metric.
		/// </summary>
		private double runoff1;

		private double runoff2;

		private double runoff5;

		private double runoff10;

		private double runoff25;

		private double runoff50;

		private double runoff100;

		/// <summary>
		/// Natural-area runoff percentage from a fourth-degree polynomial in the matching runoff
		/// depth; nothing clamps it to the 0–100 range.
		/// </summary>
		private double NRP1;

		private double NRP2;

		private double NRP5;

		private double NRP10;

		private double NRP25;

		private double NRP50;

		private double NRP100;

		/// <summary>
		/// Runoff percentage after blending in the impervious share: NRP + (100 −
		/// NRP)·IApercent/100. So 0 % impervious leaves NRP unchanged and 100 % gives exactly 100.
		/// </summary>
		private double ARIA1;

		private double ARIA2;

		private double ARIA5;

		private double ARIA10;

		private double ARIA25;

		private double ARIA50;

		private double ARIA100;

		/// <summary>
		/// Adjusted runoff depth, runoff·ARIA/100, held in inches until the Metric block rescales
		/// it for display.
		/// </summary>
		private double AR1;

		private double AR2;

		private double AR5;

		private double AR10;

		private double AR25;

		private double AR50;

		private double AR100;

		/// <summary>
		/// Runoff intensity, AR / Tc, in inches per hour until the Metric block multiplies it by
		/// 25.4.
		/// </summary>
		private double IR1;

		private double IR2;

		private double IR5;

		private double IR10;

		private double IR25;

		private double IR50;

		private double IR100;

		/// <summary>
		/// Peak discharge 500·A·IR. On the Metric path it is divided by 35.3134 after the first
		/// result is written, and the boxes are rewritten for the (cms) label.
		/// </summary>
		private double QP1;

		private double QP2;

		private double QP5;

		private double QP10;

		private double QP25;

		private double QP50;

		private double QP100;

		/// <summary>
		/// Time of concentration in hours, parsed from the hidden txtTC. It must be set before
		/// populateSnyderData because the RD step reads this field.
		/// </summary>
		private double TC;

		/// <summary>
		/// Area used in Qp. It is parsed from frmSnyder.txtArea and, for Metric, multiplied by
		/// 0.387, but only after IApercent has been taken from the unscaled value.
		/// </summary>
		private double RareaTotal;

		/// <summary>
		/// Impervious area as a percent of the unscaled total area. A zero area gives Infinity or
		/// NaN here because double division does not throw.
		/// </summary>
		private double IApercent;

		private IContainer components;

		/// <summary>
		/// Outer frame holding every visible result box, the unit labels and the three buttons.
		/// </summary>
		internal GroupBox GroupBox3;

		/// <summary>
		/// Unit label for rainfall intensity. Load rewrites it per unit system, and the print
		/// handler appends its text to the intensity row title.
		/// </summary>
		internal Label Label40;

		internal TextBox txtQP2;

		internal TextBox txtQP10;

		internal TextBox txtQP25;

		internal TextBox txtQP50;

		internal TextBox txtQP100;

		private GroupBox groupBox4;

		/// <summary>
		/// Sits inside the hidden groupBox4; the print handler reads its text back for the COUNTY /
		/// CITY line.
		/// </summary>
		private TextBox txtCountyname;

		private TextBox txtE100;

		private TextBox txtD100;

		private TextBox txtB100;

		private TextBox txtE50;

		private TextBox txtD50;

		private TextBox txtB50;

		private TextBox txtE25;

		private TextBox txtD25;

		private TextBox txtB25;

		private TextBox txtE10;

		private TextBox txtD10;

		private TextBox txtB10;

		private TextBox txtE2;

		private TextBox txtD2;

		private TextBox txtB2;

		internal TextBox txtIR2;

		internal TextBox txtIR10;

		internal TextBox txtIR25;

		internal TextBox txtIR50;

		internal TextBox txtIR100;

		internal TextBox txtAR2;

		internal TextBox txtAR10;

		internal TextBox txtAR25;

		internal TextBox txtAR50;

		internal TextBox txtAR100;

		internal TextBox txtARIA2;

		internal TextBox txtARIA10;

		internal TextBox txtARIA25;

		internal TextBox txtARIA50;

		internal TextBox txtARIA100;

		internal TextBox txtRNA2;

		internal TextBox txtRNA10;

		internal TextBox txtRNA25;

		internal TextBox txtRNA50;

		internal TextBox txtRNA100;

		internal TextBox txtRD2;

		internal TextBox txtRD10;

		internal TextBox txtRD25;

		internal TextBox txtRD50;

		internal TextBox txtRD100;

		internal TextBox txtRF2;

		internal TextBox txtRF10;

		internal TextBox txtRF25;

		internal TextBox txtRF50;

		internal TextBox txtRF100;

		/// <summary>
		/// Column headings 2, 10, 25, 50 and 100. The print handler copies their text into the
		/// frequency row, so the printed report carries only these five columns.
		/// </summary>
		internal Label lblFreq100;

		internal Label lblFreq50;

		internal Label lblFreq25;

		internal Label lblFreq10;

		internal Label lblFreq2;

		/// <summary>
		/// Discharge unit label, (cfs) or (cms) after load, appended to the printed Qp row.
		/// </summary>
		internal Label Label52;

		internal Label Label53;

		internal Label Label50;

		internal Label Label51;

		internal Label Label48;

		internal Label Label49;

		internal Label Label47;

		internal Label Label45;

		/// <summary>
		/// Depth unit label; the print handler reuses it for both the total rainfall and the
		/// adjusted runoff rows.
		/// </summary>
		internal Label Label42;

		internal Label Label43;

		internal Label Label41;

		internal Label Label36;

		internal Label Label35;

		internal Button cmdPrint;

		internal Button btnExit;

		/// <summary>
		/// Invisible box that carries Tc as text; both the TC field and the printed Tc line are
		/// taken from it.
		/// </summary>
		private TextBox txtTC;

		/// <summary>
		/// The 1-year and 5-year boxes are filled and shown on the form but never read by the print
		/// handler.
		/// </summary>
		internal TextBox txtQP5;

		internal TextBox txtIR5;

		internal TextBox txtAR5;

		internal TextBox txtARIA5;

		internal TextBox txtRNA5;

		internal TextBox txtRD5;

		internal TextBox txtRF5;

		internal Label label2;

		internal TextBox txtQP1;

		internal TextBox txtIR1;

		internal TextBox txtAR1;

		internal TextBox txtARIA1;

		internal TextBox txtRNA1;

		internal TextBox txtRD1;

		internal TextBox txtRF1;

		internal Label label1;

		private TextBox txtE5;

		private TextBox txtD5;

		private TextBox txtB5;

		private TextBox txtE1;

		private TextBox txtD1;

		private TextBox txtB1;

		internal Button btnPrinterOption;

		/// <summary>
		/// Only builds the controls; all data work waits for the Load event wired in
		/// InitializeComponent.
		/// </summary>
		public frmSnyderResults()
		{
			InitializeComponent();
		}

		private void frmSnyderResults_Load(object sender, EventArgs e)
		{
			txtCountyname.Text = frmSnyder.current_county;
			ShowCurrentRecord();
			txtTC.Text = frmSnyder.Tc;
			TC = Convert.ToDouble(txtTC.Text);
			// Any unit value other than "English" gets the metric labels.
			if (frmSnyder.selunits == "English")
			{
				Label40.Text = "(In/Hr.)";
				Label42.Text = "(In.)";
				Label48.Text = "(In.)";
				Label50.Text = "(In/Hr.)";
				Label52.Text = "(cfs)";
			}
			else
			{
				Label40.Text = "(mm/Hr.)";
				Label42.Text = "(mm.)";
				Label48.Text = "(mm.)";
				Label50.Text = "(mm/Hr.)";
				Label52.Text = "(cms)";
			}
			populateSnyderData();
		}

		private void populateSnyderData()
		{
			// The intensity formula takes Tc in minutes (hours·60) plus the D coefficient. For
			// example, B 100, D 10, E 1 and Tc 0.5 h give 100 / (30 + 10)^1 = 2.50.
			if (frmSnyder.selunits == "English")
			{
				RF1 = Convert.ToDouble(txtB1.Text) / Math.Pow(Convert.ToDouble(txtTC.Text) * 60.0 + Convert.ToDouble(txtD1.Text), Convert.ToDouble(txtE1.Text));
				txtRF1.Text = RF1.ToString("0.00");
				RF2 = Convert.ToDouble(txtB2.Text) / Math.Pow(Convert.ToDouble(txtTC.Text) * 60.0 + Convert.ToDouble(txtD2.Text), Convert.ToDouble(txtE2.Text));
				txtRF2.Text = RF2.ToString("0.00");
				RF5 = Convert.ToDouble(txtB5.Text) / Math.Pow(Convert.ToDouble(txtTC.Text) * 60.0 + Convert.ToDouble(txtD5.Text), Convert.ToDouble(txtE5.Text));
				txtRF5.Text = RF5.ToString("0.00");
				RF10 = Convert.ToDouble(txtB10.Text) / Math.Pow(Convert.ToDouble(txtTC.Text) * 60.0 + Convert.ToDouble(txtD10.Text), Convert.ToDouble(txtE10.Text));
				txtRF10.Text = RF10.ToString("0.00");
				RF25 = Convert.ToDouble(txtB25.Text) / Math.Pow(Convert.ToDouble(txtTC.Text) * 60.0 + Convert.ToDouble(txtD25.Text), Convert.ToDouble(txtE25.Text));
				txtRF25.Text = RF25.ToString("0.00");
				RF50 = Convert.ToDouble(txtB50.Text) / Math.Pow(Convert.ToDouble(txtTC.Text) * 60.0 + Convert.ToDouble(txtD50.Text), Convert.ToDouble(txtE50.Text));
				txtRF50.Text = RF50.ToString("0.00");
				RF100 = Convert.ToDouble(txtB100.Text) / Math.Pow(Convert.ToDouble(txtTC.Text) * 60.0 + Convert.ToDouble(txtD100.Text), Convert.ToDouble(txtE100.Text));
				txtRF100.Text = RF100.ToString("0.00");
			}
            else
            {
                // Any selunits other than "English" lands here. The same intensity is multiplied
                // by 25.4, so the example above shows 63.50.
                RF1 = Convert.ToDouble(txtB1.Text) / Math.Pow(Convert.ToDouble(txtTC.Text) * 60.0 + Convert.ToDouble(txtD1.Text), Convert.ToDouble(txtE1.Text)) * 25.4;
                txtRF1.Text = RF1.ToString("0.00");
                RF2 = Convert.ToDouble(txtB2.Text) / Math.Pow(Convert.ToDouble(txtTC.Text) * 60.0 + Convert.ToDouble(txtD2.Text), Convert.ToDouble(txtE2.Text)) * 25.4;
                txtRF2.Text = RF2.ToString("0.00");
                RF5 = Convert.ToDouble(txtB5.Text) / Math.Pow(Convert.ToDouble(txtTC.Text) * 60.0 + Convert.ToDouble(txtD5.Text), Convert.ToDouble(txtE5.Text)) * 25.4;
                txtRF5.Text = RF5.ToString("0.00");
                RF10 = Convert.ToDouble(txtB10.Text) / Math.Pow(Convert.ToDouble(txtTC.Text) * 60.0 + Convert.ToDouble(txtD10.Text), Convert.ToDouble(txtE10.Text)) * 25.4;
                txtRF10.Text = RF10.ToString("0.00");
                RF25 = Convert.ToDouble(txtB25.Text) / Math.Pow(Convert.ToDouble(txtTC.Text) * 60.0 + Convert.ToDouble(txtD25.Text), Convert.ToDouble(txtE25.Text)) * 25.4;
                txtRF25.Text = RF25.ToString("0.00");
                RF50 = Convert.ToDouble(txtB50.Text) / Math.Pow(Convert.ToDouble(txtTC.Text) * 60.0 + Convert.ToDouble(txtD50.Text), Convert.ToDouble(txtE50.Text)) * 25.4;
                txtRF50.Text = RF50.ToString("0.00");
                RF100 = Convert.ToDouble(txtB100.Text) / Math.Pow(Convert.ToDouble(txtTC.Text) * 60.0 + Convert.ToDouble(txtD100.Text), Convert.ToDouble(txtE100.Text)) * 25.4;
                txtRF100.Text = RF100.ToString("0.00");
            }
            // Depth = intensity × Tc hours, e.g. 2.5 × 0.5 = 1.25. The TC field must already hold
            // the value parsed in the Load handler.
            RD1 = RF1 * TC;
			txtRD1.Text = RD1.ToString("0.00");
			RD2 = RF2 * TC;
			txtRD2.Text = RD2.ToString("0.00");
			RD5 = RF5 * TC;
			txtRD5.Text = RD5.ToString("0.00");
			RD10 = RF10 * TC;
			txtRD10.Text = RD10.ToString("0.00");
			RD25 = RF25 * TC;
			txtRD25.Text = RD25.ToString("0.00");
			RD50 = RF50 * TC;
			txtRD50.Text = RD50.ToString("0.00");
			RD100 = RF100 * TC;
			txtRD100.Text = RD100.ToString("0.00");
			// Area and impervious area arrive as text from frmSnyder. The percent is taken before
			// the Metric rescale, so both inputs share one unit when divided; e.g. 0.4 of 2 gives
			// 20 %.
			RareaTotal = Convert.ToDouble(frmSnyder.txtArea);
			IApercent = Convert.ToDouble(frmSnyder.txtIA) / RareaTotal * 100.0;
			// Only "Metric" enters here. The area is multiplied by 0.387 and depths go back to
			// inches by dividing by 25.4, so the polynomial and the 500·A·IR step run on the same
			// depth scale in both unit systems.
			if (frmSnyder.selunits == "Metric")
			{
				RareaTotal = RareaTotal * 0.387;
				runoff1 = RD1 / 25.4;
				runoff5 = RD5 / 25.4;
				runoff2 = RD2 / 25.4;
				runoff10 = RD10 / 25.4;
				runoff25 = RD25 / 25.4;
				runoff50 = RD50 / 25.4;
				runoff100 = RD100 / 25.4;
			}
			else
			{
				runoff1 = RD1;
				runoff2 = RD2;
				runoff5 = RD5;
				runoff10 = RD10;
				runoff25 = RD25;
				runoff50 = RD50;
				runoff100 = RD100;
			}
			// Worked case: runoff 1.0 gives −0.0494 + 0.9231 − 6.2068 + 24.07 − 2.2289 ≈ 16.5 %.
			// The polynomial is applied without bounds, so zero runoff gives about −2.2.
			NRP1 = -0.0494 * Math.Pow(runoff1, 4.0) + 0.9231 * Math.Pow(runoff1, 3.0) - 6.2068 * Math.Pow(runoff1, 2.0) + 24.07 * runoff1 - 2.2289;
			NRP2 = -0.0494 * Math.Pow(runoff2, 4.0) + 0.9231 * Math.Pow(runoff2, 3.0) - 6.2068 * Math.Pow(runoff2, 2.0) + 24.07 * runoff2 - 2.2289;
			NRP5 = -0.0494 * Math.Pow(runoff5, 4.0) + 0.9231 * Math.Pow(runoff5, 3.0) - 6.2068 * Math.Pow(runoff5, 2.0) + 24.07 * runoff5 - 2.2289;
			NRP10 = -0.0494 * Math.Pow(runoff10, 4.0) + 0.9231 * Math.Pow(runoff10, 3.0) - 6.2068 * Math.Pow(runoff10, 2.0) + 24.07 * runoff10 - 2.2289;
			NRP25 = -0.0494 * Math.Pow(runoff25, 4.0) + 0.9231 * Math.Pow(runoff25, 3.0) - 6.2068 * Math.Pow(runoff25, 2.0) + 24.07 * runoff25 - 2.2289;
			NRP50 = -0.0494 * Math.Pow(runoff50, 4.0) + 0.9231 * Math.Pow(runoff50, 3.0) - 6.2068 * Math.Pow(runoff50, 2.0) + 24.07 * runoff50 - 2.2289;
			NRP100 = -0.0494 * Math.Pow(runoff100, 4.0) + 0.9231 * Math.Pow(runoff100, 3.0) - 6.2068 * Math.Pow(runoff100, 2.0) + 24.07 * runoff100 - 2.2289;
			// With NRP 16.5 and IApercent 20: 16.5 + 83.5 × 0.20 = 33.2 %.
			ARIA1 = NRP1 + (100.0 - NRP1) * IApercent / 100.0;
			ARIA2 = NRP2 + (100.0 - NRP2) * IApercent / 100.0;
			ARIA5 = NRP5 + (100.0 - NRP5) * IApercent / 100.0;
			ARIA10 = NRP10 + (100.0 - NRP10) * IApercent / 100.0;
			ARIA25 = NRP25 + (100.0 - NRP25) * IApercent / 100.0;
			ARIA50 = NRP50 + (100.0 - NRP50) * IApercent / 100.0;
			ARIA100 = NRP100 + (100.0 - NRP100) * IApercent / 100.0;
			// Percentages are shown to one decimal; depths and intensities below use two.
			txtRNA1.Text = NRP1.ToString("0.0");
			txtRNA2.Text = NRP2.ToString("0.0");
			txtRNA5.Text = NRP5.ToString("0.0");
			txtRNA10.Text = NRP10.ToString("0.0");
			txtRNA25.Text = NRP25.ToString("0.0");
			txtRNA50.Text = NRP50.ToString("0.0");
			txtRNA100.Text = NRP100.ToString("0.0");
			txtARIA1.Text = ARIA1.ToString("0.0");
			txtARIA2.Text = ARIA2.ToString("0.0");
			txtARIA5.Text = ARIA5.ToString("0.0");
			txtARIA10.Text = ARIA10.ToString("0.0");
			txtARIA25.Text = ARIA25.ToString("0.0");
			txtARIA50.Text = ARIA50.ToString("0.0");
			txtARIA100.Text = ARIA100.ToString("0.0");
			// Continuing the example, AR = 1.0 × 33.2 / 100 = 0.332 in.
			AR1 = runoff1 * ARIA1 / 100.0;
			AR2 = runoff2 * ARIA2 / 100.0;
			AR5 = runoff5 * ARIA5 / 100.0;
			AR10 = runoff10 * ARIA10 / 100.0;
			AR25 = runoff25 * ARIA25 / 100.0;
			AR50 = runoff50 * ARIA50 / 100.0;
			AR100 = runoff100 * ARIA100 / 100.0;
			// TC is parsed again from txtTC, giving the same value set in the Load handler. A zero
			// Tc would make every IR infinite.
			TC = Convert.ToDouble(txtTC.Text);
			// Continuing: IR = 0.332 / 0.5 = 0.664 in/hr.
			IR1 = AR1 / TC;
			IR2 = AR2 / TC;
			IR5 = AR5 / TC;
			IR10 = AR10 / TC;
			IR25 = AR25 / TC;
			IR50 = AR50 / TC;
			IR100 = AR100 / TC;
			// Continuing: A 2 and IR 0.664 give QP = 500 × 2 × 0.664 = 664, written with no
			// decimals. On the Metric path the block below replaces that text.
			QP1 = 500.0 * RareaTotal * IR1;
			QP2 = 500.0 * RareaTotal * IR2;
			QP5 = 500.0 * RareaTotal * IR5;
			QP10 = 500.0 * RareaTotal * IR10;
			QP25 = 500.0 * RareaTotal * IR25;
			QP50 = 500.0 * RareaTotal * IR50;
			QP100 = 500.0 * RareaTotal * IR100;
			txtQP1.Text = QP1.ToString("0");
			txtQP2.Text = QP2.ToString("0");
			txtQP5.Text = QP5.ToString("0");
			txtQP10.Text = QP10.ToString("0");
			txtQP25.Text = QP25.ToString("0");
			txtQP50.Text = QP50.ToString("0");
			txtQP100.Text = QP100.ToString("0");
			// Metric conversion happens only after QP is computed from inch-based IR. AR and IR go
			// back to millimetres, QP is divided by 35.3134 for the (cms) label, and the QP boxes
			// are rewritten with two decimals.
			if (frmSnyder.selunits == "Metric")
			{
				AR1 = AR1 * 25.4;
				AR2 = AR2 * 25.4;
				AR5 = AR5 * 25.4;
				AR10 = AR10 * 25.4;
				AR25 = AR25 * 25.4;
				AR50 = AR50 * 25.4;
				AR100 = AR100 * 25.4;
				QP1 = QP1 / 35.3134;
				QP2 = QP2 / 35.3134;
				QP5 = QP5 / 35.3134;
				QP10 = QP10 / 35.3134;
				QP25 = QP25 / 35.3134;
				QP50 = QP50 / 35.3134;
				QP100 = QP100 / 35.3134;
				IR1 = IR1 * 25.4;
				IR2 = IR2 * 25.4;
				IR5 = IR5 * 25.4;
				IR10 = IR10 * 25.4;
				IR25 = IR25 * 25.4;
				IR50 = IR50 * 25.4;
				IR100 = IR100 * 25.4;
				txtQP1.Text = QP1.ToString("0.00");
				txtQP2.Text = QP2.ToString("0.00");
				txtQP5.Text = QP5.ToString("0.00");
				txtQP10.Text = QP10.ToString("0.00");
				txtQP25.Text = QP25.ToString("0.00");
				txtQP50.Text = QP50.ToString("0.00");
				txtQP100.Text = QP100.ToString("0.00");
			}
			// AR and IR are written after the optional Metric rescale, so for English and Metric
			// their boxes match the unit labels set in Load.
			txtAR1.Text = AR1.ToString("0.00");
			txtAR2.Text = AR2.ToString("0.00");
			txtAR5.Text = AR5.ToString("0.00");
			txtAR10.Text = AR10.ToString("0.00");
			txtAR25.Text = AR25.ToString("0.00");
			txtAR50.Text = AR50.ToString("0.00");
			txtAR100.Text = AR100.ToString("0.00");
			txtIR1.Text = IR1.ToString("0.00");
			txtIR2.Text = IR2.ToString("0.00");
			txtIR5.Text = IR5.ToString("0.00");
			txtIR10.Text = IR10.ToString("0.00");
			txtIR25.Text = IR25.ToString("0.00");
			txtIR50.Text = IR50.ToString("0.00");
			txtIR100.Text = IR100.ToString("0.00");
		}

		/// <summary>
		/// Asks HYDRO_DB for the coefficients of frmSnyder.currentnoaa_station, then copies its
		/// static B, D and E values for all seven frequencies into the hidden boxes as text. The
		/// reads must follow the RMrainfall_coeff call, and populateSnyderData depends on these
		/// boxes being filled first.
		/// </summary>
		private void ShowCurrentRecord()
		{
			HYDRO_DB.RMrainfall_coeff(frmSnyder.currentnoaa_station);
			txtB1.Text = HYDRO_DB.raincoeff1B.ToString();
			txtD1.Text = HYDRO_DB.raincoeff1D.ToString();
			txtE1.Text = HYDRO_DB.raincoeff1E.ToString();
			txtB2.Text = HYDRO_DB.raincoeff2B.ToString();
			txtD2.Text = HYDRO_DB.raincoeff2D.ToString();
			txtE2.Text = HYDRO_DB.raincoeff2E.ToString();
			txtB5.Text = HYDRO_DB.raincoeff5B.ToString();
			txtD5.Text = HYDRO_DB.raincoeff5D.ToString();
			txtE5.Text = HYDRO_DB.raincoeff5E.ToString();
			txtB10.Text = HYDRO_DB.raincoeff10B.ToString();
			txtD10.Text = HYDRO_DB.raincoeff10D.ToString();
			txtE10.Text = HYDRO_DB.raincoeff10E.ToString();
			txtB25.Text = HYDRO_DB.raincoeff25B.ToString();
			txtD25.Text = HYDRO_DB.raincoeff25D.ToString();
			txtE25.Text = HYDRO_DB.raincoeff25E.ToString();
			txtB50.Text = HYDRO_DB.raincoeff50B.ToString();
			txtD50.Text = HYDRO_DB.raincoeff50D.ToString();
			txtE50.Text = HYDRO_DB.raincoeff50E.ToString();
			txtB100.Text = HYDRO_DB.raincoeff100B.ToString();
			txtD100.Text = HYDRO_DB.raincoeff100D.ToString();
			txtE100.Text = HYDRO_DB.raincoeff100E.ToString();
		}

		/// <summary>
		/// Builds a fresh PrintDocument wired to the shared page handler and shows it in a modal
		/// preview. Both objects are disposed once the dialog closes, so nothing is kept between
		/// clicks.
		/// </summary>
		private void cmdPrint_Click(object sender, EventArgs e)
		{
			PrintPreviewDialog printPreviewDialog = new PrintPreviewDialog();
			PrintDocument printDocument = new PrintDocument();
			printDocument.PrinterSettings = new PrinterSettings();
			printDocument.PrintPage += this.PrintDocument1_PrintPage;
			printPreviewDialog.Document = printDocument;
			printPreviewDialog.ShowDialog();
			printPreviewDialog.Dispose();
			printDocument.Dispose();
		}

		/// <summary>
		/// Lets the user pick a printer, then prints straight away. Any dialog result other than OK
		/// only shows a message and prints nothing.
		/// </summary>
		private void btnPrinterOption_Click(object sender, EventArgs e)
		{

			PrintDialog printDialog = new PrintDialog();

			PrintDocument printDocument = new PrintDocument();
			printDocument.PrinterSettings = new PrinterSettings();
			printDocument.PrintPage += this.PrintDocument1_PrintPage;

			printDialog.Document = printDocument;

			if (printDialog.ShowDialog() != DialogResult.OK)
			{
				MessageBox.Show("Print Cancelled");
			}
			else
			{
				// Print raises the PrintPage handler using the settings the dialog wrote into
				// printDocument.PrinterSettings.
				printDocument.Print();
			}
			printDialog.Dispose();
			printDocument.Dispose();
		}

		/// <summary>
		/// Draws one fixed page at absolute coordinates in the print Graphics default unit,
		/// hundredths of an inch. HasMorePages is never set, so one page is produced. Input values
		/// come straight from frmSnyder and results from this form's text boxes, so
		/// populateSnyderData must have run first.
		/// </summary>
		private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
		{
			int pageno;
			Rectangle rect;
			//Print data

			Font printFont = new Font("Arial", 11.0f);
			// pageno stays 0, so the footer reads PAGE 1.
			pageno = 0;

			e.Graphics.DrawString("DISCHARGE ANALYSIS", printFont, Brushes.Black, 350, 100);

			e.Graphics.DrawString("SNYDER METHOD", printFont, Brushes.Black, 350, 120);

			e.Graphics.DrawString("UNITS:  ", printFont, Brushes.Black, 350, 140);
			e.Graphics.DrawString(frmSnyder.selunits, printFont, Brushes.Black, 450, 140);

			e.Graphics.DrawString("INPUT DATA", printFont, Brushes.Black, 350, 160);

			printFont.Dispose();
			//Column Headings
			printFont = new Font("Arial", 11.0f);
			e.Graphics.DrawString("SUB AREA DESCRIPTION", printFont, Brushes.Black, 100, 180);
			e.Graphics.DrawString("AREA", printFont, Brushes.Black, 450, 180);
			if (frmSnyder.selunits == "English")
			{
				e.Graphics.DrawString("(Acre)", printFont, Brushes.Black, 500, 180);
			}
			else
			{
				e.Graphics.DrawString("(HA)", printFont, Brushes.Black, 500, 180);
			}

			e.Graphics.DrawString("IMP. AREA", printFont, Brushes.Black, 550, 180);
			if (frmSnyder.selunits == "English")
			{
				e.Graphics.DrawString("(Acre)", printFont, Brushes.Black, 650, 180);
			}
			else
			{
				e.Graphics.DrawString("(HA)", printFont, Brushes.Black, 650, 180);
			}
			//***** End of Column Headings


			e.Graphics.DrawString(frmSnyder.Rsubareas[0], printFont, Brushes.Black, 100, 200);
			// The table rows index Rsubareas, Rareas and txtIAs from 0 to 9, so each array needs
			// at least ten entries or the indexer throws.
			e.Graphics.DrawString(frmSnyder.Rareas[0].ToString(), printFont, Brushes.Black, 450, 200);
			e.Graphics.DrawString(frmSnyder.txtIAs[0].ToString(), printFont, Brushes.Black, 550, 200);

			e.Graphics.DrawString(frmSnyder.Rsubareas[1], printFont, Brushes.Black, 100, 220);
			e.Graphics.DrawString(frmSnyder.Rareas[1].ToString(), printFont, Brushes.Black, 450, 220);
			e.Graphics.DrawString(frmSnyder.txtIAs[1].ToString(), printFont, Brushes.Black, 550, 220);

			e.Graphics.DrawString(frmSnyder.Rsubareas[2], printFont, Brushes.Black, 100, 240);
			e.Graphics.DrawString(frmSnyder.Rareas[2].ToString(), printFont, Brushes.Black, 450, 240);
			e.Graphics.DrawString(frmSnyder.txtIAs[2].ToString(), printFont, Brushes.Black, 550, 240);

			e.Graphics.DrawString(frmSnyder.Rsubareas[3], printFont, Brushes.Black, 100, 260);
			e.Graphics.DrawString(frmSnyder.Rareas[3].ToString(), printFont, Brushes.Black, 450, 260);
			e.Graphics.DrawString(frmSnyder.txtIAs[3].ToString(), printFont, Brushes.Black, 550, 260);

			e.Graphics.DrawString(frmSnyder.Rsubareas[4], printFont, Brushes.Black, 100, 280);
			e.Graphics.DrawString(frmSnyder.Rareas[4].ToString(), printFont, Brushes.Black, 450, 280);
			e.Graphics.DrawString(frmSnyder.txtIAs[4].ToString(), printFont, Brushes.Black, 550, 280);

			e.Graphics.DrawString(frmSnyder.Rsubareas[5], printFont, Brushes.Black, 100, 300);
			e.Graphics.DrawString(frmSnyder.Rareas[5].ToString(), printFont, Brushes.Black, 450, 300);
			e.Graphics.DrawString(frmSnyder.txtIAs[5].ToString(), printFont, Brushes.Black, 550, 300);

			e.Graphics.DrawString(frmSnyder.Rsubareas[6], printFont, Brushes.Black, 100, 320);
			e.Graphics.DrawString(frmSnyder.Rareas[6].ToString(), printFont, Brushes.Black, 450, 320);
			e.Graphics.DrawString(frmSnyder.txtIAs[6].ToString(), printFont, Brushes.Black, 550, 320);

			e.Graphics.DrawString(frmSnyder.Rsubareas[7], printFont, Brushes.Black, 100, 340);
			e.Graphics.DrawString(frmSnyder.Rareas[7].ToString(), printFont, Brushes.Black, 450, 340);
			e.Graphics.DrawString(frmSnyder.txtIAs[7].ToString(), printFont, Brushes.Black, 550, 340);

			e.Graphics.DrawString(frmSnyder.Rsubareas[8], printFont, Brushes.Black, 100, 360);
			e.Graphics.DrawString(frmSnyder.Rareas[8].ToString(), printFont, Brushes.Black, 450, 360);
			e.Graphics.DrawString(frmSnyder.txtIAs[8].ToString(), printFont, Brushes.Black, 550, 360);

			e.Graphics.DrawString(frmSnyder.Rsubareas[9], printFont, Brushes.Black, 100, 380);
			e.Graphics.DrawString(frmSnyder.Rareas[9].ToString(), printFont, Brushes.Black, 450, 380);
			e.Graphics.DrawString(frmSnyder.txtIAs[9].ToString(), printFont, Brushes.Black, 550, 380);

			e.Graphics.DrawLine(Pens.Black, 50, 400, 800, 400);
			e.Graphics.DrawString("TOTAL AREA", printFont, Brushes.Black, 100, 410);
			if (frmSnyder.selunits == "English")
			{
				e.Graphics.DrawString("(Acre)", printFont, Brushes.Black, 300, 410);
			}
			else
			{
				e.Graphics.DrawString("(HA)", printFont, Brushes.Black, 300, 410);
			}
			// The first totals line prints the summed acre or hectare figures to two decimals. The
			// next line prints the txtArea and txtIA text exactly as frmSnyder stores it.
			e.Graphics.DrawString(frmSnyder.RareaTotal.ToString("0.00"), printFont, Brushes.Black, 450, 410);
			e.Graphics.DrawString(frmSnyder.RIAtotal.ToString("0.00"), printFont, Brushes.Black, 550, 410);
			if (frmSnyder.selunits == "English")
			{
				e.Graphics.DrawString("(Sq. Mile)", printFont, Brushes.Black, 300, 430);
			}
			else
			{
				e.Graphics.DrawString("(Sq. KM)", printFont, Brushes.Black, 300, 430);
			}
			e.Graphics.DrawString(frmSnyder.txtArea, printFont, Brushes.Black, 450, 430);
			e.Graphics.DrawString(frmSnyder.txtIA, printFont, Brushes.Black, 550, 430);

			e.Graphics.DrawString("Percent Impervious Area (%)", printFont, Brushes.Black, 100, 450);
			// This prints frmSnyder's own IApercent, not the field computed in populateSnyderData.
			e.Graphics.DrawString(frmSnyder.IApercent.ToString("0.00"), printFont, Brushes.Black, 550, 450);

			e.Graphics.DrawLine(Pens.Black, 50, 470, 800, 470);
			e.Graphics.DrawString("Snyder Method Equations and Variables", printFont, Brushes.Black, 280, 480);
			if (frmSnyder.selunits == "English")
			{
				e.Graphics.DrawString("L. Length of principal drainage channel (Miles) ", printFont, Brushes.Black, 100, 500);
			}
			else
			{
				e.Graphics.DrawString("L. Length of principal drainage channel (KM) ", printFont, Brushes.Black, 100, 500);
			}
			e.Graphics.DrawString(frmSnyder.BasinL.ToString(), printFont, Brushes.Black, 600, 500);

			if (frmSnyder.selunits == "English")
			{
				e.Graphics.DrawString("h1. Elevation at upper end of channel (feet)", printFont, Brushes.Black, 100, 520);
			}
			else
			{
				e.Graphics.DrawString("h1. Elevation at upper end of channel (Meters)", printFont, Brushes.Black, 100, 520);
			}
			e.Graphics.DrawString(frmSnyder.Channelh1.ToString(), printFont, Brushes.Black, 600, 520);

			if (frmSnyder.selunits == "English")
			{
				e.Graphics.DrawString("h2. Elevation at lower end of channel (feet)", printFont, Brushes.Black, 100, 540);
			}
			else
			{
				e.Graphics.DrawString("h2. Elevation at lower end of channel (Meters)", printFont, Brushes.Black, 100, 540);
			}
			e.Graphics.DrawString(frmSnyder.Channelh2.ToString(), printFont, Brushes.Black, 600, 540);

			if (frmSnyder.selunits == "English")
			{
				e.Graphics.DrawString("Mean height = (h1 - h2)/2 (feet)", printFont, Brushes.Black, 100, 560);
			}
			else
			{
				e.Graphics.DrawString("Mean height = (h1 - h2)/2 (Meters)", printFont, Brushes.Black, 100, 560);
			}
			e.Graphics.DrawString(frmSnyder.MeanHt.ToString(), printFont, Brushes.Black, 600, 560);

			e.Graphics.DrawString("S. Weighted Slope of channel (mean ht. of channel profile/ L/2)(%)", printFont, Brushes.Black, 100, 580);
			e.Graphics.DrawString(frmSnyder.WeightedS.ToString("0.0000"), printFont, Brushes.Black, 600, 580);

			e.Graphics.DrawString("n. Friction Factor (Manning's n)", printFont, Brushes.Black, 100, 600);
			e.Graphics.DrawString(frmSnyder.Mannings.ToString(), printFont, Brushes.Black, 600, 600);

			e.Graphics.DrawString("TIME OF CONCENTRATION (Tc)", printFont, Brushes.Black, 300, 620);

			e.Graphics.DrawString("Ct = Adjustment factor defined by the development condition of the D.A.", printFont, Brushes.Black, 100, 640);
			e.Graphics.DrawString("Percent Sewered: (%)", printFont, Brushes.Black, 100, 660);
			e.Graphics.DrawString(frmSnyder.txtsewer, printFont, Brushes.Black, 600, 660);
			e.Graphics.DrawString("Percent Natural Channel Eliminated: (%)", printFont, Brushes.Black, 100, 680);
			e.Graphics.DrawString(frmSnyder.txtNCEl, printFont, Brushes.Black, 600, 680);
			e.Graphics.DrawString("Adj. Ct [1.7-[{(% Sewered+% Natural Channel Elim.)x(1.7-0.42)/200}]", printFont, Brushes.Black, 100, 700);
			e.Graphics.DrawString(frmSnyder.AdjCt, printFont, Brushes.Black, 600, 700);
			e.Graphics.DrawString("L' = Equi. length of channel with  1% slope and friction factor of 0.1", printFont, Brushes.Black, 100, 720);
			e.Graphics.DrawString(frmSnyder.EquiLC, printFont, Brushes.Black, 600, 720);
			e.Graphics.DrawString("= 10 x L x n / S^0.5", printFont, Brushes.Black, 120, 740);
			e.Graphics.DrawString("Time of Concentration (Tc) = Ct x L' 0.6 (Hours) ", printFont, Brushes.Black, 100, 760);
			// Tc comes from the hidden txtTC box, the same text the calculation parsed.
			e.Graphics.DrawString(txtTC.Text, printFont, Brushes.Black, 600, 760);

			e.Graphics.DrawLine(Pens.Black, 50, 780, 800, 780);
			e.Graphics.DrawString("DISCHARGE ANALYSIS", printFont, Brushes.Black, 300, 800);

			e.Graphics.DrawString("COUNTY / CITY", printFont, Brushes.Black, 100, 820);
			e.Graphics.DrawString(txtCountyname.Text, printFont, Brushes.Black, 350, 820);
			e.Graphics.DrawString("FLOOD FREQUENCY (YR.)", printFont, Brushes.Black, 100, 840);
			// Result rows print only the 2, 10, 25, 50 and 100 year columns, at x = 350 to 750 in
			// steps of 100.
			e.Graphics.DrawString(lblFreq2.Text, printFont, Brushes.Black, 350, 840);
			e.Graphics.DrawString(lblFreq10.Text, printFont, Brushes.Black, 450, 840);
			e.Graphics.DrawString(lblFreq25.Text, printFont, Brushes.Black, 550, 840);
			e.Graphics.DrawString(lblFreq50.Text, printFont, Brushes.Black, 650, 840);
			e.Graphics.DrawString(lblFreq100.Text, printFont, Brushes.Black, 750, 840);

			e.Graphics.DrawString("Rainfall Intensity " + Label40.Text, printFont, Brushes.Black, 100, 860);
			e.Graphics.DrawString(txtRF2.Text, printFont, Brushes.Black, 350, 860);
			e.Graphics.DrawString(txtRF10.Text, printFont, Brushes.Black, 450, 860);
			e.Graphics.DrawString(txtRF25.Text, printFont, Brushes.Black, 550, 860);
			e.Graphics.DrawString(txtRF50.Text, printFont, Brushes.Black, 650, 860);
			e.Graphics.DrawString(txtRF100.Text, printFont, Brushes.Black, 750, 860);

			e.Graphics.DrawString("Total Rainfall " + Label42.Text, printFont, Brushes.Black, 100, 880);
			e.Graphics.DrawString(txtRD2.Text, printFont, Brushes.Black, 350, 880);
			e.Graphics.DrawString(txtRD10.Text, printFont, Brushes.Black, 450, 880);
			e.Graphics.DrawString(txtRD25.Text, printFont, Brushes.Black, 550, 880);
			e.Graphics.DrawString(txtRD50.Text, printFont, Brushes.Black, 650, 880);
			e.Graphics.DrawString(txtRD100.Text, printFont, Brushes.Black, 750, 880);

			e.Graphics.DrawString("Natural Runoff Percentage (%)", printFont, Brushes.Black, 100, 900);
			e.Graphics.DrawString(txtRNA2.Text, printFont, Brushes.Black, 350, 900);
			e.Graphics.DrawString(txtRNA10.Text, printFont, Brushes.Black, 450, 900);
			e.Graphics.DrawString(txtRNA25.Text, printFont, Brushes.Black, 550, 900);
			e.Graphics.DrawString(txtRNA50.Text, printFont, Brushes.Black, 650, 900);
			e.Graphics.DrawString(txtRNA100.Text, printFont, Brushes.Black, 750, 900);

			e.Graphics.DrawString("Adj. Runoff for Imp. Area (%)", printFont, Brushes.Black, 100, 920);
			e.Graphics.DrawString(txtARIA2.Text, printFont, Brushes.Black, 350, 920);
			e.Graphics.DrawString(txtARIA10.Text, printFont, Brushes.Black, 450, 920);
			e.Graphics.DrawString(txtARIA25.Text, printFont, Brushes.Black, 550, 920);
			e.Graphics.DrawString(txtARIA50.Text, printFont, Brushes.Black, 650, 920);
			e.Graphics.DrawString(txtARIA100.Text, printFont, Brushes.Black, 750, 920);

			e.Graphics.DrawString("Adjusted Runoff " + Label42.Text, printFont, Brushes.Black, 100, 940);
			e.Graphics.DrawString(txtAR2.Text, printFont, Brushes.Black, 350, 940);
			e.Graphics.DrawString(txtAR10.Text, printFont, Brushes.Black, 450, 940);
			e.Graphics.DrawString(txtAR25.Text, printFont, Brushes.Black, 550, 940);
			e.Graphics.DrawString(txtAR50.Text, printFont, Brushes.Black, 650, 940);
			e.Graphics.DrawString(txtAR100.Text, printFont, Brushes.Black, 750, 940);

			e.Graphics.DrawString("IR = [Runoff / Tc]", printFont, Brushes.Black, 100, 960);
			e.Graphics.DrawString(txtIR2.Text, printFont, Brushes.Black, 350, 960);
			e.Graphics.DrawString(txtIR10.Text, printFont, Brushes.Black, 450, 960);
			e.Graphics.DrawString(txtIR25.Text, printFont, Brushes.Black, 550, 960);
			e.Graphics.DrawString(txtIR50.Text, printFont, Brushes.Black, 650, 960);
			e.Graphics.DrawString(txtIR100.Text, printFont, Brushes.Black, 750, 960);

			// Label52 supplies the discharge unit, so the row reads (cfs) or (cms) to match the
			// numbers.
			e.Graphics.DrawString("DISCHARGE, Qp = 500AIR " + Label52.Text, printFont, Brushes.Black, 100, 980);
			e.Graphics.DrawString(txtQP2.Text, printFont, Brushes.Black, 350, 980);
			e.Graphics.DrawString(txtQP10.Text, printFont, Brushes.Black, 450, 980);
			e.Graphics.DrawString(txtQP25.Text, printFont, Brushes.Black, 550, 980);
			e.Graphics.DrawString(txtQP50.Text, printFont, Brushes.Black, 650, 980);
			e.Graphics.DrawString(txtQP100.Text, printFont, Brushes.Black, 750, 980);

			e.Graphics.DrawLine(Pens.Black, 50, 1000, 800, 1000);

			e.Graphics.DrawString("COPYRIGHT 2014; OBVOTRO, INC.", printFont, Brushes.Black, 50, 1010);
			e.Graphics.DrawString("PAGE " + (pageno + 1), printFont, Brushes.Black, 700, 1010);

			printFont.Dispose();
			// The border: a letter page with half-inch margins, whose sides meet the rules.
			rect = new Rectangle(50, 50, 750, 1000);
			e.Graphics.DrawRectangle(Pens.Black, rect);

		}

		/// <summary>
		/// Closes this results form.
		/// </summary>
		private void btnExit_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Disposes the designer container when called with disposing true, then lets Form release
		/// its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. Result boxes are disabled and out of the tab order, so they only
		/// display values. groupBox4, holding the county and coefficient boxes, and txtTC are
		/// invisible but still carry the data the calculation and report read. Load, the two print
		/// buttons and Exit are wired to their handlers here.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSnyderResults));
			GroupBox3 = new GroupBox();
			btnPrinterOption = new Button();
			txtQP5 = new TextBox();
			txtIR5 = new TextBox();
			txtAR5 = new TextBox();
			txtARIA5 = new TextBox();
			txtRNA5 = new TextBox();
			txtRD5 = new TextBox();
			txtRF5 = new TextBox();
			label2 = new Label();
			txtQP1 = new TextBox();
			txtIR1 = new TextBox();
			txtAR1 = new TextBox();
			txtARIA1 = new TextBox();
			txtRNA1 = new TextBox();
			txtRD1 = new TextBox();
			txtRF1 = new TextBox();
			label1 = new Label();
			txtTC = new TextBox();
			cmdPrint = new Button();
			btnExit = new Button();
			Label40 = new Label();
			txtQP2 = new TextBox();
			txtQP10 = new TextBox();
			txtQP25 = new TextBox();
			txtQP50 = new TextBox();
			txtQP100 = new TextBox();
			groupBox4 = new GroupBox();
			txtE5 = new TextBox();
			txtD5 = new TextBox();
			txtB5 = new TextBox();
			txtE1 = new TextBox();
			txtD1 = new TextBox();
			txtB1 = new TextBox();
			txtCountyname = new TextBox();
			txtE100 = new TextBox();
			txtD100 = new TextBox();
			txtB100 = new TextBox();
			txtE50 = new TextBox();
			txtD50 = new TextBox();
			txtB50 = new TextBox();
			txtE25 = new TextBox();
			txtD25 = new TextBox();
			txtB25 = new TextBox();
			txtE10 = new TextBox();
			txtD10 = new TextBox();
			txtB10 = new TextBox();
			txtE2 = new TextBox();
			txtD2 = new TextBox();
			txtB2 = new TextBox();
			txtIR2 = new TextBox();
			txtIR10 = new TextBox();
			txtIR25 = new TextBox();
			txtIR50 = new TextBox();
			txtIR100 = new TextBox();
			txtAR2 = new TextBox();
			txtAR10 = new TextBox();
			txtAR25 = new TextBox();
			txtAR50 = new TextBox();
			txtAR100 = new TextBox();
			txtARIA2 = new TextBox();
			txtARIA10 = new TextBox();
			txtARIA25 = new TextBox();
			txtARIA50 = new TextBox();
			txtARIA100 = new TextBox();
			txtRNA2 = new TextBox();
			txtRNA10 = new TextBox();
			txtRNA25 = new TextBox();
			txtRNA50 = new TextBox();
			txtRNA100 = new TextBox();
			txtRD2 = new TextBox();
			txtRD10 = new TextBox();
			txtRD25 = new TextBox();
			txtRD50 = new TextBox();
			txtRD100 = new TextBox();
			txtRF2 = new TextBox();
			txtRF10 = new TextBox();
			txtRF25 = new TextBox();
			txtRF50 = new TextBox();
			txtRF100 = new TextBox();
			lblFreq100 = new Label();
			lblFreq50 = new Label();
			lblFreq25 = new Label();
			lblFreq10 = new Label();
			lblFreq2 = new Label();
			Label52 = new Label();
			Label53 = new Label();
			Label50 = new Label();
			Label51 = new Label();
			Label48 = new Label();
			Label49 = new Label();
			Label47 = new Label();
			Label45 = new Label();
			Label42 = new Label();
			Label43 = new Label();
			Label41 = new Label();
			Label36 = new Label();
			Label35 = new Label();
			GroupBox3.SuspendLayout();
			groupBox4.SuspendLayout();
			SuspendLayout();
			// GroupBox3
			GroupBox3.BackColor = SystemColors.Control;
			GroupBox3.Controls.Add(btnPrinterOption);
			GroupBox3.Controls.Add(txtQP5);
			GroupBox3.Controls.Add(txtIR5);
			GroupBox3.Controls.Add(txtAR5);
			GroupBox3.Controls.Add(txtARIA5);
			GroupBox3.Controls.Add(txtRNA5);
			GroupBox3.Controls.Add(txtRD5);
			GroupBox3.Controls.Add(txtRF5);
			GroupBox3.Controls.Add(label2);
			GroupBox3.Controls.Add(txtQP1);
			GroupBox3.Controls.Add(txtIR1);
			GroupBox3.Controls.Add(txtAR1);
			GroupBox3.Controls.Add(txtARIA1);
			GroupBox3.Controls.Add(txtRNA1);
			GroupBox3.Controls.Add(txtRD1);
			GroupBox3.Controls.Add(txtRF1);
			GroupBox3.Controls.Add(label1);
			GroupBox3.Controls.Add(txtTC);
			GroupBox3.Controls.Add(cmdPrint);
			GroupBox3.Controls.Add(btnExit);
			GroupBox3.Controls.Add(Label40);
			GroupBox3.Controls.Add(txtQP2);
			GroupBox3.Controls.Add(txtQP10);
			GroupBox3.Controls.Add(txtQP25);
			GroupBox3.Controls.Add(txtQP50);
			GroupBox3.Controls.Add(txtQP100);
			GroupBox3.Controls.Add(groupBox4);
			GroupBox3.Controls.Add(txtIR2);
			GroupBox3.Controls.Add(txtIR10);
			GroupBox3.Controls.Add(txtIR25);
			GroupBox3.Controls.Add(txtIR50);
			GroupBox3.Controls.Add(txtIR100);
			GroupBox3.Controls.Add(txtAR2);
			GroupBox3.Controls.Add(txtAR10);
			GroupBox3.Controls.Add(txtAR25);
			GroupBox3.Controls.Add(txtAR50);
			GroupBox3.Controls.Add(txtAR100);
			GroupBox3.Controls.Add(txtARIA2);
			GroupBox3.Controls.Add(txtARIA10);
			GroupBox3.Controls.Add(txtARIA25);
			GroupBox3.Controls.Add(txtARIA50);
			GroupBox3.Controls.Add(txtARIA100);
			GroupBox3.Controls.Add(txtRNA2);
			GroupBox3.Controls.Add(txtRNA10);
			GroupBox3.Controls.Add(txtRNA25);
			GroupBox3.Controls.Add(txtRNA50);
			GroupBox3.Controls.Add(txtRNA100);
			GroupBox3.Controls.Add(txtRD2);
			GroupBox3.Controls.Add(txtRD10);
			GroupBox3.Controls.Add(txtRD25);
			GroupBox3.Controls.Add(txtRD50);
			GroupBox3.Controls.Add(txtRD100);
			GroupBox3.Controls.Add(txtRF2);
			GroupBox3.Controls.Add(txtRF10);
			GroupBox3.Controls.Add(txtRF25);
			GroupBox3.Controls.Add(txtRF50);
			GroupBox3.Controls.Add(txtRF100);
			GroupBox3.Controls.Add(lblFreq100);
			GroupBox3.Controls.Add(lblFreq50);
			GroupBox3.Controls.Add(lblFreq25);
			GroupBox3.Controls.Add(lblFreq10);
			GroupBox3.Controls.Add(lblFreq2);
			GroupBox3.Controls.Add(Label52);
			GroupBox3.Controls.Add(Label53);
			GroupBox3.Controls.Add(Label50);
			GroupBox3.Controls.Add(Label51);
			GroupBox3.Controls.Add(Label48);
			GroupBox3.Controls.Add(Label49);
			GroupBox3.Controls.Add(Label47);
			GroupBox3.Controls.Add(Label45);
			GroupBox3.Controls.Add(Label42);
			GroupBox3.Controls.Add(Label43);
			GroupBox3.Controls.Add(Label41);
			GroupBox3.Controls.Add(Label36);
			GroupBox3.Controls.Add(Label35);
			GroupBox3.Location = new Point(2, 3);
			GroupBox3.Name = "GroupBox3";
			GroupBox3.Size = new Size(651, 552);
			GroupBox3.TabIndex = 66;
			GroupBox3.TabStop = false;
			// btnPrinterOption
			btnPrinterOption.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			btnPrinterOption.Location = new Point(450, 423);
			btnPrinterOption.Name = "btnPrinterOption";
			btnPrinterOption.Size = new Size(84, 27);
			btnPrinterOption.TabIndex = 237;
			btnPrinterOption.Text = "Print";
			btnPrinterOption.UseVisualStyleBackColor = true;
			btnPrinterOption.Click += new EventHandler(btnPrinterOption_Click);
			// txtQP5
			txtQP5.BackColor = SystemColors.ControlLight;
			txtQP5.Enabled = false;
			txtQP5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtQP5.Location = new Point(346, 306);
			txtQP5.Name = "txtQP5";
			txtQP5.Size = new Size(52, 21);
			txtQP5.TabIndex = 236;
			txtQP5.TabStop = false;
			// txtIR5
			txtIR5.BackColor = SystemColors.ControlLight;
			txtIR5.Enabled = false;
			txtIR5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtIR5.Location = new Point(347, 273);
			txtIR5.Name = "txtIR5";
			txtIR5.Size = new Size(50, 21);
			txtIR5.TabIndex = 235;
			txtIR5.TabStop = false;
			// txtAR5
			txtAR5.BackColor = SystemColors.ControlLight;
			txtAR5.Enabled = false;
			txtAR5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtAR5.Location = new Point(347, 237);
			txtAR5.Name = "txtAR5";
			txtAR5.Size = new Size(50, 21);
			txtAR5.TabIndex = 234;
			txtAR5.TabStop = false;
			// txtARIA5
			txtARIA5.BackColor = SystemColors.ControlLight;
			txtARIA5.Enabled = false;
			txtARIA5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtARIA5.Location = new Point(347, 197);
			txtARIA5.Name = "txtARIA5";
			txtARIA5.Size = new Size(50, 21);
			txtARIA5.TabIndex = 233;
			txtARIA5.TabStop = false;
			// txtRNA5
			txtRNA5.BackColor = SystemColors.ControlLight;
			txtRNA5.Enabled = false;
			txtRNA5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRNA5.Location = new Point(347, 156);
			txtRNA5.Name = "txtRNA5";
			txtRNA5.Size = new Size(50, 21);
			txtRNA5.TabIndex = 232;
			txtRNA5.TabStop = false;
			// txtRD5
			txtRD5.BackColor = SystemColors.ControlLight;
			txtRD5.Enabled = false;
			txtRD5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRD5.Location = new Point(347, 120);
			txtRD5.Name = "txtRD5";
			txtRD5.Size = new Size(50, 21);
			txtRD5.TabIndex = 231;
			txtRD5.TabStop = false;
			// txtRF5
			txtRF5.BackColor = SystemColors.ControlLight;
			txtRF5.Enabled = false;
			txtRF5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRF5.Location = new Point(347, 86);
			txtRF5.Name = "txtRF5";
			txtRF5.Size = new Size(50, 21);
			txtRF5.TabIndex = 230;
			txtRF5.TabStop = false;
			// label2
			label2.AutoSize = true;
			label2.Enabled = false;
			label2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label2.Location = new Point(361, 57);
			label2.Name = "label2";
			label2.Size = new Size(15, 15);
			label2.TabIndex = 229;
			label2.Text = "5";
			// txtQP1
			txtQP1.BackColor = SystemColors.ControlLight;
			txtQP1.Enabled = false;
			txtQP1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtQP1.Location = new Point(232, 306);
			txtQP1.Name = "txtQP1";
			txtQP1.Size = new Size(52, 21);
			txtQP1.TabIndex = 228;
			txtQP1.TabStop = false;
			// txtIR1
			txtIR1.BackColor = SystemColors.ControlLight;
			txtIR1.Enabled = false;
			txtIR1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtIR1.Location = new Point(233, 273);
			txtIR1.Name = "txtIR1";
			txtIR1.Size = new Size(50, 21);
			txtIR1.TabIndex = 227;
			txtIR1.TabStop = false;
			// txtAR1
			txtAR1.BackColor = SystemColors.ControlLight;
			txtAR1.Enabled = false;
			txtAR1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtAR1.Location = new Point(233, 237);
			txtAR1.Name = "txtAR1";
			txtAR1.Size = new Size(50, 21);
			txtAR1.TabIndex = 226;
			txtAR1.TabStop = false;
			// txtARIA1
			txtARIA1.BackColor = SystemColors.ControlLight;
			txtARIA1.Enabled = false;
			txtARIA1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtARIA1.Location = new Point(233, 197);
			txtARIA1.Name = "txtARIA1";
			txtARIA1.Size = new Size(50, 21);
			txtARIA1.TabIndex = 225;
			txtARIA1.TabStop = false;
			// txtRNA1
			txtRNA1.BackColor = SystemColors.ControlLight;
			txtRNA1.Enabled = false;
			txtRNA1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRNA1.Location = new Point(233, 156);
			txtRNA1.Name = "txtRNA1";
			txtRNA1.Size = new Size(50, 21);
			txtRNA1.TabIndex = 224;
			txtRNA1.TabStop = false;
			// txtRD1
			txtRD1.BackColor = SystemColors.ControlLight;
			txtRD1.Enabled = false;
			txtRD1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRD1.Location = new Point(233, 120);
			txtRD1.Name = "txtRD1";
			txtRD1.Size = new Size(50, 21);
			txtRD1.TabIndex = 223;
			txtRD1.TabStop = false;
			// txtRF1
			txtRF1.BackColor = SystemColors.ControlLight;
			txtRF1.Enabled = false;
			txtRF1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRF1.Location = new Point(233, 86);
			txtRF1.Name = "txtRF1";
			txtRF1.Size = new Size(50, 21);
			txtRF1.TabIndex = 222;
			txtRF1.TabStop = false;
			// label1
			label1.AutoSize = true;
			label1.Enabled = false;
			label1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label1.Location = new Point(251, 57);
			label1.Name = "label1";
			label1.Size = new Size(15, 15);
			label1.TabIndex = 221;
			label1.Text = "1";
			// txtTC
			txtTC.Location = new Point(348, 482);
			txtTC.Name = "txtTC";
			txtTC.Size = new Size(65, 21);
			txtTC.TabIndex = 220;
			txtTC.Visible = false;
			// cmdPrint
			cmdPrint.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			cmdPrint.Location = new Point(300, 423);
			cmdPrint.Name = "cmdPrint";
			cmdPrint.Size = new Size(131, 27);
			cmdPrint.TabIndex = 218;
			cmdPrint.Text = "Print Preview";
			cmdPrint.UseVisualStyleBackColor = true;
			cmdPrint.Click += new EventHandler(cmdPrint_Click);
			// btnExit
			btnExit.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			btnExit.Location = new Point(554, 423);
			btnExit.Name = "btnExit";
			btnExit.Size = new Size(84, 27);
			btnExit.TabIndex = 219;
			btnExit.Text = "Exit";
			btnExit.UseVisualStyleBackColor = true;
			btnExit.Click += new EventHandler(btnExit_Click);
			// Label40
			Label40.AutoSize = true;
			Label40.Enabled = false;
			Label40.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label40.Location = new Point(153, 89);
			Label40.Name = "Label40";
			Label40.Size = new Size(56, 15);
			Label40.TabIndex = 217;
			Label40.Text = "(In./Hr.)";
			// txtQP2
			txtQP2.BackColor = SystemColors.ControlLight;
			txtQP2.Enabled = false;
			txtQP2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtQP2.Location = new Point(288, 306);
			txtQP2.Name = "txtQP2";
			txtQP2.Size = new Size(52, 21);
			txtQP2.TabIndex = 216;
			txtQP2.TabStop = false;
			// txtQP10
			txtQP10.BackColor = SystemColors.ControlLight;
			txtQP10.Enabled = false;
			txtQP10.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtQP10.Location = new Point(402, 306);
			txtQP10.Name = "txtQP10";
			txtQP10.Size = new Size(52, 21);
			txtQP10.TabIndex = 215;
			txtQP10.TabStop = false;
			// txtQP25
			txtQP25.BackColor = SystemColors.ControlLight;
			txtQP25.Enabled = false;
			txtQP25.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtQP25.Location = new Point(459, 306);
			txtQP25.Name = "txtQP25";
			txtQP25.Size = new Size(52, 21);
			txtQP25.TabIndex = 214;
			txtQP25.TabStop = false;
			// txtQP50
			txtQP50.BackColor = SystemColors.ControlLight;
			txtQP50.Enabled = false;
			txtQP50.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtQP50.Location = new Point(516, 306);
			txtQP50.Name = "txtQP50";
			txtQP50.Size = new Size(52, 21);
			txtQP50.TabIndex = 213;
			txtQP50.TabStop = false;
			// txtQP100
			txtQP100.BackColor = SystemColors.ControlLight;
			txtQP100.Enabled = false;
			txtQP100.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtQP100.Location = new Point(577, 306);
			txtQP100.Name = "txtQP100";
			txtQP100.Size = new Size(52, 21);
			txtQP100.TabIndex = 212;
			txtQP100.TabStop = false;
			// groupBox4
			groupBox4.Controls.Add(txtE5);
			groupBox4.Controls.Add(txtD5);
			groupBox4.Controls.Add(txtB5);
			groupBox4.Controls.Add(txtE1);
			groupBox4.Controls.Add(txtD1);
			groupBox4.Controls.Add(txtB1);
			groupBox4.Controls.Add(txtCountyname);
			groupBox4.Controls.Add(txtE100);
			groupBox4.Controls.Add(txtD100);
			groupBox4.Controls.Add(txtB100);
			groupBox4.Controls.Add(txtE50);
			groupBox4.Controls.Add(txtD50);
			groupBox4.Controls.Add(txtB50);
			groupBox4.Controls.Add(txtE25);
			groupBox4.Controls.Add(txtD25);
			groupBox4.Controls.Add(txtB25);
			groupBox4.Controls.Add(txtE10);
			groupBox4.Controls.Add(txtD10);
			groupBox4.Controls.Add(txtB10);
			groupBox4.Controls.Add(txtE2);
			groupBox4.Controls.Add(txtD2);
			groupBox4.Controls.Add(txtB2);
			groupBox4.Location = new Point(9, 338);
			groupBox4.Name = "groupBox4";
			groupBox4.Size = new Size(283, 208);
			groupBox4.TabIndex = 68;
			groupBox4.TabStop = false;
			groupBox4.Visible = false;
			// txtE5
			txtE5.Location = new Point(197, 76);
			txtE5.Name = "txtE5";
			txtE5.Size = new Size(65, 21);
			txtE5.TabIndex = 39;
			// txtD5
			txtD5.Location = new Point(117, 76);
			txtD5.Name = "txtD5";
			txtD5.Size = new Size(65, 21);
			txtD5.TabIndex = 38;
			// txtB5
			txtB5.Location = new Point(34, 76);
			txtB5.Name = "txtB5";
			txtB5.Size = new Size(65, 21);
			txtB5.TabIndex = 37;
			// txtE1
			txtE1.Location = new Point(197, 22);
			txtE1.Name = "txtE1";
			txtE1.Size = new Size(65, 21);
			txtE1.TabIndex = 36;
			// txtD1
			txtD1.Location = new Point(117, 22);
			txtD1.Name = "txtD1";
			txtD1.Size = new Size(65, 21);
			txtD1.TabIndex = 35;
			// txtB1
			txtB1.Location = new Point(34, 22);
			txtB1.Name = "txtB1";
			txtB1.Size = new Size(65, 21);
			txtB1.TabIndex = 34;
			// txtCountyname
			txtCountyname.Location = new Point(88, -1);
			txtCountyname.Name = "txtCountyname";
			txtCountyname.Size = new Size(112, 21);
			txtCountyname.TabIndex = 33;
			// txtE100
			txtE100.Location = new Point(197, 178);
			txtE100.Name = "txtE100";
			txtE100.Size = new Size(65, 21);
			txtE100.TabIndex = 32;
			// txtD100
			txtD100.Location = new Point(117, 178);
			txtD100.Name = "txtD100";
			txtD100.Size = new Size(65, 21);
			txtD100.TabIndex = 31;
			// txtB100
			txtB100.Location = new Point(34, 178);
			txtB100.Name = "txtB100";
			txtB100.Size = new Size(65, 21);
			txtB100.TabIndex = 30;
			// txtE50
			txtE50.Location = new Point(197, 152);
			txtE50.Name = "txtE50";
			txtE50.Size = new Size(65, 21);
			txtE50.TabIndex = 29;
			// txtD50
			txtD50.Location = new Point(117, 152);
			txtD50.Name = "txtD50";
			txtD50.Size = new Size(65, 21);
			txtD50.TabIndex = 28;
			// txtB50
			txtB50.Location = new Point(34, 152);
			txtB50.Name = "txtB50";
			txtB50.Size = new Size(65, 21);
			txtB50.TabIndex = 27;
			// txtE25
			txtE25.Location = new Point(197, 126);
			txtE25.Name = "txtE25";
			txtE25.Size = new Size(65, 21);
			txtE25.TabIndex = 26;
			// txtD25
			txtD25.Location = new Point(117, 126);
			txtD25.Name = "txtD25";
			txtD25.Size = new Size(65, 21);
			txtD25.TabIndex = 25;
			// txtB25
			txtB25.Location = new Point(34, 126);
			txtB25.Name = "txtB25";
			txtB25.Size = new Size(65, 21);
			txtB25.TabIndex = 24;
			// txtE10
			txtE10.Location = new Point(197, 100);
			txtE10.Name = "txtE10";
			txtE10.Size = new Size(65, 21);
			txtE10.TabIndex = 23;
			// txtD10
			txtD10.Location = new Point(117, 100);
			txtD10.Name = "txtD10";
			txtD10.Size = new Size(65, 21);
			txtD10.TabIndex = 22;
			// txtB10
			txtB10.Location = new Point(34, 100);
			txtB10.Name = "txtB10";
			txtB10.Size = new Size(65, 21);
			txtB10.TabIndex = 21;
			// txtE2
			txtE2.Location = new Point(197, 49);
			txtE2.Name = "txtE2";
			txtE2.Size = new Size(65, 21);
			txtE2.TabIndex = 20;
			// txtD2
			txtD2.Location = new Point(117, 49);
			txtD2.Name = "txtD2";
			txtD2.Size = new Size(65, 21);
			txtD2.TabIndex = 19;
			// txtB2
			txtB2.Location = new Point(34, 49);
			txtB2.Name = "txtB2";
			txtB2.Size = new Size(65, 21);
			txtB2.TabIndex = 18;
			// txtIR2
			txtIR2.BackColor = SystemColors.ControlLight;
			txtIR2.Enabled = false;
			txtIR2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtIR2.Location = new Point(289, 273);
			txtIR2.Name = "txtIR2";
			txtIR2.Size = new Size(50, 21);
			txtIR2.TabIndex = 211;
			txtIR2.TabStop = false;
			// txtIR10
			txtIR10.BackColor = SystemColors.ControlLight;
			txtIR10.Enabled = false;
			txtIR10.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtIR10.Location = new Point(403, 273);
			txtIR10.Name = "txtIR10";
			txtIR10.Size = new Size(50, 21);
			txtIR10.TabIndex = 210;
			txtIR10.TabStop = false;
			// txtIR25
			txtIR25.BackColor = SystemColors.ControlLight;
			txtIR25.Enabled = false;
			txtIR25.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtIR25.Location = new Point(460, 273);
			txtIR25.Name = "txtIR25";
			txtIR25.Size = new Size(50, 21);
			txtIR25.TabIndex = 209;
			txtIR25.TabStop = false;
			// txtIR50
			txtIR50.BackColor = SystemColors.ControlLight;
			txtIR50.Enabled = false;
			txtIR50.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtIR50.Location = new Point(517, 273);
			txtIR50.Name = "txtIR50";
			txtIR50.Size = new Size(50, 21);
			txtIR50.TabIndex = 208;
			txtIR50.TabStop = false;
			// txtIR100
			txtIR100.BackColor = SystemColors.ControlLight;
			txtIR100.Enabled = false;
			txtIR100.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtIR100.Location = new Point(578, 273);
			txtIR100.Name = "txtIR100";
			txtIR100.Size = new Size(50, 21);
			txtIR100.TabIndex = 207;
			txtIR100.TabStop = false;
			// txtAR2
			txtAR2.BackColor = SystemColors.ControlLight;
			txtAR2.Enabled = false;
			txtAR2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtAR2.Location = new Point(289, 237);
			txtAR2.Name = "txtAR2";
			txtAR2.Size = new Size(50, 21);
			txtAR2.TabIndex = 206;
			txtAR2.TabStop = false;
			// txtAR10
			txtAR10.BackColor = SystemColors.ControlLight;
			txtAR10.Enabled = false;
			txtAR10.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtAR10.Location = new Point(403, 237);
			txtAR10.Name = "txtAR10";
			txtAR10.Size = new Size(50, 21);
			txtAR10.TabIndex = 205;
			txtAR10.TabStop = false;
			// txtAR25
			txtAR25.BackColor = SystemColors.ControlLight;
			txtAR25.Enabled = false;
			txtAR25.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtAR25.Location = new Point(460, 237);
			txtAR25.Name = "txtAR25";
			txtAR25.Size = new Size(50, 21);
			txtAR25.TabIndex = 204;
			txtAR25.TabStop = false;
			// txtAR50
			txtAR50.BackColor = SystemColors.ControlLight;
			txtAR50.Enabled = false;
			txtAR50.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtAR50.Location = new Point(517, 237);
			txtAR50.Name = "txtAR50";
			txtAR50.Size = new Size(50, 21);
			txtAR50.TabIndex = 203;
			txtAR50.TabStop = false;
			// txtAR100
			txtAR100.BackColor = SystemColors.ControlLight;
			txtAR100.Enabled = false;
			txtAR100.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtAR100.Location = new Point(578, 237);
			txtAR100.Name = "txtAR100";
			txtAR100.Size = new Size(50, 21);
			txtAR100.TabIndex = 202;
			txtAR100.TabStop = false;
			// txtARIA2
			txtARIA2.BackColor = SystemColors.ControlLight;
			txtARIA2.Enabled = false;
			txtARIA2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtARIA2.Location = new Point(289, 197);
			txtARIA2.Name = "txtARIA2";
			txtARIA2.Size = new Size(50, 21);
			txtARIA2.TabIndex = 201;
			txtARIA2.TabStop = false;
			// txtARIA10
			txtARIA10.BackColor = SystemColors.ControlLight;
			txtARIA10.Enabled = false;
			txtARIA10.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtARIA10.Location = new Point(403, 197);
			txtARIA10.Name = "txtARIA10";
			txtARIA10.Size = new Size(50, 21);
			txtARIA10.TabIndex = 200;
			txtARIA10.TabStop = false;
			// txtARIA25
			txtARIA25.BackColor = SystemColors.ControlLight;
			txtARIA25.Enabled = false;
			txtARIA25.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtARIA25.Location = new Point(460, 197);
			txtARIA25.Name = "txtARIA25";
			txtARIA25.Size = new Size(50, 21);
			txtARIA25.TabIndex = 199;
			txtARIA25.TabStop = false;
			// txtARIA50
			txtARIA50.BackColor = SystemColors.ControlLight;
			txtARIA50.Enabled = false;
			txtARIA50.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtARIA50.Location = new Point(517, 197);
			txtARIA50.Name = "txtARIA50";
			txtARIA50.Size = new Size(50, 21);
			txtARIA50.TabIndex = 198;
			txtARIA50.TabStop = false;
			// txtARIA100
			txtARIA100.BackColor = SystemColors.ControlLight;
			txtARIA100.Enabled = false;
			txtARIA100.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtARIA100.Location = new Point(578, 197);
			txtARIA100.Name = "txtARIA100";
			txtARIA100.Size = new Size(50, 21);
			txtARIA100.TabIndex = 197;
			txtARIA100.TabStop = false;
			// txtRNA2
			txtRNA2.BackColor = SystemColors.ControlLight;
			txtRNA2.Enabled = false;
			txtRNA2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRNA2.Location = new Point(289, 156);
			txtRNA2.Name = "txtRNA2";
			txtRNA2.Size = new Size(50, 21);
			txtRNA2.TabIndex = 196;
			txtRNA2.TabStop = false;
			// txtRNA10
			txtRNA10.BackColor = SystemColors.ControlLight;
			txtRNA10.Enabled = false;
			txtRNA10.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRNA10.Location = new Point(403, 156);
			txtRNA10.Name = "txtRNA10";
			txtRNA10.Size = new Size(50, 21);
			txtRNA10.TabIndex = 195;
			txtRNA10.TabStop = false;
			// txtRNA25
			txtRNA25.BackColor = SystemColors.ControlLight;
			txtRNA25.Enabled = false;
			txtRNA25.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRNA25.Location = new Point(460, 156);
			txtRNA25.Name = "txtRNA25";
			txtRNA25.Size = new Size(50, 21);
			txtRNA25.TabIndex = 194;
			txtRNA25.TabStop = false;
			// txtRNA50
			txtRNA50.BackColor = SystemColors.ControlLight;
			txtRNA50.Enabled = false;
			txtRNA50.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRNA50.Location = new Point(517, 156);
			txtRNA50.Name = "txtRNA50";
			txtRNA50.Size = new Size(50, 21);
			txtRNA50.TabIndex = 193;
			txtRNA50.TabStop = false;
			// txtRNA100
			txtRNA100.BackColor = SystemColors.ControlLight;
			txtRNA100.Enabled = false;
			txtRNA100.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRNA100.Location = new Point(578, 156);
			txtRNA100.Name = "txtRNA100";
			txtRNA100.Size = new Size(50, 21);
			txtRNA100.TabIndex = 192;
			txtRNA100.TabStop = false;
			// txtRD2
			txtRD2.BackColor = SystemColors.ControlLight;
			txtRD2.Enabled = false;
			txtRD2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRD2.Location = new Point(289, 120);
			txtRD2.Name = "txtRD2";
			txtRD2.Size = new Size(50, 21);
			txtRD2.TabIndex = 191;
			txtRD2.TabStop = false;
			// txtRD10
			txtRD10.BackColor = SystemColors.ControlLight;
			txtRD10.Enabled = false;
			txtRD10.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRD10.Location = new Point(403, 120);
			txtRD10.Name = "txtRD10";
			txtRD10.Size = new Size(50, 21);
			txtRD10.TabIndex = 190;
			txtRD10.TabStop = false;
			// txtRD25
			txtRD25.BackColor = SystemColors.ControlLight;
			txtRD25.Enabled = false;
			txtRD25.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRD25.Location = new Point(460, 120);
			txtRD25.Name = "txtRD25";
			txtRD25.Size = new Size(50, 21);
			txtRD25.TabIndex = 189;
			txtRD25.TabStop = false;
			// txtRD50
			txtRD50.BackColor = SystemColors.ControlLight;
			txtRD50.Enabled = false;
			txtRD50.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRD50.Location = new Point(517, 120);
			txtRD50.Name = "txtRD50";
			txtRD50.Size = new Size(50, 21);
			txtRD50.TabIndex = 188;
			txtRD50.TabStop = false;
			// txtRD100
			txtRD100.BackColor = SystemColors.ControlLight;
			txtRD100.Enabled = false;
			txtRD100.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRD100.Location = new Point(578, 120);
			txtRD100.Name = "txtRD100";
			txtRD100.Size = new Size(50, 21);
			txtRD100.TabIndex = 187;
			txtRD100.TabStop = false;
			// txtRF2
			txtRF2.BackColor = SystemColors.ControlLight;
			txtRF2.Enabled = false;
			txtRF2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRF2.Location = new Point(289, 86);
			txtRF2.Name = "txtRF2";
			txtRF2.Size = new Size(50, 21);
			txtRF2.TabIndex = 186;
			txtRF2.TabStop = false;
			// txtRF10
			txtRF10.BackColor = SystemColors.ControlLight;
			txtRF10.Enabled = false;
			txtRF10.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRF10.Location = new Point(403, 86);
			txtRF10.Name = "txtRF10";
			txtRF10.Size = new Size(50, 21);
			txtRF10.TabIndex = 185;
			txtRF10.TabStop = false;
			// txtRF25
			txtRF25.BackColor = SystemColors.ControlLight;
			txtRF25.Enabled = false;
			txtRF25.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRF25.Location = new Point(460, 86);
			txtRF25.Name = "txtRF25";
			txtRF25.Size = new Size(50, 21);
			txtRF25.TabIndex = 184;
			txtRF25.TabStop = false;
			// txtRF50
			txtRF50.BackColor = SystemColors.ControlLight;
			txtRF50.Enabled = false;
			txtRF50.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRF50.Location = new Point(517, 86);
			txtRF50.Name = "txtRF50";
			txtRF50.Size = new Size(50, 21);
			txtRF50.TabIndex = 183;
			txtRF50.TabStop = false;
			// txtRF100
			txtRF100.BackColor = SystemColors.ControlLight;
			txtRF100.Enabled = false;
			txtRF100.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			txtRF100.Location = new Point(578, 86);
			txtRF100.Name = "txtRF100";
			txtRF100.Size = new Size(50, 21);
			txtRF100.TabIndex = 182;
			txtRF100.TabStop = false;
			// lblFreq100
			lblFreq100.AutoSize = true;
			lblFreq100.Enabled = false;
			lblFreq100.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			lblFreq100.Location = new Point(588, 57);
			lblFreq100.Name = "lblFreq100";
			lblFreq100.Size = new Size(31, 15);
			lblFreq100.TabIndex = 176;
			lblFreq100.Text = "100";
			// lblFreq50
			lblFreq50.AutoSize = true;
			lblFreq50.Enabled = false;
			lblFreq50.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			lblFreq50.Location = new Point(531, 57);
			lblFreq50.Name = "lblFreq50";
			lblFreq50.Size = new Size(23, 15);
			lblFreq50.TabIndex = 175;
			lblFreq50.Text = "50";
			// lblFreq25
			lblFreq25.AutoSize = true;
			lblFreq25.Enabled = false;
			lblFreq25.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			lblFreq25.Location = new Point(474, 57);
			lblFreq25.Name = "lblFreq25";
			lblFreq25.Size = new Size(23, 15);
			lblFreq25.TabIndex = 174;
			lblFreq25.Text = "25";
			// lblFreq10
			lblFreq10.AutoSize = true;
			lblFreq10.Enabled = false;
			lblFreq10.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			lblFreq10.Location = new Point(417, 57);
			lblFreq10.Name = "lblFreq10";
			lblFreq10.Size = new Size(23, 15);
			lblFreq10.TabIndex = 173;
			lblFreq10.Text = "10";
			// lblFreq2
			lblFreq2.AutoSize = true;
			lblFreq2.Enabled = false;
			lblFreq2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			lblFreq2.Location = new Point(307, 57);
			lblFreq2.Name = "lblFreq2";
			lblFreq2.Size = new Size(15, 15);
			lblFreq2.TabIndex = 172;
			lblFreq2.Text = "2";
			// Label52
			Label52.AutoSize = true;
			Label52.Enabled = false;
			Label52.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label52.Location = new Point(153, 309);
			Label52.Name = "Label52";
			Label52.Size = new Size(25, 15);
			Label52.TabIndex = 169;
			Label52.Text = "cfs";
			// Label53
			Label53.AllowDrop = true;
			Label53.Enabled = false;
			Label53.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label53.Location = new Point(6, 308);
			Label53.Name = "Label53";
			Label53.Size = new Size(136, 16);
			Label53.TabIndex = 168;
			Label53.Text = "Qp = 500 x A x IR";
			// Label50
			Label50.AutoSize = true;
			Label50.Enabled = false;
			Label50.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label50.Location = new Point(153, 276);
			Label50.Name = "Label50";
			Label50.Size = new Size(56, 15);
			Label50.TabIndex = 166;
			Label50.Text = "(In./Hr.)";
			// Label51
			Label51.AllowDrop = true;
			Label51.Enabled = false;
			Label51.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label51.Location = new Point(6, 274);
			Label51.Name = "Label51";
			Label51.Size = new Size(140, 18);
			Label51.TabIndex = 165;
			Label51.Text = "IR = [Runoff / Tc]";
			// Label48
			Label48.AutoSize = true;
			Label48.Enabled = false;
			Label48.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label48.Location = new Point(153, 240);
			Label48.Name = "Label48";
			Label48.Size = new Size(33, 15);
			Label48.TabIndex = 163;
			Label48.Text = "(In.)";
			// Label49
			Label49.AllowDrop = true;
			Label49.Enabled = false;
			Label49.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label49.Location = new Point(6, 236);
			Label49.Name = "Label49";
			Label49.Size = new Size(126, 22);
			Label49.TabIndex = 162;
			Label49.Text = "Adjusted Runoff";
			// Label47
			Label47.AllowDrop = true;
			Label47.Enabled = false;
			Label47.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label47.Location = new Point(6, 194);
			Label47.Name = "Label47";
			Label47.Size = new Size(202, 26);
			Label47.TabIndex = 159;
			Label47.Text = "% Adj. Runoff for Imp. Area";
			// Label45
			Label45.AllowDrop = true;
			Label45.Enabled = false;
			Label45.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label45.Location = new Point(6, 155);
			Label45.Name = "Label45";
			Label45.Size = new Size(203, 23);
			Label45.TabIndex = 156;
			Label45.Text = "% Runoff in Natural Areas";
			// Label42
			Label42.AutoSize = true;
			Label42.Enabled = false;
			Label42.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label42.Location = new Point(153, 123);
			Label42.Name = "Label42";
			Label42.Size = new Size(33, 15);
			Label42.TabIndex = 154;
			Label42.Text = "(In.)";
			// Label43
			Label43.AllowDrop = true;
			Label43.Enabled = false;
			Label43.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label43.Location = new Point(6, 122);
			Label43.Name = "Label43";
			Label43.Size = new Size(93, 17);
			Label43.TabIndex = 153;
			Label43.Text = "Total Rainfall";
			// Label41
			Label41.AllowDrop = true;
			Label41.Enabled = false;
			Label41.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label41.Location = new Point(6, 87);
			Label41.Name = "Label41";
			Label41.Size = new Size(137, 19);
			Label41.TabIndex = 150;
			Label41.Text = "Rainfall Intensity";
			// Label36
			Label36.AllowDrop = true;
			Label36.Enabled = false;
			Label36.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label36.Location = new Point(297, 39);
			Label36.Name = "Label36";
			Label36.Size = new Size(199, 18);
			Label36.TabIndex = 142;
			Label36.Text = "Flood Frequency (Year)";
			// Label35
			Label35.AutoSize = true;
			Label35.Enabled = false;
			Label35.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label35.Location = new Point(203, 17);
			Label35.Name = "Label35";
			Label35.Size = new Size(154, 15);
			Label35.TabIndex = 138;
			Label35.Text = "DISCHARGE ANALYSIS";
			// frmSnyderResults
			AutoScaleDimensions = new SizeF(8f, 15f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(678, 567);
			Controls.Add(GroupBox3);
			Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Icon = (Icon)resources.GetObject("$this.Icon");
			Margin = new Padding(4, 3, 4, 3);
			Name = "frmSnyderResults";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Snyder Method - Results";
			Load += new EventHandler(frmSnyderResults_Load);
			GroupBox3.ResumeLayout(false);
			GroupBox3.PerformLayout();
			groupBox4.ResumeLayout(false);
			groupBox4.PerformLayout();
			ResumeLayout(false);
		}
	}
}
