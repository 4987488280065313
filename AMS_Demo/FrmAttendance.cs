/*
 * Runs an attendance kiosk that identifies a person by fingerprint or by an ID typed into a text
 * box, records attendance in an OleDb database and queues a parent SMS. Both entry paths set the
 * shared field ID and then call the same chain: a name lookup, AddStatus for the daily present
 * mark, an in/out decision in AddDetail or AddDetailStd, and a photo lookup. The in/out decision
 * calls SaveIn or SaveOut, and each of those writes an SMS row. timer1 refreshes the status bar
 * and starts backgroundWorker, which sends one queued SMS per run through a serial GSM modem and
 * then marks that row as sent. SMS sending only happens when the modem settings row read at
 * startup marks it active.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.IO.Ports;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DPFP;
using DPFP.Capture;
using DPFP.Processing;
using DPFP.Verification;
using System.IO;
using System.Threading;
using Demo_Entity;
using Demo_DAL;
using System.Collections;

namespace AMS_Demo
{
    public partial class FrmAttendance : Form
    {
        /// <summary>
        /// Fields describing the SMS row currently being sent. SMSRetrive fills them on the worker
        /// thread, and UpdateQueue reads AutoID.
        /// </summary>
        private DateTime _InOutTime = new DateTime();
        private int AutoID = 0;
        private SerialPort _serialPort;
        private string _mobile = "";
        private string _name = "";
        private string _QueueStatus = "";
        private int _smsStatus = 0;
        private string _Port = "";
        /// <summary>
        /// Set only by Check_Last_Attendance, and only when today already has detail rows;
        /// otherwise both keep their previous values, which start as DateTime.MinValue.
        /// </summary>
        private DateTime last_Attendance_Time;
        private DateTime Current;

        #region Properties
        public string _speed = "";
        #endregion
        #region Variables

        /// <summary>
        /// SMS is off until sms() loads ActiveId from tblModemPort; backgroundWorker_DoWork sends
        /// only when this equals "1".
        /// </summary>
        public string _status = "0";
        private AppData Data;
        /// <summary>
        /// Path relative to Application.StartupPath. The constructor swaps the backslashes for the
        /// platform separator before loading the file.
        /// </summary>
        public string backLocation = "\\img\\back.jpg";
        /// <summary>
        /// Full date/time text written on every timer tick; Check_Last_Attendance parses it back as
        /// the current time.
        /// </summary>
        public string Current_Time = "";


         /// <summary>
         /// One entity instance each is reused for every scan, so each Save/Add method overwrites
         /// the fields it needs before calling the DAL.
         /// </summary>
         private Entity_Attendance Eatt = new Entity_Attendance();
         private DAL_Attendance Datt = new DAL_Attendance();

        private Entity_SMS Esms = new Entity_SMS();
        private DAL_SMS Dsms = new DAL_SMS();
        #endregion

        #region Variables
        /// <summary>
        /// Loads every enrolled fingerprint row; the verification handler checks the captured
        /// sample against each row in turn.
        /// </summary>
        private string sql = "select * From tblFinger";
        private OleDbDataReader reader;
        public AutoResetEvent receiveNow;
        /// <summary>
        /// ID of the person identified by the last scan. It must be set before Info/Info1,
        /// AddStatus, AddDetail*, image/image1 and the SMS methods run, because all of them read
        /// it.
        /// </summary>
        private string ID = "";
        /// <summary>
        /// tblID of today's latest detail row, set by AddDetail/AddDetailStd and read by SaveOut,
        /// so SaveOut updates the row just read.
        /// </summary>
        private string tblid = "";

        #endregion

        public FrmAttendance(AppData data)
        {
            InitializeComponent();
            // Loads the modem port, speed and active flag before the timer can start the worker
            // that depends on them.
            sms();
            this.BackgroundImage = Image.FromFile(Application.StartupPath + backLocation.Replace('\\', Path.DirectorySeparatorChar));
            // Gives the analog clock the local offset so its hands show local time.
            Clock1.UtcOffset = TimeZone.CurrentTimeZone.GetUtcOffset(System.DateTime.Now);
            this.Data = data;
            this.Location = new System.Drawing.Point(0, 0);
            // The form fills the primary screen's working area from its top-left corner.
            this.Size = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Size;
            textBox1.Focus();
            // Pulls focus back whenever the text box loses it, so typed or scanned IDs always land
            // in textBox1 and reach textBox1_KeyPress.
            textBox1.LostFocus += delegate
            {
                textBox1.Focus();
            };
        }
        #region Verifaction
        /// <summary>
        /// Runs when the verification control completes a capture. It first checks for a backwards
        /// clock change, then looks for a matching enrolled template and runs the student or
        /// faculty chain for the first match. Setting EventHandlerStatus to Failure reports a
        /// non-match back to the control.
        /// </summary>
        private  void VerificationControl_OnComplete(Object Control, DPFP.FeatureSet FeatureSet, ref DPFP.Gui.EventHandlerStatus EventHandlerStatus)
        {
            Check_Last_Attendance();

            // If today's latest recorded check-in is later than the current time, the PC clock has
            // moved backwards, so nothing is recorded and an error is shown. Example: last Att_In
            // 10:15, current time 09:50, so the interrupt path runs.
            if (last_Attendance_Time > Current)
            {
                pictureBoxImage.Image = Image.FromFile(Path.Combine(Application.StartupPath, "TimeIntrept.gif"));
                labelStatus.Text = "";
                labelname.Text = "";
                MessageBox.Show("Time interrupt occurred !\n\nPlease check your PC time", "Sorry !", MessageBoxButtons.OK, MessageBoxIcon.Error);
                
                
            }

            else
            {

                DbConnection.check();
                DPFP.Verification.Verification Verificator = new DPFP.Verification.Verification();    // Create a fingerprint template verificator
                DPFP.Verification.Verification.Result result = new DPFP.Verification.Verification.Result();

                OleDbCommand getAllTemplates = new OleDbCommand(sql, DbConnection.con);
                DbConnection.con.Open();
                reader = getAllTemplates.ExecuteReader();
                // A single Template object is reused: each row's bytes are deserialized into it
                // before Verify is called.
                Template template = new Template();
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        byte[] fingerPrint = (byte[])reader["Finger"];
                        string empId = reader["ID"].ToString();
                        string finger_ID = reader["Finger_ID"].ToString();
                        template.DeSerialize(fingerPrint);
                        if (template != null)
                        {
                            Verificator.Verify(FeatureSet, template, ref result);
                            if (result.Verified)
                            {
                                if (empId != "")
                                {
                                    ID = empId;
                                    // Finger_ID "0" selects the student chain (tblStudent name,
                                    // AddDetailStd, image); any other value selects the faculty
                                    // chain (tblFaculty name, AddDetail, image1).
                                    if (finger_ID == "0")
                                    {
                                        Info();
                                        AddStatus();

                                        AddDetailStd();

                                        image();
                                    }
                                    else
                                    {
                                        Info1();
                                        AddStatus();

                                        AddDetail();

                                        image1();
                                    }


                                    // Stops at the first verified match, so a duplicate enrollment
                                    // later in the table is never reached.
                                    break;
                                }
                            }
                        }
                    }
                    // Reached after the loop finishes or breaks; result still holds the outcome of
                    // the last Verify call, so Unknown is shown only when no row matched. With an
                    // empty table this whole block is skipped and nothing is shown.
                    if (!result.Verified)
                    {
                        labelStatus.ForeColor = Color.Red;
                        labelStatus.Text = "Unknown";
                        labelname.Text = "";
                        pictureBoxImage.Image = Image.FromFile(Path.Combine(Application.StartupPath, "Unknown.png"));

                        EventHandlerStatus = DPFP.Gui.EventHandlerStatus.Failure;
                    }
                }
                DbConnection.con.Close();
                // Lets the shared AppData object refresh after each fingerprint scan.
                this.Data.Update();
            }
            
        }
        /// <summary>
        /// Shows the student's name from tblStudent for the current ID; if no row matches, the
        /// previous text stays.
        /// </summary>
        public void Info()
        {
            DbConnection.check();
            OleDbCommand getName = new OleDbCommand("SELECT Name FROM tblStudent WHERE ID=@ID", DbConnection.con);
            getName.Parameters.AddWithValue("@ID", ID);

            DbConnection.con.Open();
            OleDbDataReader reader = getName.ExecuteReader();
            if (reader.Read())
            {
                labelname.Text = reader["Name"].ToString();
            }
            DbConnection.con.Close();

        }
        /// <summary>
        /// Loads the first tblImage picture for ID into the picture box; failures are shown in a
        /// message box rather than thrown.
        /// </summary>
        private void image()
        {
            try
            {
                DbConnection.check();
                DbConnection.con.Open();
                OleDbCommand sql_da = new OleDbCommand("SELECT Images FROM tblImage WHERE ID=@ID;", DbConnection.con);
                sql_da.Parameters.AddWithValue("@ID", ID);
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(sql_da); DataSet ds = new DataSet();
                dataAdapter.Fill(ds);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    System.IO.MemoryStream mstr = new System.IO.MemoryStream((Byte[])ds.Tables[0].Rows[0]["Images"]);
                    pictureBoxImage .Image = new System.Drawing.Bitmap(mstr);
                    DbConnection.con.Close();
                }
            }
            catch (Exception eee)
            {
                MessageBox.Show(eee.Message);
            }
        }
        /// <summary>
        /// Faculty counterpart of Info: reads the F_NAme column from tblFaculty.
        /// </summary>
        public void Info1()
        {
            DbConnection.check();
            OleDbCommand getName = new OleDbCommand("SELECT F_NAme FROM tblFaculty WHERE ID=@ID", DbConnection.con);
            getName.Parameters.AddWithValue("@ID", ID);

            DbConnection.con.Open();
            OleDbDataReader reader = getName.ExecuteReader();
            if (reader.Read())
            {
                labelname.Text = reader["F_NAme"].ToString();

            }
            DbConnection.con.Close();

        }
        /// <summary>
        /// Same photo lookup as image(), used on the faculty path.
        /// </summary>
        private void image1()
        {
            try
            {
                DbConnection.check();
                DbConnection.con.Open();
                OleDbCommand sql_da = new OleDbCommand("SELECT Images FROM tblImage WHERE ID=@ID;", DbConnection.con);
                sql_da.Parameters.AddWithValue("@ID", ID);
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(sql_da); DataSet ds = new DataSet();
                dataAdapter.Fill(ds);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    System.IO.MemoryStream mstr = new System.IO.MemoryStream((Byte[])ds.Tables[0].Rows[0]["Images"]);
                    pictureBoxImage.Image = new System.Drawing.Bitmap(mstr);
                    DbConnection.con.Close();
                }
            }
            catch (Exception eee)
            {
                MessageBox.Show(eee.Message);
            }
        }

      

        #region adding attendance
        /// <summary>
        /// Adds at most one present ("P") status per person per day: it inserts only when no
        /// tblAttendanceStatus row exists for ID and today's date. _flag is the two-digit day of
        /// the month, for example "07" on the 7th.
        /// </summary>
        public void AddStatus()
        {
            try
            {
                OleDbCommand getStatus = new OleDbCommand("select * from tblAttendanceStatus where ID=@ID and Att_Date=@date;", DbConnection.con);
                getStatus.Parameters.AddWithValue("@ID", ID);
                getStatus.Parameters.Add("@date", OleDbType.Date).Value = DateTime.Now.Date;

                DbConnection.con.Open();
                OleDbDataReader reader = getStatus.ExecuteReader();
                if (!reader.Read())
                {
                    Eatt._ID = ID;
                    Eatt._date = DateTime.Now.ToShortDateString();
                    Eatt._status = "P";
                    Eatt._flag = DateTime.Now.ToString("dd");

                    Datt.addStatus(Eatt);

                }

                DbConnection.con.Close();

            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }
        /// <summary>
        /// Starts a new in period: the DAL adds a detail row with status "1", an "in" SMS (status
        /// 1) is queued, and Welcome is shown.
        /// </summary>
        public void SaveIn()
        {
            try
            {
                Eatt._ID = ID;
                Eatt._date = DateTime.Now.ToShortDateString();
                Eatt._time = DateTime.Now.ToString();
                Eatt._statusIO = "1";

                Datt.addDetail(Eatt);

                AddSMSIN();
                

                labelStatus.ForeColor = Color.Green;
                labelStatus.Text = "Welcome";

            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }
        /// <summary>
        /// Closes the open in period by updating row tblid with the out time and status "0", then
        /// queues an "out" SMS (status 0) and shows Goodbye.
        /// </summary>
        public void SaveOut()
        {
            try
            {
                Eatt._time = DateTime.Now.ToLongTimeString();
                Eatt._statusIO = "0";
                Eatt._ID = ID;
                Eatt._tblID = tblid;

                Datt.updateDetail(Eatt);
                AddSMSOut();

                labelStatus.ForeColor = Color.BlueViolet;
                labelStatus.Text = "Goodbye";

            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }
        /// <summary>
        /// Decides in or out from the person's latest detail row for today. With no row it checks
        /// in. With an open row (status "1") it checks out; otherwise it checks in again. A repeat
        /// scan within the labelMargin interval, one minute here, shows Already In or Already Out
        /// instead.
        /// </summary>
        public void AddDetail()
        {
            try
            {
                OleDbCommand getStatus = new OleDbCommand("SELECT TOP 1 tblID,ID, Att_In,Att_Out,Att_Status FROM tblAttendance_Detail where ID=@ID AND Att_Date=@date ORDER BY tblAttendance_Detail.Att_In  DESC", DbConnection.con);
                getStatus.Parameters.AddWithValue("@ID", ID);
                getStatus.Parameters.Add("@date", OleDbType.Date).Value = DateTime.Now.Date;

                DbConnection.con.Open();
                OleDbDataReader reader = getStatus.ExecuteReader();
                if (reader.Read())
                {
                    tblid = reader["tblID"].ToString();
                    string _Att_Status = reader["Att_Status"].ToString();
                    string _Att_In = reader["Att_In"].ToString();
                    string _Att_Out = reader["Att_Out"].ToString();

                    if (_Att_Status == "1")
                    {
                        // Taking the stored time through ToLongTimeString and back gives that time
                        // of day on today's date, so it can be compared with TimeSub.
                        DateTime In = DateTime.Parse(_Att_In);
                        DateTime InDB = Convert.ToDateTime(In.ToLongTimeString());

                        DateTime newTime = DateTime.Now;
                        // labelMargin "00:01:00" parses to today at 00:01, so now minus that gives
                        // now minus one minute as a span. Parsing the span text back yields today
                        // at that time. Example: now 10:30:10 gives TimeSub 10:29:10; check-in
                        // 10:29:00 is <= 10:29:10, so SaveOut runs. A scan at 10:29:40 gives
                        // 10:28:40, so Already In is shown.
                        DateTime time = Convert.ToDateTime(labelMargin.Text);
                        TimeSpan ts = DateTime.Parse(newTime.ToString()).Subtract(DateTime.Parse(time.ToString()));
                        DateTime TimeSub = DateTime.Parse(ts.ToString());

                        if (InDB <= TimeSub)
                        {
                            SaveOut();

                        }
                        else
                        {
                            labelStatus.ForeColor = Color.Red;
                            labelStatus.Text = "Already In";
                        }

                    }
                    else
                    {
                        // Same margin test against the latest out time, deciding between a fresh
                        // check-in and Already Out.
                        DateTime Out = DateTime.Parse(_Att_Out);
                        DateTime OutDB = Convert.ToDateTime(Out.ToLongTimeString());

                        DateTime newTime = DateTime.Now;
                        DateTime time = Convert.ToDateTime(labelMargin.Text);
                        TimeSpan ts = DateTime.Parse(newTime.ToString()).Subtract(DateTime.Parse(time.ToString()));
                        DateTime TimeSub = DateTime.Parse(ts.ToString());



                        if (OutDB <= TimeSub)
                        {
                            SaveIn();
                        }
                        else
                        {
                            labelStatus.ForeColor = Color.Red;
                            labelStatus.Text = "Already Out";
                        }
                    }

                }
                else
                {
                    SaveIn();
                }
                DbConnection.con.Close();

            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }
        /// <summary>
        /// Identical in/out logic to AddDetail, called on the student path.
        /// </summary>
        public void AddDetailStd()
        {
            try
            {
                OleDbCommand getStatus = new OleDbCommand("SELECT TOP 1 tblID,ID, Att_In,Att_Out,Att_Status FROM tblAttendance_Detail where ID=@ID AND Att_Date=@date ORDER BY tblAttendance_Detail.Att_In  DESC", DbConnection.con);
                getStatus.Parameters.AddWithValue("@ID", ID);
                getStatus.Parameters.Add("@date", OleDbType.Date).Value = DateTime.Now.Date;

                DbConnection.con.Open();
                OleDbDataReader reader = getStatus.ExecuteReader();
                if (reader.Read())
                {
                    tblid = reader["tblID"].ToString();
                    string _Att_Status = reader["Att_Status"].ToString();
                    string _Att_In = reader["Att_In"].ToString();
                    string _Att_Out = reader["Att_Out"].ToString();

                    if (_Att_Status == "1")
                    {
                        DateTime In = DateTime.Parse(_Att_In);
                        DateTime InDB = Convert.ToDateTime(In.ToLongTimeString());

                        DateTime newTime = DateTime.Now;
                        DateTime time = Convert.ToDateTime(labelMargin.Text);
                        TimeSpan ts = DateTime.Parse(newTime.ToString()).Subtract(DateTime.Parse(time.ToString()));
                        DateTime TimeSub = DateTime.Parse(ts.ToString());

                        if (InDB <= TimeSub)
                        {
                            SaveOut();

                        }
                        else
                        {
                            labelStatus.ForeColor = Color.Red;
                            labelStatus.Text = "Already In";
                        }

                    }
                    else
                    {
                        DateTime Out = DateTime.Parse(_Att_Out);
                        DateTime OutDB = Convert.ToDateTime(Out.ToLongTimeString());

                        DateTime newTime = DateTime.Now;
                        DateTime time = Convert.ToDateTime(labelMargin.Text);
                        TimeSpan ts = DateTime.Parse(newTime.ToString()).Subtract(DateTime.Parse(time.ToString()));
                        DateTime TimeSub = DateTime.Parse(ts.ToString());



                        if (OutDB <= TimeSub)
                        {
                            SaveIn();
                        }
                        else
                        {
                            labelStatus.ForeColor = Color.Red;
                            labelStatus.Text = "Already Out";
                        }
                    }

                }
                else
                {
                    SaveIn();
                }
                DbConnection.con.Close();

            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }
        #endregion
        #endregion
        #region Clock

        /// <summary>
        /// Runs at the WinForms Timer's default interval because InitializeComponent sets none. It
        /// refreshes Current_Time and the weekday, date and time labels.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            Current_Time = DateTime.Now.ToString();

            day.Text = DateTime.Now.ToString("ddddd");
            date.Text = DateTime.Now.ToShortDateString();
            time.Text = DateTime.Now.ToLongTimeString();
            // Starting the worker only when idle means at most one SMSRetrive runs at a time.
            // While a message is being sent, including its 6-second wait, later ticks start
            // nothing.
            if (!backgroundWorker.IsBusy)
            {
                backgroundWorker.RunWorkerAsync();
            }

        }
        #endregion
        #region QR Code
        /// <summary>
        /// Enter completes an ID typed or scanned into the box. The ID is looked up in tblBarCode,
        /// and Bar_ID 0 selects the student chain while any other number selects the faculty chain.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                string sql = "select ID,Bar_ID from tblBarCode where ID=@ID;";
                DbConnection.check();
                OleDbCommand getAllID = new OleDbCommand(sql, DbConnection.con);
                getAllID.Parameters.AddWithValue("@ID", textBox1.Text);
                DbConnection.con.Open();
                OleDbDataReader reader = getAllID.ExecuteReader();
                if (reader.Read())
                {
                    ID = reader["ID"].ToString();
                    string _barID = reader["Bar_ID"].ToString();
                    // Bar_ID must hold an integer, because Convert.ToInt32 throws on other text.
                    int id = Convert.ToInt32(_barID);

                    if (id == 0)
                    {
                        Info();
                        AddStatus();

                        AddDetailStd();
                        image();
                       
                    }
                    else
                    {

                        Info1();
                        AddStatus();
                        AddDetail();
                        image1();
                        
                    }
                    // Clearing the box readies it for the next scan; it also happens on the
                    // Unknown path.
                    textBox1.Text = "";
                }
                else
                {
                    if (!reader.Read())
                    {
                        labelStatus.ForeColor = Color.Red;
                        labelStatus.Text = "Unknown";
                        labelname.Text = "";
                        pictureBoxImage.Image = Image.FromFile(Path.Combine(Application.StartupPath, "Unknown.png"));
                        textBox1.Text = "";
                    }
                }


            }
        }
        #endregion

        #region Analaog Clock
        /// <summary>
        /// Draws two captions on the clock face, each centred horizontally on the pivot point. The
        /// first has its top 0.4 × radius below the top of the face; the second has its bottom 0.4
        /// × radius above the bottom edge. The brush and font are created per paint and disposed at
        /// the end.
        /// </summary>
        private void Clock1_BackgroundPaint(object sender, PaintEventArgs e)
        {
            float left = 0;
            float top = 0;
            SizeF stringSize = new SizeF();
            System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(Clock1.ForeColor); //For hands and symbols
            Font font = new Font("Times New Roman", 15);
            
            stringSize = e.Graphics.MeasureString("Time & Attendance", font, new Point(0, 0), StringFormat.GenericDefault);
            left = Clock1.CenterPoint.PivotalPoint.X - stringSize.Width / 2;
            top = Convert.ToSingle(Clock1.Radius * 0.4);
            e.Graphics.DrawString("Time & Attendance", font, brush, left, top);
            stringSize = e.Graphics.MeasureString("www.timeclock.example", font, new Point(0, 0), StringFormat.GenericDefault);
            left = Clock1.CenterPoint.PivotalPoint.X - stringSize.Width / 2;
            top = Convert.ToSingle(Clock1.Rectangle.Height - Clock1.Radius * 0.4 - stringSize.Height);
            e.Graphics.DrawString("www.timeclock.example", font, brush, left, top);
            brush.Dispose();
            font.Dispose();



        }

        /// <summary>
        /// Mouse position inside the clock at the moment of the press, used as the drag anchor.
        /// </summary>
        Point _pt;

        private void Clock1_MouseDown(object sender, MouseEventArgs e)
        {
            _pt = e.Location;
        }

        /// <summary>
        /// While the left button is held, moves the clock by the cursor's offset from the anchor,
        /// so the grabbed point stays under the cursor. Example: press at (10,10), move to (15,12),
        /// and the clock shifts 5 right and 2 down.
        /// </summary>
        private void Clock1_MouseMove(object sender, MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Left)
            {
                Clock1.Left += (e.X - _pt.X);
                Clock1.Top += (e.Y - _pt.Y);
            }

        }
        #endregion

        private void FrmAttendance_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        private void FrmAttendance_Load(object sender, EventArgs e)
        {
            // Starting the timer here begins the status-bar updates and the SMS worker cycle.
            timer1.Start();
        }
        #region SMS

        public void port_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            try
            {
                if (e.EventType == System.IO.Ports.SerialData.Chars)
                {
                    receiveNow.Set();
                }
            }
            catch (Exception ee)
            {

                MessageBox.Show(ee.Message);
            }


        }
        /// <summary>
        /// Reads the first tblModemPort row into _Port, _speed and _status. If the table is empty,
        /// the defaults remain and SMS stays off.
        /// </summary>
        public void sms()
        {

            Demo_DAL.DbConnection.check();
            try
            {
                OleDbCommand getbarcode = new OleDbCommand("select * from tblModemPort", DbConnection.con);
                DbConnection.con.Open();
                OleDbDataReader reader = getbarcode.ExecuteReader();
                if (reader.Read())
                {
                    _Port = reader["portName"].ToString();
                    _speed = reader["portSpeed"].ToString();
                    _status = reader["ActiveId"].ToString();
                }
                DbConnection.con.Close();
            }
            catch (Exception ee)
            {

                MessageBox.Show(ee.Message);
            }





        }

        /// <summary>
        /// Queues an "in" message: a tblSMS row with SMS status 1 and queue status 0, meaning
        /// pending.
        /// </summary>
        public void AddSMSIN()
        {
            try
            {

                Esms._id = ID;
                Esms._date = DateTime.Now.ToShortDateString();
                Esms._time = DateTime.Now.ToString();
                Esms._smsStatus = 1;
                Esms._queuestatus = 0;

                Dsms.addSMS(Esms);

            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }
        /// <summary>
        /// Queues an "out" message with SMS status 0, which SMSRetrive turns into the "leave" text.
        /// </summary>
        public void AddSMSOut()
        {
            try
            {

                Esms._id = ID;
                Esms._date = DateTime.Now.ToShortDateString();
                Esms._time = DateTime.Now.ToString();
                Esms._smsStatus = 0;
                Esms._queuestatus = 0;

                Dsms.addSMS(Esms);

            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }
        /// <summary>
        /// Runs on the background worker and sends at most one pending message. It takes the first
        /// tblSMS row whose Queue_Status is false, joined to tblStudent for the name and Mobile2,
        /// so only IDs present in tblStudent are sent. It then marks the row sent.
        /// </summary>
        public void SMSRetrive()
        {

            Demo_DAL.DbConnection.checkSMS();
            try
            {
                OleDbCommand ssql = new OleDbCommand("select  TOP 1 M.AutoID,M.ID,S.Name,S.Mobile2,M.Att_Time,M.SMS_Status,M.Queue_Status From tblSMS M inner join tblStudent S on S.ID=M.ID where M.Queue_Status=NO GROUP BY  M.AutoID,M.Att_Time,M.ID,M.SMS_Status,S.Name,S.Mobile2,M.Queue_Status;", DbConnection.conSMS);
                DbConnection.conSMS.Open();
                OleDbDataReader reader = ssql.ExecuteReader();
                if (reader.Read())
                {
                    AutoID = Convert.ToInt32(reader["AutoID"].ToString());
                    _name = reader["Name"].ToString();
                    _mobile = reader["Mobile2"].ToString();
                    _InOutTime = Convert.ToDateTime(reader["Att_Time"].ToString());
                    _smsStatus = Convert.ToInt32(reader["SMS_Status"].ToString());
                    _QueueStatus = reader["Queue_Status"].ToString();

                    if (_smsStatus == 1)
                    {

                        // AT+CMGF=1 puts the modem in text mode and AT+CMGS starts a message to
                        // the number. The short sleeps give the modem time to answer before the
                        // next write.
                        _serialPort = new SerialPort(_Port, Convert.ToInt32(_speed));
                        Thread.Sleep(100);
                        _serialPort.Open();
                        Thread.Sleep(100);

                        _serialPort.Write("AT+CMGF=1\r");
                        Thread.Sleep(100);
                        _serialPort.Write("AT+CMGS=\"" + _mobile + "\"\r\n");
                        Thread.Sleep(100);

                        _serialPort.Write("Dear Parent ,\n" + _name + " reached institute on " + _InOutTime + "\u001A");





                        Thread.Sleep(300);
                        _serialPort.Close();

                        // Waits six seconds after closing the port before marking the row, which
                        // keeps this worker run busy so the timer cannot start another send.
                        Thread.Sleep(6000);
                        UpdateQueue();
                    }
                    else
                    {
                        _serialPort = new SerialPort(_Port, Convert.ToInt32(_speed));
                        Thread.Sleep(100);
                        _serialPort.Open();
                        Thread.Sleep(100);


                        _serialPort.Write("AT+CMGF=1\r");
                        Thread.Sleep(100);
                        _serialPort.Write("AT+CMGS=\"" + _mobile + "\"\r\n");
                        Thread.Sleep(100);
                        _serialPort.Write("Dear Parent ,\n"+_name + " leave institute on " + _InOutTime + "\u001A");
                        Thread.Sleep(300);
                        _serialPort.Close();
                        Thread.Sleep(6000);
                        UpdateQueue();
                    }




                }
                DbConnection.conSMS.Close();


            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);

            }

        }

        /// <summary>
        /// Sets Queue_Status to true for the row just sent, so the next SMSRetrive moves on to the
        /// following pending message.
        /// </summary>
        public void UpdateQueue()
        {
            Demo_DAL.DbConnection.checkSMS();
            try
            {


                string sql = "UPDATE tblSMS SET Queue_Status=@true WHERE AutoID=@id;";

                OleDbCommand cmd = new OleDbCommand(sql, DbConnection.conSMS);
                DbConnection.conSMS.Open();
                // OleDb binds parameters by position, not by name, so these must be added in the
                // same order as their placeholders in the SQL.
                cmd.Parameters.Add("@true", OleDbType.Boolean).Value = true;
                cmd.Parameters.AddWithValue("@id", AutoID);

                cmd.ExecuteNonQuery();
                DbConnection.conSMS.Close();

            }
            catch (Exception ee)
            {
                MessageBox.Show("ERROR:  \n" + ee.Message);
            }
        }
        #endregion
        #region already out Already in
        #region Time interupt
        /// <summary>
        /// Loads the latest Att_In recorded today into last_Attendance_Time and the current time
        /// into Current. The verification handler compares the two to detect a clock that moved
        /// backwards. When today has no detail rows, neither field is changed.
        /// </summary>
        public void Check_Last_Attendance()
        {
            DbConnection.check();

            OleDbCommand getAllID = new OleDbCommand("select Att_Date from tblAttendance_Detail where Att_Date=@date", DbConnection.con);
            getAllID.Parameters.Add("@date", OleDbType.Date).Value = DateTime.Now.Date;
            DbConnection.con.Open();
            OleDbDataReader reader = getAllID.ExecuteReader();

            if (reader.Read())
            {
                DbConnection.check();
                OleDbCommand getdate1 = new OleDbCommand("select MAX(Att_In) as TimeIn from tblAttendance_Detail where Att_Date=@date", DbConnection.con);
                getdate1.Parameters.Add("@date", OleDbType.Date).Value = DateTime.Now.Date;
                DbConnection.con.Open();
                OleDbDataReader reader1 = getdate1.ExecuteReader();
                while (reader1.Read())
                {
                    string time = reader1["TimeIn"].ToString();
                    last_Attendance_Time = Convert.ToDateTime(time);
                    Current = Convert.ToDateTime(Current_Time);
                }
                DbConnection.con.Close();

            }
            DbConnection.check();
        }
        #endregion

        #endregion
        /// <summary>
        /// After the form closes, asks whether to exit the application; answering No reopens
        /// FrmSplash instead.
        /// </summary>
        private void FrmAttendance_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (MessageBox.Show("Exit Application...?", "Conformation....?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                Application.Exit();
            }
            else
            {
                FrmSplash form = new FrmSplash();
                form.Show();
            }
            
        }
        #region Timer for Queue

        /// <summary>
        /// Sends queued SMS only when the modem settings marked it active ("1").
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {

            if (_status == "1")
            {
                SMSRetrive();

            }
        }

        #endregion

       
    }
}
