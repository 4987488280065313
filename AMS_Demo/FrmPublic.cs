/*
 * Lets the user mark a date range as a holiday for every faculty member or every student, and
 * lists the saved holidays. On save, after checks and a confirmation, the click handler reads each
 * ID from the faculty or student table, puts it in the shared ID field and calls AttHoliday, which
 * writes an "HD" attendance status for each day of the range. Holiday then writes one holiday-list
 * row, and fillGrid reloads tblHolidays into the grid; fillGrid also runs on load and when the
 * user closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb; using Demo_DAL; using Demo_Entity;
using DevComponents.DotNetBar;

namespace AMS_Demo
{
    public partial class FrmPublic : Form
    {
        /// <summary>
        /// Set by the save handler for each ID it reads and read by AttHoliday, so it must be
        /// assigned before each AttHoliday call.
        /// </summary>
        string ID;
        /// <summary>
        /// One entity object is reused for every status row; its fields are overwritten before each
        /// addStatus call.
        /// </summary>
        Entity_Attendance Eatt = new Entity_Attendance();
        DAL_Attendance Datt = new DAL_Attendance();
        Entity_Leave Eleave = new Entity_Leave();
        DAL_Leave Dleave = new DAL_Leave();

        public FrmPublic()
        {
            InitializeComponent();
        }

        public void AttHoliday()
        {
            // Only the date part of each picker is used, so the range covers whole days with both
            // ends included. From the 3rd to the 5th writes three rows, flagged "03", "04" and
            // "05". If from is after to, no rows are written, but the toast still shows.
            DateTime from = dateTimefrom.Value.Date;
            DateTime to = dateTimeto.Value.Date;
            for (DateTime dt = from; dt <= to; dt = dt.AddDays(1))
            {
                Eatt._ID = ID;
                Eatt._date = dt.ToShortDateString();
                Eatt._status = "HD";
                // The flag is the two-digit day of the month, for example "07".
                Eatt._flag = dt.ToString("dd");
                Datt.addStatus(Eatt);
            }
            ToastNotification.ToastBackColor = System.Drawing.Color.Black;
            ToastNotification.Show(this, "Successfully Saved", AMS_Demo.Properties.Resources.Icon2);
        }

        /// <summary>
        /// Writes one holiday-list row for the whole range, separate from the per-person status
        /// rows; an error goes on to the save handler, which shows it instead of the success.
        /// </summary>
        public void Holiday()
        {
            try
            {
                Eleave._name = comboBoxtype.Text;
                Eleave._dateFrom = dateTimefrom.Value.ToShortDateString();
                Eleave._dateTo = dateTimeto.Value.ToShortDateString();
                Eleave._reason = textBoxDescription.Text;
                Dleave.AddHolidays(Eleave);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void fillGrid()
        {
            Demo_DAL.DbConnection.check();
            // Reads the rows that Holiday writes.
            OleDbCommand cmd = new OleDbCommand("select Assign,FromDate,ToDate,Description from tblHolidays", Demo_DAL.DbConnection.con);
            try
            {
                Demo_DAL.DbConnection.con.Open();
                OleDbDataAdapter da = new OleDbDataAdapter();
                da.SelectCommand = cmd;
                System.Data.DataTable dt = new System.Data.DataTable();
                da.Fill(dt);
                // Binding the new table replaces whatever the grid showed before.
                dataGridView1.DataSource = dt;
                da.Update(dt);
                Demo_DAL.DbConnection.con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void buttonsave_Click(object sender, EventArgs e)
        {
            // All four inputs must have non-empty text before anything is written.
            if (comboBoxtype.Text == "" || textBoxDescription.Text == "" || dateTimefrom.Text == "" || dateTimeto.Text == "")
            {
                ToastNotification.ToastBackColor = Color.Red;
                ToastNotification.Show(this, "Sorry!\n\nAll fields has mandatory fill", AMS_Demo.Properties.Resources.Icon2);
            }
            else if (MessageBox.Show("Please conform that Your selected Dates are " + dateTimefrom.Text + " To " + dateTimeto.Text + "\n and you don't have already Assingn to " + comboBoxtype.Text + "....?", "Conformation....?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Only "Faculty" and "Student" lead to writes. Any other text in the combo does
                // nothing after the confirmation.
                if (comboBoxtype.Text == "Faculty")
                {
                    try
                    {
                        // The IDs come over conSMS, which stays open while the reader loop makes
                        // its status writes.
                        OleDbCommand cmd = new OleDbCommand("select ID FROM tblFaculty", Demo_DAL.DbConnection.conSMS);
                        Demo_DAL.DbConnection.conSMS.Open();
                        OleDbDataReader reader = cmd.ExecuteReader();
                        while (reader.Read())
                        {
                            ID = reader["ID"].ToString();
                            AttHoliday();
                        }
                        // Runs only after every ID has had its status rows. A failed status write
                        // skips the holiday-list row and the grid reload.
                        Holiday();
                        fillGrid();
                        Demo_DAL.DbConnection.conSMS.Close();
                        ToastNotification.ToastBackColor = System.Drawing.Color.Black;
                        ToastNotification.Show(this, "Success\n\nHolidays successfully Saved", AMS_Demo.Properties.Resources.Icon2);
                    }
                    catch (Exception ex)
                    {
                        // A failure in the reader loop or in Holiday lands here. Closing conSMS
                        // lets the next save open it again instead of failing on an already open
                        // connection.
                        Demo_DAL.DbConnection.conSMS.Close();
                        MessageBox.Show(ex.Message);
                    }
                }
                else if (comboBoxtype.Text == "Student")
                {
                    try
                    {
                        // Same steps as the faculty branch, but the IDs come from the student
                        // table.
                        OleDbCommand cmd = new OleDbCommand("select ID FROM tblStudent", Demo_DAL.DbConnection.conSMS);
                        Demo_DAL.DbConnection.conSMS.Open();
                        OleDbDataReader reader = cmd.ExecuteReader();
                        while (reader.Read())
                        {
                            ID = reader["ID"].ToString();
                            AttHoliday();
                        }
                        Holiday();
                        fillGrid();
                        Demo_DAL.DbConnection.conSMS.Close();
                        ToastNotification.ToastBackColor = System.Drawing.Color.Black;
                        ToastNotification.Show(this, "Success\n\nHolidays successfully Saved", AMS_Demo.Properties.Resources.Icon2);
                    }
                    catch (Exception ex)
                    {
                        Demo_DAL.DbConnection.conSMS.Close();
                        MessageBox.Show(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Closing by the user only hides the form and detaches it from the MDI parent, so the same
        /// instance and its fields are kept for the next time it is shown. When the main window or
        /// the application closes, the form closes with it.
        /// </summary>
        private void FrmPublic_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing) return;
            Hide();
            this.MdiParent = null;
            // The grid is reloaded while the form is hidden, so it is current when the same
            // instance is shown again.
            fillGrid();
            e.Cancel = true;
        }

        private void FrmPublic_Load(object sender, EventArgs e)
        {
            // The grid shows the saved holidays as soon as the form opens.
            fillGrid();
        }
    }
}
