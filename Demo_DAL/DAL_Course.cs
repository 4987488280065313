/*
 * Maintains courses in tblCourse, and course types with their fees in tblCourseType. Each method
 * copies fields of an Entity_Course into a parameterized command and runs it on DbConnection.con,
 * which is opened just for that statement. Courses are keyed by CourseID while course types are
 * keyed by _ID, so the same entity carries both keys. The parameter lists follow the order in each
 * statement because OLE DB binds by position.
 */
using System;
using Demo_Entity;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Demo_DAL
{
    public class DAL_Course
    {
        /// <summary>
        /// CourseID is read from the property CourseID, not from an underscore field. Errors are
        /// shown and swallowed.
        /// </summary>
        public void addCourse(Entity_Course pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblCourse(CourseID,CourseName)VALUES(@id,@name)",DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro.CourseID);
                cmd.Parameters.AddWithValue("@name", pro._CourseName);
                DbConnection.con.Open();
                cmd.ExecuteNonQuery();
                DbConnection.con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            }

        public void UpdateCourse(Entity_Course pro)
        {
            DbConnection.check();
            try
            {
                // @name is added before @id to match the statement. Swapping them would write the
                // id into CourseName and match the name against CourseID.
                OleDbCommand cmd = new OleDbCommand("update tblCourse SET CourseName=@name where CourseID=@id",DbConnection.con);
                cmd.Parameters.AddWithValue("@name",pro._CourseName);
                cmd.Parameters.AddWithValue("@id", pro.CourseID);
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
    /// Stores a course type under _ID, repeating the course name as text alongside the type and its
    /// fee. Errors are shown and not rethrown.
    /// </summary>
    public void addCoursetype(Entity_Course pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblCourseType(ID,CourseName,CourseType,CourseFee)VALUES(@id,@name,@type,@fee)",DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@name", pro._CourseName);
                cmd.Parameters.AddWithValue("@type", pro._CourseType);
                cmd.Parameters.AddWithValue("@fee", pro._Fee);
                DbConnection.con.Open();
                cmd.ExecuteNonQuery();
                DbConnection.con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

    public void UpdateCourseType(Entity_Course pro)
    {
    DbConnection.check();
        try
        {
            OleDbCommand cmd = new OleDbCommand("update tblCourseType SET CourseName=@name,CourseType=@type,CourseFee=@fee where ID=@id",DbConnection.con);
            cmd.Parameters.AddWithValue("@name", pro._CourseName);
            cmd.Parameters.AddWithValue("@type", pro._CourseType);
            cmd.Parameters.AddWithValue("@fee", pro._Fee);
            cmd.Parameters.AddWithValue("@id", pro._ID);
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
