namespace AMS_Demo
{
    partial class FrmLeaves
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLeaves));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.groupClass = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.dateTimeto = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.textBoxreason = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.dateTimefrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.textBoxID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.comboBoxname = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.buttonSave = new DevComponents.DotNetBar.ButtonX();
            this.dataGridView1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.groupClass.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimefrom)).BeginInit();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Font = new System.Drawing.Font("Times New Roman", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(575, 61);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemExpandedText;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 21;
            this.panelEx1.Text = "Leave Application";
            // 
            // groupClass
            // 
            this.groupClass.BackColor = System.Drawing.Color.White;
            this.groupClass.CanvasColor = System.Drawing.Color.Black;
            this.groupClass.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupClass.Controls.Add(this.labelX2);
            this.groupClass.Controls.Add(this.dateTimeto);
            this.groupClass.Controls.Add(this.textBoxreason);
            this.groupClass.Controls.Add(this.labelX1);
            this.groupClass.Controls.Add(this.dateTimefrom);
            this.groupClass.Controls.Add(this.textBoxID);
            this.groupClass.Controls.Add(this.comboBoxname);
            this.groupClass.Controls.Add(this.comboBoxEx1);
            this.groupClass.Controls.Add(this.labelX9);
            this.groupClass.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupClass.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupClass.Location = new System.Drawing.Point(0, 61);
            this.groupClass.Name = "groupClass";
            this.groupClass.Size = new System.Drawing.Size(575, 105);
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
            this.groupClass.TabIndex = 43;
            this.groupClass.Text = "Leave Application";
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
            this.labelX2.Location = new System.Drawing.Point(229, 44);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(72, 23);
            this.labelX2.TabIndex = 16;
            this.labelX2.Text = "Leave To :";
            // 
            // dateTimeto
            // 
            this.dateTimeto.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateTimeto.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeto.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateTimeto.ButtonDropDown.Visible = true;
            this.dateTimeto.IsPopupCalendarOpen = false;
            this.dateTimeto.Location = new System.Drawing.Point(302, 44);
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
            this.dateTimeto.Size = new System.Drawing.Size(124, 26);
            this.dateTimeto.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateTimeto.TabIndex = 15;
            this.dateTimeto.WatermarkText = "Date";
            // 
            // textBoxreason
            // 
            this.textBoxreason.BackColor = System.Drawing.Color.White;
            this.textBoxreason.Border.Class = "TextBoxBorder";
            this.textBoxreason.Border.CornerDiameter = 5;
            this.textBoxreason.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxreason.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxreason.ForeColor = System.Drawing.Color.Black;
            this.textBoxreason.Location = new System.Drawing.Point(432, 44);
            this.textBoxreason.Name = "textBoxreason";
            this.textBoxreason.PreventEnterBeep = true;
            this.textBoxreason.Size = new System.Drawing.Size(134, 26);
            this.textBoxreason.TabIndex = 14;
            this.textBoxreason.WatermarkText = "Reason";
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
            this.labelX1.Location = new System.Drawing.Point(3, 44);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(88, 23);
            this.labelX1.TabIndex = 9;
            this.labelX1.Text = "Leave From :";
            // 
            // dateTimefrom
            // 
            this.dateTimefrom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateTimefrom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimefrom.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateTimefrom.ButtonDropDown.Visible = true;
            this.dateTimefrom.IsPopupCalendarOpen = false;
            this.dateTimefrom.Location = new System.Drawing.Point(94, 44);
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
            this.dateTimefrom.Size = new System.Drawing.Size(124, 26);
            this.dateTimefrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateTimefrom.TabIndex = 8;
            this.dateTimefrom.WatermarkText = "Date";
            // 
            // textBoxID
            // 
            this.textBoxID.BackColor = System.Drawing.Color.White;
            this.textBoxID.Border.Class = "TextBoxBorder";
            this.textBoxID.Border.CornerDiameter = 5;
            this.textBoxID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxID.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxID.ForeColor = System.Drawing.Color.Black;
            this.textBoxID.Location = new System.Drawing.Point(464, 7);
            this.textBoxID.Name = "textBoxID";
            this.textBoxID.PreventEnterBeep = true;
            this.textBoxID.ReadOnly = true;
            this.textBoxID.Size = new System.Drawing.Size(102, 26);
            this.textBoxID.TabIndex = 7;
            this.textBoxID.WatermarkText = "ID";
            // 
            // comboBoxname
            // 
            this.comboBoxname.DisplayMember = "Text";
            this.comboBoxname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxname.FormattingEnabled = true;
            this.comboBoxname.ItemHeight = 20;
            this.comboBoxname.Location = new System.Drawing.Point(161, 6);
            this.comboBoxname.Name = "comboBoxname";
            this.comboBoxname.Size = new System.Drawing.Size(297, 26);
            this.comboBoxname.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxname.TabIndex = 6;
            this.comboBoxname.WatermarkText = "Select Name";
            this.comboBoxname.SelectedIndexChanged += new System.EventHandler(this.comboBoxname_SelectedIndexChanged);
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.ItemHeight = 20;
            this.comboBoxEx1.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.comboBoxEx1.Location = new System.Drawing.Point(55, 6);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(102, 26);
            this.comboBoxEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx1.TabIndex = 5;
            this.comboBoxEx1.WatermarkText = "Select one";
            this.comboBoxEx1.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx1_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "Faculty";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "Student";
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX9.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.labelX9.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX9.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX9.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(3, 6);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(55, 23);
            this.labelX9.TabIndex = 4;
            this.labelX9.Text = "Select :";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.buttonSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Location = new System.Drawing.Point(0, 353);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(574, 58);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemExpandedText;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 46;
            // 
            // buttonSave
            // 
            this.buttonSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonSave.CustomColorName = "MyColorName";
            this.buttonSave.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSave.Location = new System.Drawing.Point(479, 12);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(82, 35);
            this.buttonSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonSave.TabIndex = 11;
            this.buttonSave.Text = "&Save";
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // dataGridView1
            // 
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
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.dataGridView1.Location = new System.Drawing.Point(2, 167);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 26;
            this.dataGridView1.Size = new System.Drawing.Size(572, 185);
            this.dataGridView1.TabIndex = 47;
            // 
            // FrmLeaves
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(575, 409);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.groupClass);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmLeaves";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmLeaves_FormClosing);
            this.Load += new System.EventHandler(this.FrmLeaves_Load);
            this.groupClass.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimefrom)).EndInit();
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupClass;
        private DevComponents.DotNetBar.LabelX labelX2;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeto;
        public DevComponents.DotNetBar.Controls.TextBoxX textBoxreason;
        private DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimefrom;
        public DevComponents.DotNetBar.Controls.TextBoxX textBoxID;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxname;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        public DevComponents.DotNetBar.ButtonX buttonSave;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridView1;
    }
}
