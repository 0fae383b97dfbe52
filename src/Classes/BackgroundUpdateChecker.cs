using System.Net.Http;
using System.Reflection;
using System.Xml.Linq;

namespace Ext_Partenrs_TopNav_Demo.Classes;

/// <summary>
/// Polls the ClickOnce deployment manifest in the background and posts a portal toast
/// whenever a newer build is detected. Silent — does nothing when the app is up to date
/// or when no connection is available.
///
/// Detection strategy:
///   On .NET 6+ ClickOnce, ApplicationDeployment.CurrentDeployment.CurrentVersion returns
///   the assembly version (e.g. 1.0.0.0), NOT the ClickOnce build counter (e.g. 1.0.0.81).
///   Instead, we parse the local .application file for the installed ClickOnce version.
///   We then fetch the remote .application file and compare.
/// </summary>
public class BackgroundUpdateChecker : IDisposable
{
    /// <summary>
    /// Shared by every checker instance; the 5-second timeout keeps a stalled server from holding a
    /// timer callback open for long.
    /// </summary>
    private static readonly HttpClient _http = new HttpClient { Timeout = TimeSpan.FromSeconds(5) };

    private readonly System.Threading.Timer  _timer;
    private readonly System.Windows.Forms.Form _ownerForm;
    /// <summary>
    /// Set before the toast is posted, so later timer ticks and manual checks return early for the
    /// rest of the session.
    /// </summary>
    private          bool                    _notified; // only fire once per session
    private readonly string                  _deploymentUrl;

    public BackgroundUpdateChecker(Form ownerForm, string deploymentUrl, TimeSpan? interval = null)
    {
        _ownerForm     = ownerForm;
        // Trailing slashes are removed so appending "/RalvoNex.application" never produces a
        // double slash.
        _deploymentUrl = deploymentUrl.TrimEnd('/');

        // Without an explicit interval the check repeats every 30 minutes after the first run.
        TimeSpan period = interval ?? TimeSpan.FromMinutes(30);

        // First check after 3 seconds — let the main window finish loading first.
        _timer = new System.Threading.Timer(
            _ => _ = CheckAsync(silent: true),
            state:  null,
            dueTime: TimeSpan.FromSeconds(3),
            period:  period);
    }

    /// <summary>
    /// Immediate check — called by the timer (silent) and on demand
    /// (non-silent, always shows a result).
    /// </summary>
    public async Task CheckAsync(bool silent = true)
    {
        // Once a newer build has been announced, even a non-silent check returns without any
        // message.
        if (_notified) return;

        try
        {
            Version? available = await GetAvailableVersionAsync();
            Version? installed = GetInstalledVersion();

            // A null on either side counts as "no update"; in non-silent mode the message then
            // shows an empty version.
            if (available != null && installed != null && available > installed)
            {
                _notified = true;
                // Invoke marshals onto the UI thread because the timer callback runs on a
                // thread-pool thread; it blocks until the toast call returns.
                _ownerForm.Invoke(() => Notify(installed, available));
            }
            else if (!silent)
            {
                _ownerForm.Invoke(() =>
                    MessageBox.Show(
                        $"Current version:  {installed}\nLatest version:   {available}\n\nYou are up to date.",
                        "Check for Updates", MessageBoxButtons.OK, MessageBoxIcon.Information));
            }
        }
        catch (Exception ex)
        {
            // Silent checks swallow every failure, including timeouts, HTTP errors and malformed
            // XML.
            if (!silent)
                _ownerForm.Invoke(() =>
                    MessageBox.Show("Update check failed:\n" + ex.Message + "\n\n" + ex.InnerException?.Message,
                        "Check for Updates", MessageBoxButtons.OK, MessageBoxIcon.Error));
        }
    }

    /// <summary>
    /// Fetches the remote .application file and returns the latest ClickOnce build version.
    /// 1.0.0.81 example.
    /// </summary>
    private async Task<Version?> GetAvailableVersionAsync()
    {
        // The manifest file name is fixed, so the deployment folder must publish it under exactly
        // this name.
        string manifestUrl = _deploymentUrl + "/RalvoNex.application";
        string xml         = await _http.GetStringAsync(manifestUrl);
        var    doc         = XDocument.Parse(xml);
        XNamespace ns      = "urn:schemas-microsoft-com:asm.v1";

        // Takes the first assemblyIdentity in document order, which is expected to be the
        // deployment identity.
        string? versionStr = doc
            .Descendants(ns + "assemblyIdentity")
            .FirstOrDefault()?
            .Attribute("version")?.Value;

        // Version.Parse throws on a malformed string; the caller's catch handles it.
        return versionStr != null ? Version.Parse(versionStr) : null;
    }

    /// <summary>
    /// Parses the local .application manifest (written by ClickOnce at install time)
    /// to get the installed ClickOnce build version.
    ///
    /// Why not ApplicationDeployment.CurrentDeployment.CurrentVersion?
    /// On .NET 6+ this COM-based API throws InvalidDeploymentException in some environments.
    /// The manifest is a plain file — always readable.
    /// </summary>
    private static Version? GetInstalledVersion()
    {
        try
        {
            // The .application file lives in the application's base folder.
            // Pattern: <appname>.application, e.g. RalvoNex.application
            string dir      = AppContext.BaseDirectory;
            // When several .application files exist, whichever GetFiles returns first is used.
            string[] found  = Directory.GetFiles(dir, "*.application");

            if (found.Length > 0)
            {
                string xml = File.ReadAllText(found[0]);
                var    doc = XDocument.Parse(xml);
                XNamespace ns = "urn:schemas-microsoft-com:asm.v1";

                string? versionStr = doc
                    .Descendants(ns + "assemblyIdentity")
                    .FirstOrDefault()?
                    .Attribute("version")?.Value;

                // A manifest without a version attribute falls through to the assembly version as
                // well.
                if (versionStr != null)
                    return Version.Parse(versionStr);
            }
        }
        catch { /* fall through to assembly version */ }

        // Last resort — assembly version (e.g. 1.0.0.0)
        return Assembly.GetExecutingAssembly().GetName().Version;
    }

    private void Notify(Version installed, Version available)
    {
        string body = $"v{installed} → v{available}  ·  Relaunch from the portal to update.";
        // The toast stays for 6000 ms, i.e. six seconds.
        ToastNotification.Show(_ownerForm, "Update available", body, durationMs: 6000);
    }

    public void Dispose() => _timer.Dispose();
}
