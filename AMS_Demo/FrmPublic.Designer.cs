namespace AMS_Demo
{
    partial class FrmPublic
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPublic));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.groupClass = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.buttonsave = new DevComponents.DotNetBar.ButtonX();
            this.textBoxDescription = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.dateTimeto = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.dateTimefrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.comboBoxtype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.dataGridView1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.groupClass.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimefrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // panelEx1
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Font = new System.Drawing.Font("Times New Roman", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(386, 61);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 22;
            this.panelEx1.Text = "Public Holidays";
            // groupClass
            this.groupClass.BackColor = System.Drawing.Color.White;
            this.groupClass.CanvasColor = System.Drawing.Color.Black;
            this.groupClass.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupClass.Controls.Add(this.buttonsave);
            this.groupClass.Controls.Add(this.textBoxDescription);
            this.groupClass.Controls.Add(this.labelX2);
            this.groupClass.Controls.Add(this.dateTimeto);
            this.groupClass.Controls.Add(this.labelX1);
            this.groupClass.Controls.Add(this.dateTimefrom);
            this.groupClass.Controls.Add(this.comboBoxtype);
            this.groupClass.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupClass.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupClass.Location = new System.Drawing.Point(0, 61);
            this.groupClass.Name = "groupClass";
            this.groupClass.Size = new System.Drawing.Size(386, 109);
            this.groupClass.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionBackground;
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
            this.groupClass.TabIndex = 44;
            this.groupClass.Text = "Holidays Detail";
            // buttonsave
            this.buttonsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonsave.CustomColorName = "MyColorName";
            this.buttonsave.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonsave.Location = new System.Drawing.Point(299, 42);
            this.buttonsave.Name = "buttonsave";
            this.buttonsave.Size = new System.Drawing.Size(74, 30);
            this.buttonsave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonsave.TabIndex = 5;
            this.buttonsave.Text = "&Save";
            this.buttonsave.Click += new System.EventHandler(this.buttonsave_Click);
            // textBoxDescription
            this.textBoxDescription.BackColor = System.Drawing.Color.White;
            this.textBoxDescription.Border.Class = "TextBoxBorder";
            this.textBoxDescription.Border.CornerDiameter = 5;
            this.textBoxDescription.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxDescription.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxDescription.ForeColor = System.Drawing.Color.Black;
            this.textBoxDescription.Location = new System.Drawing.Point(111, 3);
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.PreventEnterBeep = true;
            this.textBoxDescription.Size = new System.Drawing.Size(262, 26);
            this.textBoxDescription.TabIndex = 1;
            this.textBoxDescription.WatermarkText = "Description of Holiday";
            // labelX2
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX2.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(158, 44);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(28, 23);
            this.labelX2.TabIndex = 16;
            this.labelX2.Text = "To :";
            // dateTimeto
            this.dateTimeto.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateTimeto.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeto.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateTimeto.ButtonDropDown.Visible = true;
            this.dateTimeto.IsPopupCalendarOpen = false;
            this.dateTimeto.Location = new System.Drawing.Point(192, 44);
            this.dateTimeto.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dateTimeto.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeto.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dateTimeto.MonthCalendar.ClearButtonVisible = true;
            this.dateTimeto.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateTimeto.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTimeto.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateTimeto.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateTimeto.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateTimeto.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateTimeto.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeto.MonthCalendar.DisplayMonth = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.dateTimeto.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateTimeto.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dateTimeto.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateTimeto.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTimeto.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateTimeto.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeto.MonthCalendar.TodayButtonVisible = true;
            this.dateTimeto.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dateTimeto.Name = "dateTimeto";
            this.dateTimeto.Size = new System.Drawing.Size(102, 26);
            this.dateTimeto.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateTimeto.TabIndex = 4;
            this.dateTimeto.WatermarkText = "Date";
            // labelX1
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX1.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(3, 44);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(46, 23);
            this.labelX1.TabIndex = 9;
            this.labelX1.Text = "From :";
            // dateTimefrom
            this.dateTimefrom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateTimefrom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimefrom.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateTimefrom.ButtonDropDown.Visible = true;
            this.dateTimefrom.IsPopupCalendarOpen = false;
            this.dateTimefrom.Location = new System.Drawing.Point(50, 44);
            this.dateTimefrom.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dateTimefrom.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimefrom.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dateTimefrom.MonthCalendar.ClearButtonVisible = true;
            this.dateTimefrom.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateTimefrom.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTimefrom.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateTimefrom.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateTimefrom.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateTimefrom.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateTimefrom.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimefrom.MonthCalendar.DisplayMonth = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.dateTimefrom.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateTimefrom.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dateTimefrom.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateTimefrom.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTimefrom.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateTimefrom.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimefrom.MonthCalendar.TodayButtonVisible = true;
            this.dateTimefrom.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dateTimefrom.Name = "dateTimefrom";
            this.dateTimefrom.Size = new System.Drawing.Size(102, 26);
            this.dateTimefrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateTimefrom.TabIndex = 3;
            this.dateTimefrom.WatermarkText = "Date";
            // comboBoxtype
            this.comboBoxtype.DisplayMember = "Text";
            this.comboBoxtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxtype.FormattingEnabled = true;
            this.comboBoxtype.ItemHeight = 20;
            this.comboBoxtype.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.comboBoxtype.Location = new System.Drawing.Point(3, 3);
            this.comboBoxtype.Name = "comboBoxtype";
            this.comboBoxtype.Size = new System.Drawing.Size(102, 26);
            this.comboBoxtype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxtype.TabIndex = 0;
            this.comboBoxtype.WatermarkText = "Select one";
            // comboItem1
            this.comboItem1.Text = "Faculty";
            // comboItem2
            this.comboItem2.Text = "Student";
            // dataGridView1
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridView1.Location = new System.Drawing.Point(1, 173);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 26;
            this.dataGridView1.Size = new System.Drawing.Size(384, 202);
            this.dataGridView1.TabIndex = 48;
            // FrmPublic
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(385, 375);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.groupClass);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmPublic";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmPublic_FormClosing);
            this.Load += new System.EventHandler(this.FrmPublic_Load);
            this.groupClass.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimefrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupClass;
        private DevComponents.DotNetBar.LabelX labelX2;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeto;
        private DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimefrom;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxtype;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        public DevComponents.DotNetBar.Controls.TextBoxX textBoxDescription;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridView1;
        public DevComponents.DotNetBar.ButtonX buttonsave;
    }
}
