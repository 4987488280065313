/*
 * Saves the institute profile, including its logo, in tblInstitute. Each statement runs inside its
 * own open and close of DbConnection.con, and any error is shown without being rethrown.
 */
using System;
using Demo_Entity;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Demo_DAL
{
    public class DAL_Institute
    {
        /// <summary>
        /// Inserts the whole profile under _ID, binding the logo through an OleDbParameter built
        /// from _Image.
        /// </summary>
        public void add(Entity_Institute pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblInstitute(ID,Ins_Name,Ins_Phone,Ins_Fax,Ins_Email,Ins_City,Ins_Address,Ins_Logo)VALUES(@id,@name,@phone,@fax,@mail,@city,@address,@logo)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@name", pro._Name);
                cmd.Parameters.AddWithValue("@phone", pro._Phone);
                cmd.Parameters.AddWithValue("@fax", pro._Fax);
                cmd.Parameters.AddWithValue("@mail", pro._Email);
                cmd.Parameters.AddWithValue("@city", pro._City);
                cmd.Parameters.AddWithValue("@address", pro._Address);
                cmd.Parameters.Add(new OleDbParameter("@logo", pro._Image));
                DbConnection.con.Open();
                cmd.ExecuteNonQuery();
                DbConnection.con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public void UpdateImage(Entity_Institute pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("update tblInstitute SET Ins_Name=@name,Ins_Phone=@phone,Ins_Fax=@fax,Ins_Email=@mail,Ins_City=@city,Ins_Address=@address,Ins_Logo=@logo where ID=@id", DbConnection.con);
                cmd.Parameters.AddWithValue("@name", pro._Name);
                cmd.Parameters.AddWithValue("@phone", pro._Phone);
                cmd.Parameters.AddWithValue("@fax", pro._Fax);
                cmd.Parameters.AddWithValue("@mail", pro._Email);
                cmd.Parameters.AddWithValue("@city", pro._City);
                cmd.Parameters.AddWithValue("@address", pro._Address);
                cmd.Parameters.Add(new OleDbParameter("@logo", pro._Image));
                cmd.Parameters.AddWithValue("@id", pro._ID);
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
