namespace AMS_Demo
{
    partial class FrmManualAtt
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmManualAtt));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.groupClass = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.Timeout = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.TimeIn = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.dateTimeDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.textBoxID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.comboBoxname = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.buttonSave = new DevComponents.DotNetBar.ButtonX();
            this.groupClass.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Timeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDate)).BeginInit();
            this.panelEx2.SuspendLayout();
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
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 20;
            this.panelEx1.Text = "Manual Attendance";
            // 
            // groupClass
            // 
            this.groupClass.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.groupClass.CanvasColor = System.Drawing.Color.Black;
            this.groupClass.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupClass.Controls.Add(this.Timeout);
            this.groupClass.Controls.Add(this.labelX3);
            this.groupClass.Controls.Add(this.TimeIn);
            this.groupClass.Controls.Add(this.labelX2);
            this.groupClass.Controls.Add(this.labelX1);
            this.groupClass.Controls.Add(this.dateTimeDate);
            this.groupClass.Controls.Add(this.textBoxID);
            this.groupClass.Controls.Add(this.comboBoxname);
            this.groupClass.Controls.Add(this.comboBoxEx1);
            this.groupClass.Controls.Add(this.labelX9);
            this.groupClass.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupClass.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupClass.Location = new System.Drawing.Point(0, 61);
            this.groupClass.Name = "groupClass";
            this.groupClass.Size = new System.Drawing.Size(575, 102);
            // 
            // 
            // 
            this.groupClass.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionBackground;
            this.groupClass.Style.BackColorGradientAngle = 90;
            this.groupClass.Style.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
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
            // 
            // 
            // 
            this.groupClass.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupClass.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupClass.TabIndex = 42;
            this.groupClass.Text = "Manual Attendance";
            // 
            // Timeout
            // 
            // 
            // 
            // 
            this.Timeout.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Timeout.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.Timeout.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Timeout.ButtonDropDown.Visible = true;
            this.Timeout.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            this.Timeout.IsPopupCalendarOpen = false;
            this.Timeout.Location = new System.Drawing.Point(457, 41);
            // 
            // 
            // 
            // 
            // 
            // 
            this.Timeout.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.Timeout.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Timeout.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.Timeout.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.Timeout.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Timeout.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Timeout.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Timeout.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Timeout.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Timeout.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Timeout.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Timeout.MonthCalendar.DisplayMonth = new System.DateTime(2014, 10, 1, 0, 0, 0, 0);
            this.Timeout.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Timeout.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.Timeout.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Timeout.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Timeout.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Timeout.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Timeout.MonthCalendar.TodayButtonVisible = true;
            this.Timeout.MonthCalendar.Visible = false;
            this.Timeout.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Timeout.Name = "Timeout";
            this.Timeout.Size = new System.Drawing.Size(109, 26);
            this.Timeout.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Timeout.TabIndex = 13;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.labelX3.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(380, 44);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(66, 23);
            this.labelX3.TabIndex = 12;
            this.labelX3.Text = "Time Out:";
            // 
            // TimeIn
            // 
            // 
            // 
            // 
            this.TimeIn.BackgroundStyle.Class = "DateTimeInputBackground";
            this.TimeIn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.TimeIn.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.TimeIn.ButtonDropDown.Visible = true;
            this.TimeIn.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            this.TimeIn.IsPopupCalendarOpen = false;
            this.TimeIn.Location = new System.Drawing.Point(252, 41);
            // 
            // 
            // 
            // 
            // 
            // 
            this.TimeIn.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.TimeIn.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TimeIn.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.TimeIn.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.TimeIn.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.TimeIn.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.TimeIn.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.TimeIn.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.TimeIn.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.TimeIn.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.TimeIn.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TimeIn.MonthCalendar.DisplayMonth = new System.DateTime(2014, 10, 1, 0, 0, 0, 0);
            this.TimeIn.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.TimeIn.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.TimeIn.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.TimeIn.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.TimeIn.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.TimeIn.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TimeIn.MonthCalendar.TodayButtonVisible = true;
            this.TimeIn.MonthCalendar.Visible = false;
            this.TimeIn.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.TimeIn.Name = "TimeIn";
            this.TimeIn.Size = new System.Drawing.Size(117, 26);
            this.TimeIn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.TimeIn.TabIndex = 11;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.labelX2.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(187, 44);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(59, 23);
            this.labelX2.TabIndex = 10;
            this.labelX2.Text = "Time In:";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.labelX1.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(3, 44);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(49, 23);
            this.labelX1.TabIndex = 9;
            this.labelX1.Text = "Date :";
            // 
            // dateTimeDate
            // 
            // 
            // 
            // 
            this.dateTimeDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateTimeDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dateTimeDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateTimeDate.ButtonDropDown.Visible = true;
            this.dateTimeDate.IsPopupCalendarOpen = false;
            this.dateTimeDate.Location = new System.Drawing.Point(55, 41);
            // 
            // 
            // 
            // 
            // 
            // 
            this.dateTimeDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dateTimeDate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeDate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dateTimeDate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dateTimeDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateTimeDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTimeDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateTimeDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateTimeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateTimeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateTimeDate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeDate.MonthCalendar.DisplayMonth = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.dateTimeDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateTimeDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dateTimeDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateTimeDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTimeDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateTimeDate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeDate.MonthCalendar.TodayButtonVisible = true;
            this.dateTimeDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dateTimeDate.Name = "dateTimeDate";
            this.dateTimeDate.Size = new System.Drawing.Size(126, 26);
            this.dateTimeDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateTimeDate.TabIndex = 8;
            this.dateTimeDate.WatermarkText = "Date";
            // 
            // textBoxID
            // 
            this.textBoxID.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxID.Border.Class = "TextBoxBorder";
            this.textBoxID.Border.CornerDiameter = 5;
            this.textBoxID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxID.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxID.ForeColor = System.Drawing.Color.Black;
            this.textBoxID.Location = new System.Drawing.Point(469, 7);
            this.textBoxID.Name = "textBoxID";
            this.textBoxID.PreventEnterBeep = true;
            this.textBoxID.ReadOnly = true;
            this.textBoxID.Size = new System.Drawing.Size(97, 26);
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
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.labelX9.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.labelX9.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.labelX9.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.labelX9.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.panelEx2.Location = new System.Drawing.Point(1, 166);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(574, 58);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 44;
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
            // FrmManualAtt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(575, 224);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.groupClass);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmManualAtt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmManualAtt_FormClosing);
            this.groupClass.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Timeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDate)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupClass;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        public DevComponents.DotNetBar.ButtonX buttonSave;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxname;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.DotNetBar.LabelX labelX9;
        public DevComponents.DotNetBar.Controls.TextBoxX textBoxID;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput Timeout;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput TimeIn;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeDate;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
    }
}
