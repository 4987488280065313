/*
 * Saves bank account records to tblBank through the shared DbConnection.con, opening and closing
 * it around each statement.
 */
using System;
using Demo_Entity;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Demo_DAL
{
    public class DAL_Bank
    {
        /// <summary>
        /// Insert errors are only shown in a message box and not rethrown, so a caller cannot tell
        /// a failed add from a successful one.
        /// </summary>
        public void add(Entity_Bank pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblBank(ID,BankName,BankPhone,ACNO,BankAddress)VALUES(@id,@name,@phone,@ac,@address)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@name",pro._Name);
                cmd.Parameters.AddWithValue("@phone", pro._Phone);
                cmd.Parameters.AddWithValue("@ac", pro._AC);
                cmd.Parameters.AddWithValue("@address", pro._Address);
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
        /// Unlike add, this method rethrows after the message box, so the failure reaches the
        /// caller.
        /// </summary>
        public void Update(Entity_Bank pro)
        {
            DbConnection.check();
            try
            {
                // Parameters are added as name, phone, account, address, then id, matching their
                // order in the SET and WHERE clauses. OLE DB binds by position, so moving @id
                // earlier would hand every value to the wrong column.
                OleDbCommand cmd = new OleDbCommand("Update tblBank SET BankName=@name,BankPhone=@phone,ACNO=@ac,BankAddress=@address where ID=@id",DbConnection.con);
                cmd.Parameters.AddWithValue("@name", pro._Name);
                cmd.Parameters.AddWithValue("@phone", pro._Phone);
                cmd.Parameters.AddWithValue("@ac", pro._AC);
                cmd.Parameters.AddWithValue("@address", pro._Address);
                cmd.Parameters.AddWithValue("@id",pro._ID);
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
