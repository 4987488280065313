/*
 * Checks that each Demo_DAL class writes the rows its screens rely on, working against the
 * database behind DbConnection.con. Each result is read back through Rows, which joins a row's
 * values with a bar. Rows prints dates as yyyy-MM-dd HH:mm:ss and byte arrays as blob followed by
 * their length. JetRuleTests then runs Jet-dialect SQL straight through OleDbCommand: date
 * literals, TOP, YES/NO and placeholders bound by position. The extern alias app picks the program
 * assembly's System.Data.OleDb types over the framework's types of the same names.
 */
extern alias app;
using System;
using app::System.Data.OleDb;
using Demo_DAL;
using Demo_Entity;
using Xunit;

namespace AMS_Demo.Tests
{
    public class DalTests : DbTest
    {
        [Fact]
        public void LoginCountsTheMatchingAdmin()
        {
            var login = new Entity_Login { _name = "admin", _password = "admin" };
            new DAL_Login().login(login);
            // _responce holds how many admin rows match the name and password: the database's
            // admin/admin account gives 1, and a wrong password gives 0.
            Assert.Equal(1, login._responce);
            login._password = "wrong";
            new DAL_Login().login(login);
            Assert.Equal(0, login._responce);
        }

        [Fact]
        public void StudentRecordsAreStoredAndUpdated()
        {
            var dal = new DAL_Student();
            var s = new Entity_Student { _ID = "S1", _name = "Ali", _father = "Khan", _mobile2 = "0300", _course = "BS", _image = new byte[] { 1, 2 }, _barcode = new byte[] { 3 }, _Finger = new byte[] { 4, 5, 6 }, _FID = "0" };
            dal.addInfo(s);
            dal.addAcademic(s);
            dal.AddImage(s);
            dal.AddBarCode(s);
            dal.AddFinger(s);
            s._name = "Ali Raza";
            s._course = "MS";
            s._image = new byte[] { 7, 8, 9 };
            s._Finger = new byte[] { 1 };
            // Only the update methods run after the new values are set, so the final rows show
            // which columns each one rewrites. No barcode update is called, so the barcode stays
            // one byte long.
            dal.UpdateInfo(s);
            dal.updateAcademic(s);
            dal.updateImage(s);
            dal.updateFinger(s);
            Assert.Equal(new[] { "S1|Ali Raza|Khan|0300" }, Rows("select ID,Name,Father,Mobile2 from tblStudent"));
            Assert.Equal(new[] { "S1|MS" }, Rows("select ID,CourseName from tblAcademic"));
            // blob3 is the three-byte image written by updateImage, which replaced the two-byte
            // image from AddImage.
            Assert.Equal(new[] { "S1|blob3" }, Rows("select ID,Images from tblImage"));
            Assert.Equal(new[] { "S1|blob1|0" }, Rows("select ID,BarCode,Bar_ID from tblBarCode"));
            // The fingerprint is now the single byte from updateFinger, and Finger_ID keeps the
            // _FID given when it was added.
            Assert.Equal(new[] { "S1|blob1|0" }, Rows("select ID,Finger,Finger_ID from tblFinger"));
        }

        [Fact]
        public void FacultyRecordsAreStoredAndUpdated()
        {
            var dal = new DAL_Faculty();
            var f = new Entity_Faculty { _ID = "F1", _Name = "Sara", _Design = "Lecturer", _Image = new byte[] { 1 }, _BarCode = new byte[] { 2 }, _BID = "1", _Finger = new byte[] { 3 }, _FID = "1" };
            dal.AddInfo(f);
            dal.AddImage(f);
            dal.AddBarCode(f);
            dal.AddFinger(f);
            f._Name = "Sara Ali";
            f._Image = new byte[] { 1, 1 };
            f._Finger = new byte[] { 3, 3 };
            dal.UpdateInfo(f);
            dal.UpdateImage(f);
            dal.updateFinger(f);
            Assert.Equal(new[] { "F1|Sara Ali|Lecturer" }, Rows("select ID,F_NAme,F_Designation from tblFaculty"));
            // Two bytes each: UpdateImage and updateFinger replaced the one-byte values, while the
            // barcode row keeps Bar_ID 1 from AddBarCode.
            Assert.Equal(new[] { "F1|blob2" }, Rows("select ID,Images from tblImage"));
            Assert.Equal(new[] { "F1|1" }, Rows("select ID,Bar_ID from tblBarCode"));
            Assert.Equal(new[] { "F1|blob2|1" }, Rows("select ID,Finger,Finger_ID from tblFinger"));
        }

        [Fact]
        public void CoursesAndCourseTypesAreStoredAndUpdated()
        {
            var dal = new DAL_Course();
            // _ID keys the course type row and CourseID keys the course row; the two rows are
            // added and updated by separate calls.
            var c = new Entity_Course { _ID = "T1", CourseID = "C1", _CourseName = "Maths", _CourseType = "Evening", _Fee = "1500" };
            dal.addCourse(c);
            dal.addCoursetype(c);
            c._CourseName = "Physics";
            c._Fee = "2000";
            dal.UpdateCourse(c);
            dal.UpdateCourseType(c);
            Assert.Equal(new[] { "C1|Physics" }, Rows("select CourseID,CourseName from tblCourse"));
            // Both rows take the new name Physics, but only the course type row carries the fee,
            // now 2000.
            Assert.Equal(new[] { "T1|Physics|Evening|2000" }, Rows("select ID,CourseName,CourseType,CourseFee from tblCourseType"));
        }

        [Fact]
        public void FeeIsStored()
        {
            new DAL_Fee().add(new Entity_Fee { _ID = "S1", _month = "Dec-2026", _tuition = "1000", _fine = "50", _other = "0", _total = "1050", _voucher = "V1", _At = "Office" });
            Assert.Equal(new[] { "S1|Dec-2026|1050|V1|Office" }, Rows("select ID,MonthYear,Total,VoucherNo,CollectedAt from tblFeeCollected"));
        }

        [Fact]
        public void InstituteIsStoredAndUpdated()
        {
            var i = new Entity_Institute { _ID = "1", _Name = "Institute", _City = "Lahore", _Image = new byte[] { 1 } };
            new DAL_Institute().add(i);
            i._City = "Karachi";
            i._Image = new byte[] { 1, 2 };
            // UpdateImage also writes the city, as the Karachi in the expected row shows.
            new DAL_Institute().UpdateImage(i);
            Assert.Equal(new[] { "1|Institute|Karachi|blob2" }, Rows("select ID,Ins_Name,Ins_City,Ins_Logo from tblInstitute"));
        }

        [Fact]
        public void ModemPortIsStoredAndUpdated()
        {
            new DAL_Port().add(new Entity_Port { _name = "COM3", _speed = "9600", _status = "0" });
            // The port added first gets ID 1, which is the row that update rewrites in every
            // column.
            new DAL_Port().update(new Entity_Port { _id = "1", _name = "/tmp/ttyGSM", _speed = "115200", _status = "1" });
            Assert.Equal(new[] { "1|/tmp/ttyGSM|115200|1" }, Rows("select * from tblModemPort"));
        }

        [Fact]
        public void SmsAreQueued()
        {
            var dal = new DAL_SMS();
            dal.addSMS(new Entity_SMS { _id = "S1", _date = "12/14/2026", _time = "12/14/2026 9:05:00 AM", _smsStatus = 1, _queuestatus = 0 });
            // PrivateSMS and PrivateSMSStd are called on a connection the caller has opened,
            // unlike addSMS, so the test opens it and closes it around them.
            DbConnection.con.Open();
            dal.PrivateSMS(new Entity_SMS { _ID = "F1", _SMStext = "Meeting", _Mobile = "0300" });
            dal.PrivateSMSStd(new Entity_SMS { _ID = "S1", _SMStext = "Test", _Mobile = "0301" });
            DbConnection.con.Close();
            // 12/14/2026 can only be read month first, so it is stored as midnight on 14 December.
            // The time string keeps its own date, and 9:05 AM becomes 09:05:00. AutoID starts at
            // 1, and the unsent queue flag reads False.
            Assert.Equal(new[] { "1|S1|2026-12-14 00:00:00|2026-12-14 09:05:00|1|False" }, Rows("select * from tblSMS"));
            Assert.Equal(new[] { "F1|Meeting|False|0300" }, Rows("select * from tblFacultySMS"));
            Assert.Equal(new[] { "S1|Test|False|0301" }, Rows("select * from tblStudentSMS"));
        }

        [Fact]
        public void AttendanceIsStoredAndCounted()
        {
            var dal = new DAL_Attendance();
            dal.addStatus(new Entity_Attendance { _ID = "S1", _date = "12/14/2026", _status = "P", _flag = "14" });
            dal.addDetail(new Entity_Attendance { _ID = "S1", _date = "12/14/2026", _time = "12/14/2026 9:00:00 AM", _statusIO = "1" });
            // _tblID 1 picks the row just added. The time alone falls on 30 December 1899, which
            // is why Att_Out reads 1899-12-30 17:30:00 while Att_In keeps its date.
            dal.updateDetail(new Entity_Attendance { _ID = "S1", _tblID = "1", _time = "5:30:00 PM", _statusIO = "0" });
            // The manual entry stores its date and both times in one call, and its 24-hour time
            // texts also land on 1899-12-30.
            dal.add_manualDetail(new Entity_Attendance { _ID = "F1", _date = "12/13/2026", _time = "08:00:00", _timeOut = "14:00:00", _statusIO = "0" });
            DbConnection.con.Open();
            var count = new Entity_Attendance { _ID = "S1", _MonthName = "Dec-2026", _countStatus = "20", _Absent_Count = 2, _Fines = 100.5m, _voucher = "V9" };
            // Att_Count, Absent_Count and Absent_Fines write _countStatus, _Absent_Count and
            // _Fines, each with the ID and month, to tblAttendanceCount, tblAbsent and tblFines.
            dal.Att_Count(count);
            dal.Absent_Count(count);
            dal.Absent_Fines(count);
            DbConnection.con.Close();
            Assert.Equal(new[] { "S1|2026-12-14 00:00:00|P|14" }, Rows("select * from tblAttendanceStatus"));
            Assert.Equal(new[] { "1|S1|2026-12-14 00:00:00|2026-12-14 09:00:00|1899-12-30 17:30:00|0", "2|F1|2026-12-13 00:00:00|1899-12-30 08:00:00|1899-12-30 14:00:00|0" }, Rows("select * from tblAttendance_Detail"));
            Assert.Equal(new[] { "S1|Dec-2026|20" }, Rows("select * from tblAttendanceCount"));
            Assert.Equal(new[] { "S1|Dec-2026|2" }, Rows("select * from tblAbsent"));
            // The decimal fine keeps its fraction, 100.5, together with the voucher number.
            Assert.Equal(new[] { "S1|Dec-2026|100.5|V9" }, Rows("select * from tblFines"));
        }

        [Fact]
        public void LeavesAndHolidaysAreStored()
        {
            new DAL_Leave().AddLeave(new Entity_Leave { _ID = "S1", _name = "Ali", _dateFrom = "12/1/2026", _dateTo = "12/3/2026", _reason = "Ill" });
            new DAL_Leave().AddHolidays(new Entity_Leave { _name = "Student", _dateFrom = "12/25/2026", _dateTo = "12/25/2026", _reason = "Winter" });
            // The from and to dates are stored at midnight, read month first.
            Assert.Equal(new[] { "S1|Ali|2026-12-01 00:00:00|2026-12-03 00:00:00|Ill" }, Rows("select * from tblLeave"));
            // A holiday row has no ID, so _name fills its first column.
            Assert.Equal(new[] { "Student|2026-12-25 00:00:00|2026-12-25 00:00:00|Winter" }, Rows("select * from tblHolidays"));
        }

        [Fact]
        public void BankIsStoredAndUpdated()
        {
            var bank = new Entity_Bank { _ID = "101", _Name = "HBL", _Phone = "042", _AC = "0012", _Address = "Mall Road" };
            new DAL_Bank().add(bank);
            bank._AC = "0099";
            // Update rewrites the account number and leaves the other columns as they were added.
            new DAL_Bank().Update(bank);
            Assert.Equal(new[] { "101|HBL|042|0099|Mall Road" }, Rows("select * from tblBank"));
        }

        [Fact]
        public void PasswordIsChanged()
        {
            new DAL_Pass().updatePass(new Entity_pass { _id = "1", _name = "admin", _pass = "secret" });
            // The row with ID 1 is given the new name and password; tblAdmin has only these three
            // columns.
            Assert.Equal(new[] { "1|admin|secret" }, Rows("select * from tblAdmin"));
        }
    }

    /// <summary>The Jet rules that the screens' SQL rests on, through the OleDb stand-in.</summary>
    public class JetRuleTests : DbTest
    {
        private static OleDbDataReader Read(string sql, params object[] values)
        {
            DbConnection.check();
            var cmd = new OleDbCommand(sql, DbConnection.con);
            foreach (object value in values)
                cmd.Parameters.AddWithValue("@x", value);
            DbConnection.con.Open();
            OleDbDataReader reader = cmd.ExecuteReader();
            DbConnection.con.Close();
            return reader;
        }

        [Fact]
        public void DatesCompareAsDatesWhateverTheirText()
        {
            var dal = new DAL_Attendance();
            // The four texts differ in digit count, so as plain text "12/03/2026" would sort
            // before "12/1/2026". Stored as yyyy-MM-dd, they sort by date.
            foreach (string date in new[] { "11/30/2026", "12/1/2026", "12/03/2026", "12/4/2026" })
                dal.addStatus(new Entity_Attendance { _ID = "S1", _date = date, _status = "P", _flag = "01" });
            // The literal #12/01/2026# finds the row added as 12/1/2026, because both become
            // 2026-12-01 00:00:00.
            Assert.True(Read("select * from tblAttendanceStatus where ID=@ID and Att_Date=#12/01/2026#;", "S1").Read());
            OleDbDataReader between = Read("select ID,Att_Date from tblAttendanceStatus where (ID=?) AND (Att_Date between #12/1/2026# AND #12/3/2026#);", "S1");
            int count = 0;
            while (between.Read())
            {
                Assert.InRange((DateTime)between["Att_Date"], new DateTime(2026, 12, 1), new DateTime(2026, 12, 3));
                count++;
            }
            // Between includes both ends: 1 and 3 December count, while 30 November and 4 December
            // do not, giving 2.
            Assert.Equal(2, count);
            // A DateTime parameter is formatted the same way, so it equals the row added as
            // 12/4/2026.
            Assert.True(Read("select ID,Att_Date from tblAttendanceStatus where ID=? AND Att_Date=?;", "S1", new DateTime(2026, 12, 4)).Read());
        }

        [Fact]
        public void MaxAndOrderByFollowTheClockAcrossNoon()
        {
            var dal = new DAL_Attendance();
            // Added first, this row gets tblID 1. As text, "1:05:00 PM" would sort below "9:30:00
            // AM", but stored as 13:05:00 against 09:30:00 it is the later time.
            dal.addDetail(new Entity_Attendance { _ID = "S1", _date = "12/14/2026", _time = "12/14/2026 1:05:00 PM", _statusIO = "0" });
            dal.addDetail(new Entity_Attendance { _ID = "S1", _date = "12/14/2026", _time = "12/14/2026 9:30:00 AM", _statusIO = "1" });
            OleDbDataReader max = Read("select MAX(Att_In) as TimeIn from tblAttendance_Detail where Att_Date=#12/14/2026#");
            Assert.True(max.Read());
            Assert.Equal(new DateTime(2026, 12, 14, 13, 5, 0), Convert.ToDateTime(max["TimeIn"].ToString()));
            // TOP 1 becomes LIMIT 1, so the descending order yields only the 13:05 row, and a
            // second Read returns false.
            OleDbDataReader last = Read("SELECT TOP 1 tblID,ID, Att_In,Att_Out,Att_Status FROM tblAttendance_Detail where ID=@ID AND Att_Date=#12/14/2026# ORDER BY tblAttendance_Detail.Att_In  DESC", "S1");
            Assert.True(last.Read());
            Assert.Equal(1, last["tblID"]);
            Assert.False(last.Read());
        }

        [Fact]
        public void QueueStatusNoFindsTheUnsentOnly()
        {
            new DAL_Student().addInfo(new Entity_Student { _ID = "S1", _name = "Ali", _mobile2 = "0300" });
            new DAL_SMS().addSMS(new Entity_SMS { _id = "S1", _date = "12/14/2026", _time = "12/14/2026 9:00:00 AM", _smsStatus = 1, _queuestatus = 1 });
            new DAL_SMS().addSMS(new Entity_SMS { _id = "S1", _date = "12/14/2026", _time = "12/14/2026 9:10:00 AM", _smsStatus = 0, _queuestatus = 0 });
            // NO becomes 0, so only the second message, AutoID 2, which is still unsent, is found.
            OleDbDataReader reader = Read("select  TOP 1 M.AutoID,M.ID,S.Name,S.Mobile2,M.Att_Time,M.SMS_Status,M.Queue_Status From tblSMS M inner join tblStudent S on S.ID=M.ID where M.Queue_Status=NO GROUP BY  M.AutoID,M.Att_Time,M.ID,M.SMS_Status,S.Name,S.Mobile2,M.Queue_Status;");
            Assert.True(reader.Read());
            Assert.Equal(2, reader["AutoID"]);
            Assert.Equal(false, reader["Queue_Status"]);
        }

        [Fact]
        public void PlaceholdersBindByPositionWhateverTheirNames()
        {
            new DAL_Bank().add(new Entity_Bank { _ID = "101", _Name = "HBL" });
            new DAL_Bank().add(new Entity_Bank { _ID = "102", _Name = "UBL" });
            // Both placeholders are named @x, yet the first takes the bank name and the second
            // takes ID 101, so both banks match and come back in ID order.
            OleDbDataReader reader = Read("select ID from tblBank where BankName=@x or ID=@x order by ID", "UBL", "101");
            Assert.True(reader.Read());
            Assert.Equal("101", reader["ID"]);
            Assert.True(reader.Read());
            Assert.Equal("102", reader["ID"]);
        }

        [Fact]
        public void ReaderIsReadAfterItsConnectionClosed()
        {
            // Read has already closed the connection, yet HasRows and the rows stay available.
            OleDbDataReader reader = Read("select * from tblAdmin");
            Assert.Equal(System.Data.ConnectionState.Closed, DbConnection.con.State);
            Assert.True(reader.HasRows);
            Assert.True(reader.Read());
            Assert.Equal("admin", reader["username"]);
        }
    }
}
