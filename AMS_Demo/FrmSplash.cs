/*
 * Requires both boxes to be filled, then passes the name and password to DAL_Login.login through
 * an Entity_Login. Its _responce field, read back after the call, decides whether the main window
 * opens.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Demo_Entity;
using Demo_DAL;

namespace AMS_Demo
{
    /// <summary>The sign-in window: a user of tblAdmin opens the main window.</summary>
    public class FrmSplash : Form
    {
        Entity_Login Elogin = new Entity_Login();
        DAL_Login Dlogin = new DAL_Login();

        public FrmSplash()
        {
            InitializeComponent();
        }

        private void buttonLogin_Click(object sender, EventArgs e)
        {
            // Empty fields stop here with a red toast, before any login call is made.
            if (textBoxname.Text == "" || textBoxpassword.Text == "")
            {
                DevComponents.DotNetBar.ToastNotification.ToastBackColor = Color.Red;
                DevComponents.DotNetBar.ToastNotification.Show(this, "Sorry!\n\nAll fields has mandatory fill", Properties.Resources.Icon2);
                return;
            }
            Elogin._name = textBoxname.Text;
            Elogin._password = textBoxpassword.Text;
            Dlogin.login(Elogin);
            // Only a _responce of exactly 1 signs in; any other value shows the error toast.
            if (Elogin._responce == 1)
            {
                textBoxpassword.Text = "";
                // This form is hidden, not closed, because it is the form given to
                // Application.Run, and closing it would end the program along with the new main
                // window.
                this.Hide();
                new FrmMain().Show();
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.ToastBackColor = Color.Red;
                DevComponents.DotNetBar.ToastNotification.Show(this, "Sorry!\n\nWrong user name or password", Properties.Resources.Icon2);
            }
        }

        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.textBoxname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxpassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonLogin = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(320, 52);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Text = "Sign In";
            // 
            // textBoxname
            // 
            this.textBoxname.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.textBoxname.Location = new System.Drawing.Point(40, 70);
            this.textBoxname.Name = "textBoxname";
            this.textBoxname.Size = new System.Drawing.Size(240, 26);
            this.textBoxname.TabIndex = 0;
            this.textBoxname.WatermarkText = "User Name";
            // 
            // textBoxpassword
            // 
            this.textBoxpassword.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.textBoxpassword.Location = new System.Drawing.Point(40, 110);
            this.textBoxpassword.Name = "textBoxpassword";
            this.textBoxpassword.PasswordChar = '*';
            this.textBoxpassword.Size = new System.Drawing.Size(240, 26);
            this.textBoxpassword.TabIndex = 1;
            this.textBoxpassword.WatermarkText = "Password";
            // 
            // buttonLogin
            // 
            this.buttonLogin.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.buttonLogin.Location = new System.Drawing.Point(100, 155);
            this.buttonLogin.Name = "buttonLogin";
            this.buttonLogin.Size = new System.Drawing.Size(120, 32);
            this.buttonLogin.TabIndex = 2;
            this.buttonLogin.Text = "&Login";
            this.buttonLogin.Click += new System.EventHandler(this.buttonLogin_Click);
            // 
            // FrmSplash
            // 
            this.AcceptButton = this.buttonLogin;
            this.ClientSize = new System.Drawing.Size(320, 210);
            this.Controls.Add(this.buttonLogin);
            this.Controls.Add(this.textBoxpassword);
            this.Controls.Add(this.textBoxname);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmSplash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Attendance Management System";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxname;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxpassword;
        private DevComponents.DotNetBar.ButtonX buttonLogin;
    }
}
