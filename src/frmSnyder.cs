/*
 * Collects Snyder-method inputs for a drainage area and derives the values built from them:
 * sub-area totals from the grid, channel slope from the channel lengths and elevations, and the
 * adjusted Ct, equivalent length and time of concentration from the Tc group. Each numeric text
 * box parses itself on Leave, and most results go into public static fields, which other classes
 * can still read after this form closes. The slope needs BasinL and Channelh1 parsed first,
 * because their Leave handlers run before the h2 box is left. calculateTc reparses every box it
 * uses, so it does not rely on the Leave handlers having run.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace HydrologyVA
{
    public partial class frmSnyder : Form
    {
        public frmSnyder()
        {
            InitializeComponent();            
        }        

        /// <summary>
        /// Totals filled by btnAccept_Click: summed sub-area and impervious areas in acres or
        /// hectares, and the impervious share as a percentage.
        /// </summary>
        public static double RareaTotal, RIAtotal, IApercent;

        double Sewered, NCElim;
        public static string txtsewer, txtNCEl, txtOverland, current_county, currentnoaa_station;
        public static string selunits, Tc, AdjCt, EquiLC, txtArea, txtIA;
        public static double BasinL, Channelh1, Channelh2, MeanHt, WeightedS, Mannings;
        /// <summary>
        /// Length factor for Tc: 1 for English, 0.62137 for Metric. It is applied to L' before the
        /// 0.6 power.
        /// </summary>
        double conv;
                
        /// <summary>
        /// Number of grid rows btnAccept_Click reads. It follows txtRCApts, whose choices run from
        /// 1 to 10.
        /// </summary>
        int RCApts;
        /// <summary>
        /// Ten slots per array to match the ten sub-area choices. btnAccept_Click zeroes all ten
        /// before filling the first RCApts.
        /// </summary>
        public static double[] Rareas = new double[10];
        public static double[] txtIAs = new double[10];
        public static string[] Rsubareas = new string[10];

        /// <summary>
        /// Puts the form in a known start state: first county and station, English units with conv
        /// 1, and a single grid row.
        /// </summary>
        private void frmSnyder_Load(object sender, EventArgs e)
        {            
            county.Text = "Accomack";                                    
            county.SelectedIndex = 0;

            noaa_station.Text = "Abingdon 3 S";
            noaa_station.SelectedIndex = 0;

            txtUnits.Text = "English";
            selunits = "English";
            conv = 1;            

            txtRCApts.Text = "1";
            RCApts = 1;            
            dataGridView1.RowCount = 1;
            dataGridView1.Refresh();
         }

        /// <summary>
        /// Changes only the unit captions and conv. Values already typed are not converted, so
        /// entered numbers are then read in the new units.
        /// </summary>
        private void txtUnits_SelectedIndexChanged(object sender, EventArgs e)
        {
            selunits = txtUnits.Text;
            if (txtUnits.Text == "English")
            {                
                this.dataGridView1.Columns[2].HeaderText = "Area (Acres)";
                this.dataGridView1.Columns[3].HeaderText = "Imp. Area (Acres)";

                this.Label15.Text = "TOTAL AREA (ACRES)";
                this.Label16.Text = "TOTAL AREA(A) (SQ. MI.)";


                this.Label22.Text = "(Mi.)";
                this.Label23.Text = "(Ft.)";
                this.Label24.Text = "(Ft.)";
                this.Label25.Text = "(Ft.)";
                this.Label29.Text = "(Mi.)";
                this.Label31.Text = "(Hr/Mi.)";                
                conv = 1;
            }
            else
            {
                this.dataGridView1.Columns[2].HeaderText = "Area (HA)";
                this.dataGridView1.Columns[3].HeaderText = "Imp. Area (HA)";

                Label15.Text = "TOTAL AREA (HA)";
                Label16.Text = "TOTAL AREA(A) (Sq.Km.)";


                Label22.Text = "(Km.)";
                Label23.Text = "(M.)";
                Label24.Text = "(M.)";
                Label25.Text = "(M.)";
                Label29.Text = "(Km.)";
                Label31.Text = "(Hr/Km.)";
                conv = 0.62137;
            }
        }        

        /// <summary>
        /// An empty box becomes "0" so that calculateTc, which reparses this text, does not throw
        /// on an empty string.
        /// </summary>
        private void txtBasinL_Leave(object sender, EventArgs e)
        {
            if (txtBasinL.Text == "")
            {
                txtBasinL.Text = "0";
                BasinL = 0;
            }
            else
            {
                BasinL = Convert.ToDouble(txtBasinL.Text);               
            }
        }

        private void txtChannelh1_Leave(object sender, EventArgs e)
        {
            if (txtChannelh1.Text == "")
            {
                txtChannelh1.Text = "0";
                Channelh1 = 0;
            }
            else
            {
                Channelh1 = Convert.ToDouble(txtChannelh1.Text);               
            }
        }

        /// <summary>
        /// Besides parsing h2, derives mean height and slope from BasinL and Channelh1 as last
        /// parsed. For English, h1=300 ft, h2=100 ft and L=2 mi give MeanHt 100 and slope
        /// 100/(2/2)/5280*100 = 1.8939, a percentage. Metric uses 1000 m per km. A BasinL of 0
        /// gives a non-finite slope, not an exception.
        /// </summary>
        private void txtChannelh2_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtChannelh2.Text == "")
                {
                    txtChannelh2.Text = "0";
                    Channelh2 = 0;
                }
                else
                {
                    Channelh2 = Convert.ToDouble(txtChannelh2.Text);
                }

                MeanHt = (Channelh1 - Channelh2) / 2;
                this.txtmeanHt.Text = MeanHt.ToString("0.00");
                if (txtUnits.Text == "English")
                {
                    WeightedS = MeanHt / (BasinL / 2) / 5280 * 100;
                }
                else//metric
                {
                    WeightedS = MeanHt / (BasinL / 2) / 1000 * 100;
                }

                this.txtMeanSlope.Text = WeightedS.ToString("0.0000");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Data!");
            }
        }

        private void txtMannings_Leave(object sender, EventArgs e)
        {            
            if (txtMannings.Text == "")
            {
                txtMannings.Text = "0";
                Mannings = 0;
            }
            else
            {
                Mannings = Convert.ToDouble(txtMannings.Text);                
            }
        }

        private void txtSewered_Leave(object sender, EventArgs e)
        {            
            if (txtSewered.Text == "")
            {
                txtSewered.Text = "0";
                Sewered = 0;
            }
            else
            {
                Sewered = Convert.ToDouble(txtSewered.Text);
            }
            // Kept as a formatted string in a static field for use outside this form.
            txtsewer = Sewered.ToString("0.00");
        }

        /// <summary>
        /// Leaving this box runs calculateTc, so Tc refreshes once both percentages are filled in.
        /// </summary>
        private void txtNCElim_Leave(object sender, EventArgs e)
        {            
            if (txtNCElim.Text == "")
                txtNCElim.Text = "0";
            else
            {
                NCElim = Convert.ToDouble(txtNCElim.Text);
            }
            txtNCEl = txtNCElim.Text;
            calculateTc();
        }

        /// <summary>
        /// Reads all five inputs from their text boxes, including the slope as formatted in
        /// txtMeanSlope, and writes three result boxes. Each later step parses the box the step
        /// before it wrote, so values are rounded to three decimals along the way. Any empty or
        /// non-numeric box raises an exception, which is caught and reported in a message box.
        /// </summary>
        private void calculateTc()
        {
            try
            {
                Sewered = Convert.ToDouble(txtSewered.Text);
                NCElim = Convert.ToDouble(txtNCElim.Text);
                BasinL = Convert.ToDouble(txtBasinL.Text);
                WeightedS = Convert.ToDouble(txtMeanSlope.Text);
                Mannings = Convert.ToDouble(txtMannings.Text);

                // 1.28 is 1.7 - 0.42. With 20% sewered and 30% channel eliminated, Ct = 1.7 -
                // 50*1.28/200 = 1.38. At 0% of each Ct stays 1.7, and at 100% of each it falls to
                // 0.42.
                this.txtAdjCt.Text = (1.7 - (((Sewered + NCElim) * 1.28) / 200)).ToString("0.000");
                // Continuing the slope example: L=2, n=0.05 and S=1.8939 give L' =
                // 10*2*0.05/sqrt(1.8939) = 0.727.
                this.txtEquiLC.Text = ((10 * BasinL * Mannings) / Math.Pow(WeightedS, 0.5)).ToString("0.000");                                               
                // 1.38 * 0.727^0.6 gives a Tc of about 1.140 hours with conv 1.
                this.txtTC.Text = (Convert.ToDouble(txtAdjCt.Text) * Math.Pow((Convert.ToDouble(this.txtEquiLC.Text) * conv), 0.6)).ToString("0.000");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Compute Tc Error!");
            }
        }
        
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Recomputes Tc, then copies the three displayed results into static strings.
        /// </summary>
        private void btnTC_Click(object sender, EventArgs e)
        {
            calculateTc();
            Tc = this.txtTC.Text;
            AdjCt = this.txtAdjCt.Text;
            EquiLC = this.txtEquiLC.Text;
        }

        /// <summary>
        /// Records the station before opening the results form as a modal dialog. That form is
        /// disposed explicitly, because closing a form shown with ShowDialog does not dispose it.
        /// </summary>
        private void ComputeRMQ_Click_1(object sender, EventArgs e)
        {
            Form frm = new frmSnyderResults();
            currentnoaa_station = noaa_station.Text;
            frm.ShowDialog(this);
            frm.Dispose();
        }

        /// <summary>
        /// Setting RowCount adds blank rows or removes rows from the end, and removed rows lose
        /// their entries.
        /// </summary>
        private void txtRCApts_SelectedValueChanged(object sender, EventArgs e)
        {
            dataGridView1.RowCount = Convert.ToInt16(this.txtRCApts.Text);
            this.RCApts = Convert.ToInt16(this.txtRCApts.Text);
        }

        /// <summary>
        /// EditedFormattedValue gives the new check state while the click is still uncommitted.
        /// Unchecking a row blanks its cells, locks them and clears the displayed totals.
        /// </summary>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            if (this.dataGridView1.Columns[e.ColumnIndex].Name == "CheckBoxes")
            {
                Boolean cbxstate = Convert.ToBoolean(dataGridView1.CurrentCell.EditedFormattedValue);
                if (cbxstate)
                {
                    this.dataGridView1.CurrentRow.Cells[1].ReadOnly = false;
                    this.dataGridView1.CurrentRow.Cells[2].ReadOnly = false;
                    this.dataGridView1.CurrentRow.Cells[3].ReadOnly = false;
                }
                else
                {
                    this.RareaT.Text = "";
                    this.txtIAT.Text = "";
                    this.txtAreaSqM.Text = "";
                    this.txtIASqM.Text = "";
                    this.txtIApercent.Text = "";

                    this.dataGridView1.CurrentRow.Cells[1].Value = "";
                    this.dataGridView1.CurrentRow.Cells[2].Value = "";
                    this.dataGridView1.CurrentRow.Cells[3].Value = "";

                    this.dataGridView1.CurrentRow.Cells[1].ReadOnly = true;
                    this.dataGridView1.CurrentRow.Cells[2].ReadOnly = true;
                    this.dataGridView1.CurrentRow.Cells[3].ReadOnly = true;
                }
            }
        }
       
        /// <summary>
        /// Any edit in a checked row clears the totals, so stale values are not shown until ACCEPT
        /// is pressed again. Exceptions are ignored, for example when no row is current.
        /// </summary>
        private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (!Convert.ToBoolean(dataGridView1.CurrentRow.Cells[0].EditedFormattedValue))
                    return;

                this.RareaT.Text = "";
                this.txtIAT.Text = "";
                this.txtAreaSqM.Text = "";
                this.txtIASqM.Text = "";
                this.txtIApercent.Text = "";
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sums area and impervious area over the first RCApts rows, counting an empty cell as 0.
        /// English totals divide acres by 640 to get square miles, and Metric totals divide
        /// hectares by 100 to get square kilometres. For example, 320 acres with 64 impervious
        /// gives 0.500 sq mi and 20.00%. A non-numeric cell aborts the sum with a message.
        /// </summary>
        private void btnAccept_Click(object sender, EventArgs e)
        {
           
            try
            {
                RareaTotal = 0;
                RIAtotal = 0;
                this.RareaT.Text = "";
                this.txtIAT.Text = "";
                this.txtAreaSqM.Text = "";
                this.txtIASqM.Text = "";
                this.txtIApercent.Text = "";
                current_county = county.Text;
                for (int i = 0; i < 10; i++)
                {
                    Rareas[i] = 0;
                    txtIAs[i] = 0;
                    Rsubareas[i] = "";
                }
                for (int i = 0; i < RCApts; i++)
                {
                    Rsubareas[i] = Convert.ToString(dataGridView1.Rows[i].Cells[1].Value);                    
                    if (dataGridView1.Rows[i].Cells[2].Value == null || Convert.ToString(dataGridView1.Rows[i].Cells[2].Value) == "")
                    {
                        Rareas[i] = 0;
                    }
                    else
                    {
                        Rareas[i] = Convert.ToDouble(dataGridView1.Rows[i].Cells[2].Value);
                    }
                    if (dataGridView1.Rows[i].Cells[3].Value == null || Convert.ToString(dataGridView1.Rows[i].Cells[3].Value) == "")
                    {
                        txtIAs[i] = 0;
                    }
                    else
                    {
                        txtIAs[i] = Convert.ToDouble(dataGridView1.Rows[i].Cells[3].Value);
                    }
                    RareaTotal = RareaTotal + Rareas[i];
                    RIAtotal = RIAtotal + txtIAs[i];
                }
                this.RareaT.Text = RareaTotal.ToString("0.00");
                this.txtIAT.Text = RIAtotal.ToString("0.00");
                if (txtUnits.Text == "English")
                {
                    this.txtAreaSqM.Text = (RareaTotal / 640).ToString("0.000");
                    this.txtIASqM.Text = (RIAtotal / 640).ToString("0.000");
                }
                else
                {
                    this.txtAreaSqM.Text = (RareaTotal / 100).ToString("0.000");
                    this.txtIASqM.Text = (RIAtotal / 100).ToString("0.000");
                }

                IApercent = 0;
                // Guards against division by zero when no area was entered, so the percentage
                // stays 0.
                if (RareaTotal != 0)
                {
                    IApercent = RIAtotal / RareaTotal * 100;
                }
                txtIApercent.Text = IApercent.ToString("0.00");
                txtArea = this.txtAreaSqM.Text;
                txtIA = this.txtIASqM.Text;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Area Data Error!");
            }
        }

        private void validatedecimal(object sender, KeyEventArgs e)
        {
            swlib.validateDecimalNumber(sender);
        }

        private void county_SelectionChangeCommitted(object sender, EventArgs e)
        {
            current_county = county.Text;
        }

        /// <summary>
        /// The grid reuses one editing TextBox across cells, so the handler is removed before it is
        /// added again. Without the removal, one handler would be attached per edit.
        /// </summary>
        private void dataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

            if (e.Control is TextBox)
            {
                TextBox tb = e.Control as TextBox;
                tb.KeyPress -= new KeyPressEventHandler(tb_KeyPress);
                tb.KeyPress += new KeyPressEventHandler(tb_KeyPress);
            }
        }
        /// <summary>
        /// Description columns 0 and 1 take any key. The two area columns accept only digits, '.'
        /// and Backspace. Pasted text is not filtered, and more than one '.' can be typed.
        /// </summary>
        private void tb_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (dataGridView1.CurrentCell.ColumnIndex < 2)
                return;
             
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back))
            {
                e.Handled = true;
            }
             
        }

        private void noaa_station_SelectedValueChanged(object sender, EventArgs e)
        {
            currentnoaa_station = noaa_station.Text;
        }

        private void btnExit_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnNOAAStationChelp_Click(object sender, EventArgs e)
        {
            swlib.showNOAAStationHelp(this);
        }
    }
}
