/*
 * Calls the HYDRO_DB lookups directly. A name without a row must leave the last loaded
 * coefficients in place, and the connection must open the database named in
 * TOOLBOX.current_database.
 */
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace HydrologyVA.Tests
{
    public class RainfallDatabaseTests
    {
        [Fact]
        public void A_station_or_county_without_a_row_leaves_the_last_values()
        {
            HYDRO_DB.RMrainfall_coeff("Abingdon 3 S");
            HYDRO_DB.TR55rainfall_coeff("Accomack");
            // The eight RMRF depths equal the Accomack depths that TR55Tests expects frmTR55 to
            // show.
            Assert.Equal(new[] { 2.8, 3.4, 4.4, 5.3, 6.6, 7.8, 9.0, 11.3 }, new[] { HYDRO_DB.RMRF1, HYDRO_DB.RMRF2, HYDRO_DB.RMRF5, HYDRO_DB.RMRF10, HYDRO_DB.RMRF25, HYDRO_DB.RMRF50, HYDRO_DB.RMRF100, HYDRO_DB.RMRF500 });
            // A name with no row shows no message box and changes none of the values checked next.
            Assert.Empty(Ui.Dialogs(() => HYDRO_DB.RMrainfall_coeff("Nowhere 9 N")));
            Assert.Empty(Ui.Dialogs(() => HYDRO_DB.TR55rainfall_coeff("Nowhere")));
            Assert.Equal(new[] { 90.1, 15.0, 0.85, 145.3, 18.0, 0.88 }, new[] { HYDRO_DB.raincoeff10B, HYDRO_DB.raincoeff10D, HYDRO_DB.raincoeff10E, HYDRO_DB.raincoeff100B, HYDRO_DB.raincoeff100D, HYDRO_DB.raincoeff100E });
            Assert.Equal(11.3, HYDRO_DB.RMRF500);
        }

        [Fact]
        public void The_connection_opens_the_current_database()
        {
            TOOLBOX.current_database = Path.Combine(Application.StartupPath, "VATR55STORM.rfdb");
            HYDRO_DB.CreateSQLiteConnection();
            HYDRO_DB.HYDRODBConnection.Open();
            Assert.Equal(ConnectionState.Open, HYDRO_DB.HYDRODBConnection.State);
            // SQLite returns COUNT(*) as a long, hence 3L.
            Assert.Equal(3L, new SQLiteCommand("SELECT COUNT(*) FROM STORMDATA", HYDRO_DB.HYDRODBConnection).ExecuteScalar());
            HYDRO_DB.HYDRODBConnection.Close();
        }
    }
}
