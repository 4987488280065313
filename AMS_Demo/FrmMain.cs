/*
 * Hosts the program's windows in an MDI container and opens one from each menu item. The four
 * reused children are built together with this window, and each has KeepHidden on its FormClosing.
 * ShowChild re-parents and raises the same instance on every click. Attendance instead opens as
 * its own top-level window, with a new AppData each time. Closing this window ends the whole
 * program.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace AMS_Demo
{
    /// <summary>
    /// The main window. Bank, Leave, Manual Attendance and Public Holidays hide when closed, so one
    /// instance of each is kept and shown again; Change Password is made anew each time.
    /// </summary>
    public class FrmMain : Form
    {
        FrmBank bank = new FrmBank();
        FrmLeaves leaves = new FrmLeaves();
        FrmManualAtt manualAtt = new FrmManualAtt();
        FrmPublic holidays = new FrmPublic();

        public FrmMain()
        {
            InitializeComponent();
            bank.FormClosing += KeepHidden;
            leaves.FormClosing += KeepHidden;
            manualAtt.FormClosing += KeepHidden;
            holidays.FormClosing += KeepHidden;
        }

        /// <summary>
        /// Under Mono, a hidden form that leaves the MDI window is given a new top-level window that
        /// shows although the form is hidden; this hides that window (Windows has no XplatUI).
        /// </summary>
        private static void KeepHidden(object sender, FormClosingEventArgs e)
        {
            var form = (Form)sender;
            Type xplatUI = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI");
            // On .NET Framework this lookup gives null, so the call runs only under Mono, and only
            // when the form is already invisible as it closes.
            if (!form.Visible && xplatUI != null)
                xplatUI.GetMethod("SetVisible", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { form.Handle, false, false });
        }

        private void ShowChild(Form child)
        {
            // MdiParent is set on every call so that a reused child opens inside this window, and
            // Activate gives focus to a child that was already open.
            child.MdiParent = this;
            child.Show();
            child.Activate();
        }

        private void attendanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new FrmAttendance(new AppData()).Show();
        }

        private void bankToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(bank);
        }

        private void leaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(leaves);
        }

        private void manualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(manualAtt);
        }

        private void holidaysToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(holidays);
        }

        private void passwordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new password form is made on each click, so several can be open at once, and
            // closing one disposes it rather than keeping it.
            ShowChild(new FrmPassChange());
        }

        private void FrmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The sign-in window is only hidden and still owns the message loop that
            // Application.Run started, so without this call the process would keep running with no
            // window shown.
            Application.Exit();
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.attendanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bankToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.leaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.holidaysToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.passwordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.attendanceToolStripMenuItem,
            this.bankToolStripMenuItem,
            this.leaveToolStripMenuItem,
            this.manualToolStripMenuItem,
            this.holidaysToolStripMenuItem,
            this.passwordToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // menu items
            // 
            this.attendanceToolStripMenuItem.Name = "attendanceToolStripMenuItem";
            this.attendanceToolStripMenuItem.Text = "&Attendance";
            this.attendanceToolStripMenuItem.Click += new System.EventHandler(this.attendanceToolStripMenuItem_Click);
            this.bankToolStripMenuItem.Name = "bankToolStripMenuItem";
            this.bankToolStripMenuItem.Text = "&Bank";
            this.bankToolStripMenuItem.Click += new System.EventHandler(this.bankToolStripMenuItem_Click);
            this.leaveToolStripMenuItem.Name = "leaveToolStripMenuItem";
            this.leaveToolStripMenuItem.Text = "&Leave";
            this.leaveToolStripMenuItem.Click += new System.EventHandler(this.leaveToolStripMenuItem_Click);
            this.manualToolStripMenuItem.Name = "manualToolStripMenuItem";
            this.manualToolStripMenuItem.Text = "&Manual Attendance";
            this.manualToolStripMenuItem.Click += new System.EventHandler(this.manualToolStripMenuItem_Click);
            this.holidaysToolStripMenuItem.Name = "holidaysToolStripMenuItem";
            this.holidaysToolStripMenuItem.Text = "&Public Holidays";
            this.holidaysToolStripMenuItem.Click += new System.EventHandler(this.holidaysToolStripMenuItem_Click);
            this.passwordToolStripMenuItem.Name = "passwordToolStripMenuItem";
            this.passwordToolStripMenuItem.Text = "&Change Password";
            this.passwordToolStripMenuItem.Click += new System.EventHandler(this.passwordToolStripMenuItem_Click);
            // 
            // FrmMain
            // 
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Attendance Management System";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMain_FormClosed);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem attendanceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bankToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem leaveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manualToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem holidaysToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem passwordToolStripMenuItem;
    }
}
