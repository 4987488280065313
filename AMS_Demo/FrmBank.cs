/*
 * Edits one bank record held in tblBank. On load, retrive reads the first row into the text boxes
 * and remembers its ID. Save either updates that row or adds a new one, depending on whether a row
 * was found, and then re-reads the table. A close by the user hides the form instead of disposing
 * it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Demo_Entity;
using Demo_DAL;
using System.Data.OleDb;

namespace AMS_Demo
{
    public partial class FrmBank : Form
    {
        public FrmBank()
        {
            InitializeComponent();
        }

        #region Local Variables
        DAL_Attendance att_dat = new DAL_Attendance();
        Entity_Bank ebank = new Entity_Bank();
        DAL_Bank dbank = new DAL_Bank();
        /// <summary>
        /// Defaults to "101" for a new record; retrive replaces it with the ID of the first stored
        /// row.
        /// </summary>
        string ID = "101";
        #endregion

        private void FrmBank_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes for any other reason, such as application exit, pass through and really close
            // the form.
            if (e.CloseReason != CloseReason.UserClosing) return;
            this.Hide();
            this.MdiParent = null;
            // Closing by the user only hides the form and detaches it from the MDI parent, so the
            // same instance and its fields survive reopening.
            e.Cancel = true;
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Phone is not checked and may be empty; whitespace-only text passes for the other
            // three fields.
            if (textBoxname.Text == "" || textBoxaddress.Text=="" || textBoxacNO.Text=="")
            {               
                DevComponents.DotNetBar.ToastNotification.ToastBackColor = System.Drawing.Color.Red;
                DevComponents.DotNetBar.ToastNotification.Show(this, "Sorry!\n\nAll fields has mandatory fill", global::AMS_Demo.Properties.Resources.Icon2);
                return;
            }
            // The designer sets the text to "&Save", so this matches only after retrive has found
            // a row and changed it to "Save". With an empty table the first click takes the add
            // branch with ID "101".
            if (buttonSave.Text == "Save")
            {
                ebank._Name = textBoxname.Text;
                ebank._Phone = textBoxphone.Text;
                ebank._AC = textBoxacNO.Text;
                ebank._Address = textBoxaddress.Text;
                ebank._ID = ID;
                dbank.Update(ebank);
                DevComponents.DotNetBar.ToastNotification.ToastBackColor = System.Drawing.Color.Black;
                DevComponents.DotNetBar.ToastNotification.Show(this, "Success\n\nRecord Successfully Saved", global::AMS_Demo.Properties.Resources.Icon2);
                // Re-reading reloads the stored values and, after an add, switches the button into
                // update mode.
                retrive();
            }
            else
            {
                ebank._ID = ID;
                ebank._Name = textBoxname.Text;
                ebank._Phone = textBoxphone.Text;
                ebank._AC = textBoxacNO.Text;
                ebank._Address = textBoxaddress.Text;
                dbank.add(ebank);
                DevComponents.DotNetBar.ToastNotification.ToastBackColor = System.Drawing.Color.Black;
                DevComponents.DotNetBar.ToastNotification.Show(this, "Success\n\nRecord Successfully Saved", global::AMS_Demo.Properties.Resources.Icon2);
                retrive();
            }
        }

        public void retrive()
        {
            DbConnection.check();
            try
            {
                // Only the first row returned is used; if there is none, the fields, ID and button
                // text stay as they were.
                OleDbCommand cmd = new OleDbCommand("select * from tblBank", DbConnection.con);
                DbConnection.con.Open();
                OleDbDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    ID = dr["ID"].ToString();
                    textBoxname.Text = dr["BankName"].ToString();
                    textBoxphone.Text = dr["BankPhone"].ToString();
                    textBoxacNO.Text = dr["ACNO"].ToString();
                    textBoxaddress.Text = dr["BankAddress"].ToString();
                    buttonSave.Text = "Save";
                }
                DbConnection.con.Close();
            }
            catch (Exception ex)
            {
                // Errors are only shown to the user; the form keeps its current contents.
                MessageBox.Show(ex.Message);
            }
        }

        private void FrmBank_Load(object sender, EventArgs e)
        {
            retrive();
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }
    }
}
