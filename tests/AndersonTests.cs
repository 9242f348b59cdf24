/*
 * Drives frmAnderson through the Ui helpers as a user would and checks its result boxes: sub-area
 * totals, channel length and slope, lag time, flood frequency ratios and peak discharges in
 * English and Metric units. ComputeEnglish is shared by the first and last tests. The others check
 * that the slope waits for the channel distance, that a bad area leaves the totals blank, and that
 * number boxes filter what is typed.
 */
using System.Windows.Forms;
using Xunit;

namespace HydrologyVA.Tests
{
    public class AndersonTests
    {
        /// <summary>
        /// 1280 acres (2 sq mi), 20 % impervious, L = 26400 ft (5 mi), elevations 500 and 548 ft,
        /// developed basin partly channeled (M 0.9, E 0.5).
        /// </summary>
        internal static frmAnderson ComputeEnglish()
        {
            frmAnderson form = Ui.Show<frmAnderson>();
            // Ui.Rows picks the count in A_sapts before filling that many grid rows, and btnAccept
            // then fills the totals checked in the test.
            Ui.Rows(form, "A_sapts", new[] { "Woods", "800", "80" }, new[] { "Houses", "480", "176" });
            Ui.Click(form, "btnAccept");
            Ui.Type(form, "txtLft", "26400");
            Ui.Type(form, "txtEL1", "500");
            Ui.Type(form, "txtEL2", "548");
            Ui.Pick(form, "txtLandUse", "Developed Basin Partly Channeled");
            Ui.Click(form, "button1");
            Ui.Click(form, "cmdA_Q");
            return form;
        }

        [Fact]
        public void Discharges_in_English_follow_the_Anderson_formulas()
        {
            frmAnderson form = ComputeEnglish();
            // Totals: 800 + 480 = 1280 acres, 80 + 176 = 256 impervious, 256 / 1280 = 20 %, 1280 /
            // 640 = 2 sq mi. K fits 1 + 0.015 x 20 = 1.30.
            Assert.Equal(new[] { "1280.00", "256.00", "2.000", "20.00", "1.30" }, Ui.Texts(form, "A_saT", "A_IAT", "A_TA", "txtpercentIA", "txtK"));
            // S = 48 / (0.75 x 5) = 12.8 ft/mi; T = 0.9 (5 / 12.8^0.5)^0.5 = 1.064 h.
            Assert.Equal(new[] { "5.000", "48.00", "12.800", "0.90", "0.50", "1.06" }, Ui.Texts(form, "txtLmi", "txtELch", "txtSlope", "txtTLM", "txtTLE", "txtTimeLag"));
            // FFR = (r + 0.2 (2.5 u - r)) / 1.3; Q = 230 K FFR 2^0.82 T^-0.48.
            Assert.Equal(new[] { "1.00", "1.49", "1.91", "2.72", "3.48", "4.23" }, Ui.Texts(form, "txtFFR2", "txtFFR5", "txtFFR10", "txtFFR25", "txtFFR50", "txtFFR100"));
            Assert.Equal(new[] { "512", "765", "979", "1395", "1782", "2168" }, Ui.Texts(form, "txtQ2", "txtQ5", "txtQ10", "txtQ25", "txtQ50", "txtQ100"));
            form.Close();
        }

        [Fact]
        public void Discharges_in_Metric_convert_area_length_and_flow()
        {
            frmAnderson form = Ui.Show<frmAnderson>();
            // Metric is picked before any row or length is entered.
            Ui.Pick(form, "txtUnits", "Metric");
            Ui.Rows(form, "A_sapts", new[] { "Woods", "150", "40" }, new[] { "Houses", "50", "20" });
            Ui.Click(form, "btnAccept");
            Ui.Type(form, "txtLft", "6000");
            Ui.Type(form, "txtEL1", "100");
            Ui.Type(form, "txtEL2", "136");
            Ui.Click(form, "button1");
            Ui.Click(form, "cmdA_Q");
            // 150 + 50 = 200 with 2.000 in A_TA, and 40 + 20 = 60 impervious, 30 %. K fits 1 +
            // 0.015 x 30 = 1.45.
            Assert.Equal(new[] { "200.000", "60.000", "2.000", "30.00", "1.45" }, Ui.Texts(form, "A_saT", "A_IAT", "A_TA", "txtpercentIA", "txtK"));
            // S = 36 / (0.75 x 6) x 1.609344 = 12.875; T = 4.64 (6 / 1.609344 / 12.875^0.5)^0.42.
            Assert.Equal(new[] { "6.000", "12.875", "4.72" }, Ui.Texts(form, "txtLmi", "txtSlope", "txtTimeLag"));
            // A = 2 / 1.609344^2 sq mi; Q in cms = cfs x 0.0283178.
            Assert.Equal(new[] { "1.000", "1.438", "1.812", "2.524", "3.159", "3.793" }, Ui.Texts(form, "txtFFR2", "txtFFR5", "txtFFR10", "txtFFR25", "txtFFR50", "txtFFR100"));
            Assert.Equal(new[] { "3.629", "5.219", "6.576", "9.161", "11.463", "13.766" }, Ui.Texts(form, "txtQ2", "txtQ5", "txtQ10", "txtQ25", "txtQ50", "txtQ100"));
            form.Close();
        }

        [Fact]
        public void Slope_waits_for_the_channel_distance_and_a_cleared_distance_is_0()
        {
            frmAnderson form = Ui.Show<frmAnderson>();
            Ui.Type(form, "txtEL1", "500");
            Ui.Type(form, "txtEL2", "548");
            // With only the two elevations, the difference 548 - 500 = 48 is shown, but the slope
            // stays blank until the distance is typed and button1 is clicked.
            Assert.Equal(new[] { "48.00", "" }, Ui.Texts(form, "txtELch", "txtSlope"));
            Ui.Type(form, "txtLft", "26400");
            Ui.Click(form, "button1");
            Assert.Equal(new[] { "5.000", "12.800" }, Ui.Texts(form, "txtLmi", "txtSlope"));
            // A cleared distance is 0 in both boxes, not the last length in miles.
            Ui.Type(form, "txtLft", "");
            Assert.Equal(new[] { "0", "0.000" }, Ui.Texts(form, "txtLft", "txtLmi"));
            form.Close();
        }

        [Fact]
        public void An_area_with_letters_reports_the_error_and_leaves_totals_blank()
        {
            frmAnderson form = Ui.Show<frmAnderson>();
            Ui.Rows(form, "A_sapts", new[] { "Woods", "12ab", "1" });
            // The letters make the area unreadable. The single dialog comes back as its caption,
            // ": " and the FormatException message.
            Assert.Equal(new[] { "Area Data Error!: " + Ui.BadNumber }, Ui.Dialogs(() => Ui.Click(form, "btnAccept")));
            Assert.Equal(new[] { "", "", "", "", "" }, Ui.Texts(form, "A_saT", "A_IAT", "A_TA", "txtpercentIA", "txtK"));
            form.Close();
        }

        [Fact]
        public void A_number_box_keeps_a_leading_minus_digits_and_one_decimal_point()
        {
            frmAnderson form = Ui.Show<frmAnderson>();
            TextBox box = Ui.Get<TextBox>(form, "txtEL1");
            // Traced through swlib.validateDecimalNumber: a and x drop, the first '-' stays
            // because nothing is kept yet, and the second '.' and the trailing '-' drop. That
            // leaves -12.34 with the caret at 6, its end.
            Ui.Type(form, "txtEL1", "a-1x2.3.4-");
            Assert.Equal("-12.34", box.Text);
            Assert.Equal(6, box.SelectionStart);
            // A minus after a digit is dropped, so 5-3 becomes 53.
            Ui.Type(form, "txtEL1", "5-3");
            Assert.Equal("53", box.Text);
            form.Close();
        }

        [Fact]
        public void The_page_shows_the_computed_discharges()
        {
            frmAnderson form = ComputeEnglish();
            System.Drawing.Bitmap page = null;
            // Rendering must open no message box. More than 500 dark pixels on Ui.DarkPixels'
            // every-second-pixel grid shows the page is not blank.
            Assert.Empty(Ui.Dialogs(() => page = Ui.Preview(form)));
            Assert.True(Ui.DarkPixels(page) > 500);
            form.Close();
        }
    }
}
