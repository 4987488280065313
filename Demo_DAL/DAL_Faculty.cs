/*
 * Stores faculty data keyed by one ID: personal details in tblFaculty, and a photo, bar code and
 * fingerprint in tblImage, tblBarCode and tblFinger. Each method opens DbConnection.con around one
 * parameterized statement. Each shows any error in a message box without rethrowing, so callers
 * cannot detect failures. _Image, _BarCode and _Finger are bound through OleDbParameter objects
 * built directly, and the other fields through AddWithValue. OLE DB binds both kinds by position,
 * so every parameter list must follow the column order of its SQL.
 */
using System;
using Demo_Entity;
using System.Data.OleDb;
using System.Windows.Forms;
namespace Demo_DAL
{
    public class DAL_Faculty
    {
        /// <summary>
        /// Inserts all ten faculty columns; the field _Gendaer supplies F_Gender.
        /// </summary>
        public void AddInfo(Entity_Faculty pro)
        {
            DbConnection.check();
            try
            {
                // Column names are spelled as they are in the table (F_NAme), and the ten
                // AddWithValue calls follow the VALUES list one for one.
                OleDbCommand cmd = new OleDbCommand("insert into tblFaculty(ID,F_NAme,F_Father,F_CNIC,F_Mobile,F_Designation,F_Join,F_Address,F_Gender,F_Mail)VALUES(@id,@name,@father,@cnic,@mobile,@design,@join,@address,@gender,@mail)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@name", pro._Name);
                cmd.Parameters.AddWithValue("@father", pro._Father);
                cmd.Parameters.AddWithValue("@cnic",pro._CNIC);
                cmd.Parameters.AddWithValue("@mobile",pro._Mobile);
                cmd.Parameters.AddWithValue("@design",pro._Design);
                cmd.Parameters.AddWithValue("@join",pro._JoinDate);
                cmd.Parameters.AddWithValue("@address",pro._Address);
                cmd.Parameters.AddWithValue("@gender",pro._Gendaer);
                cmd.Parameters.AddWithValue("@mail",pro._Email);
                DbConnection.con.Open();
                cmd.ExecuteNonQuery();
                DbConnection.con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        public void UpdateInfo(Entity_Faculty pro)
        {
            DbConnection.check();
            try
            {
                // The nine SET values come first in statement order, with @id last for the WHERE
                // clause. Every column is overwritten, so the entity must also carry the current
                // values of fields that did not change.
                OleDbCommand cmd = new OleDbCommand("update tblFaculty  set F_NAme=@name,F_Father=@father,F_CNIC=@cnic,F_Mobile=@mobile,F_Designation=@design,F_Join=@join,F_Address=@address,F_Gender=@gender,F_Mail=@mail where ID=@id", DbConnection.con);
                cmd.Parameters.AddWithValue("@name", pro._Name);
                cmd.Parameters.AddWithValue("@father", pro._Father);
                cmd.Parameters.AddWithValue("@cnic", pro._CNIC);
                cmd.Parameters.AddWithValue("@mobile", pro._Mobile);
                cmd.Parameters.AddWithValue("@design", pro._Design);
                cmd.Parameters.AddWithValue("@join", pro._JoinDate);
                cmd.Parameters.AddWithValue("@address", pro._Address);
                cmd.Parameters.AddWithValue("@gender", pro._Gendaer);
                cmd.Parameters.AddWithValue("@mail", pro._Email);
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

        /// <summary>
        /// Adds the photo row for a faculty ID. UpdateImage only changes an existing row, so this
        /// insert must have run once for that ID, or the update affects nothing.
        /// </summary>
        public void AddImage(Entity_Faculty pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblImage(ID,Images)VALUES(@id,@image)",DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                // The OleDbParameter(string, object) constructor infers the parameter type from
                // the value, just as AddWithValue does.
                cmd.Parameters.Add(new OleDbParameter("@image", pro._Image));
                DbConnection.con.Open();
                cmd.ExecuteNonQuery();
                DbConnection.con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public void UpdateImage(Entity_Faculty pro)       {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("update tblImage set Images=@image where ID=@id", DbConnection.con);
                cmd.Parameters.Add(new OleDbParameter("@image", pro._Image));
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
        /// <summary>
        /// Stores the _BarCode value together with _BID under the faculty ID.
        /// </summary>
        public void AddBarCode(Entity_Faculty pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblBarCode(ID,BarCode,Bar_ID)VALUES(@id,@bar,@bid)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.Add(new OleDbParameter("@bar", pro._BarCode));
                cmd.Parameters.AddWithValue("@bid", pro._BID);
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
        /// Inserts a fingerprint along with its _FID. updateFinger later replaces only the Finger
        /// column, so Finger_ID keeps the value written here.
        /// </summary>
        public void AddFinger(Entity_Faculty pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblFinger(ID,Finger,Finger_ID)VALUES(@id,@image,@fid)",DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.Add(new OleDbParameter("@image", pro._Finger));
                cmd.Parameters.AddWithValue("@fid", pro._FID);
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
        /// Replaces the fingerprint for an existing ID; if no tblFinger row has that ID, nothing
        /// changes and no error is raised.
        /// </summary>
        public void updateFinger(Entity_Faculty pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("update tblFinger set Finger=@image where ID=@id", DbConnection.con);
                cmd.Parameters.Add(new OleDbParameter("@image", pro._Finger));
                cmd.Parameters.AddWithValue("@id",pro._ID);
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
