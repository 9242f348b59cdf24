/*
 * Loads rainfall figures from SQLite files into shared static fields, and builds the connection
 * for the project database. Each lookup method opens its own temporary connection to a file beside
 * the executable and runs one parameterized query. It copies the matching row's columns into
 * public static doubles and then closes the connection, and callers read those fields directly.
 * Nothing is returned, so a caller must run a lookup before reading its fields. Failures only show
 * a message box and leave earlier values in place.
 */
using System;
using System.IO;
using System.Windows.Forms;

using System.Data.SQLite;

namespace HydrologyVA
{
    public static class HYDRO_DB
    {

    public static string targetRFdb = null; // The name of the rainfall intensity file database Virginia or Regional, for example
    public static string current_directory = string.Empty;
    /// <summary>
    /// Shared connection set up by CreateSQLiteConnection; the two rainfall lookups do not use it.
    /// </summary>
    public static SQLiteConnection HYDRODBConnection;

    /// <summary>
    /// Filled by TR55rainfall_coeff with one value per return period in years; they stay 0 until a
    /// matching county row is read.
    /// </summary>
    public static double RMRF1 = 0;
    public static double RMRF2 = 0;
    public static double RMRF5 = 0;
    public static double RMRF10 = 0;
    public static double RMRF25 = 0;
    public static double RMRF50 = 0;
    public static double RMRF100 = 0;
    public static double RMRF500 = 0;

    /// <summary>
    /// Filled by RMrainfall_coeff with three columns (B, D, E) per return period from 1 to 100
    /// years; there is no 500-year set.
    /// </summary>
    public static double raincoeff1B = 0;
    public static double raincoeff1D = 0;
    public static double raincoeff1E = 0;
    public static double raincoeff2B = 0;
    public static double raincoeff2D = 0;
    public static double raincoeff2E = 0;
    public static double raincoeff5B = 0;
    public static double raincoeff5D = 0;
    public static double raincoeff5E = 0;
    public static double raincoeff10B = 0;
    public static double raincoeff10D = 0;
    public static double raincoeff10E = 0;
    public static double raincoeff25B = 0;
    public static double raincoeff25D = 0;
    public static double raincoeff25E = 0;
    public static double raincoeff50B = 0;
    public static double raincoeff50D = 0;
    public static double raincoeff50E = 0;
    public static double raincoeff100B = 0;
    public static double raincoeff100D = 0;
    public static double raincoeff100E = 0;

        /// <summary>
        /// Only creates the connection object and points it at TOOLBOX.current_database; it is not
        /// opened here, so callers must open it before use.
        /// </summary>
        public static void CreateSQLiteConnection()
        {
            try
            {

                HYDRODBConnection = new SQLiteConnection();
                HYDRODBConnection.ConnectionString = "Data Source="+TOOLBOX.current_database;

            }
            catch (SQLiteException e)
            {
                MessageBox.Show(e.Message );
            }
        }

        /// <summary>
        /// Looks up the county's row in STORMDATA and stores its eight values in the RMRF fields.
        /// </summary>
        public static void TR55rainfall_coeff(string current_county)
        {
            
            // This local shadows the static targetRFdb field, which this method leaves unchanged.
            string targetRFdb = Path.Combine(Application.StartupPath, "VATR55STORM.rfdb");

            string myquery = "SELECT YEAR1, YEAR2, YEAR5, YEAR10, YEAR25, YEAR50, YEAR100, YEAR500  FROM STORMDATA WHERE COUNTY_NAME = @county";

            SQLiteConnection tempDB = new SQLiteConnection();
            tempDB.ConnectionString = "Data Source="+targetRFdb;

            SQLiteCommand sqlComm = new SQLiteCommand(myquery, tempDB);
            // A null county is sent as an empty string rather than as a null parameter.
            sqlComm.Parameters.AddWithValue("@county", current_county ?? string.Empty);

            try
            {

                tempDB.Open();

                SQLiteDataReader dr = sqlComm.ExecuteReader();


                // Every matching row overwrites the fields, so with several matches the last one
                // wins; with no match the fields keep their prior values.
                while (dr.Read())
                {
                    RMRF1 = Convert.ToDouble(dr["YEAR1"].ToString());
                    RMRF2 = Convert.ToDouble(dr["YEAR2"].ToString());
                    RMRF5 = Convert.ToDouble(dr["YEAR5"].ToString());
                    RMRF10 = Convert.ToDouble(dr["YEAR10"].ToString());
                    RMRF25 = Convert.ToDouble(dr["YEAR25"].ToString());
                    RMRF50 = Convert.ToDouble(dr["YEAR50"].ToString());
                    RMRF100 = Convert.ToDouble(dr["YEAR100"].ToString());
                    RMRF500 = Convert.ToDouble(dr["YEAR500"].ToString());
                }

                dr.Close();

            }
            catch (Exception e2)
            {
                MessageBox.Show(e2.Message + " - Error reading rainfall database! ");
            }
            finally
            {
                // Runs on both success and failure, so the temporary connection is closed either
                // way.
                tempDB.Close();
            }


        }


        /// <summary>
        /// Follows the same pattern as TR55rainfall_coeff, but is keyed by NOAA station and fills
        /// the raincoeff fields.
        /// </summary>
        public static void RMrainfall_coeff(string current_noaastation)
        {

            string targetRFdb = Path.Combine(Application.StartupPath, "VARMSTORM.rfdb");

            string myquery = "SELECT YEAR1B, YEAR1D, YEAR1E, YEAR2B, YEAR2D, YEAR2E, YEAR5B, YEAR5D, YEAR5E, YEAR10B, YEAR10D, YEAR10E, " +
                "                                     YEAR25B, YEAR25D, YEAR25E, YEAR10B,YEAR50B, YEAR50D, YEAR50E, YEAR100B, YEAR100D, YEAR100E  FROM STORMDATA " +
                "                                     WHERE NOAA_STATION = @station";

            SQLiteConnection tempDB = new SQLiteConnection();
            tempDB.ConnectionString = "Data Source="+targetRFdb;

            SQLiteCommand sqlComm = new SQLiteCommand(myquery, tempDB);
            sqlComm.Parameters.AddWithValue("@station", current_noaastation ?? string.Empty);

            try
            {

                tempDB.Open();

                SQLiteDataReader dr = sqlComm.ExecuteReader();


                // As in the county lookup, the last matching row wins, and a failed parse leaves
                // the row partly copied.
                while (dr.Read())
                {
                    // Each YEARnX column maps to raincoeffnX; for example, the YEAR25D value of
                    // the station's row lands in raincoeff25D.
                    raincoeff1B = Convert.ToDouble(dr["YEAR1B"].ToString());
                    raincoeff1D = Convert.ToDouble(dr["YEAR1D"].ToString());
                    raincoeff1E = Convert.ToDouble(dr["YEAR1E"].ToString());
                    raincoeff2B = Convert.ToDouble(dr["YEAR2B"].ToString());
                    raincoeff2D = Convert.ToDouble(dr["YEAR2D"].ToString());
                    raincoeff2E = Convert.ToDouble(dr["YEAR2E"].ToString());
                    raincoeff5B = Convert.ToDouble(dr["YEAR5B"].ToString());
                    raincoeff5D = Convert.ToDouble(dr["YEAR5D"].ToString());
                    raincoeff5E = Convert.ToDouble(dr["YEAR5E"].ToString());
                    raincoeff10B = Convert.ToDouble(dr["YEAR10B"].ToString());
                    raincoeff10D = Convert.ToDouble(dr["YEAR10D"].ToString());
                    raincoeff10E = Convert.ToDouble(dr["YEAR10E"].ToString());
                    raincoeff25B = Convert.ToDouble(dr["YEAR25B"].ToString());
                    raincoeff25D = Convert.ToDouble(dr["YEAR25D"].ToString());
                    raincoeff25E = Convert.ToDouble(dr["YEAR25E"].ToString());
                    raincoeff50B = Convert.ToDouble(dr["YEAR50B"].ToString());
                    raincoeff50D = Convert.ToDouble(dr["YEAR50D"].ToString());
                    raincoeff50E = Convert.ToDouble(dr["YEAR50E"].ToString());
                    raincoeff100B = Convert.ToDouble(dr["YEAR100B"].ToString());
                    raincoeff100D = Convert.ToDouble(dr["YEAR100D"].ToString());
                    raincoeff100E = Convert.ToDouble(dr["YEAR100E"].ToString());
                }

                dr.Close();

            }
            catch (Exception e2)
            {
                MessageBox.Show(e2.Message + " - Error reading rainfall database! ");
            }
            finally
            {
                tempDB.Close();
            }


        }

    }
}
