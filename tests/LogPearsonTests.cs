/*
 * Checks that ANALYZE on frmLOGPEARSON fills the report workbook, reading the cells back from what
 * is printed to the console when Excel is made visible. It also checks that a missing workbook is
 * reported and nothing is written.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace HydrologyVA.Tests
{
    public class LogPearsonTests
    {
        /// <summary>
        /// Picks a station, types the skew and clicks ANALYZE; returns what the Excel stand-in
        /// wrote when the report was handed to the user, and the message boxes shown.
        /// </summary>
        static string[] Analyze(string station, out string[] messages)
        {
            frmLOGPEARSON form = Ui.Show<frmLOGPEARSON>();
            Ui.Pick(form, "USGSsiteID", station);
            Ui.Type(form, "txtCm", "-0.25");
            // Console output is captured because the report's cells are printed when Excel is made
            // visible. The finally block restores it and closes the form even if the click throws.
            TextWriter console = Console.Out;
            StringWriter report = new StringWriter();
            Console.SetOut(report);
            try
            {
                messages = Ui.Dialogs(() => Ui.Click(form, "btn_Analyze")).ToArray();
            }
            finally
            {
                Console.SetOut(console);
                form.Close();
            }
            // Blank lines are dropped, so a run that prints nothing gives an empty array.
            return report.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void Analyze_writes_site_name_ID_and_skew_into_the_report()
        {
            string[] messages;
            // The station item is split at its first space: the ID goes to B3 and the rest to C2.
            // The second case has a ten-digit ID.
            Assert.Equal(new[] { "C2 = Hogue Creek near Hayfield, Va.", "B3 = 01613900", "L16 = -0.25" },
                Analyze("01613900 Hogue Creek near Hayfield, Va.", out messages));
            Assert.Empty(messages);
            Assert.Equal(new[] { "C2 = Manassas Run at Route 645 near Front Royal, Va.", "B3 = 0163626650", "L16 = -0.25" },
                Analyze("0163626650 Manassas Run at Route 645 near Front Royal, Va.", out messages));
        }

        [Fact]
        public void Without_the_report_workbook_Analyze_reports_and_writes_nothing()
        {
            string report = Path.Combine(Application.StartupPath, "LP3CALCULATOR.xlr");
            // With the workbook moved aside, Workbooks.Open throws. The finally block moves it
            // back so later tests find it.
            File.Move(report, report + ".away");
            try
            {
                string[] messages;
                Assert.Empty(Analyze("01613900 Hogue Creek near Hayfield, Va.", out messages));
                // There is one message box, naming the file, and no cells are printed, since the
                // failed open quits Excel before it is shown.
                Assert.Single(messages);
                Assert.Contains("LP3CALCULATOR.xlr", messages[0]);
            }
            finally
            {
                File.Move(report + ".away", report);
            }
        }

        [Fact]
        public void The_skew_map_opens_from_its_icon()
        {
            frmLOGPEARSON form = Ui.Show<frmLOGPEARSON>();
            Assert.Equal(new[] { "frmSKEWVA" }, Ui.Dialogs(() => Ui.Raise(Ui.Get<PictureBox>(form, "pbox0"), "OnClick", EventArgs.Empty)));
            form.Close();
        }
    }
}
