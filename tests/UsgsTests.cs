/*
 * Drives the peak-discharge form through the Ui helpers and checks the texts, static fields and
 * dialogs it produces. Compute sets the starting state for most tests: it fills the area grid,
 * accepts it, then runs the regional regression. Area, rainfall and channel slope land in static
 * fields on frmUSGS, so the tests read those alongside the text boxes. The urban dialog, the
 * region map and the print preview are each reached from the main form and checked through what
 * Ui.Dialogs collects.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HydrologyVA.Tests
{
    public class UsgsTests
    {
        /// <summary>
        /// Both arrays list the return periods in order from 2 to 500 years, and the rising-peaks
        /// test depends on that order.
        /// </summary>
        static readonly string[] LogQ = { "txtARPF2", "txtARPF5", "txtARPF10", "txtARPF25", "txtARPF50", "txtARPF100", "txtARPF200", "txtARPF500" };
        static readonly string[] Flows = { "txtARP2", "txtARP5", "txtARP10", "txtARP25", "txtARP50", "txtARP100", "txtARP200", "txtARP500" };

        /// <summary>
        /// Accomack, two sub-areas making 1280 acres (2 sq mi), Coastal Plain, COMPUTE DISCHARGE.
        /// </summary>
        internal static frmUSGS Compute()
        {
            frmUSGS form = Ui.Show<frmUSGS>();
            // The grid holds acres: 800 + 480 = 1280 acres, which at 640 acres per square mile is
            // the 2.000 square miles the first test expects.
            Ui.Rows(form, "txtRCApts", new[] { "Woods", "800" }, new[] { "Farm", "480" });
            // Accept must come before the compute, because the regression takes the 2 square mile
            // area that Accept sets.
            Ui.Click(form, "btnAccept");
            Ui.Click(form, "ComputeRMQ");
            return form;
        }

        [Fact]
        public void Accept_takes_the_area_and_the_county_2_year_2_hour_rainfall()
        {
            frmUSGS form = Compute();
            Assert.Equal(new[] { "1280.00", "2.000" }, Ui.Texts(form, "RareaT", "txtAreaSqM"));
            Assert.Equal(2.0, frmUSGS.AreaSqM);
            // Accomack's 2-year row: B 94.6, D 13.5, E 0.87; 94.6 / 133.5^0.87 x 2 = 2.678.
            Assert.Equal("2.68", Ui.Text(form, "txtRI2"));
            Assert.Equal("2.68", frmUSGS.strRI2);
            // Choosing another county reloads its coefficients into the hidden boxes.
            Ui.Pick(form, "county", "Albemarle");
            // The coefficients are compared as displayed strings, so "12" has no decimal places.
            Assert.Equal(new[] { "77.2", "12", "0.85" }, Ui.Texts(form, "txtB2", "txtD2", "txtE2"));
            // Units typed other than English: the grid still holds acres, shown and used as sq mi.
            Ui.Get<ComboBox>(form, "txtUnits").Text = "Metric";
            Ui.Click(form, "btnAccept");
            Assert.Equal(new[] { "1280.00", "2.000" }, Ui.Texts(form, "RareaT", "txtAreaSqM"));
            Assert.Equal(2.0, frmUSGS.AreaSqM);
            form.Close();
        }

        [Fact]
        public void Discharge_follows_the_regional_regression_and_clear_restores_it()
        {
            frmUSGS form = Compute();
            // logQ = a + b log10(2), Q = 10^logQ, with the Coastal Plain a and b.
            Assert.Equal(new[] { "1.96", "2.11", "2.30", "2.50", "2.64", "2.76", "2.87", "3.08" }, Ui.Texts(form, LogQ));
            // The flows come from the unrounded logQ: 10^1.96 would give 91.20, but 1.758 + 0.659
            // × log10(2) = 1.9564 gives 90.44.
            Assert.Equal(new[] { "90.44", "129.38", "197.44", "315.01", "432.33", "569.51", "742.15", "1215.54" }, Ui.Texts(form, Flows));

            Ui.Get<TextBox>(form, "txt_RRA2").Text = "9";
            Ui.Click(form, "cmdClear1");
            // Clear restores the default Coastal Plain coefficients over the typed 9 and empties
            // the computed log box.
            Assert.Equal(new[] { "1.758", "0.659", "" }, Ui.Texts(form, "txt_RRA2", "txt_RRB2", "txtARPF2"));
            form.Close();
        }

        [Fact]
        public void Every_region_gives_peaks_that_rise_with_the_return_period()
        {
            frmUSGS form = Compute();
            // The foreach casts each combo item to string, and every pick is followed by a fresh
            // compute. That way each region's flows are parsed and must strictly increase.
            foreach (string region in Ui.Get<ComboBox>(form, "txtRegion").Items)
            {
                Ui.Pick(form, "txtRegion", region);
                Ui.Click(form, "ComputeRMQ");
                double[] flows = Ui.Texts(form, Flows).Select(double.Parse).ToArray();
                for (int i = 1; i < flows.Length; i++)
                    Assert.True(flows[i] > flows[i - 1], region + ": " + string.Join(", ", flows));
            }
            form.Close();
        }

        [Fact]
        public void Urban_adjustment_uses_the_basin_and_its_rural_peaks()
        {
            frmUSGS form = Compute();
            string[] shown = null, urban = null;
            // Checking the first radio button should open only the urban dialog, and the handler
            // fills that dialog while it is shown.
            Assert.Equal(new[] { "frmUSGSurban" }, Ui.Dialogs(() => Ui.Get<RadioButton>(form, "rbADJuc1").Checked = true, f =>
            {
                shown = Ui.Texts(f, "txtA", "txtRI2", "txtRQ2", "txtRQ10", "txtRQ25", "txtRQ50", "txtRQ100");
                Ui.Type(f, "txtSL", "20");
                Ui.Type(f, "txtST", "5");
                Ui.Type(f, "txtBDF", "6");
                Ui.Type(f, "txtIA", "25");
                Ui.Click(f, "btnCompute");
                urban = Ui.Texts(f, "txtUQ2", "txtUQ10", "txtUQ25", "txtUQ50", "txtUQ100");
            }));
            // The dialog receives the area, the rainfall and the rural peaks for 2, 10, 25, 50 and
            // 100 years, which are Flows items 0 and 2 to 5.
            Assert.Equal(new[] { "2.000", "2.68", "90.44", "197.44", "315.01", "432.33", "569.51" }, shown);
            // UQ = a 2^b 20^c 5.68^d 13^e 7^f 25^g RQ^h, per period.
            Assert.Equal(new[] { "245.03", "452.85", "629.90", "817.70", "1028.04" }, urban);
            // The slope typed into the dialog is carried back into the static field on the main
            // form.
            Assert.Equal(20.0, frmUSGS.ChSL);
            Assert.True(Ui.Get<RadioButton>(form, "rbADJuc2").Checked);
            form.Close();
        }

        /// <summary>
        /// Ten rounds, then full collections: an urban dialog left undisposed is finalized with its
        /// message box, whose finalizer lays the dialog out after its font is freed and so ends
        /// the program.
        /// </summary>
        [Fact]
        public void Urban_adjustment_with_an_empty_box_reports_and_shows_nothing()
        {
            for (int round = 0; round < 10; round++)
            {
                frmUSGS form = Compute();
                string[] errors = null, urban = null;
                Ui.Dialogs(() => Ui.Get<RadioButton>(form, "rbADJuc1").Checked = true, f =>
                {
                    // The box txtIA is left empty, so the compute should raise exactly one error
                    // message and leave every urban peak blank.
                    Ui.Type(f, "txtSL", "20");
                    Ui.Type(f, "txtST", "5");
                    Ui.Type(f, "txtBDF", "6");
                    errors = Ui.Dialogs(() => Ui.Click(f, "btnCompute")).ToArray();
                    urban = Ui.Texts(f, "txtUQ2", "txtUQ10", "txtUQ25", "txtUQ50", "txtUQ100");
                });
                Assert.Equal(new[] { "Compute Urban Discharge Error!: " + Ui.BadNumber }, errors);
                Assert.Equal(new[] { "", "", "", "", "" }, urban);
                form.Close();
            }
            // Repeated collect-and-wait rounds let objects that are freed only after an earlier
            // finalizer has run be finalized as well.
            for (int i = 0; i < 3; i++)
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }

        [Fact]
        public void The_region_map_opens_from_its_icon()
        {
            frmUSGS form = Ui.Show<frmUSGS>();
            // The icon is clicked by raising its OnClick handler with empty arguments, and only
            // the basin map dialog should open.
            Assert.Equal(new[] { "frmPeakDischargeBasins" }, Ui.Dialogs(() => Ui.Raise(Ui.Get<PictureBox>(form, "pbox0"), "OnClick", System.EventArgs.Empty)));
            form.Close();
        }

        [Fact]
        public void The_page_shows_the_regional_peaks()
        {
            frmUSGS form = Compute();
            System.Drawing.Bitmap page = null;
            Assert.Empty(Ui.Dialogs(() => page = Ui.Preview(form)));
            // A count above 500 dark pixels shows the preview actually drew the regional peaks
            // rather than returning a blank page.
            Assert.True(Ui.DarkPixels(page) > 500);
            form.Close();
        }
    }
}
