/*
 * Keeps two static OLE DB connections to the same Demo.mdb, shared by every caller in the process.
 * For each connection there is a helper that closes it if it is open, so that the caller's next
 * Open() does not throw.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
namespace Demo_DAL
{
    public class DbConnection
    {
        /// <summary>
        /// The |DataDirectory| token is replaced at run time with the application's data directory.
        /// </summary>
        public static OleDbConnection con = new OleDbConnection(@"Provider=Microsoft.JET.OLEDB.4.0;Data Source=|DataDirectory|\Demo.mdb;jet OLEDB:Database Password=YOUR_DB_PASSWORD");
        public static OleDbConnection conSMS = new OleDbConnection(@"Provider=Microsoft.JET.OLEDB.4.0;Data Source=|DataDirectory|\Demo.mdb;jet OLEDB:Database Password=YOUR_DB_PASSWORD");
        public static void check()
        {
            try
            {
                // Only an open connection is closed. In any other state the connection is left as
                // it is.
                if (con.State == ConnectionState.Open)
                {
                    con.Close();
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }
        public static void checkSMS()
        {
            try
            {
                if (conSMS.State == ConnectionState.Open)
                {
                    conSMS.Close();
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }
    }
}
