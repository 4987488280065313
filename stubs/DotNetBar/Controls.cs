// Stand-in for the DevComponents DotNetBar suite (commercial, served by no registry).
// Each control is the standard Windows Forms control it stands for; style settings are stored only.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro.ColorTables;

namespace DevComponents.DotNetBar
{
    /// <summary>A label placed by TextAlignment (across) and TextLineAlignment (down).</summary>
    public class LabelX : Label
    {
        private StringAlignment textAlignment = StringAlignment.Near;
        private StringAlignment textLineAlignment = StringAlignment.Center;

        public LabelX()
        {
            TextAlign = ContentAlignment.MiddleLeft;
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public Color SingleLineColor { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set { textAlignment = value; Align(); }
        }

        public StringAlignment TextLineAlignment
        {
            get { return textLineAlignment; }
            set { textLineAlignment = value; Align(); }
        }

        private void Align()
        {
            TextAlign = (ContentAlignment)((1 << (int)textAlignment) << (4 * (int)textLineAlignment));
        }
    }

    public class ButtonX : Button
    {
        public eDotNetBarStyle Style { get; set; }
        public string CustomColorName { get; set; }
    }

    /// <summary>A panel that shows its Text as a title.</summary>
    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();

        [Browsable(true)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var format = new StringFormat { Alignment = Style.Alignment, LineAlignment = StringAlignment.Center })
            using (var brush = new SolidBrush(ForeColor))
                e.Graphics.DrawString(Text, Font, brush, ClientRectangle, format);
        }
    }

    public class StyleManager : Component
    {
        public StyleManager(IContainer container)
        {
            container.Add(this);
        }

        public eStyle ManagerStyle { get; set; }
        public MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }

    /// <summary>An item of a bar; a change of its Text repaints the bar that holds it.</summary>
    public class BaseItem
    {
        private string text = "";
        internal Control Owner;

        public string Name { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; } = Color.Empty;

        public string Text
        {
            get { return text; }
            set { text = value; Owner?.Invalidate(); }
        }
    }

    public class LabelItem : BaseItem
    {
        public StringAlignment TextAlignment { get; set; }
    }

    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly Control owner;

        public SubItemsCollection(Control owner)
        {
            this.owner = owner;
        }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            item.Owner = owner;
            base.InsertItem(index, item);
            owner.Invalidate();
        }
    }

    /// <summary>
    /// Shows a message with an image over its parent, in ToastBackColor, for a few seconds, then
    /// removes itself. Show does not block.
    /// </summary>
    public class ToastNotification : Label
    {
        public static Color ToastBackColor = Color.Black;

        public static void Show(Control parent, string message, Image image)
        {
            var toast = new ToastNotification
            {
                Text = message,
                Image = image,
                ImageAlign = ContentAlignment.MiddleLeft,
                TextAlign = ContentAlignment.MiddleCenter,
                BackColor = ToastBackColor,
                ForeColor = Color.White,
                Font = new Font(parent.Font.FontFamily, 11F),
                Size = new Size(Math.Min(320, parent.ClientSize.Width), 110),
            };
            toast.Location = new Point((parent.ClientSize.Width - toast.Width) / 2, (parent.ClientSize.Height - toast.Height) / 2);
            parent.Controls.Add(toast);
            toast.BringToFront();
            var timer = new Timer { Interval = 3000 };
            timer.Tick += delegate
            {
                timer.Dispose();
                parent.Controls.Remove(toast);
                toast.Dispose();
            };
            timer.Start();
        }
    }
}

namespace DevComponents.DotNetBar.Metro
{
    /// <summary>A status bar that shows its items' texts in a row.</summary>
    public class MetroStatusBar : Control
    {
        public MetroStatusBar()
        {
            Items = new SubItemsCollection(this);
            DoubleBuffered = true;
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }
        public SubItemsCollection Items { get; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            float left = 4;
            foreach (BaseItem item in Items)
            {
                Font font = item.Font ?? Font;
                SizeF size = e.Graphics.MeasureString(item.Text, font);
                using (var brush = new SolidBrush(item.ForeColor.IsEmpty ? ForeColor : item.ForeColor))
                    e.Graphics.DrawString(item.Text, font, brush, left, (Height - size.Height) / 2);
                left += size.Width + 6;
            }
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public Color DisabledBackColor { get; set; }
        public bool PreventEnterBeep { get; set; }
        /// <summary>
        /// This value is only stored here, whereas DotNetBar's TextBoxX shows it as a prompt while
        /// the box is empty, so the sign-in boxes show no prompt.
        /// </summary>
        public string WatermarkText { get; set; }
    }

    /// <summary>A panel with its Text in a title strip above the controls it holds.</summary>
    public class GroupPanel : Panel
    {
        private bool contentBelowTitle;

        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();

        [Browsable(true)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        private int TitleHeight => Font.Height + 6;

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (contentBelowTitle) return;
            contentBelowTitle = true;
            foreach (Control control in Controls)
                control.Top += TitleHeight;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var title = new Rectangle(0, 0, Width - 1, TitleHeight);
            e.Graphics.FillRectangle(SystemBrushes.Control, title);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, title, SystemColors.ControlText, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>A combo box that draws its items (ComboItems show as their Text).</summary>
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }
        public string WatermarkText { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    /// <summary>
    /// The class is an empty subclass, so it draws as a plain DataGridView, without the styled
    /// drawing that DotNetBar's DataGridViewX adds.
    /// </summary>
    public class DataGridViewX : DataGridView
    {
    }

    /// <summary>A line across the control, of Thickness pixels.</summary>
    public class Line : Control
    {
        public Line()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public int Thickness { get; set; } = 1;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pen = new Pen(ForeColor, Thickness))
                e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
        }
    }
}
