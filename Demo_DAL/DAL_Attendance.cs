/*
 * Writes attendance data through the shared DbConnection.con. It adds check-in and status rows,
 * later fills in check-out times, and inserts monthly count, absence and fine rows. Every method
 * copies fields of one Entity_Attendance into a parameterized command and runs it with
 * ExecuteNonQuery. The first four methods open and close the shared connection themselves, so it
 * must be closed when they are called. Att_Count, Absent_Count and Absent_Fines never open it, so
 * the caller must have it open and must close it afterwards, which lets several of these inserts
 * run in one open session.
 */
using System;
using Demo_Entity;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Demo_DAL
{
    public class DAL_Attendance
    {
        /// <summary>
        /// Adds one status row for an ID and date. The error is shown in a message box and then
        /// rethrown, so the caller still sees the failure.
        /// </summary>
        public void addStatus(Entity_Attendance pro)
        {
            DbConnection.check();
            try
            {
                // OLE DB binds parameters by position, not by name, so the AddWithValue calls
                // below must stay in the same order as the placeholders in the VALUES list.
                OleDbCommand cmd = new OleDbCommand("insert into tblAttendanceStatus(ID,Att_Date,Att_Status,Att_Flag)VALUES(@id,@date,@status,@flag)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@date", pro._date);
                cmd.Parameters.AddWithValue("@status", pro._status);
                cmd.Parameters.AddWithValue("@flag", pro._flag);

                // The connection is opened only after the command is fully built and is closed
                // right after the single statement, so it stays open for this insert alone.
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
        /// Records a check-in by writing only Att_In, which leaves Att_Out for updateDetail to fill
        /// in later. Here Att_Status comes from _statusIO, not from _status.
        /// </summary>
        public void addDetail(Entity_Attendance pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblAttendance_Detail(ID,Att_Date,Att_In,Att_Status)VALUES(@id,@date,@timeIn,@status)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@date", pro._date);
                cmd.Parameters.AddWithValue("@timeIn", pro._time);
                cmd.Parameters.AddWithValue("@status", pro._statusIO);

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
        /// Manual entry that writes check-in and check-out together in one row, taking Att_Out from
        /// _timeOut.
        /// </summary>
        public void add_manualDetail(Entity_Attendance pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblAttendance_Detail(ID,Att_Date,Att_In,Att_Out,Att_Status)VALUES(@id,@date,@timeIn,@timeOut,@status)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@date", pro._date);
                cmd.Parameters.AddWithValue("@timeIn", pro._time);
                cmd.Parameters.AddWithValue("@timeOut", pro._timeOut);
                cmd.Parameters.AddWithValue("@status", pro._statusIO);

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
        /// Closes an open detail row, finding it by both ID and tblID, so _tblID must hold the key
        /// of the row that addDetail created. If no row matches, ExecuteNonQuery affects zero rows
        /// and raises no error.
        /// </summary>
        public void updateDetail(Entity_Attendance pro)
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("update tblAttendance_Detail set Att_Out=@timeout,Att_Status=@status where ID=@id and tblID=@tblid",DbConnection.con);
                // Att_Out is taken from _time, the same field addDetail uses for Att_In, so _time
                // must hold the check-out time for this call. @timeout and @status are added first
                // because they come first in the SET clause.
                cmd.Parameters.AddWithValue("@timeout", pro._time);
                cmd.Parameters.AddWithValue("@status", pro._statusIO);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@tblid", pro._tblID);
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
        /// Inserts a monthly attendance count without calling DbConnection.check() or Open, so
        /// DbConnection.con must already be open. Errors are only shown and not rethrown, so the
        /// caller carries on as if the insert had succeeded.
        /// </summary>
        public void Att_Count(Entity_Attendance pro)
        {
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblAttendanceCount (ID,MonthName,Att_Count) values (@id,@month,@count)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@month", pro._MonthName);
                cmd.Parameters.AddWithValue("@count", pro._countStatus);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Works like Att_Count: it needs an already open connection and swallows errors after
        /// showing them. Here _MonthName fills the MonthYear column.
        /// </summary>
        public void Absent_Count(Entity_Attendance pro)
        {
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblAbsent (ID,MonthYear,Absent_Count) values (@id,@month,@count)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@month", pro._MonthName);
                cmd.Parameters.AddWithValue("@count", pro._Absent_Count);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Records a month's fine together with its voucher number. Like the two methods above, it
        /// relies on an already open connection and never rethrows.
        /// </summary>
        public void Absent_Fines(Entity_Attendance pro)
        {
            try
            {
                OleDbCommand cmd = new OleDbCommand("insert into tblFines (ID,MonthYear,Fines,VoucherNo) values (@id,@month,@fine,@voucher)", DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@month", pro._MonthName);
                cmd.Parameters.AddWithValue("@fine", pro._Fines);
                cmd.Parameters.AddWithValue("@voucher", pro._voucher);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


    }
}
