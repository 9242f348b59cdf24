/*
 * Checks frmTR55's cover picker and county lookup. PickCover opens the picker, clicks one
 * soil-group cell of a named cover row, and records whether the picker closed itself. Ui.Dialogs
 * closes it afterwards if it did not.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HydrologyVA.Tests
{
    public class TR55Tests
    {
        /// <summary>
        /// Opens the cover picker from SELECT COVER and clicks the cell of the given soil group
        /// column (1 to 4 for A to D) in the row with that description.
        /// </summary>
        static frmTR55 PickCover(string cover, int column, out bool pickerStayedOpen)
        {
            frmTR55 form = Ui.Show<frmTR55>();
            bool open = false;
            Ui.Dialogs(() => Ui.Click(form, "btnCover"), picker =>
            {
                DataGridView grid = Ui.Get<DataGridView>(picker, "dataGridView1");
                // First throws if no row's first cell is exactly the given description.
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == cover);
                grid.CurrentCell = row.Cells[column];
                Ui.Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(column, row.Index));
                // This is read before Ui.Dialogs closes a picker that is still visible, so it
                // tells whether the click closed it.
                open = picker.Visible;
            });
            pickerStayedOpen = open;
            return form;
        }

        [Fact]
        public void A_picked_cover_shows_its_soil_group_and_curve_number()
        {
            bool stayedOpen;
            frmTR55 form = PickCover("Woods - Hydr. Condition Good", 2, out stayedOpen);
            // Column 2 is soil group B. The picker closes itself after a valid pick.
            Assert.False(stayedOpen);
            Assert.Equal(new[] { "Woods - Hydr. Condition Good", "B", "55" }, Ui.Texts(form, "txtCover", "txtHSG", "txtCN"));
            form.Close();
            form = PickCover("Herbaceous - mix. of grass, weeds & low-growing brush (minor) H.C. Fair", 4, out stayedOpen);
            Assert.Equal(new[] { "D", "89" }, Ui.Texts(form, "txtHSG", "txtCN"));
            form.Close();
        }

        [Fact]
        public void A_cell_without_curve_number_keeps_the_picker_open_and_changes_nothing()
        {
            bool stayedOpen;
            // Column 1, soil group A, holds no curve number for this row.
            frmTR55 form = PickCover("Herbaceous - mix. of grass, weeds & low-growing brush (minor) H.C. Poor", 1, out stayedOpen);
            Assert.True(stayedOpen);
            Assert.Equal(new[] { "", "", "" }, Ui.Texts(form, "txtCover", "txtHSG", "txtCN"));
            form.Close();
        }

        [Fact]
        public void A_county_shows_its_24_hour_depths()
        {
            frmTR55 form = Ui.Show<frmTR55>();
            Ui.Pick(form, "county", "Accomack");
            // The 100-year depth is shown as 9, not 9.0.
            Assert.Equal(new[] { "2.8", "3.4", "4.4", "5.3", "6.6", "7.8", "9", "11.3" },
                Ui.Texts(form, "txtRF1", "txtRF2", "txtRF5", "txtRF10", "txtRF25", "txtRF50", "txtRF100", "txtRF500"));
            form.Close();
        }
    }
}
