/*
 * Inserts date ranges with a reason text: per-ID leave into tblLeave and holidays into
 * tblHolidays. DbConnection.con is opened around each single insert.
 */
using System;
using Demo_Entity;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Demo_DAL
{
    public class DAL_Leave
    {
        /// <summary>
        /// Stores one leave range for an ID along with a name. Errors are shown and swallowed.
        /// </summary>
        public void AddLeave(Entity_Leave pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblLeave(ID,Name,DateFrom,DateTo,Reason)VALUES(@id,@name,@datefrom,@dateto,@reason)",DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@name", pro._name);
                cmd.Parameters.AddWithValue("@datefrom", pro._dateFrom);
                cmd.Parameters.AddWithValue("@dateto", pro._dateTo);
                cmd.Parameters.AddWithValue("@reason", pro._reason);
                DbConnection.con.Open();
                cmd.ExecuteNonQuery();
                DbConnection.con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Holiday rows carry no ID; _name fills Assign and _reason fills Description, so the same
        /// Entity_Leave fields serve both tables. This method rethrows after showing the error.
        /// </summary>
        public void AddHolidays(Entity_Leave pro)
        {
            DbConnection.check();
            try
            {
                // The four parameters follow the column list in order, because OLE DB binds them
                // by position.
                OleDbCommand cmd = new OleDbCommand("insert into tblHolidays(Assign,FromDate,ToDate,Description)VALUES(@name,@datefrom,@dateto,@reason)",DbConnection.con);
                cmd.Parameters.AddWithValue("@name", pro._name);
                cmd.Parameters.AddWithValue("@datefrom", pro._dateFrom);
                cmd.Parameters.AddWithValue("@dateto", pro._dateTo);
                cmd.Parameters.AddWithValue("@reason", pro._reason);
                DbConnection.con.Open();
                cmd.ExecuteNonQuery();
                DbConnection.con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                throw;
            }
        }

    }
}
