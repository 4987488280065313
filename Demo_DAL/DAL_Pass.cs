/*
 * Overwrites the user name and password of the tblAdmin row whose ID is _id, opening and closing
 * DbConnection.con around the update. There is no try block, so any database error goes straight
 * to the caller.
 */
using Demo_Entity;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Demo_DAL
{
    public class DAL_Pass
    {
        public void updatePass(Entity_pass pro)
        {
            DbConnection.check();
            OleDbCommand cmd = new OleDbCommand("update tblAdmin set UserName=@name,UserPassword=@password where ID=@id",DbConnection.con);
            cmd.Parameters.AddWithValue("@name", pro._name);
            cmd.Parameters.AddWithValue("@password", pro._pass);
            cmd.Parameters.AddWithValue("@id", pro._id);
            DbConnection.con.Open();
            cmd.ExecuteNonQuery();
            DbConnection.con.Close();
        }
    }
}
