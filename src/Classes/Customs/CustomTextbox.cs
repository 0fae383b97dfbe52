using System.ComponentModel;
using System.Drawing.Drawing2D;

namespace Ext_Partenrs_TopNav_Demo.Classes.Customs
{
    /// <summary>
    /// A borderless TextBox inside a UserControl that draws its own border: a rectangle or
    /// rounded rectangle, or only an underline (UnderlinedStyle), in BorderColor, or in
    /// BorderFocusColor while the text box has the focus. While the text is empty and the box
    /// is not focused, PlaceholderText is shown in PlaceholderColor. The text is in Texts.
    /// </summary>
    [DefaultEvent("_TextChanged")]
    public class CustomTextbox : UserControl
    {
        private readonly TextBox textBox;
        private readonly Label placeholderLabel;

        private Color borderColor = Color.FromArgb(55, 61, 77);
        private Color borderFocusColor = Color.FromArgb(26, 188, 156);
        private int borderSize = 1;
        private int borderRadius = 0;
        private bool underlinedStyle = false;
        private bool isFocused = false;

        /// <summary>Raised when the text changes; the sender is this control.</summary>
        public event EventHandler _TextChanged;

        public CustomTextbox()
        {
            textBox = new TextBox
            {
                BorderStyle = BorderStyle.None,
                Dock = DockStyle.Fill,
            };
            placeholderLabel = new Label
            {
                AutoSize = false,
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.TopLeft,
                ForeColor = Color.DarkGray,
                Visible = false,
                Cursor = Cursors.IBeam,
            };

            SuspendLayout();
            Controls.Add(textBox);
            Controls.Add(placeholderLabel);
            placeholderLabel.BringToFront();
            Padding = new Padding(10, 7, 10, 7);
            Size = new Size(250, 30);
            ResumeLayout(false);

            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);

            textBox.TextChanged += (s, e) =>
            {
                UpdatePlaceholder();
                _TextChanged?.Invoke(this, e);
            };
            textBox.KeyUp += (s, e) => OnKeyUp(e);
            textBox.Enter += (s, e) =>
            {
                isFocused = true;
                UpdatePlaceholder();
                Invalidate();
            };
            textBox.Leave += (s, e) =>
            {
                isFocused = false;
                UpdatePlaceholder();
                Invalidate();
            };
            placeholderLabel.Click += (s, e) => textBox.Focus();
        }

        #region Properties

        [Category("Custom")]
        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Invalidate(); }
        }

        [Category("Custom")]
        public Color BorderFocusColor
        {
            get { return borderFocusColor; }
            set { borderFocusColor = value; Invalidate(); }
        }

        [Category("Custom")]
        public int BorderSize
        {
            get { return borderSize; }
            set { borderSize = Math.Max(0, value); Invalidate(); }
        }

        [Category("Custom")]
        public int BorderRadius
        {
            get { return borderRadius; }
            set { borderRadius = Math.Max(0, value); UpdateRegion(); Invalidate(); }
        }

        [Category("Custom")]
        public bool UnderlinedStyle
        {
            get { return underlinedStyle; }
            set { underlinedStyle = value; Invalidate(); }
        }

        [Category("Custom")]
        public Color PlaceholderColor
        {
            get { return placeholderLabel.ForeColor; }
            set { placeholderLabel.ForeColor = value; }
        }

        [Category("Custom")]
        public string PlaceholderText
        {
            get { return placeholderLabel.Text; }
            set { placeholderLabel.Text = value ?? string.Empty; UpdatePlaceholder(); }
        }

        /// <summary>True hides the typed characters.</summary>
        [Category("Custom")]
        public bool PasswordChar
        {
            get { return textBox.UseSystemPasswordChar; }
            set { textBox.UseSystemPasswordChar = value; }
        }

        [Category("Custom")]
        public bool Multiline
        {
            get { return textBox.Multiline; }
            set { textBox.Multiline = value; UpdateControlHeight(); }
        }

        [Category("Custom")]
        public bool AcceptsReturn
        {
            get { return textBox.AcceptsReturn; }
            set { textBox.AcceptsReturn = value; }
        }

        [Category("Custom")]
        public bool AcceptsTab
        {
            get { return textBox.AcceptsTab; }
            set { textBox.AcceptsTab = value; }
        }

        [Category("Custom")]
        public bool ReadOnly
        {
            get { return textBox.ReadOnly; }
            set { textBox.ReadOnly = value; }
        }

        [Category("Custom")]
        public string Texts
        {
            get { return textBox.Text; }
            set { textBox.Text = value ?? string.Empty; UpdatePlaceholder(); }
        }

        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                base.BackColor = value;
                textBox.BackColor = value;
                placeholderLabel.BackColor = value;
            }
        }

        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set
            {
                base.ForeColor = value;
                textBox.ForeColor = value;
            }
        }

        public override Font Font
        {
            get { return base.Font; }
            set
            {
                base.Font = value;
                textBox.Font = value;
                placeholderLabel.Font = value;
                UpdateControlHeight();
            }
        }

        #endregion

        private void UpdatePlaceholder()
        {
            placeholderLabel.Visible = !isFocused && textBox.TextLength == 0
                                       && !string.IsNullOrEmpty(placeholderLabel.Text);
        }

        // A single-line box is as tall as its text line plus the vertical padding.
        private void UpdateControlHeight()
        {
            if (textBox.Multiline)
                return;
            int height = textBox.PreferredHeight + Padding.Top + Padding.Bottom;
            if (Height != height)
                Height = height;
        }

        private int EffectiveRadius()
        {
            return Math.Min(borderRadius, Math.Min(Width, Height) / 2);
        }

        // Rounded boxes are clipped to their outline, so the parent shows in the corners.
        private void UpdateRegion()
        {
            if (Width <= 0 || Height <= 0)
                return;
            int radius = EffectiveRadius();
            if (radius > 1)
            {
                using (var path = CustomButton.RoundedPath(new RectangleF(0, 0, Width, Height), radius))
                    Region = new Region(path);
            }
            else
            {
                Region = null;
            }
        }

        protected override void OnPaddingChanged(EventArgs e)
        {
            base.OnPaddingChanged(e);
            UpdateControlHeight();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateControlHeight();
            UpdateRegion();
            Invalidate();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            UpdateControlHeight();
            UpdatePlaceholder();
        }

        // Focus given to the control goes on to the text box inside it.
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            textBox.Focus();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            if (borderSize <= 0)
                return;

            var g = e.Graphics;
            Color color = isFocused ? borderFocusColor : borderColor;
            int radius = EffectiveRadius();

            using (var pen = new Pen(color, borderSize))
            {
                if (underlinedStyle)
                {
                    // Only a line along the bottom edge.
                    float y = Height - borderSize / 2f;
                    g.SmoothingMode = SmoothingMode.None;
                    g.DrawLine(pen, radius, y, Width - radius, y);
                }
                else if (radius > 1)
                {
                    g.SmoothingMode = SmoothingMode.AntiAlias;
                    float inset = borderSize / 2f;
                    var rect = new RectangleF(inset, inset, Width - borderSize - 0.5f, Height - borderSize - 0.5f);
                    using (var path = CustomButton.RoundedPath(rect, Math.Max(0, radius - inset)))
                        g.DrawPath(pen, path);
                }
                else
                {
                    g.SmoothingMode = SmoothingMode.None;
                    pen.Alignment = PenAlignment.Inset;
                    g.DrawRectangle(pen, 0, 0, Width - 0.5f, Height - 0.5f);
                }
            }
        }
    }
}
