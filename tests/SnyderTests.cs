/*
 * Drives frmSnyder from sub-area rows through Tc to the results window, checking texts in English
 * and Metric units, the errors for a bad area and a missing slope, and that the results page
 * renders. The results form exists only inside Ui.Dialogs, so Compute hands it to the inspect
 * callback, which reads it before it is closed.
 */
using System;
using Xunit;

namespace HydrologyVA.Tests
{
    public class SnyderTests
    {
        /// <summary>
        /// The seven 10-year boxes on frmSnyderResults, in the order the expected arrays list them.
        /// </summary>
        static readonly string[] TenYear = { "txtRF10", "txtRD10", "txtRNA10", "txtARIA10", "txtAR10", "txtIR10", "txtQP10" };

        /// <summary>
        /// Types a basin into frmSnyder with the default station "Abingdon 3 S", computes Tc, then
        /// COMPUTE DISCHARGE; inspect sees the results window before it closes.
        /// </summary>
        static frmSnyder Compute(string units, string[] channel, Action<frmSnyderResults> inspect, params string[][] rows)
        {
            frmSnyder form = Ui.Show<frmSnyder>();
            Ui.Pick(form, "txtUnits", units);
            Ui.Rows(form, "txtRCApts", rows);
            Ui.Click(form, "btnAccept");
            // The six channel values are typed in this order, so each test's channel array must
            // follow it.
            string[] boxes = { "txtBasinL", "txtChannelh1", "txtChannelh2", "txtMannings", "txtSewered", "txtNCElim" };
            for (int i = 0; i < boxes.Length; i++)
                Ui.Type(form, boxes[i], channel[i]);
            Ui.Click(form, "btnTC");
            // COMPUTE DISCHARGE must open exactly one form, frmSnyderResults, and no message box.
            Assert.Equal(new[] { "frmSnyderResults" }, Ui.Dialogs(() => Ui.Click(form, "ComputeRMQ"), f => inspect((frmSnyderResults)f)));
            return form;
        }

        [Fact]
        public void Discharge_in_English_comes_from_the_station_row()
        {
            string[] results = null;
            frmSnyder form = Compute("English", new[] { "2", "300", "100", "0.05", "20", "30" }, r => results = Ui.Texts(r, TenYear),
                new[] { "Woods", "440", "" }, new[] { "Town", "200", "64" });
            // 440 + 200 = 640 acres is 1.000 sq mi. The Woods row leaves its impervious cell
            // blank, so 64 acres is 0.100 sq mi, 10 %.
            Assert.Equal(new[] { "640.00", "64.00", "1.000", "0.100", "10.00" }, Ui.Texts(form, "RareaT", "txtIAT", "txtAreaSqM", "txtIASqM", "txtIApercent"));
            // S = 100 / 1 / 5280 x 100; Ct = 1.7 - 50 x 1.28 / 200; L' = 10 x 2 x 0.05 / S^0.5; Tc = Ct L'^0.6.
            Assert.Equal(new[] { "1.8939", "1.380", "0.727", "1.140" }, Ui.Texts(form, "txtMeanSlope", "txtAdjCt", "txtEquiLC", "txtTC"));
            // 10 years, B 90.1, D 15, E 0.85: i = 90.1 / (68.4 + 15)^0.85; rainfall i Tc; natural % from
            // the quartic; 10 % impervious; IR = runoff / Tc; Q = 500 x 1 sq mi x IR.
            Assert.Equal(new[] { "2.10", "2.39", "30.8", "37.8", "0.90", "0.79", "396" }, results);
            form.Close();
        }

        [Fact]
        public void Discharge_in_Metric_is_shown_in_mm_and_cms()
        {
            string[] results = null;
            frmSnyder form = Compute("Metric", new[] { "3", "200", "50", "0.04", "10", "10" }, r => results = Ui.Texts(r, TenYear),
                new[] { "Field", "200", "" }, new[] { "Village", "100", "30" });
            // 200 + 100 = 300 gives 3.000 sq km, and 30 impervious gives 10 %.
            Assert.Equal(new[] { "300.00", "3.000", "10.00" }, Ui.Texts(form, "RareaT", "txtAreaSqM", "txtIApercent"));
            // S = 75 / 1.5 / 1000 x 100; Tc = 1.572 (0.537 x 0.62137)^0.6.
            Assert.Equal(new[] { "5.0000", "1.572", "0.537", "0.814" }, Ui.Texts(form, "txtMeanSlope", "txtAdjCt", "txtEquiLC", "txtTC"));
            // Intensity and depths x 25.4; A = 3 sq km x 0.387; Q in cfs / 35.3134.
            Assert.Equal(new[] { "66.87", "54.43", "28.9", "36.0", "19.60", "24.07", "15.58" }, results);
            form.Close();
        }

        [Fact]
        public void Bad_area_and_missing_slope_report_their_errors()
        {
            frmSnyder form = Ui.Show<frmSnyder>();
            // 4o0 has the letter o in place of a zero.
            Ui.Rows(form, "txtRCApts", new[] { "Woods", "4o0", "" });
            Assert.Equal(new[] { "Area Data Error!: " + Ui.BadNumber }, Ui.Dialogs(() => Ui.Click(form, "btnAccept")));
            Assert.Equal(new[] { "", "", "" }, Ui.Texts(form, "RareaT", "txtAreaSqM", "txtIApercent"));

            // The slope is emptied by setting Text alone, without the key-up and leave events that
            // Ui.Type raises.
            Ui.Get<System.Windows.Forms.TextBox>(form, "txtMeanSlope").Text = "";
            foreach (string box in new[] { "txtBasinL", "txtChannelh1", "txtMannings", "txtSewered" })
                Ui.Type(form, box, "1");
            // btnTC then reports the FormatException message under its caption.
            Assert.Equal(new[] { "Compute Tc Error!: " + Ui.BadNumber }, Ui.Dialogs(() => Ui.Click(form, "btnTC")));
            form.Close();
        }

        [Fact]
        public void The_results_page_shows_the_discharges()
        {
            System.Drawing.Bitmap page = null;
            // The page is rendered inside the callback, while the results form is still open.
            frmSnyder form = Compute("English", new[] { "2", "300", "100", "0.05", "20", "30" }, r => page = Ui.Preview(r),
                new[] { "Town", "200", "64" });
            Assert.True(Ui.DarkPixels(page) > 500);
            form.Close();
        }
    }
}
