-- Schema of Demo.mdb, the program's database (SQLite, through the OleDb stand-in in stubs/OleDb).
-- Access types: DATETIME is Date/Time, BIT is Yes/No, INTEGER PRIMARY KEY AUTOINCREMENT is AutoNumber,
-- BLOB is OLE Object, CURRENCY is Currency.
CREATE TABLE tblAdmin (ID INTEGER PRIMARY KEY AUTOINCREMENT, UserName TEXT, UserPassword TEXT);
CREATE TABLE tblAttendanceStatus (ID TEXT, Att_Date DATETIME, Att_Status TEXT, Att_Flag TEXT);
CREATE TABLE tblAttendance_Detail (tblID INTEGER PRIMARY KEY AUTOINCREMENT, ID TEXT, Att_Date DATETIME, Att_In DATETIME, Att_Out DATETIME, Att_Status TEXT);
CREATE TABLE tblAttendanceCount (ID TEXT, MonthName TEXT, Att_Count INTEGER DEFAULT 0);
CREATE TABLE tblAbsent (ID TEXT, MonthYear TEXT, Absent_Count INTEGER DEFAULT 0);
CREATE TABLE tblFines (ID TEXT, MonthYear TEXT, Fines CURRENCY DEFAULT 0, VoucherNo TEXT);
CREATE TABLE tblBank (ID TEXT, BankName TEXT, BankPhone TEXT, ACNO TEXT, BankAddress TEXT);
CREATE TABLE tblCourse (CourseID TEXT, CourseName TEXT);
CREATE TABLE tblCourseType (ID TEXT, CourseName TEXT, CourseType TEXT, CourseFee CURRENCY DEFAULT 0);
CREATE TABLE tblFaculty (ID TEXT, F_NAme TEXT, F_Father TEXT, F_CNIC TEXT, F_Mobile TEXT, F_Designation TEXT, F_Join TEXT, F_Address TEXT, F_Gender TEXT, F_Mail TEXT);
CREATE TABLE tblImage (ID TEXT, Images BLOB);
CREATE TABLE tblBarCode (ID TEXT, BarCode BLOB, Bar_ID INTEGER DEFAULT 0);
CREATE TABLE tblFinger (ID TEXT, Finger BLOB, Finger_ID INTEGER DEFAULT 0);
CREATE TABLE tblFeeCollected (ID TEXT, MonthYear TEXT, Tuition CURRENCY DEFAULT 0, Fine CURRENCY DEFAULT 0, Other CURRENCY DEFAULT 0, Total CURRENCY DEFAULT 0, CollectedDate TEXT, VoucherNo TEXT, CollectedAt TEXT);
CREATE TABLE tblInstitute (ID TEXT, Ins_Name TEXT, Ins_Phone TEXT, Ins_Fax TEXT, Ins_Email TEXT, Ins_City TEXT, Ins_Address TEXT, Ins_Logo BLOB);
CREATE TABLE tblLeave (ID TEXT, Name TEXT, DateFrom DATETIME, DateTo DATETIME, Reason TEXT);
CREATE TABLE tblHolidays (Assign TEXT, FromDate DATETIME, ToDate DATETIME, Description TEXT);
CREATE TABLE tblModemPort (ID INTEGER PRIMARY KEY AUTOINCREMENT, portName TEXT, portSpeed TEXT, ActiveId TEXT);
CREATE TABLE tblSMS (AutoID INTEGER PRIMARY KEY AUTOINCREMENT, ID TEXT, Att_Date DATETIME, Att_Time DATETIME, SMS_Status INTEGER DEFAULT 0, Queue_Status BIT DEFAULT 0);
CREATE TABLE tblFacultySMS (ID TEXT, SMStext TEXT, Queue_Status BIT DEFAULT 0, MobileNo TEXT);
CREATE TABLE tblStudentSMS (ID TEXT, SMStext TEXT, Queue_Status BIT DEFAULT 0, MobileNo TEXT);
CREATE TABLE tblStudent (ID TEXT, Name TEXT, Father TEXT, Mobile TEXT, Mobile2 TEXT, Cnic TEXT, Address TEXT, Address2 TEXT, Gender TEXT, DOB TEXT, DOA TEXT, Religion TEXT, Nationality TEXT);
CREATE TABLE tblAcademic (ID TEXT, CourseName TEXT, CourseType TEXT, RollNo TEXT, SectionGroup TEXT, RegistrationNo TEXT, StartDate TEXT, EndDate TEXT);
-- The first login.
INSERT INTO tblAdmin (UserName, UserPassword) VALUES ('admin', 'admin');
