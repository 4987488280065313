/*
 * Drives the FrmAttendance kiosk form end to end against the test database. The constructor enrols
 * one student and one faculty member with their photo, barcode and fingerprint rows. Each test
 * builds a kiosk, ticks its timer once, then scans an ID by typing it into textBox1 and firing the
 * Enter key. It then checks the status label and the rows written to the attendance and SMS
 * tables. The fingerprint test feeds sample files to the verification control. The modem test runs
 * a shell script that imitates a GSM modem on a pseudo-terminal and compares the AT commands it
 * logs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Demo_DAL;
using Demo_Entity;
using DevComponents.DotNetBar;
using Xunit;

namespace AMS_Demo.Tests
{
    public class AttendanceTests : DbTest
    {
        /// <summary>
        /// The enrolled fingerprint: the fingerprint test writes these same bytes as its first
        /// sample so it matches, then other bytes so it does not.
        /// </summary>
        private static readonly byte[] Finger = { 9, 8, 7, 6, 5 };

        public AttendanceTests()
        {
            var photo = new MemoryStream();
            // A 3 by 2 PNG; the welcome test checks for width 3 to prove that the stored photo,
            // not some other image, was loaded.
            new Bitmap(3, 2).Save(photo, ImageFormat.Png);
            new DAL_Student().addInfo(new Entity_Student { _ID = "S1", _name = "Ali", _mobile2 = "0300" });
            new DAL_Student().AddBarCode(new Entity_Student { _ID = "S1", _barcode = new byte[] { 1 } });
            new DAL_Student().AddImage(new Entity_Student { _ID = "S1", _image = photo.ToArray() });
            new DAL_Student().AddFinger(new Entity_Student { _ID = "S1", _Finger = Finger, _FID = "0" });
            new DAL_Faculty().AddInfo(new Entity_Faculty { _ID = "F1", _Name = "Sara" });
            new DAL_Faculty().AddBarCode(new Entity_Faculty { _ID = "F1", _BarCode = new byte[] { 2 }, _BID = "1" });
        }

        private static FrmAttendance Kiosk()
        {
            var form = new FrmAttendance(new AppData());
            // One tick fills the day, date and time labels and the analog clock that
            // ClockAndStatusBarShowTheCurrentTime reads straight after.
            Fire(form, "timer1_Tick");
            return form;
        }

        private static void Scan(FrmAttendance form, string id)
        {
            Field<TextBox>(form, "textBox1").Text = id;
            // A carriage return is the Enter key that ends a scanned ID, and it makes the handler
            // act on textBox1's text.
            Fire(form, "textBox1_KeyPress", new KeyPressEventArgs('\r'));
        }

        private static string Status(FrmAttendance form)
        {
            return Field<LabelX>(form, "labelStatus").Text;
        }

        [Fact]
        public void IdScanWelcomesAStudentThenHoldsTheMargin()
        {
            FrmAttendance form = Kiosk();
            Scan(form, "S1");
            Assert.Equal("Welcome", Status(form));
            Assert.Equal("Ali", Field<LabelX>(form, "labelname").Text);
            Assert.Equal(3, Field<PictureBox>(form, "pictureBoxImage").Image.Width);
            // The first scan of the day writes a P status for today, an entry with Att_Status 1
            // and a queued SMS with SMS_Status 1 that has not been sent yet.
            Assert.Equal(new[] { "S1|" + Day(DateTime.Today) + "|P" }, Rows("select ID,Att_Date,Att_Status from tblAttendanceStatus"));
            Assert.Equal(new[] { "S1|1" }, Rows("select ID,Att_Status from tblAttendance_Detail"));
            Assert.Equal(new[] { "S1|1|False" }, Rows("select ID,SMS_Status,Queue_Status from tblSMS"));
            // A second scan inside the margin changes nothing: no new entry or status row, only
            // the Already In message.
            Scan(form, "S1");
            Assert.Equal("Already In", Status(form));
            Assert.Single(Rows("select * from tblAttendance_Detail"));
            Assert.Single(Rows("select * from tblAttendanceStatus"));
        }

        [Fact]
        public void IdScanAfterTheMarginSaysGoodbyeToFaculty()
        {
            // An entry two minutes old puts the next scan past the margin, so it is taken as
            // leaving rather than as a repeat.
            new DAL_Attendance().addDetail(new Entity_Attendance { _ID = "F1", _date = DateTime.Now.ToShortDateString(), _time = DateTime.Now.AddMinutes(-2).ToString(), _statusIO = "1" });
            FrmAttendance form = Kiosk();
            Scan(form, "F1");
            Assert.Equal("Goodbye", Status(form));
            Assert.Equal("Sara", Field<LabelX>(form, "labelname").Text);
            // The leaving scan sets Att_Status to 0 and fills Att_Out with a time alone, which the
            // Jet date rule stores on 30 December 1899.
            Assert.Equal(new[] { "F1|0|1899-12-30" }, Rows("select ID,Att_Status,substr(Att_Out,1,10) from tblAttendance_Detail"));
            // SMS_Status 0 marks the queued message as a leaving one, against 1 for an arrival.
            Assert.Equal(new[] { "F1|0" }, Rows("select ID,SMS_Status from tblSMS"));
            Scan(form, "F1");
            Assert.Equal("Already Out", Status(form));
        }

        [Fact]
        public void UnknownIdIsShownAsUnknown()
        {
            FrmAttendance form = Kiosk();
            Scan(form, "X9");
            Assert.Equal("Unknown", Status(form));
            Assert.Equal("", Field<LabelX>(form, "labelname").Text);
            // An unknown ID blanks the name, but the picture box still shows an image instead of
            // being emptied.
            Assert.NotNull(Field<PictureBox>(form, "pictureBoxImage").Image);
            Assert.Empty(Rows("select * from tblAttendance_Detail"));
        }

        [Fact]
        public void FingerprintOfAnEnrolledStudentIsWelcomedAndAnotherIsUnknown()
        {
            FrmAttendance form = Kiosk();
            var reader = Field<DPFP.Gui.Verification.VerificationControl>(form, "VerificationControl");
            string sample = Path.Combine(Dir, "finger.bin");
            File.WriteAllBytes(sample, Finger);
            reader.ReadSample(sample);
            Assert.Equal("Welcome", Status(form));
            Assert.Equal("Ali", Field<LabelX>(form, "labelname").Text);
            Assert.Equal(new[] { "S1|1" }, Rows("select ID,Att_Status from tblAttendance_Detail"));
            Fire(form, "timer1_Tick");
            File.WriteAllBytes(sample, new byte[] { 1, 2, 3 });
            // The three bytes match no enrolled fingerprint, so ReadSample reports Failure and no
            // second entry is written.
            Assert.Equal(DPFP.Gui.EventHandlerStatus.Failure, reader.ReadSample(sample));
            Assert.Equal("Unknown", Status(form));
            Assert.Single(Rows("select * from tblAttendance_Detail"));
        }

        [Fact]
        public void ClockAndStatusBarShowTheCurrentTime()
        {
            FrmAttendance form = Kiosk();
            Assert.Equal(DateTime.Now.ToString("dddd"), Field<LabelItem>(form, "day").Text);
            Assert.Equal(DateTime.Now.ToShortDateString(), Field<LabelItem>(form, "date").Text);
            // The time label must parse as a moment from the last five seconds; the clock control
            // is also allowed one second ahead.
            Assert.InRange(DateTime.Parse(Field<LabelItem>(form, "time").Text), DateTime.Now.AddSeconds(-5), DateTime.Now);
            Assert.InRange(Field<AnalogClock.Clock>(form, "Clock1").Time, DateTime.Now.AddSeconds(-5), DateTime.Now.AddSeconds(1));
        }

        [Fact]
        public void QueuedArrivalIsSentThroughTheModem()
        {
            // The test needs ptyfix.so preloaded in its environment and fails here at once without
            // it.
            Assert.Contains("ptyfix.so", Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "");
            string port = Path.Combine(Dir, "ttyGSM"), log = Path.Combine(Dir, "modem.log");
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../stubs/modem/modem.sh");
            using (Process modem = Process.Start(new ProcessStartInfo("bash", script + " " + port + " " + log) { UseShellExecute = false }))
            {
                // Waits up to 50 tries of 100 ms, five seconds in all, for the script to create
                // the port file.
                for (int i = 0; i < 50 && !File.Exists(port); i++) Thread.Sleep(100);
                Assert.True(File.Exists(port));
                // Registers the pseudo-terminal as the active port at 9600 baud; the last
                // assertion checks that the form opened it at that speed.
                new DAL_Port().add(new Entity_Port { _name = port, _speed = "9600", _status = "1" });
                FrmAttendance form = Kiosk();
                Scan(form, "S1");
                // The SMS time is read back and formatted in the current culture, the same way the
                // message body is expected to show it.
                string time = Convert.ToDateTime(Rows("select Att_Time from tblSMS")[0]).ToString();
                // Runs the worker body on this thread; the half-second sleep lets the script write
                // its log before it is killed.
                Fire(form, "backgroundWorker_DoWork", new DoWorkEventArgs(null));
                Thread.Sleep(500);
                modem.Kill();
                // Text mode, then the parent's number, then the message body ended by Ctrl+Z
                // (0x1A), which tells the modem to send.
                Assert.Equal("AT+CMGF=1\rAT+CMGS=\"0300\"\r\nDear Parent ,\nAli reached institute on " + time + "\u001A", File.ReadAllText(log));
                // After the send the queued message is marked as sent.
                Assert.Equal(new[] { "True" }, Rows("select Queue_Status from tblSMS"));
                Assert.Equal(9600, Field<System.IO.Ports.SerialPort>(form, "_serialPort").BaudRate);
            }
        }
    }
}
