/*
 * Records leave for a faculty member or a student. Choosing the type fills the name list from
 * tblFaculty or tblStudent, and choosing a name puts that person's ID in the read-only ID box.
 * Save first looks in tblAttendanceStatus for rows with that ID inside the chosen dates. If it
 * finds none, it writes one leave record and one "L" attendance row per day, then reloads the grid
 * from tblLeave. Every query goes through the shared DbConnection.con, which each method opens and
 * closes around its own work.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Data.OleDb;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Demo_Entity;
using Demo_DAL;



namespace AMS_Demo
{
    public partial class FrmLeaves : Form
    {
        /// <summary>
        /// A single entity instance is kept for the whole form, so each save overwrites its fields
        /// before handing it to DAL_Leave.
        /// </summary>
        Entity_Leave Eleave = new Entity_Leave();
        DAL_Leave Dleave = new DAL_Leave();
        /// <summary>
        /// Also reused: each day of a leave overwrites these fields before the next addStatus call.
        /// </summary>
        Entity_Attendance Eatt = new Entity_Attendance();
        DAL_Attendance Datt = new DAL_Attendance();
        public FrmLeaves()
        {
            InitializeComponent();
        }
        private void FrmLeaves_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The main window or the application closing closes the form with it.
            if (e.CloseReason != CloseReason.UserClosing) return;
            // Closing by the user only hides the form and detaches it from its MDI parent, and
            // e.Cancel keeps it alive, so the same instance and its field values are reused when it
            // is shown again.
            this.Hide(); this.MdiParent = null;
            e.Cancel = true;
            // The grid is reloaded while the form is hidden, so it shows current leave rows the
            // next time the form is displayed.
            fillGrid();

        }
        /// <summary>
        /// Each call builds a new DataTable from tblLeave and binds it to the grid, replacing
        /// whatever was shown before.
        /// </summary>
        public void fillGrid()
        {
            DbConnection.check();
            OleDbCommand cmd = new OleDbCommand("select ID,Name,DateFrom,DateTo,Reason from tblLeave", DbConnection.con);
            try
            {

                DbConnection.con.Open();
                OleDbDataAdapter odaL = new OleDbDataAdapter();
                odaL.SelectCommand = cmd;
                DataTable tblAtt = new DataTable();
                odaL.Fill(tblAtt);
                dataGridView1.DataSource = tblAtt;
                odaL.Update(tblAtt);
                DbConnection.con.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }
        }
        public void faculty()
        {
            // Clearing the name and ID first keeps the ID box from holding an ID that belongs to
            // the other list.
            comboBoxname.Text = "";
            textBoxID.Text = "";
            comboBoxname.Items.Clear();
            DbConnection.check();
            try
            {

                OleDbCommand cmd = new OleDbCommand("select ID,F_NAme from tblFaculty", DbConnection.con);
                DbConnection.con.Open();
                OleDbDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    // Only the name goes into the list; the ID is looked up again by name once a
                    // name is picked.
                    String name = dr["F_NAme"].ToString();
                    this.comboBoxname.Items.Add(name);

                }
                DbConnection.con.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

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
                while (dr.Read())
                {
                    String name = dr["Name"].ToString();
                    this.comboBoxname.Items.Add(name);

                }
                DbConnection.con.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }
        }
        /// <summary>
        /// Looks up the ID by the selected name. If several students share the name, the first row
        /// read is used. If no row matches, the ID box keeps its current value.
        /// </summary>
        public void stdID()
        {

            DbConnection.check();
            try
            {

                OleDbCommand cmd = new OleDbCommand("select ID from tblStudent where Name=?", DbConnection.con);
                cmd.Parameters.AddWithValue("@Name", comboBoxname.Text);
                DbConnection.con.Open();
                OleDbDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    String ID = dr["ID"].ToString();
                    this.textBoxID.Text = ID;

                }
                DbConnection.con.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }
        }
        /// <summary>
        /// Same lookup as stdID, but against tblFaculty and its F_NAme column.
        /// </summary>
        public void techID()
        {

            DbConnection.check();
            try
            {

                OleDbCommand cmd = new OleDbCommand("select ID from tblFaculty where F_NAme=?", DbConnection.con);
                cmd.Parameters.AddWithValue("@F_NAme", comboBoxname.Text);
                DbConnection.con.Open();
                OleDbDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    String ID = dr["ID"].ToString();
                    this.textBoxID.Text = ID;

                }
                DbConnection.con.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }
        }

        
        public void SaveLeave()
        {

            Eleave._ID = this.textBoxID.Text;
            Eleave._name = this.comboBoxname.Text;
            // Dates are stored as short date strings in the current culture's format.
            Eleave._dateFrom = this.dateTimefrom.Value.ToShortDateString();
            Eleave._dateTo = this.dateTimeto.Value.ToShortDateString();
            Eleave._reason = this.textBoxreason.Text;
            Dleave.AddLeave(Eleave);


        }
        public void Att_Leave_Attendance()
        {
            // .Date drops the time of day, so the loop below compares whole days.
            DateTime leave_from_date = this.dateTimefrom.Value.Date;
            DateTime leave_to_date = this.dateTimeto.Value.Date;
            // Both ends are included: a leave from the 3rd to the 5th gives three rows. If the end
            // date is before the start date, the loop runs zero times.
            for (DateTime i = leave_from_date; i <= leave_to_date; i = i.AddDays(1))
            {

                Eatt._ID = this.textBoxID.Text;
                Eatt._date = i.ToShortDateString();
                Eatt._status = "L";
                // The flag is the two-digit day of the month, for example "03" for the 3rd.
                Eatt._flag = i.ToString("dd");
                Datt.addStatus(Eatt);

            }
            ToastNotification.ToastBackColor = Color.Black;
            ToastNotification.Show(this, "Successfully Saved", global::AMS_Demo.Properties.Resources.Icon2);

        }
        private void buttonSave_Click(object sender, EventArgs e)
        {
DbConnection.check();
            try
            {

                // The ID and both dates are parameters, so the dates are read whatever the
                // culture's short date format. The OLE DB provider binds ? markers by position,
                // so the parameter names do not matter.
                OleDbCommand cmd = new OleDbCommand("select ID,Att_Date from tblAttendanceStatus where (ID=?) AND (Att_Date between ? AND ?);", DbConnection.con);
                cmd.Parameters.AddWithValue("@ID", this.textBoxID.Text);
                cmd.Parameters.Add("@from", OleDbType.Date).Value = this.dateTimefrom.Value.Date;
                cmd.Parameters.Add("@to", OleDbType.Date).Value = this.dateTimeto.Value.Date;
                DbConnection.con.Open();
                OleDbDataReader dr = cmd.ExecuteReader();
                // Any single row in the range counts as an overlap. Because Att_Leave_Attendance
                // writes a row for every leave day, a saved leave blocks later requests that
                // overlap it.
                if (dr.Read())
                {
                    ToastNotification.ToastBackColor = Color.Red;
                    ToastNotification.Show(this, "Sorry!\n\n" + this.comboBoxname.Text + ": Has Already Leave Between "+this.dateTimefrom.Value.ToShortDateString()+" And "+this.dateTimeto.Value.ToShortDateString()+" ", global::AMS_Demo.Properties.Resources.Icon2);

                }
                else{

                    // The order matters. The leave record and the daily attendance rows are
                    // written before the grid is refreshed, so the new leave appears in the grid.
                    SaveLeave();
                    Att_Leave_Attendance();
                    fillGrid();
                   

                }
                

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }
        }

        /// <summary>
        /// The type combo's text decides which table fills the name list. Any other text leaves the
        /// list unchanged.
        /// </summary>
        private void comboBoxEx1_SelectedIndexChanged(object sender, EventArgs e)
        {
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
        /// The ID is looked up in the table that matches the current type, so changing the type
        /// reloads the names before an ID is looked up.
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

        private void FrmLeaves_Load(object sender, EventArgs e)
        {
            // The grid is filled when the form first loads. Later refreshes come from saving and
            // from closing the form.
            fillGrid();
        }
    }
}
