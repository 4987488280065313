namespace AMS_Demo
{
    partial class FrmBank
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBank));
            this.groupClass = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.textBoxphone = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxaddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxacNO = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.buttonSave = new DevComponents.DotNetBar.ButtonX();
            this.groupClass.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupClass
            // 
            this.groupClass.BackColor = System.Drawing.Color.White;
            this.groupClass.CanvasColor = System.Drawing.Color.Black;
            this.groupClass.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)3;
            this.groupClass.Controls.Add(this.textBoxphone);
            this.groupClass.Controls.Add(this.textBoxaddress);
            this.groupClass.Controls.Add(this.textBoxacNO);
            this.groupClass.Controls.Add(this.textBoxname);
            this.groupClass.Controls.Add(this.labelX9);
            this.groupClass.Controls.Add(this.labelX2);
            this.groupClass.Controls.Add(this.labelX6);
            this.groupClass.Controls.Add(this.labelX1);
            this.groupClass.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupClass.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupClass.Location = new System.Drawing.Point(0, 63);
            this.groupClass.Name = "groupClass";
            this.groupClass.Size = new System.Drawing.Size(329, 164);
            this.groupClass.Style.BackColor2SchemePart = (DevComponents.DotNetBar.eColorSchemePart)2;
            this.groupClass.Style.BackColorGradientAngle = 90;
            this.groupClass.Style.BackColorGradientType = (DevComponents.DotNetBar.eGradientType)1;
            this.groupClass.Style.BackColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)51;
            this.groupClass.Style.BorderBottom = (DevComponents.DotNetBar.eStyleBorderType)1;
            this.groupClass.Style.BorderBottomWidth = 1;
            this.groupClass.Style.BorderColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)53;
            this.groupClass.Style.BorderLeft = (DevComponents.DotNetBar.eStyleBorderType)1;
            this.groupClass.Style.BorderLeftWidth = 1;
            this.groupClass.Style.BorderRight = (DevComponents.DotNetBar.eStyleBorderType)1;
            this.groupClass.Style.BorderRightWidth = 1;
            this.groupClass.Style.BorderTop = (DevComponents.DotNetBar.eStyleBorderType)1;
            this.groupClass.Style.BorderTopWidth = 1;
            this.groupClass.Style.CornerDiameter = 4;
            this.groupClass.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupClass.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupClass.Style.TextColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)54;
            this.groupClass.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupClass.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupClass.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupClass.TabIndex = 43;
            this.groupClass.Text = "Bank Information";
            // 
            // textBoxphone
            // 
            this.textBoxphone.BackColor = System.Drawing.Color.White;
            this.textBoxphone.Border.Class = "TextBoxBorder";
            this.textBoxphone.Border.CornerDiameter = 5;
            this.textBoxphone.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxphone.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxphone.ForeColor = System.Drawing.Color.Black;
            this.textBoxphone.Location = new System.Drawing.Point(76, 38);
            this.textBoxphone.Name = "textBoxphone";
            this.textBoxphone.PreventEnterBeep = true;
            this.textBoxphone.Size = new System.Drawing.Size(235, 26);
            this.textBoxphone.TabIndex = 1;
            this.textBoxphone.WatermarkText = "Phone No.";
            // 
            // textBoxaddress
            // 
            this.textBoxaddress.BackColor = System.Drawing.Color.White;
            this.textBoxaddress.Border.Class = "TextBoxBorder";
            this.textBoxaddress.Border.CornerDiameter = 5;
            this.textBoxaddress.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxaddress.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxaddress.ForeColor = System.Drawing.Color.Black;
            this.textBoxaddress.Location = new System.Drawing.Point(76, 102);
            this.textBoxaddress.Name = "textBoxaddress";
            this.textBoxaddress.PreventEnterBeep = true;
            this.textBoxaddress.Size = new System.Drawing.Size(235, 26);
            this.textBoxaddress.TabIndex = 3;
            this.textBoxaddress.WatermarkText = "Address";
            // 
            // textBoxacNO
            // 
            this.textBoxacNO.BackColor = System.Drawing.Color.White;
            this.textBoxacNO.Border.Class = "TextBoxBorder";
            this.textBoxacNO.Border.CornerDiameter = 5;
            this.textBoxacNO.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxacNO.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxacNO.ForeColor = System.Drawing.Color.Black;
            this.textBoxacNO.Location = new System.Drawing.Point(76, 70);
            this.textBoxacNO.Name = "textBoxacNO";
            this.textBoxacNO.PreventEnterBeep = true;
            this.textBoxacNO.Size = new System.Drawing.Size(235, 26);
            this.textBoxacNO.TabIndex = 2;
            this.textBoxacNO.WatermarkText = "A/C #";
            // 
            // textBoxname
            // 
            this.textBoxname.BackColor = System.Drawing.Color.White;
            this.textBoxname.Border.Class = "TextBoxBorder";
            this.textBoxname.Border.CornerDiameter = 5;
            this.textBoxname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxname.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxname.ForeColor = System.Drawing.Color.Black;
            this.textBoxname.Location = new System.Drawing.Point(76, 6);
            this.textBoxname.Name = "textBoxname";
            this.textBoxname.PreventEnterBeep = true;
            this.textBoxname.Size = new System.Drawing.Size(235, 26);
            this.textBoxname.TabIndex = 0;
            this.textBoxname.WatermarkText = "Bank Name";
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.BackgroundStyle.BorderBottom = (DevComponents.DotNetBar.eStyleBorderType)7;
            this.labelX9.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.labelX9.BackgroundStyle.BorderLeft = (DevComponents.DotNetBar.eStyleBorderType)7;
            this.labelX9.BackgroundStyle.BorderRight = (DevComponents.DotNetBar.eStyleBorderType)7;
            this.labelX9.BackgroundStyle.BorderTop = (DevComponents.DotNetBar.eStyleBorderType)7;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(6, 71);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(45, 23);
            this.labelX9.TabIndex = 24;
            this.labelX9.Text = "A/C #";
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.BorderBottom = (DevComponents.DotNetBar.eStyleBorderType)7;
            this.labelX2.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.labelX2.BackgroundStyle.BorderLeft = (DevComponents.DotNetBar.eStyleBorderType)7;
            this.labelX2.BackgroundStyle.BorderRight = (DevComponents.DotNetBar.eStyleBorderType)7;
            this.labelX2.BackgroundStyle.BorderTop = (DevComponents.DotNetBar.eStyleBorderType)7;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(6, 104);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(64, 23);
            this.labelX2.TabIndex = 26;
            this.labelX2.Text = "Address";
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.BackgroundStyle.BorderBottom = (DevComponents.DotNetBar.eStyleBorderType)7;
            this.labelX6.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.labelX6.BackgroundStyle.BorderLeft = (DevComponents.DotNetBar.eStyleBorderType)7;
            this.labelX6.BackgroundStyle.BorderRight = (DevComponents.DotNetBar.eStyleBorderType)7;
            this.labelX6.BackgroundStyle.BorderTop = (DevComponents.DotNetBar.eStyleBorderType)7;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(6, 40);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(64, 23);
            this.labelX6.TabIndex = 27;
            this.labelX6.Text = "Phone #";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BorderBottom = (DevComponents.DotNetBar.eStyleBorderType)7;
            this.labelX1.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.labelX1.BackgroundStyle.BorderLeft = (DevComponents.DotNetBar.eStyleBorderType)7;
            this.labelX1.BackgroundStyle.BorderRight = (DevComponents.DotNetBar.eStyleBorderType)7;
            this.labelX1.BackgroundStyle.BorderTop = (DevComponents.DotNetBar.eStyleBorderType)7;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(6, 8);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(64, 23);
            this.labelX1.TabIndex = 28;
            this.labelX1.Text = "Name";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)3;
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Font = new System.Drawing.Font("Times New Roman", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(329, 63);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)32;
            this.panelEx1.Style.BackColor2.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)52;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)53;
            this.panelEx1.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)54;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 42;
            this.panelEx1.Text = "Bank Information";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)3;
            this.panelEx2.Controls.Add(this.buttonSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Location = new System.Drawing.Point(0, 236);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(329, 58);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)32;
            this.panelEx2.Style.BackColor2.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)52;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)53;
            this.panelEx2.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)54;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 44;
            // 
            // buttonSave
            // 
            this.buttonSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonSave.CustomColorName = "MyColorName";
            this.buttonSave.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSave.Location = new System.Drawing.Point(232, 11);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(82, 35);
            this.buttonSave.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            this.buttonSave.TabIndex = 11;
            this.buttonSave.Text = "&Save";
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // FrmBank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(330, 294);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.groupClass);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmBank";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmBank_FormClosing);
            this.Load += new System.EventHandler(this.FrmBank_Load);
            this.groupClass.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupClass;
        public DevComponents.DotNetBar.Controls.TextBoxX textBoxphone;
        public DevComponents.DotNetBar.Controls.TextBoxX textBoxaddress;
        public DevComponents.DotNetBar.Controls.TextBoxX textBoxacNO;
        public DevComponents.DotNetBar.Controls.TextBoxX textBoxname;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        public DevComponents.DotNetBar.ButtonX buttonSave;
    }
}
