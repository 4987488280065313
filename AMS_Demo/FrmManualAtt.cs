/*
 * Records a manual attendance entry for one faculty member or student on a chosen date. Choosing
 * Faculty or Student in the first combo box fills the name list from tblFaculty or tblStudent, and
 * picking a name looks up its ID into the read-only ID box. Save first checks tblAttendanceStatus
 * for a row with that ID and date. Only if none exists does it write a status record and then a
 * detail record through the shared Eatt entity and Datt. A close by the user hides the form rather
 * than disposing it, so it can be shown again.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using Demo_Entity;
using Demo_DAL;

namespace AMS_Demo
{
    public partial class FrmManualAtt : Form
    {
        /// <summary>
        /// One entity instance is reused by saveStatus and saveDetail, and each sets only its own
        /// fields, so fields set by saveStatus are still set when saveDetail passes the entity on.
        /// </summary>
        Entity_Attendance Eatt = new Entity_Attendance();

        DAL_Attendance Datt = new DAL_Attendance();
        public FrmManualAtt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only user-initiated closes are intercepted: the form is hidden, detached from its MDI
        /// parent and the close is canceled, so the instance and its selections survive. Closes for
        /// any other reason proceed normally.
        /// </summary>
        private void FrmManualAtt_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing) return;
            this.Hide();
            this.MdiParent = null;
            e.Cancel = true;
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            DbConnection.check();
            try
            {
                // The duplicate check is keyed on ID and date only, so a second save for the same
                // person on the same day is refused whatever the times are. OleDb binds "?"
                // placeholders by position, so the parameters must be added in placeholder order.
                OleDbCommand cmd = new OleDbCommand("select ID,Att_Date from tblAttendanceStatus where ID=? AND Att_Date=?;", DbConnection.con);
                cmd.Parameters.AddWithValue("@ID", textBoxID.Text);
                // Only the date part is compared; for example, a value of 5 Jan 2015 14:30 is
                // matched as 5 Jan 2015 00:00.
                cmd.Parameters.Add("@Att_Date", OleDbType.Date).Value = dateTimeDate.Value.Date;
                DbConnection.con.Open();
                OleDbDataReader dr = cmd.ExecuteReader();
                if (dr.Read() == true)
                {
                    DevComponents.DotNetBar.ToastNotification.ToastBackColor = Color.Red;
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Sorry!\n\nAttendance is already marke of selected person", global::AMS_Demo.Properties.Resources.Icon2);
                }
                else
                {
                    // The status is written before the detail. If saveStatus throws, the catch
                    // shows the message and saveDetail never runs.
                    saveStatus();
                    saveDetail();
                    DevComponents.DotNetBar.ToastNotification.ToastBackColor = Color.Black;
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Success\n\nManual Attendance Successfully saved", global::AMS_Demo.Properties.Resources.Icon2);
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message);
            }
           
        }
        public void saveDetail()
        {
            Eatt._ID = textBoxID.Text;
            // ToShortDateString uses the current culture's short date pattern, so the stored text
            // depends on machine settings.
            Eatt._date = dateTimeDate.Value.ToShortDateString();
            Eatt._time = TimeIn.Text;
            Eatt._timeOut = Timeout.Text;
            Eatt._statusIO = "0";
            Datt.add_manualDetail(Eatt);
        }
        public void saveStatus()
        {
            Eatt._ID = textBoxID.Text;
            Eatt._date = dateTimeDate.Value.ToShortDateString();
            Eatt._status = "M";
            // The flag holds the two-digit day of the month; for example, 5 Jan gives "05".
            Eatt._flag = dateTimeDate.Value.ToString("dd");
            Datt.addStatus(Eatt);
        }
        public void faculty()
        {
            // The name text and ID are cleared before reloading, so an ID looked up earlier does
            // not stay paired with the new category's list.
            comboBoxname.Text = "";
            textBoxID.Text = "";
            comboBoxname.Items.Clear();
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("select ID,F_NAme from tblFaculty", DbConnection.con);
                DbConnection.con.Open();
                OleDbDataReader dr = cmd.ExecuteReader();
                while (dr.Read() == true)
                {
                    // Only names go into the list. The ID column is read but discarded, so the ID
                    // is later recovered by name in techID or stdID.
                    string nm = dr["F_NAme"].ToString();
                    comboBoxname.Items.Add(nm);
                }
                DbConnection.con.Close();
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message);
            }
        }
        public void student()
        {
            comboBoxname.Text = "";
            textBoxID.Text = "";
            comboBoxname.Items.Clear();
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("select ID,Name from tblStudent", DbConnection.con);
                DbConnection.con.Open();
                OleDbDataReader dr = cmd.ExecuteReader();
                while (dr.Read() == true)
                {
                    string nm = dr["Name"].ToString();
                    comboBoxname.Items.Add(nm);
                }
                DbConnection.con.Close();
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message);
            }
        }

        public void stdID()
        {
            DbConnection.check();
            try
            {
                // The lookup is by name. If several students share a name, the first row returned
                // supplies the ID. If none matches, textBoxID keeps whatever it already held.
                OleDbCommand cmd = new OleDbCommand("select ID from tblStudent where Name=?", DbConnection.con);
                cmd.Parameters.AddWithValue("@Name", comboBoxname.Text);
                DbConnection.con.Open();
                OleDbDataReader dr = cmd.ExecuteReader();
                if (dr.Read() == true)
                {
                    string id = dr["ID"].ToString();
                    textBoxID.Text = id;
                }
                DbConnection.con.Close();
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message);
            }
        }
        public void techID()
        {
            DbConnection.check();
            try
            {
                OleDbCommand cmd = new OleDbCommand("select ID from tblFaculty where F_NAme=?", DbConnection.con);
                cmd.Parameters.AddWithValue("@F_NAme", comboBoxname.Text);
                DbConnection.con.Open();
                OleDbDataReader dr = cmd.ExecuteReader();
                if (dr.Read() == true)
                {
                    string id = dr["ID"].ToString();
                    textBoxID.Text = id;
                }
                DbConnection.con.Close();
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message);
            }
        }

        private void comboBoxEx1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Routing compares the displayed text with the two ComboItem captions, so renaming
            // those captions requires the same change here. Any other text does nothing.
            if (comboBoxEx1.Text == "Faculty")
            {
                faculty();
            }
            else if (comboBoxEx1.Text == "Student")
            {
                student();
            }
        }

        /// <summary>
        /// The same category test decides which table, tblFaculty or tblStudent, supplies the ID
        /// for the chosen name.
        /// </summary>
        private void comboBoxname_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEx1.Text == "Faculty")
            {
                techID();
            }
            else if (comboBoxEx1.Text == "Student")
            {
                stdID();
            }
        }    
    }
}
