using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.Print_Aitisi
{
    public partial class SignatureForm : Form
    {
        /// <summary>
        /// The last captured signature. PrintDialog stamps it on the PDF's signature fields and
        /// treats null as "not signed yet".
        /// </summary>
        public static Bitmap signatureBitmap;

        // What the mouse draws: black strokes on a transparent picture, shown over the white box.
        private readonly Bitmap drawing;
        private Point? lastPoint;
        private bool signed;

        public SignatureForm()
        {
            InitializeComponent();
            drawing = new Bitmap(signature_pictureBox.Width, signature_pictureBox.Height);
            signature_pictureBox.Image = drawing;
        }

        private void signature_pictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) lastPoint = e.Location;
        }

        private void signature_pictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (lastPoint == null) return;
            using (Graphics g = Graphics.FromImage(drawing))
            using (Pen pen = new Pen(Color.Black, 3f) { StartCap = LineCap.Round, EndCap = LineCap.Round })
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.DrawLine(pen, lastPoint.Value, e.Location);
            }
            lastPoint = e.Location;
            signed = true;
            signature_pictureBox.Invalidate();
        }

        private void signature_pictureBox_MouseUp(object sender, MouseEventArgs e)
        {
            lastPoint = null;
        }

        private void clearButton_Click(object sender, EventArgs e)
        {
            using (Graphics g = Graphics.FromImage(drawing))
                g.Clear(Color.Transparent);
            signed = false;
            signature_pictureBox.Invalidate();
        }

        // OK keeps the drawing as the signature; an empty box leaves the last one as it was.
        private void okButton_Click(object sender, EventArgs e)
        {
            if (signed) signatureBitmap = (Bitmap)drawing.Clone();
        }
    }
}
