// Stand-in for Microsoft.Web.WebView2 (Microsoft.Web.WebView2.WinForms.WebView2 and Microsoft.Web.WebView2.Core),
// the Edge browser control the print dialogs show the filled PDF in. The served package needs the Edge runtime
// on Windows, so this is a plain control: EnsureCoreWebView2Async completes, CoreWebView2.Settings,
// SetVirtualHostNameToFolderMapping, Navigate and Source record what is asked, and the control shows as text
// which local file it would render (resolved through the host-to-folder mappings, or a file:// address), with
// the file's size and time so that a reload after the file was rewritten is visible.

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.Core
{
    public enum CoreWebView2HostResourceAccessKind
    {
        Deny,
        Allow,
        DenyCors,
    }

    // The browser environment (a folder of user data and the runtime). Only its type is named, as null.
    public class CoreWebView2Environment
    {
    }

    public class CoreWebView2Settings
    {
        public bool IsWebMessageEnabled { get; set; } = true;
    }

    // The browser core of one WebView2 control: settings, virtual host mappings and navigation.
    public class CoreWebView2
    {
        private readonly Action<Uri> navigated;
        private readonly Dictionary<string, string> hostFolders = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        internal CoreWebView2(Action<Uri> navigated)
        {
            this.navigated = navigated;
        }

        public CoreWebView2Settings Settings { get; } = new CoreWebView2Settings();

        // Pages under https://hostName/ are read from folderPath (Deny keeps the mapping out).
        public void SetVirtualHostNameToFolderMapping(string hostName, string folderPath, CoreWebView2HostResourceAccessKind accessKind)
        {
            if (accessKind == CoreWebView2HostResourceAccessKind.Deny)
            {
                hostFolders.Remove(hostName);
            }
            else
            {
                hostFolders[hostName] = folderPath;
            }
        }

        public void Navigate(string uri)
        {
            navigated(new Uri(uri));
        }

        // The local file a request for this address reads, or null when it reads none.
        internal string LocalPathOf(Uri uri)
        {
            if (uri.IsFile)
            {
                return uri.LocalPath;
            }
            string folder;
            if (hostFolders.TryGetValue(uri.Host, out folder))
            {
                string relative = Uri.UnescapeDataString(uri.AbsolutePath).TrimStart('/').Replace('/', Path.DirectorySeparatorChar);
                return Path.Combine(folder, relative);
            }
            return null;
        }
    }
}

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control
    {
        private CoreWebView2 core;
        private Uri source;

        public WebView2()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.White;
            ForeColor = Color.Black;
            Text = "about:blank";
        }

        // Null until EnsureCoreWebView2Async has completed, as with the real control.
        public CoreWebView2 CoreWebView2
        {
            get { return core; }
        }

        public Task EnsureCoreWebView2Async(CoreWebView2Environment environment = null)
        {
            if (core == null)
            {
                core = new CoreWebView2(Show);
            }
            return Task.FromResult(0);
        }

        public Uri Source
        {
            get { return source; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException(nameof(value));
                }
                EnsureCoreWebView2Async();
                core.Navigate(value.AbsoluteUri);
            }
        }

        private void Show(Uri uri)
        {
            source = uri;
            string path = core.LocalPathOf(uri);
            string shown;
            if (path == null)
            {
                shown = "Would render " + uri.AbsoluteUri + " (no local file)";
            }
            else if (File.Exists(path))
            {
                FileInfo info = new FileInfo(path);
                shown = "Would render " + info.FullName + " (" + info.Length + " bytes, written "
                        + info.LastWriteTime.ToString("yyyy-MM-dd HH:mm:ss") + ")";
            }
            else
            {
                shown = "Would render " + Path.GetFullPath(path) + " (file not found)";
            }
            Text = shown;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix);
        }
    }
}
