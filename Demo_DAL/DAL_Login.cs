/*
 * Checks a user name and password against tblAdmin and returns the number of matching rows through
 * the entity's _responce field.
 */
using System;
using Demo_Entity;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Demo_DAL
{
    public class DAL_Login
    {
        public void login(Entity_Login login)
        {
            DbConnection.check();
            OleDbCommand cmd = new OleDbCommand("select * from tblAdmin where UserName=@name AND UserPassword=@password;", DbConnection.con);
            // A null name or password is sent as DBNull.Value, and a comparison with NULL is never
            // true in SQL. Such a login therefore matches no row and _responce becomes 0.
            cmd.Parameters.AddWithValue("@name", (object)login._name ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@password", (object)login._password ?? DBNull.Value);
         
                DbConnection.con.Open();
                OleDbDataReader dr = cmd.ExecuteReader();
                // Rows are counted one by one, so 1 means exactly one admin row matched, 0 means
                // none, and 2 or more means duplicates. Both branches below store this same count.
                // There is no try block, so a failed open or query throws to the caller.
                int count = 0;
                while (dr.Read())
                {
                    count = count + 1;
                }
                {
                    if (count == 1)
                    {

                        login._responce = count;

                    }
                    else
                    {
                        login._responce = count;
                    }
                    DbConnection.con.Close();
                }              
        }
    }
}
