using System.ComponentModel;
using System.Drawing.Drawing2D;

namespace Ext_Partenrs_TopNav_Demo.Classes.Customs
{
    /// <summary>
    /// A Panel whose background is a rounded rectangle filled with a linear gradient
    /// (GradientTopColor to GradientBottomColor at GradientAngle degrees), outlined with
    /// BorderColor at Thickness. Outside the rounded corners the BackColor shows.
    /// </summary>
    public class RoundedPanel : Panel
    {
        private int radius = 10;
        private float thickness = 1f;
        private Color borderColor = Color.Transparent;
        private Color gradientTopColor = Color.Transparent;
        private Color gradientBottomColor = Color.Transparent;
        private float gradientAngle = 90f;

        public RoundedPanel()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor, true);
        }

        [Category("Custom")]
        public int Radius
        {
            get { return radius; }
            set { radius = Math.Max(0, value); Invalidate(); }
        }

        [Category("Custom")]
        public float Thickness
        {
            get { return thickness; }
            set { thickness = Math.Max(0f, value); Invalidate(); }
        }

        [Category("Custom")]
        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Invalidate(); }
        }

        [Category("Custom")]
        public Color GradientTopColor
        {
            get { return gradientTopColor; }
            set { gradientTopColor = value; Invalidate(); }
        }

        [Category("Custom")]
        public Color GradientBottomColor
        {
            get { return gradientBottomColor; }
            set { gradientBottomColor = value; Invalidate(); }
        }

        [Category("Custom")]
        public float GradientAngle
        {
            get { return gradientAngle; }
            set { gradientAngle = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            if (Width <= 0 || Height <= 0)
                return;

            var g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            // The border is drawn on the outline, so the shape is inset by half its width.
            float pen = borderColor.A == 0 ? 0f : thickness;
            float inset = pen / 2f;
            var rect = new RectangleF(inset, inset, Width - pen, Height - pen);
            if (rect.Width <= 0 || rect.Height <= 0)
                return;
            float r = Math.Min(radius, Math.Min(rect.Width, rect.Height) / 2f);

            using (var path = CustomButton.RoundedPath(rect, r))
            {
                using (var brush = new LinearGradientBrush(new RectangleF(0, 0, Width, Height),
                                                           gradientTopColor, gradientBottomColor, gradientAngle))
                {
                    g.FillPath(brush, path);
                }
                if (pen > 0)
                {
                    using (var p = new Pen(borderColor, pen))
                        g.DrawPath(p, path);
                }
            }
        }
    }
}
