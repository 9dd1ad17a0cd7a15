// Small replacement for the program's button control library, which can't be had here: a Button
// that rounds the corners named in RoundCorners by CornerRadius and draws its border in BorderColor.
// The other properties that the designer sets are only kept.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace OBMENO_Controls
{
    [Flags]
    public enum Corners
    {
        TopLeft = 1,
        TopRight = 2,
        BottomLeft = 4,
        BottomRight = 8
    }

    public class CustomButton : Button
    {
        public Color ActiveBackColor { get; set; }
        public Image ActiveBackgroundImage { get; set; }
        public int ActiveImageIndex { get; set; }
        public string ActiveText { get; set; }
        public Color BlinkColor { get; set; }
        public Color BorderColor { get; set; }
        public int CornerRadius { get; set; }
        public Color DisabledBackColor { get; set; }
        public Color DisabledTextColor { get; set; }
        public bool DisableImage { get; set; }
        public Color MarkerColor { get; set; }
        public Corners RoundCorners { get; set; }
        public bool Translate { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (GraphicsPath Umriss = Umrissen(Width - 1, Height - 1))
            using (Pen Rand = new Pen(BorderColor))
            {
                e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                e.Graphics.DrawPath(Rand, Umriss);
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            using (GraphicsPath Umriss = Umrissen(Width, Height))
                Region = new Region(Umriss);
        }

        private GraphicsPath Umrissen(int Breite, int Hoehe)
        {
            GraphicsPath Umriss = new GraphicsPath();
            Ecke(Umriss, Corners.TopLeft, 0, 0, 180);
            Ecke(Umriss, Corners.TopRight, Breite, 0, 270);
            Ecke(Umriss, Corners.BottomRight, Breite, Hoehe, 0);
            Ecke(Umriss, Corners.BottomLeft, 0, Hoehe, 90);
            Umriss.CloseFigure();
            return Umriss;
        }

        // Adds the corner at (x, y): a quarter circle of CornerRadius where RoundCorners names it,
        // else the plain corner point.
        private void Ecke(GraphicsPath Umriss, Corners Welche, int x, int y, float Startwinkel)
        {
            int Durchmesser = 2 * CornerRadius;
            if (CornerRadius > 0 && (RoundCorners & Welche) != 0)
                Umriss.AddArc(x == 0 ? 0 : x - Durchmesser, y == 0 ? 0 : y - Durchmesser, Durchmesser, Durchmesser, Startwinkel, 90);
            else
                Umriss.AddLine(x, y, x, y);
        }
    }
}
