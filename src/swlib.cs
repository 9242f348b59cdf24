using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace HydrologyVA
{
    /// <summary>
    /// Helpers shared by the method forms: number-box filtering, clearing a group of boxes, the
    /// NOAA station help, and the Excel report that the Log-Pearson form fills.
    /// </summary>
    public static class swlib
    {
        // The Excel application, the open report workbook and its first worksheet, late bound.
        static dynamic xlApp, xlBook, xlSheet;

        /// <summary>
        /// Keeps a leading minus sign, digits and one decimal point, drops any other character,
        /// and leaves the caret at the end.
        /// </summary>
        public static void validateDecimalNumber(object sender)
        {
            TextBox tb = (TextBox)sender;
            string number = "";
            foreach (char c in tb.Text)
            {
                if (char.IsDigit(c) || (c == '-' && number.Length == 0) || (c == '.' && !number.Contains(".")))
                    number += c;
            }
            tb.Text = number;
            tb.SelectionStart = number.Length;
        }

        /// <summary>
        /// Gives every TextBox directly inside parent the same text.
        /// </summary>
        public static void SetTextBoxValues(Control parent, string value)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is TextBox)
                    c.Text = value;
            }
        }

        public static void showNOAAStationHelp(IWin32Window owner)
        {
            MessageBox.Show(owner, "Select the NOAA rainfall station nearest the drainage basin. Its B, D and E coefficients give the rainfall intensity i = B / (t + D)^E (t in minutes, i in in/hr).", "NOAA Station");
        }

        /// <summary>
        /// Opens the report workbook from the program's folder in Excel. On failure it tells the
        /// user and returns false, leaving no report open.
        /// </summary>
        public static bool OpenXLReport(string reportFile)
        {
            try
            {
                xlApp = Interaction.CreateObject("Excel.Application", "");
                xlBook = xlApp.Workbooks.Open(Path.Combine(Application.StartupPath, reportFile));
                xlSheet = xlBook.Worksheets[1];
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Opening Excel Report File!");
                CloseXLReport();
                return false;
            }
        }

        public static void SetXLCell(int row, int col, string value)
        {
            xlSheet.Cells[row, col].Value = value;
        }

        /// <summary>
        /// Shows Excel and leaves the report to the user.
        /// </summary>
        public static void UserControlXLReport()
        {
            xlApp.Visible = true;
            xlApp.UserControl = true;
        }

        /// <summary>
        /// Closes the report without saving and quits Excel, when one is open.
        /// </summary>
        public static void CloseXLReport()
        {
            if (xlBook != null)
                xlBook.Close(false);
            if (xlApp != null)
                xlApp.Quit();
            xlApp = xlBook = xlSheet = null;
        }
    }
}
