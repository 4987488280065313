// Stand-in for the third-party AnalogClock control, served by no registry. It draws a real clock:
// the face, markers and numerals where the designer puts them (angles counter-clockwise from three
// o'clock), and hour, minute and second hands at UTC plus UtcOffset, redrawn as time passes.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace AnalogClock
{
    /// <summary>
    /// Marker, Symbol and Hand only carry the settings the designer gives them, and Clock reads
    /// them in OnPaint in a fixed order: border, BackgroundPaint handlers, small markers, big
    /// markers, numerals, hands, then a centre dot in ForeColor, so each layer covers the earlier
    /// ones. Everything is placed around CenterPoint.PivotalPoint, which OnResize sets to the
    /// middle of the client area. A Windows Forms timer invalidates the control every 1000 /
    /// UpdateFrequency milliseconds. Hands turn 6 degrees per minute or second and 30 per hour from
    /// twelve, so at 3:30:00 the hour hand sits at 90 - 3.5 * 30 = -15 degrees, just below three.
    /// </summary>
    public enum MarkerStyle { Rectangle, Circle, Triangle }
    public enum SymbolStyle { Numeric }
    public enum PaintObject { Solid }
    public enum SmoothMode { AntiAlias }
    public enum HandMotion { Smooth }
    public enum BorderStyles { None, Single }

    /// <summary>How a part is filled; the clock fills every part solid.</summary>
    public class PaintAttributes
    {
        public PaintAttributes(PaintObject paintObject, float opacity)
        {
        }
    }

    /// <summary>A mark on the dial: Width across, RelativeLength of the radius long, at its rim.</summary>
    public class Marker
    {
        public Marker(string name, float angle, Color color, MarkerStyle style, bool visible, float designRadius,
            float width, float relativeLength, float relativePosition, PaintAttributes paintAttributes, SmoothMode smoothMode, string tag)
        {
            Angle = angle;
            Color = color;
            Style = style;
            Visible = visible;
            Width = width;
            RelativeLength = relativeLength;
            RelativePosition = relativePosition;
        }

        public float Angle { get; }
        public Color Color { get; }
        public MarkerStyle Style { get; }
        public bool Visible { get; }
        public float Width { get; }
        public float RelativeLength { get; }
        public float RelativePosition { get; }
    }

    /// <summary>A numeral on the dial, centred at RelativePosition of the radius.</summary>
    public class Symbol
    {
        public Symbol(string name, float angle, string text, Font font, Color color, Point shadowOffset, int value,
            bool visible, bool shadow, SymbolStyle style, float designRadius, float relativePosition, TextRenderingHint hint, string tag)
        {
            Angle = angle;
            Text = text;
            Font = font;
            Color = color;
            Visible = visible;
            RelativePosition = relativePosition;
            Hint = hint;
        }

        public float Angle { get; }
        public string Text { get; }
        public Font Font { get; }
        public Color Color { get; }
        public bool Visible { get; }
        public float RelativePosition { get; }
        public TextRenderingHint Hint { get; }
    }

    public class Hand
    {
        public Color Color { get; set; } = Color.Black;
        public HandMotion Motion { get; set; }
        public PaintAttributes PaintAttributes { get; set; }
        public float RelativeRadius { get; set; } = 0.8F;
        public float Width { get; set; } = 1F;
    }

    public class CenterPoint
    {
        public PaintAttributes PaintAttributes { get; set; }
        public float RelativeRadius { get; set; } = 0.03F;
        public PointF PivotalPoint { get; internal set; }
    }

    public class Clock : Control
    {
        private readonly Timer timer = new Timer();
        private int updateFrequency = 1;

        public Clock()
        {
            DoubleBuffered = true;
            timer.Tick += delegate { Invalidate(); };
            timer.Interval = 1000;
            timer.Start();
        }

        public event PaintEventHandler BackgroundPaint;

        public Marker[] BigMarkers { get; set; } = new Marker[0];
        public Marker[] SmallMarkers { get; set; } = new Marker[0];
        public Symbol[] Symbols { get; set; } = new Symbol[0];
        public BorderStyles BorderStyle { get; set; }
        public CenterPoint CenterPoint { get; } = new CenterPoint();
        public Hand HourHand { get; } = new Hand();
        public Hand MinuteHand { get; } = new Hand();
        public Hand SecondHand { get; } = new Hand { Color = Color.Red };
        public TimeSpan UtcOffset { get; set; }

        /// <summary>Redraws per second.</summary>
        public int UpdateFrequency
        {
            get { return updateFrequency; }
            set { updateFrequency = Math.Max(1, value); timer.Interval = 1000 / updateFrequency; }
        }

        public Rectangle Rectangle => ClientRectangle;
        public float Radius => Math.Min(ClientSize.Width, ClientSize.Height) / 2F - 2;
        public DateTime Time => DateTime.UtcNow + UtcOffset;

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            CenterPoint.PivotalPoint = new PointF(ClientSize.Width / 2F, ClientSize.Height / 2F);
        }

        private PointF At(float angle, float distance)
        {
            double rad = angle * Math.PI / 180;
            PointF c = CenterPoint.PivotalPoint;
            return new PointF(c.X + (float)(Math.Cos(rad) * distance), c.Y - (float)(Math.Sin(rad) * distance));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            PointF c = CenterPoint.PivotalPoint;
            float r = Radius;
            if (BorderStyle == BorderStyles.Single)
                g.DrawEllipse(Pens.Black, c.X - r, c.Y - r, 2 * r, 2 * r);
            BackgroundPaint?.Invoke(this, e);
            foreach (Marker m in SmallMarkers) DrawMarker(g, m, r);
            foreach (Marker m in BigMarkers) DrawMarker(g, m, r);
            foreach (Symbol s in Symbols)
            {
                if (!s.Visible) continue;
                g.TextRenderingHint = s.Hint;
                SizeF size = g.MeasureString(s.Text, s.Font);
                PointF p = At(s.Angle, r * s.RelativePosition);
                using (var brush = new SolidBrush(s.Color))
                    g.DrawString(s.Text, s.Font, brush, p.X - size.Width / 2, p.Y - size.Height / 2);
            }
            DateTime t = Time;
            double seconds = t.Second + t.Millisecond / 1000.0;
            double minutes = t.Minute + seconds / 60;
            double hours = t.Hour % 12 + minutes / 60;
            DrawHand(g, HourHand, (float)(90 - hours * 30), r);
            DrawHand(g, MinuteHand, (float)(90 - minutes * 6), r);
            DrawHand(g, SecondHand, (float)(90 - seconds * 6), r);
            float cr = Math.Max(2, r * CenterPoint.RelativeRadius);
            g.FillEllipse(new SolidBrush(ForeColor), c.X - cr, c.Y - cr, 2 * cr, 2 * cr);
        }

        private void DrawMarker(Graphics g, Marker m, float r)
        {
            if (!m.Visible) return;
            float length = Math.Max(2, r * m.RelativeLength);
            PointF p = At(m.Angle, r * m.RelativePosition - length / 2);
            var state = g.Save();
            g.TranslateTransform(p.X, p.Y);
            g.RotateTransform(-m.Angle);
            using (var brush = new SolidBrush(m.Color))
            {
                if (m.Style == MarkerStyle.Circle)
                    g.FillEllipse(brush, -m.Width / 2, -m.Width / 2, m.Width, m.Width);
                else if (m.Style == MarkerStyle.Triangle)
                    g.FillPolygon(brush, new[] { new PointF(length / 2, 0), new PointF(-length / 2, -m.Width / 2), new PointF(-length / 2, m.Width / 2) });
                else
                    g.FillRectangle(brush, -length / 2, -m.Width / 2, length, m.Width);
            }
            g.Restore(state);
        }

        private void DrawHand(Graphics g, Hand hand, float angle, float r)
        {
            using (var pen = new Pen(hand.Color, hand.Width) { StartCap = LineCap.Round, EndCap = LineCap.Triangle })
                g.DrawLine(pen, CenterPoint.PivotalPoint, At(angle, r * hand.RelativeRadius));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
