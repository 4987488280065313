/*
 * Saves one student's records into five tables (tblStudent, tblAcademic, tblImage, tblBarCode,
 * tblFinger) of a Jet database through the single static connection held by DbConnection. Every
 * method follows the same order: DbConnection.check() closes the connection if it is still open, a
 * command is built with its parameters added in placeholder order, the connection is opened, the
 * statement runs, and the connection is closed. Each method reads only the fields it needs from
 * one Entity_Student, and the ID value ties the rows in all five tables together. Errors are shown
 * in a message box, and only addInfo throws them on to its caller.
 */
using System;
using Demo_Entity;
using System.Data.OleDb;
using System.Windows.Forms;
namespace Demo_DAL
{
    public class DAL_Student
    {
        /// <summary>
        /// Writes the personal-details row. A failure is shown in a message box and thrown on, so
        /// the caller does not go on as if the row was saved.
        /// </summary>
        public void addInfo(Entity_Student pro)
        {
            // Open() throws on a connection that is already open. A failed call in this class
            // leaves the shared connection open, because the catch never closes it, so closing it
            // here first lets the Open() below succeed.
            DbConnection.check();
            try
            {
                // OLE DB binds parameters by position, not by name. The 13 Add calls below must
                // follow the VALUES list exactly, and inserting or dropping one shifts every later
                // value into the wrong column.
                OleDbCommand cmd = new OleDbCommand("insert into tblStudent(ID,Name,Father,Mobile,Mobile2,Cnic,Address,Address2,Gender,DOB,DOA,Religion,Nationality)VALUES(@id,@name,@father,@mobile,@mobile2,@cnic,@address,@address2,@gender,@dob,@doa,@religion,@nationaity)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@name", pro._name);
                cmd.Parameters.AddWithValue("@father", pro._father);
                cmd.Parameters.AddWithValue("@mobile", pro._mobile);
                cmd.Parameters.AddWithValue("@mobile2", pro._mobile2);
                cmd.Parameters.AddWithValue("@cnic", pro._cnic);
                cmd.Parameters.AddWithValue("@address", pro._addressPresent);
                cmd.Parameters.AddWithValue("@address2", pro._addressPermanent);
                cmd.Parameters.AddWithValue("@gender", pro._gender);
                cmd.Parameters.AddWithValue("@dob", pro._dob);
                cmd.Parameters.AddWithValue("@doa", pro._doa);
                cmd.Parameters.AddWithValue("@religion", pro._religion);
                cmd.Parameters.AddWithValue("@nationaity", pro._nationality);
                DbConnection.con.Open();
                cmd.ExecuteNonQuery();
                DbConnection.con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // A bare throw passes the same exception on with its original stack trace, after
                // the user has already seen the message.
                throw;
            }

        }
        /// <summary>
        /// Overwrites the 12 detail columns of the tblStudent row whose ID matches. If no row
        /// matches, the statement affects zero rows, and because the ExecuteNonQuery result is
        /// discarded the caller is not told. Failures are shown and not thrown on, so the caller
        /// carries on either way.
        /// </summary>
        public void UpdateInfo(Entity_Student pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("update tblStudent set Name=@name,Father=@father,Mobile=@mobile,Mobile2=@mobile2,Cnic=@cnic,Address=@address,Address2=@address2,Gender=@gender,DOB=@dob,DOA=@doa,Religion=@religion,Nationality=@nationaity where ID=@id", DbConnection.con);
                cmd.Parameters.AddWithValue("@name", pro._name);
                cmd.Parameters.AddWithValue("@father", pro._father);
                cmd.Parameters.AddWithValue("@mobile", pro._mobile);
                cmd.Parameters.AddWithValue("@mobile2", pro._mobile2);
                cmd.Parameters.AddWithValue("@cnic", pro._cnic);
                cmd.Parameters.AddWithValue("@address", pro._addressPresent);
                cmd.Parameters.AddWithValue("@address2", pro._addressPermanent);
                cmd.Parameters.AddWithValue("@gender", pro._gender);
                cmd.Parameters.AddWithValue("@dob", pro._dob);
                cmd.Parameters.AddWithValue("@doa", pro._doa);
                cmd.Parameters.AddWithValue("@religion", pro._religion);
                cmd.Parameters.AddWithValue("@nationaity", pro._nationality);
                // @id is added last because its placeholder is last in the statement, in the WHERE
                // clause. Adding it first would shift every value by one column and match on the
                // wrong field.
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
        /// Inserts one enrolment row keyed by the student's ID. It has the same positional-binding
        /// rule as addInfo; a failure is shown in a message box and not thrown on.
        /// </summary>
        public void addAcademic(Entity_Student pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblAcademic(ID,CourseName,CourseType,RollNo,SectionGroup,RegistrationNo,StartDate,EndDate)VALUES(@id,@name,@type,@roll,@section,@reg,@start,@end)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@name", pro._course);
                cmd.Parameters.AddWithValue("@type", pro._courseType);
                cmd.Parameters.AddWithValue("@roll", pro._roll);
                cmd.Parameters.AddWithValue("@section", pro._section);
                cmd.Parameters.AddWithValue("@reg", pro._reg);
                cmd.Parameters.AddWithValue("@start", pro._start);
                cmd.Parameters.AddWithValue("@end", pro._end);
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
        /// Every tblAcademic row with this ID receives the same seven values. A missing row means
        /// zero rows change, with no signal to the caller.
        /// </summary>
        public void updateAcademic(Entity_Student pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("update tblAcademic set CourseName=@name,CourseType=@type,RollNo=@roll,SectionGroup=@section,RegistrationNo=@reg,StartDate=@start,EndDate=@end where ID=@id", DbConnection.con);
                cmd.Parameters.AddWithValue("@name", pro._course);
                cmd.Parameters.AddWithValue("@type", pro._courseType);
                cmd.Parameters.AddWithValue("@roll", pro._roll);
                cmd.Parameters.AddWithValue("@section", pro._section);
                cmd.Parameters.AddWithValue("@reg", pro._reg);
                cmd.Parameters.AddWithValue("@start", pro._start);
                cmd.Parameters.AddWithValue("@end", pro._end);
                // Added last to match the position of @id in the WHERE clause.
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
        /// Inserts one image row per call. Calling it again with the same ID runs another insert
        /// rather than replacing the stored image, which is what updateImage does.
        /// </summary>
        public void AddImage(Entity_Student pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblImage(ID,Images)VALUES(@id,@image)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                // This OleDbParameter constructor infers the column type from the runtime type of
                // _image, just as AddWithValue does.
                cmd.Parameters.Add(new OleDbParameter("@image", pro._image));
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
        /// Only changes an image row that already exists for this ID. AddImage must have run first,
        /// or the update matches nothing.
        /// </summary>
        public void updateImage(Entity_Student pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("update tblImage set Images=@image where ID=@id", DbConnection.con);
                // The image comes first and the ID second, following the order of Images=@image
                // and then ID=@id.
                cmd.Parameters.Add(new OleDbParameter("@image", pro._image));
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
        /// Stores _barcode against the student's ID. The position rules and the error handling are
        /// the same as for AddImage.
        /// </summary>
        public void AddBarCode(Entity_Student pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblBarCode(ID,BarCode)VALUES(@id,@bar)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.Add(new OleDbParameter("@bar", pro._barcode));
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
        /// Writes three values in placeholder order: ID, the _Finger data into the Finger column,
        /// and _FID into Finger_ID.
        /// </summary>
        public void AddFinger(Entity_Student pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblFinger(ID,Finger,Finger_ID)VALUES(@id,@image,@fid)", DbConnection.con);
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
        /// Replaces only the Finger column. Finger_ID keeps the value that AddFinger stored, so a
        /// new _FID on the entity is not saved here.
        /// </summary>
        public void updateFinger(Entity_Student pro) {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("update tblFinger set Finger=@image where ID=@id", DbConnection.con);
                cmd.Parameters.Add(new OleDbParameter("@image", pro._Finger));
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
