/*
 * Turns a drainage area into regional peak flows for eight return periods (2 to 500 years).
 * Picking a region writes that region's a and b constants for each period into the read-only
 * boxes. ACCEPT sums the sub-area acres from the grid into the static AreaSqM in square miles, and
 * from the county's rainfall coefficients it also derives txtRI2. COMPUTE DISCHARGE then evaluates
 * logQ = a + b·log10(AreaSqM) and Q = 10^logQ for each period. ACCEPT must therefore run before
 * COMPUTE, because COMPUTE reads only AreaSqM and never the grid. Print Preview and Print both
 * render the same single page from whatever the boxes hold at that moment.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SQLite;

namespace HydrologyVA
{
    public partial class frmUSGS : Form
    {
        /// <summary>
        /// Static, so every instance of the form shares it and it keeps its value after the form
        /// closes. ACCEPT resets it and then sets it, and COMPUTE reads it. If it is still zero,
        /// the log is -Infinity and every flow comes out as 0.00.
        /// </summary>
        public static double AreaSqM = 0.0;
        double RareaTotal = 0.0;

        /// <summary>
        /// These static strings copy result text so it can be read without a form instance. strRI2
        /// is written by ACCEPT, and the strARPF strings by COMPUTE.
        /// </summary>
        public static string strRI2 = "";
        public static string strARPF2 = "";
        public static string strARPF10 = "";
        public static string strARPF25 = "";
        public static string strARPF50 = "";
        public static string strARPF100 = "";

        public static string usgsurbanstr = "";

        /// <summary>
        /// RRa and RRb hold the current period's constants while ComputeRMQ_Click runs. logQ and
        /// RPF hold that period's log flow and flow before they are formatted into the result
        /// boxes.
        /// </summary>
        public double RRa = 0.0, RRb = 0.0, RRc = 0.0, RRd = 0.0, RRe = 0.0, RRf = 0.0, RRg = 0.0, RRh = 0.0;
        public double RQF1 = 0.0, RQF2 = 0.0;
        public double logQ = 0.0, RPF = 0.0;
        double QRusgs1 = 0.0, QRusgs2 =0.0;


        double BasinELB = 0.0;
        double ChannelLC = 0.0, Forest = 0.0;
        public static double ChSL = 0.0;
        /// <summary>
        /// The number of grid rows in use. It is set together with dataGridView1.RowCount, so loops
        /// over rows 0 to RCApts-1 stay in range.
        /// </summary>
        int RCApts = 0;
        /// <summary>
        /// The loop counter for ComputeRMQ_Click, kept as a field. It is reset to 0 at the start of
        /// every compute.
        /// </summary>
        int jindex = 0;
        /// <summary>
        /// Ten slots match the ten choices in the sub-area count list, which caps RCApts at 10.
        /// </summary>
        string[] Rsubareas = new string[10];
        double[] Rareas = new double[10];

        public frmUSGS()
        {
            InitializeComponent();
        }

        private void frmUSGS_Load(object sender, EventArgs e)
        {
            // county is a drop-down list, so setting its Text selects the matching item. That may
            // already raise SelectedValueChanged and load coefficients; the explicit call that
            // follows makes sure they are loaded either way.
            county.Text = "Accomack";
            ShowCurrentRecord();
            // One grid row to match the sub-area count of 1 set just below. RCApts and RowCount
            // must agree, or the ACCEPT and print loops index past the rows.
            dataGridView1.RowCount = 1;
            txtUnits.Text = "English";

            txtRCApts.Text = "1";
            RCApts = 1;

            dataGridView1.Refresh();

            txtRegion.Text = "Coastal Plain";
            usgsurbanstr = "";

            // Setting the index raises SelectedIndexChanged only when the index actually changes.
            // The direct call after it guarantees the Coastal Plain constants are written on every
            // load.
            txtRegion.SelectedIndex = 0;
            SetPeakDischargeRegion();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtUnits_SelectedIndexChanged(object sender, EventArgs e)
        {
            Label18.Text = "Area (Acres)";
            Label15.Text = "TOTAL AREA (ACRES)";
            Label16.Text = "TOTAL AREA(A) (SQ. MI.)";
        }

        private void txtRCApts_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list items are the strings "1" to "10", so the conversion cannot fail for a
            // listed choice. Typing into the box does not raise this event, so RCApts only changes
            // when an item is picked.
            dataGridView1.RowCount = Convert.ToInt16(txtRCApts.Text);
            RCApts = Convert.ToInt16(txtRCApts.Text);
        }


        private void ShowCurrentRecord()
        {

            // The county name is passed to HYDRO_DB. The three static coefficients it exposes
            // afterwards are copied into the hidden boxes txtB2, txtD2 and txtE2, which ACCEPT
            // parses back into numbers.
            HYDRO_DB.RMrainfall_coeff(this.county.Text);
            txtB2.Text = HYDRO_DB.raincoeff2B.ToString();
            txtD2.Text = HYDRO_DB.raincoeff2D.ToString();
            txtE2.Text = HYDRO_DB.raincoeff2E.ToString();

        }

        /// <summary>
        /// Computes a log in any base as ln(number)/ln(base). With base 10 and number 10 the result
        /// is 1. A number of 0 gives -Infinity and a negative number gives NaN, and neither throws.
        /// </summary>
        double LogBase(double number, double log_base)
        {
            return Math.Log(number) / Math.Log(log_base);
        }

        private void ComputeRMQ_Click(object sender, EventArgs e)
        {
            try
            {
                
            jindex = 0;

            // Each pass handles one return period in the order 2, 5, 10, 25, 50, 100, 200, 500,
            // and only the block whose index matches runs.
            while (jindex < 8)
           {
            if (jindex == 0)
            {

                RRa = Convert.ToDouble(txt_RRA2.Text);
                RRb = Convert.ToDouble(txt_RRB2.Text);
                // Worked example for Coastal Plain, 2-year: 6400 acres gives AreaSqM = 10, so
                // log10 is 1 and logQ = 1.758 + 0.659 = 2.417. RPF is then 10^2.417 ≈ 261.2 cfs.
                // At exactly 640 acres the log is 0, so the flow is 10^1.758 ≈ 57.28.
                logQ = RRa + (RRb * LogBase(AreaSqM, 10.0));
                RPF = (Math.Pow(10.0, logQ));
                // The txtARPF boxes take the log value and the txtARP boxes take the flow, each
                // rounded to two decimals.
                txtARPF2.Text = logQ.ToString("0.00");
                txtARP2.Text = RPF.ToString("0.00");
                strARPF2 = txtARP2.Text;
            }

            if (jindex == 1)
            {

                RRa = Convert.ToDouble(txt_RRA5.Text);
                RRb = Convert.ToDouble(txt_RRB5.Text);
                logQ = RRa + (RRb * LogBase(AreaSqM, 10.0));
                RPF = (Math.Pow(10.0, logQ));
                txtARPF5.Text = logQ.ToString("0.00");
                // The 5-year flow is shown here but is not copied into a static string, unlike the
                // 2, 10, 25, 50 and 100-year results.
                txtARP5.Text = RPF.ToString("0.00");

            }

            if (jindex == 2)
            {

                RRa = Convert.ToDouble(txt_RRA10.Text);
                RRb = Convert.ToDouble(txt_RRB10.Text);
                logQ = RRa + (RRb * LogBase(AreaSqM, 10.0));
                RPF = (Math.Pow(10.0, logQ));
                txtARPF10.Text = logQ.ToString("0.00");
                txtARP10.Text = RPF.ToString("0.00");
                strARPF10 = txtARP10.Text;

            }

            if (jindex == 3)
            {

                RRa = Convert.ToDouble(txt_RRA25.Text);
                RRb = Convert.ToDouble(txt_RRB25.Text);
                logQ = RRa + (RRb * LogBase(AreaSqM, 10.0));
                RPF = (Math.Pow(10.0, logQ));
                txtARPF25.Text = logQ.ToString("0.00");
                txtARP25.Text = RPF.ToString("0.00");
                strARPF25 = txtARP25.Text;

            }

             if (jindex == 4)
            {

                RRa = Convert.ToDouble(txt_RRA50.Text);
                RRb = Convert.ToDouble(txt_RRB50.Text);
                logQ = RRa + (RRb * LogBase(AreaSqM, 10.0));
                RPF = (Math.Pow(10.0, logQ));
                txtARPF50.Text = logQ.ToString("0.00");
                txtARP50.Text = RPF.ToString("0.00");
                strARPF50 = txtARP50.Text;

            }

             if (jindex == 5)
            {

                RRa = Convert.ToDouble(txt_RRA100.Text);
                RRb = Convert.ToDouble(txt_RRB100.Text);
                logQ = RRa + (RRb * LogBase(AreaSqM, 10.0));
                RPF = (Math.Pow(10.0, logQ));
                txtARPF100.Text = logQ.ToString("0.00");
                txtARP100.Text = RPF.ToString("0.00");
                strARPF100 = txtARP100.Text;

            }

            if (jindex == 6)
            {

                RRa = Convert.ToDouble(txt_RRA200.Text);
                RRb = Convert.ToDouble(txt_RRB200.Text);
                logQ = RRa + (RRb * LogBase(AreaSqM, 10.0));
                RPF = (Math.Pow(10.0, logQ));
                txtARPF200.Text = logQ.ToString("0.00");
                txtARP200.Text = RPF.ToString("0.00");

            }

            if (jindex == 7)
            {

                RRa = Convert.ToDouble(txt_RRA500.Text);
                RRb = Convert.ToDouble(txt_RRB500.Text);
                logQ = RRa + (RRb * LogBase(AreaSqM, 10.0));
                RPF = (Math.Pow(10.0, logQ));
                txtARPF500.Text = logQ.ToString("0.00");
                txtARP500.Text = RPF.ToString("0.00");

            }


            // After index 7 the loop ends, so exactly eight periods are evaluated per click.
            jindex = jindex+1;

           }

            }
            catch (Exception er)
            {
                // If a constant box fails to parse, the loop stops at that period. Boxes for the
                // earlier periods keep their new values, and the later ones keep whatever they
                // showed before.
                MessageBox.Show(er.Message, "Compute Discharge Error!");
            }
    }

		private void cmdPrint_Click(System.Object sender, System.EventArgs e)
		{
			 // The preview builds the document in memory and calls PrintDocument1_PrintPage to
			 // draw it. Both the dialog and the document are disposed once the modal preview
			 // closes.
			 PrintPreviewDialog PrintPreviewDialog1 = new PrintPreviewDialog();
			 System.Drawing.Printing.PrintDocument PrintDocument1 = new System.Drawing.Printing.PrintDocument();
			 PrintDocument1.PrinterSettings = new System.Drawing.Printing.PrinterSettings();
			 PrintDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintDocument1_PrintPage);
			 PrintPreviewDialog1.Document = PrintDocument1;
			 PrintPreviewDialog1.ShowDialog();
			 PrintPreviewDialog1.Dispose();
			 PrintDocument1.Dispose();
		}

        private void btnPrinterOption_Click(object sender, EventArgs e)
        {
            PrintDialog PrintDialog1 = new PrintDialog();
            System.Drawing.Printing.PrintDocument PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            PrintDocument1.PrinterSettings = new System.Drawing.Printing.PrinterSettings();
            PrintDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintDocument1_PrintPage);

            PrintDialog1.Document = PrintDocument1;

            // The document prints only when the user confirms the dialog. Any other result shows a
            // message and prints nothing.
            if (PrintDialog1.ShowDialog() == DialogResult.OK)
            {
                PrintDocument1.Print();
            }
            else
            {
                MessageBox.Show("Print Cancelled");

            }
            PrintDialog1.Dispose();
            PrintDocument1.Dispose();

        }

		/// <summary>
		/// Draws one page. Its coordinates are in the printer graphics' default units, hundredths
		/// of an inch, and since HasMorePages is never set the job is always a single page.
		/// </summary>
		private void PrintDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			 try
			 {

				Font fPrintFont = new  Font("Arial", 11);
				e.Graphics.DrawString("DISCHARGE ANALYSIS",fPrintFont, Brushes.Black, 350, 100);
				e.Graphics.DrawString("USGS REGRESSION METHOD", fPrintFont, Brushes.Black, 325, 120);
                e.Graphics.DrawString("UNITS:  ", fPrintFont, Brushes.Black, 350, 140);
                e.Graphics.DrawString(txtUnits.Text, fPrintFont, Brushes.Black, 450, 140);
				e.Graphics.DrawString("INPUT DATA", fPrintFont, Brushes.Black, 350, 160);
                e.Graphics.DrawString("County / City", fPrintFont, Brushes.Black, 100, 180);
                e.Graphics.DrawString(county.Text, fPrintFont, Brushes.Black, 400, 180);
                e.Graphics.DrawString("Peak Discharge Region", fPrintFont, Brushes.Black, 100, 200);
                e.Graphics.DrawString(txtRegion.Text, fPrintFont, Brushes.Black, 400, 200);
				e.Graphics.DrawLine(Pens.Black, 50, 220, 800, 220);

				// draw for each item
				fPrintFont.Dispose();
				fPrintFont=new Font("Arial", 11);
				e.Graphics.DrawString("SUB AREA DESCRIPTION", fPrintFont, Brushes.Black, 100, 240);
				e.Graphics.DrawString(dataGridView1.Columns[2].HeaderText, fPrintFont, Brushes.Black, 500, 240);

				int YPOS=260;       
				// Walks the first RCApts grid rows and prints only the checked ones, moving 20
				// units down for each. With all 10 rows checked, the last line lands at 440, just
				// above the rule at 460.
				for (int i=1; i <= RCApts; i++)
				{
                    // EditedFormattedValue is read instead of Value so that a check box whose edit
                    // has not been committed yet is still counted.
                    Boolean b = Convert.ToBoolean(dataGridView1.Rows[i - 1].Cells[0].EditedFormattedValue);

                    if (b == true)
					{
					 e.Graphics.DrawString(Convert.ToString(dataGridView1.Rows[i-1].Cells[1].Value), fPrintFont, Brushes.Black, 100, YPOS);
					 e.Graphics.DrawString(Convert.ToString(dataGridView1.Rows[i-1].Cells[2].Value),fPrintFont,Brushes.Black, 500, YPOS);
					 YPOS = YPOS + 20;
					}
					
				 }

				 // end of draw for each item
                 e.Graphics.DrawLine(Pens.Black, 50, 460, 800, 460);
                 // The totals come from the text boxes that ACCEPT filled, so they are blank if
                 // ACCEPT has not run since the grid last changed.
                 e.Graphics.DrawString("TOTAL AREA (Acres)", fPrintFont, Brushes.Black, 100, 480);
				 e.Graphics.DrawString(RareaT.Text, fPrintFont, Brushes.Black, 500, 480);
				 e.Graphics.DrawString("TOTAL AREA (Sq. Mi.)", fPrintFont, Brushes.Black, 100, 500);
				 e.Graphics.DrawString(txtAreaSqM.Text, fPrintFont, Brushes.Black, 500, 500);
				 e.Graphics.DrawLine(Pens.Black, 50, 520, 800, 520);
 
				e.Graphics.DrawString("DISCHARGE ANALYSIS", fPrintFont, Brushes.Black, 300, 600);
				e.Graphics.DrawString("REGIONAL REGRESSION COEFFICIENTS",fPrintFont,Brushes.Black,100,620);
                e.Graphics.DrawString("Peak Discharge Region", fPrintFont, Brushes.Black, 100, 640);
                e.Graphics.DrawString(txtRegion.Text, fPrintFont, Brushes.Black, 400, 640);

                fPrintFont.Dispose();
                fPrintFont = new Font("Arial", 10);
				e.Graphics.DrawString("Frequency", fPrintFont, Brushes.Black, 100, 700);
				e.Graphics.DrawString("Regression", fPrintFont, Brushes.Black, 200, 700);
				e.Graphics.DrawString ("Regression",fPrintFont, Brushes.Black, 350, 700);
				e.Graphics.DrawString("Regional",fPrintFont,Brushes.Black,500,700);

				e.Graphics.DrawString("Coefficient A", fPrintFont,Brushes.Black,200,720); 
				e.Graphics.DrawString("Coefficient B",fPrintFont, Brushes.Black, 350, 720); 
				e.Graphics.DrawString("Peak Flow",fPrintFont, Brushes.Black, 500, 720); 
				e.Graphics.DrawString("(Years)", fPrintFont,Brushes.Black, 100, 740); 
				e.Graphics.DrawString("Flow (cfs)", fPrintFont,Brushes.Black, 500, 740); 

                // One table row per return period: the frequency label, the a and b constants, and
                // the flow. Each row is 20 units below the previous one, from 760 to 900.
                e.Graphics.DrawString(lblFreq2.Text, fPrintFont, Brushes.Black, 100, 760);
                e.Graphics.DrawString(txt_RRA2.Text, fPrintFont, Brushes.Black, 200, 760);
                e.Graphics.DrawString(txt_RRB2.Text, fPrintFont, Brushes.Black, 350, 760);
                e.Graphics.DrawString(txtARP2.Text, fPrintFont, Brushes.Black, 500, 760);

                e.Graphics.DrawString(lblFreq5.Text, fPrintFont, Brushes.Black, 100, 780);
                e.Graphics.DrawString(txt_RRA5.Text, fPrintFont, Brushes.Black, 200, 780);
                e.Graphics.DrawString(txt_RRB5.Text, fPrintFont, Brushes.Black, 350, 780);
                e.Graphics.DrawString(txtARP5.Text, fPrintFont, Brushes.Black, 500, 780);

                e.Graphics.DrawString(lblFreq10.Text, fPrintFont, Brushes.Black, 100, 800);
                e.Graphics.DrawString(txt_RRA10.Text, fPrintFont, Brushes.Black, 200, 800);
                e.Graphics.DrawString(txt_RRB10.Text, fPrintFont, Brushes.Black, 350, 800);
                e.Graphics.DrawString(txtARP10.Text, fPrintFont, Brushes.Black, 500, 800);

                e.Graphics.DrawString(lblFreq25.Text, fPrintFont, Brushes.Black, 100, 820);
                e.Graphics.DrawString(txt_RRA25.Text, fPrintFont, Brushes.Black, 200, 820);
                e.Graphics.DrawString(txt_RRB25.Text, fPrintFont, Brushes.Black, 350, 820);
                e.Graphics.DrawString(txtARP25.Text, fPrintFont, Brushes.Black, 500, 820);

                e.Graphics.DrawString(lblFreq50.Text, fPrintFont, Brushes.Black, 100, 840);
                e.Graphics.DrawString(txt_RRA50.Text, fPrintFont, Brushes.Black, 200, 840);
                e.Graphics.DrawString(txt_RRB50.Text, fPrintFont, Brushes.Black, 350, 840);
                e.Graphics.DrawString(txtARP50.Text, fPrintFont, Brushes.Black, 500, 840);

                e.Graphics.DrawString(lblFreq100.Text, fPrintFont, Brushes.Black, 100, 860);
                e.Graphics.DrawString(txt_RRA100.Text, fPrintFont, Brushes.Black, 200, 860);
                e.Graphics.DrawString(txt_RRB100.Text, fPrintFont, Brushes.Black, 350, 860);
                e.Graphics.DrawString(txtARP100.Text, fPrintFont, Brushes.Black, 500, 860);

                e.Graphics.DrawString(lblFreq200.Text, fPrintFont, Brushes.Black, 100, 880);
                e.Graphics.DrawString(txt_RRA200.Text, fPrintFont, Brushes.Black, 200, 880);
                e.Graphics.DrawString(txt_RRB200.Text, fPrintFont, Brushes.Black, 350, 880);
                e.Graphics.DrawString(txtARP200.Text, fPrintFont, Brushes.Black, 500, 880);

                e.Graphics.DrawString(lblFreq500.Text, fPrintFont, Brushes.Black, 100, 900);
                e.Graphics.DrawString(txt_RRA500.Text, fPrintFont, Brushes.Black, 200, 900);
                e.Graphics.DrawString(txt_RRB500.Text, fPrintFont, Brushes.Black, 350, 900);
                e.Graphics.DrawString(txtARP500.Text, fPrintFont, Brushes.Black, 500, 900);

                e.Graphics.DrawLine(Pens.Black, 50, 920, 800, 920);

				// The footer at y=1020 sits inside the border, whose bottom edge is at 50 + 1000 =
				// 1050.
				e.Graphics.DrawString("COPYRIGHT 2014; OBVOTRO, INC.", fPrintFont, Brushes.Black, 100, 1020);
				e.Graphics.DrawString("PAGE 01 ",fPrintFont, Brushes.Black, 700, 1020);

				fPrintFont.Dispose();

				// create a rectangle to enclose the items: a letter page with half-inch margins, whose
				// sides meet the rules drawn from 50 to 800
				int leftMargin, rightMargin, topMargin, bottomMargin;
				int width=850, height=1100;

				leftMargin=50;
				rightMargin=50;
				topMargin=50;
				bottomMargin=50;

				// With these numbers the border is 750 by 1000 units, starting at (50, 50).
				Rectangle rect = new Rectangle(leftMargin, topMargin, width-leftMargin-rightMargin,height-bottomMargin-topMargin);
				e.Graphics.DrawRectangle(Pens.Black, rect);


			 }
			 catch (Exception err)
			 {
				 // Any drawing error is shown in a message box instead of propagating out of the
				 // print call.
				 MessageBox.Show(err.Message, "Print Error!");
			 }
 		    		
		}

        private void pbox0_Click(object sender, EventArgs e)
        {

            // The dialog is modal and owned by this form, and it is disposed once it closes.
            Form frm = new frmPeakDischargeBasins();
            frm.ShowDialog(this);
            frm.Dispose();

        }


        private void txtRegion_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            SetPeakDischargeRegion();
        }

        void SetPeakDischargeRegion()
        {
            // GBDA and an empty string are passed before any constants are written. If the region
            // text matches none of the six names, for example when text is typed into the editable
            // combo, none of the blocks below run.
            swlib.SetTextBoxValues(GBDA, "");
            if (txtRegion.Text == "Coastal Plain")
            {
                // Each region block writes all sixteen boxes, an a and a b for each of the eight
                // periods, so switching regions never leaves constants from another region behind.
                txt_RRA2.Text = "1.758";
                txt_RRB2.Text = "0.659";
                txt_RRA5.Text = "1.918";
                txt_RRB5.Text = "0.644";
                txt_RRA10.Text = "2.107";
                txt_RRB10.Text = "0.626";
                txt_RRA25.Text = "2.315";
                txt_RRB25.Text = "0.609";
                txt_RRA50.Text = "2.457";
                txt_RRB50.Text = "0.594";
                txt_RRA100.Text = "2.580";
                txt_RRB100.Text = "0.583";
                txt_RRA200.Text = "2.698";
                txt_RRB200.Text = "0.573";
                txt_RRA500.Text = "2.918";
                txt_RRB500.Text = "0.554";

            }

            if (txtRegion.Text == "Piedmont except Mesozoic Basin")
            {
                txt_RRA2.Text = "2.197";
                txt_RRB2.Text = "0.593";
                txt_RRA5.Text = "2.540";
                txt_RRB5.Text = "0.551";
                txt_RRA10.Text = "2.719";
                txt_RRB10.Text = "0.534";
                txt_RRA25.Text = "2.916";
                txt_RRB25.Text = "0.514";
                txt_RRA50.Text = "3.043";
                txt_RRB50.Text = "0.501";
                txt_RRA100.Text = "3.157";
                txt_RRB100.Text = "0.490";
                txt_RRA200.Text = "3.263";
                txt_RRB200.Text = "0.480";
                txt_RRA500.Text = "3.420";
                txt_RRB500.Text = "0.466";

            }

            if (txtRegion.Text == "Mesozoic Basin")
            {
                txt_RRA2.Text = "2.002";
                txt_RRB2.Text = "0.722";
                txt_RRA5.Text = "2.416";
                txt_RRB5.Text = "0.660";
                txt_RRA10.Text = "2.656";
                txt_RRB10.Text = "0.624";
                txt_RRA25.Text = "2.923";
                txt_RRB25.Text = "0.586";
                txt_RRA50.Text = "3.097";
                txt_RRB50.Text = "0.561";
                txt_RRA100.Text = "3.265";
                txt_RRB100.Text = "0.537";
                txt_RRA200.Text = "3.401";
                txt_RRB200.Text = "0.521";
                txt_RRA500.Text = "3.623";
                txt_RRB500.Text = "0.487";

            }

            if (txtRegion.Text == "Blue Ridge")
            {
                txt_RRA2.Text = "2.127";
                txt_RRB2.Text = "0.709";
                txt_RRA5.Text = "2.490";
                txt_RRB5.Text = "0.668";
                txt_RRA10.Text = "2.689";
                txt_RRB10.Text = "0.647";
                txt_RRA25.Text = "2.893";
                txt_RRB25.Text = "0.629";
                txt_RRA50.Text = "3.030";
                txt_RRB50.Text = "0.616";
                txt_RRA100.Text = "3.184";
                txt_RRB100.Text = "0.593";
                txt_RRA200.Text = "3.288";
                txt_RRB200.Text = "0.586";
                txt_RRA500.Text = "3.477";
                txt_RRB500.Text = "0.563";

            }

            if (txtRegion.Text == "Valley and Ridge")
            {
                txt_RRA2.Text = "2.053";
                txt_RRB2.Text = "0.733";
                txt_RRA5.Text = "2.382";
                txt_RRB5.Text = "0.689";
                txt_RRA10.Text = "2.557";
                txt_RRB10.Text = "0.665";
                txt_RRA25.Text = "2.741";
                txt_RRB25.Text = "0.642";
                txt_RRA50.Text = "2.862";
                txt_RRB50.Text = "0.626";
                txt_RRA100.Text = "2.963";
                txt_RRB100.Text = "0.615";
                txt_RRA200.Text = "3.063";
                txt_RRB200.Text = "0.603";
                txt_RRA500.Text = "3.208";
                txt_RRB500.Text = "0.588";

            }

            if (txtRegion.Text == "Appalachian Plateau")
            {
                txt_RRA2.Text = "1.980";
                txt_RRB2.Text = "0.833";
                txt_RRA5.Text = "2.289";
                txt_RRB5.Text = "0.798";
                txt_RRA10.Text = "2.450";
                txt_RRB10.Text = "0.781";
                txt_RRA25.Text = "2.631";
                txt_RRB25.Text = "0.759";
                txt_RRA50.Text = "2.740";
                txt_RRB50.Text = "0.750";
                txt_RRA100.Text = "2.890";
                txt_RRB100.Text = "0.734";
                txt_RRA200.Text = "3.025";
                txt_RRB200.Text = "0.719";
                txt_RRA500.Text = "3.187";
                txt_RRB500.Text = "0.685";
            }


        }

        private void rbADJuc1_CheckedChanged(object sender, EventArgs e)
        {
            // YES opens the urban adjustment dialog modally and then forces NO back on. That
            // second change raises this event again with YES unchecked, so the dialog opens only
            // once and YES never stays selected.
            if (rbADJuc1.Checked == true)
            {
                Form frm = new frmUSGSurban();
                frm.ShowDialog(this);
                frm.Dispose();
            }
            rbADJuc2.Checked = true;

        }

        private void cmdClear1_Click(object sender, EventArgs e)
        {
            // Rewrites the constants of the currently selected region through the same path used
            // on load and on region change.
            SetPeakDischargeRegion();
        }

        private void validatedecimal(object sender, KeyEventArgs e)
        {
            // Wired to KeyUp of the constant boxes. Only the sender is passed on to swlib.
            swlib.validateDecimalNumber(sender);
        }


        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            // Only check box clicks matter here. The check state is read from EditedFormattedValue
            // because the click has not yet committed the value to the cell.
            if (dataGridView1.Columns[e.ColumnIndex].Name == "CheckBoxes")
            {
                Boolean b = Convert.ToBoolean(dataGridView1.CurrentCell.EditedFormattedValue);
                if (b == true)
                {
                    // Checking a row unlocks its description and area cells for editing.
                    dataGridView1.CurrentRow.Cells[1].ReadOnly = false;
                    dataGridView1.CurrentRow.Cells[2].ReadOnly = false;
                }

                else
                {
                    // Unchecking a row blanks both totals, then empties the row's cells and locks
                    // them. Its area then counts as zero the next time ACCEPT sums the grid.
                    RareaT.Text = "";
                    txtAreaSqM.Text = "";

                    dataGridView1.CurrentRow.Cells[1].Value = "";
                    dataGridView1.CurrentRow.Cells[2].Value = "";


                    dataGridView1.CurrentRow.Cells[1].ReadOnly = true;
                    dataGridView1.CurrentRow.Cells[2].ReadOnly = true;

                }

            }

        
        }

        private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            try
            {
                // Any edit to a cell while the current row is checked blanks the totals, so stale
                // areas do not stay on screen until ACCEPT is pressed again.
                Boolean b = Convert.ToBoolean(dataGridView1.CurrentRow.Cells[0].EditedFormattedValue);
                if (b == true)
                {
                    RareaT.Text = "";
                    txtAreaSqM.Text = "";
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
                double tA = 0.0;

                // Reloads the county coefficients first, so txtRI2 reflects the county selected
                // now and not the one that was loaded earlier.
                ShowCurrentRecord();

                // Totals and AreaSqM are cleared before recomputing. If an area fails to parse,
                // AreaSqM therefore stays 0 and no stale total is shown.
                RareaT.Text = "";
                txtAreaSqM.Text = "";
                RareaTotal = 0.0;
                AreaSqM = 0.0;


                // Evaluates B divided by (120 + D) raised to E, then multiplies by 2. With B =
                // 100, D = 10 and E = 1 this is 100 / 130 × 2 ≈ 1.54.
                tA = Convert.ToDouble(txtB2.Text) / (Math.Pow((120 + Convert.ToDouble(txtD2.Text)), Convert.ToDouble(txtE2.Text))) * 2;
                txtRI2.Text = tA.ToString("0.00");
                strRI2 = txtRI2.Text;


                // All ten slots are zeroed so that rows beyond the current RCApts keep no areas
                // from an earlier, larger count.
                for (int k = 0; k < 10; k++)
                {
                    Rareas[k] = 0.0;
                }


                for (int j = 0; j < RCApts; j++)
                {

                    // A null or empty area cell counts as zero. Any other text must parse as a
                    // double, or the catch below reports it.
                    if (dataGridView1.Rows[j].Cells[2].Value == null || Convert.ToString(dataGridView1.Rows[j].Cells[2].Value) == "")
                    {

                        Rareas[j] = 0.0;
                    }
                    else
                    {

                        Rareas[j] = Convert.ToDouble(dataGridView1.Rows[j].Cells[2].Value);
                    }

                    // The sum covers column 2 of every row in use, whether or not its check box is
                    // ticked. For example, 120.5, a blank and 199.5 give 320.00 acres.
                    RareaTotal = RareaTotal + Rareas[j];

                }

                RareaT.Text = RareaTotal.ToString("0.00");

                if (txtUnits.Text == "English")
                {
                // A square mile is 640 acres, so 320 acres gives 0.5 and displays as 0.500. Both
                // branches use this same conversion.
                AreaSqM = RareaTotal / 640;
                txtAreaSqM.Text = (RareaTotal / 640.0).ToString("0.000");
                }

                else
                {
                AreaSqM = RareaTotal / 640;
                txtAreaSqM.Text = (RareaTotal / 640.0).ToString("0.000");
                }

                
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "Area Data Error!");
            }

        }

        private void county_SelectedValueChanged(object sender, EventArgs e)
        {

            // Only the hidden coefficient boxes are refreshed here. txtRI2 and strRI2 change only
            // when ACCEPT is pressed.
            ShowCurrentRecord();

        }

        /// <summary>
        /// The grid may reuse the same editing TextBox, so tb_KeyPress is taken off before it is
        /// attached, and the box holds it once.
        /// </summary>
        private void dataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

            // The handler is attached for both text columns, and tb_KeyPress decides by the
            // current column whether to filter.
            if (e.Control is TextBox)
            {
                TextBox tb = e.Control as TextBox;

                tb.KeyPress -= new KeyPressEventHandler(tb_KeyPress);
                tb.KeyPress += new KeyPressEventHandler(tb_KeyPress);

            }
        
        }

        private void tb_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the area column (index 2 and up) is filtered; descriptions are free text.
            // Digits, '.' and backspace are allowed. Several dots or pasted text still get
            // through and fail later in ACCEPT.
            if (dataGridView1.CurrentCell.ColumnIndex >= 2)
            {


                if (!Char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != (char)Keys.Back)
                {

                    // Marking the key handled stops the character from reaching the editing
                    // TextBox.
                    e.Handled = true;
                }

            }
        
        }

  
    }
}
