namespace AMS_Demo
{
    partial class FrmAttendance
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAttendance));
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.metroStatusBar1 = new DevComponents.DotNetBar.Metro.MetroStatusBar();
            this.label = new DevComponents.DotNetBar.LabelItem();
            this.day = new DevComponents.DotNetBar.LabelItem();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.date = new DevComponents.DotNetBar.LabelItem();
            this.labelItem4 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.time = new DevComponents.DotNetBar.LabelItem();
            this.pictureBoxImage = new System.Windows.Forms.PictureBox();
            this.labelname = new DevComponents.DotNetBar.LabelX();
            this.labelStatus = new DevComponents.DotNetBar.LabelX();
            this.VerificationControl = new DPFP.Gui.Verification.VerificationControl();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.Clock1 = new AnalogClock.Clock();
            this.labelMargin = new System.Windows.Forms.Label();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImage)).BeginInit();
            this.SuspendLayout();
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(163)))), ((int)(((byte)(26))))));
            // 
            // metroStatusBar1
            // 
            this.metroStatusBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroStatusBar1.ContainerControlProcessDialogKey = true;
            this.metroStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.metroStatusBar1.DragDropSupport = true;
            this.metroStatusBar1.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroStatusBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.label,
            this.day,
            this.labelItem3,
            this.labelItem1,
            this.date,
            this.labelItem4,
            this.labelItem2,
            this.time});
            this.metroStatusBar1.Location = new System.Drawing.Point(0, 540);
            this.metroStatusBar1.Name = "metroStatusBar1";
            this.metroStatusBar1.Size = new System.Drawing.Size(1147, 30);
            this.metroStatusBar1.TabIndex = 1;
            this.metroStatusBar1.Text = "metroStatusBar1";
            // 
            // label
            // 
            this.label.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label.Name = "label";
            this.label.Text = "Today is:";
            // 
            // day
            // 
            this.day.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.day.Name = "day";
            // 
            // labelItem3
            // 
            this.labelItem3.ForeColor = System.Drawing.Color.Black;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.Text = "|";
            // 
            // labelItem1
            // 
            this.labelItem1.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Text = "Date :";
            // 
            // date
            // 
            this.date.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.date.Name = "date";
            // 
            // labelItem4
            // 
            this.labelItem4.ForeColor = System.Drawing.Color.Black;
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.Text = "|";
            this.labelItem4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelItem2
            // 
            this.labelItem2.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Text = "Time :";
            // 
            // time
            // 
            this.time.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.time.Name = "time";
            // 
            // pictureBoxImage
            // 
            this.pictureBoxImage.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBoxImage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxImage.Location = new System.Drawing.Point(472, 0);
            this.pictureBoxImage.Name = "pictureBoxImage";
            this.pictureBoxImage.Size = new System.Drawing.Size(200, 230);
            this.pictureBoxImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxImage.TabIndex = 37;
            this.pictureBoxImage.TabStop = false;
            // 
            // labelname
            // 
            this.labelname.BackColor = System.Drawing.Color.Transparent;
            this.labelname.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelname.Font = new System.Drawing.Font("Times New Roman", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelname.ForeColor = System.Drawing.Color.Black;
            this.labelname.Location = new System.Drawing.Point(284, 350);
            this.labelname.Name = "labelname";
            this.labelname.Size = new System.Drawing.Size(578, 58);
            this.labelname.TabIndex = 38;
            this.labelname.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelname.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelStatus
            // 
            this.labelStatus.BackColor = System.Drawing.Color.Transparent;
            this.labelStatus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelStatus.Font = new System.Drawing.Font("Times New Roman", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStatus.ForeColor = System.Drawing.Color.Black;
            this.labelStatus.Location = new System.Drawing.Point(429, 241);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.SingleLineColor = System.Drawing.Color.Black;
            this.labelStatus.Size = new System.Drawing.Size(332, 83);
            this.labelStatus.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelStatus.TabIndex = 40;
            this.labelStatus.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelStatus.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // VerificationControl
            // 
            this.VerificationControl.Active = true;
            this.VerificationControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.VerificationControl.BackColor = System.Drawing.Color.Transparent;
            this.VerificationControl.Location = new System.Drawing.Point(377, 275);
            this.VerificationControl.Margin = new System.Windows.Forms.Padding(5);
            this.VerificationControl.Name = "VerificationControl";
            this.VerificationControl.ReaderSerialNumber = "00000000-0000-0000-0000-000000000000";
            this.VerificationControl.Size = new System.Drawing.Size(46, 49);
            this.VerificationControl.TabIndex = 41;
            this.VerificationControl.OnComplete += new DPFP.Gui.Verification.VerificationControl._OnComplete(this.VerificationControl_OnComplete);
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Transparent;
            this.line1.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.line1.Location = new System.Drawing.Point(365, 319);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(410, 23);
            this.line1.TabIndex = 42;
            this.line1.Text = "line1";
            this.line1.Thickness = 3;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.textBox1.Location = new System.Drawing.Point(494, 134);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(154, 20);
            this.textBox1.TabIndex = 0;
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // Clock1
            // 
            this.Clock1.BackColor = System.Drawing.Color.White;
            this.Clock1.BigMarkers = new AnalogClock.Marker[] {
            new AnalogClock.Marker("BigMarker90", 90F, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))), AnalogClock.MarkerStyle.Rectangle, true, 143F, 12F, 0.07F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("BigMarker60", 60F, System.Drawing.Color.Maroon, AnalogClock.MarkerStyle.Circle, true, 143F, 14F, 0.07F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("BigMarker30", 30F, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192))))), AnalogClock.MarkerStyle.Triangle, true, 143F, 12F, 0.07F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("BigMarker0", 0F, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))), AnalogClock.MarkerStyle.Rectangle, true, 143F, 12F, 0.07F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("BigMarker330", 330F, System.Drawing.Color.Maroon, AnalogClock.MarkerStyle.Circle, true, 143F, 14F, 0.07F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("BigMarker300", 300F, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192))))), AnalogClock.MarkerStyle.Triangle, true, 143F, 12F, 0.07F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("BigMarker270", 270F, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))), AnalogClock.MarkerStyle.Rectangle, true, 143F, 12F, 0.07F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("BigMarker240", 240F, System.Drawing.Color.Maroon, AnalogClock.MarkerStyle.Circle, true, 143F, 14F, 0.07F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("BigMarker210", 210F, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192))))), AnalogClock.MarkerStyle.Triangle, true, 143F, 12F, 0.07F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("BigMarker180", 180F, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))), AnalogClock.MarkerStyle.Rectangle, true, 143F, 12F, 0.07F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("BigMarker150", 150F, System.Drawing.Color.Maroon, AnalogClock.MarkerStyle.Circle, true, 143F, 14F, 0.07F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("BigMarker120", 120F, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192))))), AnalogClock.MarkerStyle.Triangle, true, 143F, 12F, 0.07F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, "")};
            this.Clock1.BorderStyle = AnalogClock.BorderStyles.Single;
            this.Clock1.CenterPoint.PaintAttributes = new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F);
            this.Clock1.CenterPoint.RelativeRadius = 0.03F;
            this.Clock1.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.Clock1.ForeColor = System.Drawing.Color.Black;
            this.Clock1.HourHand.Color = System.Drawing.Color.Red;
            this.Clock1.HourHand.Motion = AnalogClock.HandMotion.Smooth;
            this.Clock1.HourHand.PaintAttributes = new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F);
            this.Clock1.HourHand.RelativeRadius = 0.65F;
            this.Clock1.HourHand.Width = 12F;
            this.Clock1.Location = new System.Drawing.Point(5, 4);
            this.Clock1.MinuteHand.Color = System.Drawing.Color.Teal;
            this.Clock1.MinuteHand.Motion = AnalogClock.HandMotion.Smooth;
            this.Clock1.MinuteHand.PaintAttributes = new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F);
            this.Clock1.MinuteHand.RelativeRadius = 0.8F;
            this.Clock1.MinuteHand.Width = 12F;
            this.Clock1.Name = "Clock1";
            this.Clock1.SecondHand.Motion = AnalogClock.HandMotion.Smooth;
            this.Clock1.SecondHand.PaintAttributes = new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F);
            this.Clock1.SecondHand.RelativeRadius = 0.9F;
            this.Clock1.SecondHand.Width = 3F;
            this.Clock1.Size = new System.Drawing.Size(292, 286);
            this.Clock1.SmallMarkers = new AnalogClock.Marker[] {
            new AnalogClock.Marker("SmallMarker90", 90F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker84", 84F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker78", 78F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker72", 72F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker66", 66F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker60", 60F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker54", 54F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker48", 48F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker42", 42F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker36", 36F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker30", 30F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker24", 24F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker18", 18F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker12", 12F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker6", 6F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker0", 0F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker354", 354F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker348", 348F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker342", 342F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker336", 336F, System.Drawing.Color.Green, AnalogClock.MarkerStyle.Triangle, true, 143F, 4F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker330", 330F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker324", 324F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker318", 318F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker312", 312F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker306", 306F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker300", 300F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker294", 294F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker288", 288F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker282", 282F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker276", 276F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker270", 270F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker264", 264F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker258", 258F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker252", 252F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker246", 246F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker240", 240F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker234", 234F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker228", 228F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker222", 222F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker216", 216F, System.Drawing.Color.Red, AnalogClock.MarkerStyle.Circle, true, 143F, 6F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker210", 210F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker204", 204F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker198", 198F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker192", 192F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker186", 186F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker180", 180F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker174", 174F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker168", 168F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker162", 162F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker156", 156F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker150", 150F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker144", 144F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker138", 138F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker132", 132F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker126", 126F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker120", 120F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker114", 114F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker108", 108F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker102", 102F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, ""),
            new AnalogClock.Marker("SmallMarker96", 96F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 143F, 3F, 0.03F, 1F, new AnalogClock.PaintAttributes(AnalogClock.PaintObject.Solid, 1F), AnalogClock.SmoothMode.AntiAlias, "")};
            this.Clock1.Symbols = new AnalogClock.Symbol[] {
            new AnalogClock.Symbol("Symbol90", 90F, "12", new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), System.Drawing.Color.Red, new System.Drawing.Point(1, 1), 0, true, true, AnalogClock.SymbolStyle.Numeric, 143F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault, ""),
            new AnalogClock.Symbol("Symbol60", 60F, "1", new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192))))), new System.Drawing.Point(1, 1), 1, true, true, AnalogClock.SymbolStyle.Numeric, 143F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault, ""),
            new AnalogClock.Symbol("Symbol30", 30F, "2", new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), new System.Drawing.Point(1, 1), 2, true, true, AnalogClock.SymbolStyle.Numeric, 143F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault, ""),
            new AnalogClock.Symbol("Symbol0", 0F, "3", new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), System.Drawing.Color.Red, new System.Drawing.Point(1, 1), 3, true, true, AnalogClock.SymbolStyle.Numeric, 143F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault, ""),
            new AnalogClock.Symbol("Symbol330", 330F, "4", new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192))))), new System.Drawing.Point(1, 1), 4, true, true, AnalogClock.SymbolStyle.Numeric, 143F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault, ""),
            new AnalogClock.Symbol("Symbol300", 300F, "5", new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), new System.Drawing.Point(1, 1), 5, true, true, AnalogClock.SymbolStyle.Numeric, 143F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault, ""),
            new AnalogClock.Symbol("Symbol270", 270F, "6", new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), System.Drawing.Color.Red, new System.Drawing.Point(1, 1), 6, true, true, AnalogClock.SymbolStyle.Numeric, 143F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault, ""),
            new AnalogClock.Symbol("Symbol240", 240F, "7", new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192))))), new System.Drawing.Point(1, 1), 7, true, true, AnalogClock.SymbolStyle.Numeric, 143F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault, ""),
            new AnalogClock.Symbol("Symbol210", 210F, "8", new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), new System.Drawing.Point(1, 1), 8, true, true, AnalogClock.SymbolStyle.Numeric, 143F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault, ""),
            new AnalogClock.Symbol("Symbol180", 180F, "9", new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), System.Drawing.Color.Red, new System.Drawing.Point(1, 1), 9, true, true, AnalogClock.SymbolStyle.Numeric, 143F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault, ""),
            new AnalogClock.Symbol("Symbol150", 150F, "10", new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192))))), new System.Drawing.Point(1, 1), 10, true, true, AnalogClock.SymbolStyle.Numeric, 143F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault, ""),
            new AnalogClock.Symbol("Symbol120", 120F, "11", new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), new System.Drawing.Point(1, 1), 11, true, true, AnalogClock.SymbolStyle.Numeric, 143F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault, "")};
            this.Clock1.TabIndex = 43;
            this.Clock1.UpdateFrequency = 10;
            this.Clock1.BackgroundPaint += new System.Windows.Forms.PaintEventHandler(this.Clock1_BackgroundPaint);
            this.Clock1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Clock1_MouseDown);
            this.Clock1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Clock1_MouseMove);
            // 
            // labelMargin
            // 
            this.labelMargin.AutoSize = true;
            this.labelMargin.Location = new System.Drawing.Point(605, 117);
            this.labelMargin.Name = "labelMargin";
            this.labelMargin.Size = new System.Drawing.Size(49, 13);
            this.labelMargin.TabIndex = 44;
            this.labelMargin.Text = "00:01:00";
            this.labelMargin.Visible = false;
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            // 
            // FrmAttendance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1147, 570);
            this.Controls.Add(this.Clock1);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.VerificationControl);
            this.Controls.Add(this.labelname);
            this.Controls.Add(this.pictureBoxImage);
            this.Controls.Add(this.metroStatusBar1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.labelMargin);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmAttendance";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAttendance_FormClosed);
            this.Load += new System.EventHandler(this.FrmAttendance_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.Metro.MetroStatusBar metroStatusBar1;
        private System.Windows.Forms.PictureBox pictureBoxImage;
        private DevComponents.DotNetBar.LabelX labelname;
        private DevComponents.DotNetBar.LabelX labelStatus;
        private DPFP.Gui.Verification.VerificationControl VerificationControl;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelItem label;
        private DevComponents.DotNetBar.LabelItem day;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelItem date;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.LabelItem time;
        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.LabelItem labelItem4;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private System.Windows.Forms.TextBox textBox1;
        internal AnalogClock.Clock Clock1;
        private System.Windows.Forms.Label labelMargin;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
    }
}
