namespace Ext_Partenrs_TopNav_Demo.Classes
{
    /// <summary>
    /// A small borderless, top-most notice with a title and a line of text, shown near the
    /// bottom-right corner of its owner form. It closes itself after the given time or when
    /// clicked.
    /// </summary>
    public static class ToastNotification
    {
        public static void Show(Form owner, string title, string body, int durationMs)
        {
            var toast = new ToastForm(title, body);

            // Bottom-right of the owner, or of the screen when the owner is missing or minimised.
            Rectangle area = (owner != null && owner.WindowState != FormWindowState.Minimized)
                ? owner.Bounds
                : Screen.PrimaryScreen.WorkingArea;
            toast.Location = new Point(area.Right - toast.Width - 16, area.Bottom - toast.Height - 16);

            var timer = new System.Windows.Forms.Timer { Interval = Math.Max(1, durationMs) };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                toast.Close();
            };
            toast.FormClosed += (s, e) =>
            {
                timer.Stop();
                timer.Dispose();
                toast.Dispose();
            };

            toast.Show();
            timer.Start();
        }

        private sealed class ToastForm : Form
        {
            public ToastForm(string title, string body)
            {
                FormBorderStyle = FormBorderStyle.None;
                StartPosition = FormStartPosition.Manual;
                ShowInTaskbar = false;
                TopMost = true;
                BackColor = Color.FromArgb(28, 34, 50);
                Size = new Size(360, 90);
                Padding = new Padding(14, 10, 14, 10);

                var bodyLabel = new Label
                {
                    Text = body ?? string.Empty,
                    Dock = DockStyle.Fill,
                    ForeColor = Color.FromArgb(168, 172, 184),
                    Font = new Font("Segoe UI", 9.75F),
                };
                var titleLabel = new Label
                {
                    Text = title ?? string.Empty,
                    Dock = DockStyle.Top,
                    Height = 26,
                    ForeColor = Color.WhiteSmoke,
                    Font = new Font("Segoe UI", 11.25F, FontStyle.Bold),
                };
                Controls.Add(bodyLabel);
                Controls.Add(titleLabel);

                // A click anywhere closes it.
                Click += (s, e) => Close();
                bodyLabel.Click += (s, e) => Close();
                titleLabel.Click += (s, e) => Close();
            }

            // It appears without taking the focus from the form the user works in.
            protected override bool ShowWithoutActivation => true;

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                using (var pen = new Pen(Color.FromArgb(26, 188, 156), 2))
                    e.Graphics.DrawRectangle(pen, 1, 1, Width - 2, Height - 2);
            }
        }
    }
}
