/*
 * Queues SMS messages in the database. Attendance notices go to tblSMS, and free-text messages for
 * faculty or students go to tblFacultySMS and tblStudentSMS with the target mobile number. Each
 * row also stores a Queue_Status value. Only addSMS opens and closes DbConnection.con itself; the
 * two free-text methods need it already open.
 */
using System;
using Demo_Entity;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Demo_DAL
{
    public class DAL_SMS
    {
        /// <summary>
        /// Rethrows after showing an error. It reads the lowercase _id, while the other two methods
        /// read _ID.
        /// </summary>
        public void addSMS(Entity_SMS pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblSMS(ID,Att_Date,Att_Time,SMS_Status,Queue_Status)VALUES(@id,@date,@time,@smsStatus,@queueStatus)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._id);
                cmd.Parameters.AddWithValue("@date", pro._date);
                cmd.Parameters.AddWithValue("@time", pro._time);
                cmd.Parameters.AddWithValue("@smsStatus", pro._smsStatus);
                cmd.Parameters.AddWithValue("@queueStatus", pro._queuestatus);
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

        /// <summary>
        /// Never calls DbConnection.check() or Open, so DbConnection.con must already be open when
        /// this runs, and the caller must close it. Errors are shown but not rethrown.
        /// </summary>
        public void PrivateSMS(Entity_SMS pro)
        {
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblFacultySMS(ID,SMStext,Queue_Status,MobileNo)VALUES(@id,@text,@queueStatus,@mobile)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@text", pro._SMStext);
                cmd.Parameters.AddWithValue("@queueStatus", pro._queuestatus);
                cmd.Parameters.AddWithValue("@mobile", pro._Mobile);
                
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }


        /// <summary>
        /// Works the same way as PrivateSMS but writes to tblStudentSMS, and it also needs an open
        /// connection.
        /// </summary>
        public void PrivateSMSStd(Entity_SMS pro)
        {
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblStudentSMS(ID,SMStext,Queue_Status,MobileNo)VALUES(@id,@text,@queueStatus,@mobile)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@text", pro._SMStext);
                cmd.Parameters.AddWithValue("@queueStatus", pro._queuestatus);
                cmd.Parameters.AddWithValue("@mobile", pro._Mobile);

                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
    }  
}
