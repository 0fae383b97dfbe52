/*
 * Checks BackgroundUpdateChecker against a one-shot local HTTP server that returns a minimal
 * deployment manifest naming a chosen version. Serve picks a random port, answers exactly one
 * request and then stops its listener, so each check needs a fresh Serve call. Check runs one
 * check against that URL and returns the messages shown while it runs. The installed version is
 * read from the checker's own assembly, so the equal and newer manifests are both built relative
 * to it.
 */
using System.Net;
using System.Text;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Tests.Support;

namespace Ext_Partenrs_TopNav_Demo.Tests;

/// <summary>The update check against a deployment manifest served on 127.0.0.1.</summary>
public class UpdateCheckTests
{
    static string Manifest(string version) =>
        "<?xml version=\"1.0\"?><asmv1:assembly xmlns:asmv1=\"urn:schemas-microsoft-com:asm.v1\">" +
        $"<asmv1:assemblyIdentity name=\"RalvoNex.application\" version=\"{version}\" /></asmv1:assembly>";

    /// <summary>Serves the manifest once at http://127.0.0.1:port/RalvoNex.application.</summary>
    static string Serve(string body)
    {
        // Random.Next's upper bound is exclusive, giving ports 20000 to 39999.
        var port = new Random().Next(20000, 40000);
        var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        listener.Start();
        Task.Run(() =>
        {
            var ctx = listener.GetContext();
            // Any path other than the manifest gets an empty body and therefore a 404.
            var bytes = Encoding.UTF8.GetBytes(ctx.Request.Url.AbsolutePath == "/RalvoNex.application" ? body : "");
            ctx.Response.StatusCode = bytes.Length > 0 ? 200 : 404;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
            listener.Stop();
        });
        return $"http://127.0.0.1:{port}/";
    }

    static List<string> Check(string url, Form owner)
    {
        using var checker = new BackgroundUpdateChecker(owner, url, TimeSpan.FromHours(1));
        return Ui.Dialogs(() => Ui.Pump(checker.CheckAsync(false)));
    }

    [Fact]
    public void NewerBuildShowsToastAndSameBuildIsUpToDate()
    {
        using var owner = new Form();
        owner.Show();
        var installed = typeof(BackgroundUpdateChecker).Assembly.GetName().Version;

        var same = Check(Serve(Manifest(installed.ToString())), owner);
        Assert.Contains(same, m => m.Contains("You are up to date"));

        int before = Application.OpenForms.Count;
        var newer = Check(Serve(Manifest(new Version(installed.Major, installed.Minor, installed.Build, installed.Revision + 81).ToString())), owner);
        Assert.Empty(newer);
        Assert.True(Application.OpenForms.Count > before, "a toast window opens");
    }

    [Fact]
    public void UnreachableServerGivesErrorMessage()
    {
        using var owner = new Form();
        owner.Show();
        // Port 1 is used on the expectation that nothing answers there.
        var msgs = Check("http://127.0.0.1:1/", owner);
        Assert.Contains(msgs, m => m.StartsWith("Update check failed"));
    }
}
