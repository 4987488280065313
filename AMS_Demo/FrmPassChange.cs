/*
 * Lets a user change the stored admin password from a small fixed-size dialog. Clicking Save
 * checks the three password boxes locally, then reads the first row of tblAdmin through the shared
 * DbConnection.con and compares the typed old password with its UserPassword. On a match, the
 * row's ID and UserName plus the new password go into an Entity_pass, which DAL_Pass.updatePass
 * writes back. Each outcome is reported by a toast, except exceptions, which close the connection
 * and show a message box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

using Demo_Entity;
using Demo_DAL;

namespace AMS_Demo
{
    public class FrmPassChange : Form
    {
        /// <summary>
        /// Set from the tblAdmin row on each database check, so they keep the last row read after
        /// the dialog closes.
        /// </summary>
        public string ID, name;
        /// <summary>
        /// One instance is reused for every Save; each matching check overwrites all three of its
        /// fields before updatePass runs.
        /// </summary>
        Entity_pass Epass = new Entity_pass();
        DAL_Pass Dpass = new DAL_Pass();

        public FrmPassChange()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks run in order: empty field, then mismatched new entries, then the database. The
        /// first failing check shows its toast and stops, so the database is only read when all
        /// three boxes are filled and both new entries are equal.
        /// </summary>
        private void buttonsend_Click(object sender, EventArgs e)
        {
            // wajib di isi 
            if (textBoXold.Text != "" && textBoxnew.Text != "" && textBoxre.Text != "")
            {
                // cek password
                if (textBoxnew.Text == textBoxre.Text)
                {
                    DbConnection.check();
                    try
                    {
                        OleDbCommand cmd = new OleDbCommand("select * from tblAdmin", DbConnection.con);
                        DbConnection.con.Open();
                        OleDbDataReader dr = cmd.ExecuteReader();
                        // Only the first row returned is compared; if tblAdmin has no rows,
                        // nothing is updated and no toast appears.
                        if (dr.Read())
                        {
                            string pass = dr["UserPassword"].ToString();
                            ID = dr["ID"].ToString();
                            name = dr["UserName"].ToString();
                            //cek pass yang lama
                            if (textBoXold.Text == pass)
                            {
                                Epass._name = name;
                                Epass._pass = textBoxnew.Text;
                                Epass._id = ID;


                                Dpass.updatePass(Epass);
                                // ToastBackColor is set on the type rather than this form, so
                                // every branch sets it before Show to avoid reusing the previous
                                // colour.
                                DevComponents.DotNetBar.ToastNotification.ToastBackColor = Color.Black;
                                DevComponents.DotNetBar.ToastNotification.Show(this, "Success\n\nPassword Successfully saved", Properties.Resources.Icon2);
                            }
                            else
                            {
                                DevComponents.DotNetBar.ToastNotification.ToastBackColor = Color.Red;
                                DevComponents.DotNetBar.ToastNotification.Show(this, "Sorry!\n\nPlease enter the correct old password", Properties.Resources.Icon2);
                            }
                        }
                        DbConnection.con.Close();

                    }
                    catch (Exception es)
                    {
                        // Closing here as well keeps the shared connection from staying open when
                        // Open, the read or the update throws.
                        DbConnection.con.Close();
                        MessageBox.Show(es.Message);
                    }
                }
                else 
                {
                    DevComponents.DotNetBar.ToastNotification.ToastBackColor = Color.Red;
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Sorry!\n\nBoth password must be match", Properties.Resources.Icon2);
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.ToastBackColor = Color.Red;
                DevComponents.DotNetBar.ToastNotification.Show(this, "Sorry!\n\nAll fields has mandatory fill", Properties.Resources.Icon2);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only base.Dispose
            // does any work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPassChange));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.groupClass = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.textBoxre = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxnew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoXold = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.buttonsend = new DevComponents.DotNetBar.ButtonX();
            this.groupClass.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(283, 52);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 39;
            this.panelEx1.Text = "Change Password";
            // 
            // groupClass
            // 
            this.groupClass.BackColor = System.Drawing.Color.White;
            this.groupClass.CanvasColor = System.Drawing.Color.Black;
            this.groupClass.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupClass.Controls.Add(this.textBoxre);
            this.groupClass.Controls.Add(this.textBoxnew);
            this.groupClass.Controls.Add(this.textBoXold);
            this.groupClass.Controls.Add(this.labelX2);
            this.groupClass.Controls.Add(this.labelX1);
            this.groupClass.Controls.Add(this.labelX37);
            this.groupClass.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupClass.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.groupClass.Location = new System.Drawing.Point(0, 52);
            this.groupClass.Name = "groupClass";
            this.groupClass.Size = new System.Drawing.Size(283, 130);
            this.groupClass.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupClass.Style.BackColorGradientAngle = 90;
            this.groupClass.Style.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.groupClass.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupClass.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupClass.Style.BorderBottomWidth = 1;
            this.groupClass.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupClass.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupClass.Style.BorderLeftWidth = 1;
            this.groupClass.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupClass.Style.BorderRightWidth = 1;
            this.groupClass.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupClass.Style.BorderTopWidth = 1;
            this.groupClass.Style.CornerDiameter = 4;
            this.groupClass.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupClass.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupClass.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupClass.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupClass.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupClass.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupClass.TabIndex = 42;
            this.groupClass.Text = "Setting";
            // 
            // textBoxre
            // 
            this.textBoxre.BackColor = System.Drawing.Color.White;
            this.textBoxre.Border.Class = "TextBoxBorder";
            this.textBoxre.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxre.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxre.ForeColor = System.Drawing.Color.Black;
            this.textBoxre.Location = new System.Drawing.Point(117, 76);
            this.textBoxre.Name = "textBoxre";
            this.textBoxre.PasswordChar = '*';
            this.textBoxre.PreventEnterBeep = true;
            this.textBoxre.Size = new System.Drawing.Size(152, 26);
            this.textBoxre.TabIndex = 2;
            this.textBoxre.WatermarkText = "Re-Password";
            // 
            // textBoxnew
            // 
            this.textBoxnew.BackColor = System.Drawing.Color.White;
            this.textBoxnew.Border.Class = "TextBoxBorder";
            this.textBoxnew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxnew.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxnew.ForeColor = System.Drawing.Color.Black;
            this.textBoxnew.Location = new System.Drawing.Point(117, 40);
            this.textBoxnew.Name = "textBoxnew";
            this.textBoxnew.PasswordChar = '*';
            this.textBoxnew.PreventEnterBeep = true;
            this.textBoxnew.Size = new System.Drawing.Size(152, 26);
            this.textBoxnew.TabIndex = 1;
            this.textBoxnew.WatermarkText = "New Password";
            // 
            // textBoXold
            // 
            this.textBoXold.BackColor = System.Drawing.Color.White;
            this.textBoXold.Border.Class = "TextBoxBorder";
            this.textBoXold.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoXold.DisabledBackColor = System.Drawing.Color.White;
            this.textBoXold.ForeColor = System.Drawing.Color.Black;
            this.textBoXold.Location = new System.Drawing.Point(117, 3);
            this.textBoXold.Name = "textBoXold";
            this.textBoXold.PasswordChar = '*';
            this.textBoXold.PreventEnterBeep = true;
            this.textBoXold.Size = new System.Drawing.Size(152, 26);
            this.textBoXold.TabIndex = 0;
            this.textBoXold.WatermarkText = "Old Password";
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX2.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(9, 75);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(102, 23);
            this.labelX2.TabIndex = 71;
            this.labelX2.Text = "Re-Password";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX1.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(9, 39);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(102, 23);
            this.labelX1.TabIndex = 70;
            this.labelX1.Text = "New Password";
            // 
            // labelX37
            // 
            this.labelX37.BackColor = System.Drawing.Color.Transparent;
            this.labelX37.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX37.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.labelX37.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX37.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX37.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.ForeColor = System.Drawing.Color.Black;
            this.labelX37.Location = new System.Drawing.Point(9, 3);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(102, 23);
            this.labelX37.TabIndex = 69;
            this.labelX37.Text = "Old Password";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx3.Controls.Add(this.buttonsend);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Location = new System.Drawing.Point(0, 189);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(283, 54);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 76;
            // 
            // buttonsend
            // 
            this.buttonsend.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonsend.CustomColorName = "MyColorName";
            this.buttonsend.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.buttonsend.Location = new System.Drawing.Point(198, 12);
            this.buttonsend.Name = "buttonsend";
            this.buttonsend.Size = new System.Drawing.Size(74, 30);
            this.buttonsend.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.buttonsend.TabIndex = 72;
            this.buttonsend.Text = "&Save";
            this.buttonsend.Click += new System.EventHandler(this.buttonsend_Click);
            // 
            // FrmPassChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(284, 243);
            this.Controls.Add(this.panelEx3);
            this.Controls.Add(this.groupClass);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPassChange";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.groupClass.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region variable
        public DevComponents.DotNetBar.ButtonX buttonsend;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxre;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxnew;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoXold;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.Controls.GroupPanel groupClass;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private System.ComponentModel.IContainer components = null;
        #endregion


    }
}
