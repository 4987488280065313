/*
 * Stores modem port settings in tblModemPort over DbConnection.con: the port name, the speed, and
 * _status stored as ActiveId. The connection is opened around each statement, and errors are shown
 * and swallowed.
 */
using System;
using Demo_Entity;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Demo_DAL
{
    public class DAL_Port
    {
        /// <summary>
        /// The insert supplies no ID, so the row key is left to the table; update later needs that
        /// key in _id.
        /// </summary>
        public void add(Entity_Port pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblModemPort(portName,portSpeed,ActiveId)values(@name,@speed,@status)", DbConnection.con);
                cmd.Parameters.AddWithValue("@name",pro._name);
                cmd.Parameters.AddWithValue("@speed", pro._speed);
                cmd.Parameters.AddWithValue("@status", pro._status);
                DbConnection.con.Open();
                cmd.ExecuteNonQuery();
                DbConnection.con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public void update(Entity_Port pro)
        {
            DbConnection.check();
            try
            {
              
                    // @id is bound last to match the WHERE clause, since OLE DB binds by position.
                    // An _id that does not exist updates nothing and raises no error.
                    OleDbCommand cmd = new OleDbCommand("update tblModemPort set portName=@name,portSpeed=@speed,ActiveId=@status where ID=@id",DbConnection.con);
                    cmd.Parameters.AddWithValue("@name", pro._name);
                    cmd.Parameters.AddWithValue("@speed", pro._speed);
                    cmd.Parameters.AddWithValue("@status", pro._status);
                    cmd.Parameters.AddWithValue("@id", pro._id);
                    DbConnection.con.Open();
                    cmd.ExecuteNonQuery();
                    DbConnection.con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        }
}
