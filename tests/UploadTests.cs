using System.Reflection;
using System.Text.RegularExpressions;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Tests.Support;
using Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati;
using Renci.SshNet;

namespace Ext_Partenrs_TopNav_Demo.Tests;

/// <summary>An application's files: UploadFilesDialog against the real SFTP server of stubs/services.sh
/// (Odin on port 22, Hephaestus on port 2200, one chroot holding /storage/apps_files and /home/quadatix/...).</summary>
public class UploadTests
{
    const string Odin = "/storage/apps_files/zenith/upl7960";
    const string Hephaestus = "/home/quadatix/public_html/shareduser/zenith/12345678011";

    static neaAitisiData Aitisi() => new neaAitisiData
    {
        paroxos_tagname = "Zenith", power_type = "revma", folder_name = "upl7960", airithmos_paroxis = "12345678", diadoxos = "01", ananewseis = "1",
    };

    static SftpClient Sftp(int port = 22)
    {
        var sftp = new SftpClient(Environment.GetEnvironmentVariable("ODIN_HOST"), port, Environment.GetEnvironmentVariable("SFTP_USER"),
            Environment.GetEnvironmentVariable("SFTP_PASSWORD"));
        sftp.Connect();
        return sftp;
    }

    /// <summary>Removes a folder on the server with its files, then puts the given files (name, text) in it, if any.</summary>
    static void Folder(string dir, params (string name, string text)[] files)
    {
        using var sftp = Sftp();
        if (sftp.Exists(dir))
        {
            foreach (var f in sftp.ListDirectory(dir).Where(f => f.Name != "." && f.Name != "..")) sftp.DeleteFile(f.FullName);
            sftp.DeleteDirectory(dir);
        }
        if (files.Length == 0) return;
        sftp.CreateDirectory(dir);
        foreach (var (name, text) in files) sftp.WriteAllText(dir + "/" + name, text);
    }

    static string[] Names(string dir, int port = 22)
    {
        using var sftp = Sftp(port);
        return sftp.Exists(dir) ? sftp.ListDirectory(dir).Select(f => f.Name).Where(n => n != "." && n != "..").OrderBy(n => n).ToArray() : null;
    }

    static string Read(string path, int port = 22)
    {
        using var sftp = Sftp(port);
        return sftp.ReadAllText(path);
    }

    static string[] Rows(UploadFilesDialog dialog) =>
        Ui.Field<DataGridView>(dialog, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).OrderBy(n => n).ToArray();

    /// <summary>Clicks a button cell ("Action" or "Delete") of the row that shows <paramref name="file"/>.</summary>
    static void Click(UploadFilesDialog dialog, string column, string file)
    {
        var grid = Ui.Field<DataGridView>(dialog, "dataGridView1");
        var row = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == file);
        Ui.Call(dialog, "dataGridView1_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns[column].Index, row.Index));
    }

    /// <summary>Runs <paramref name="act"/>, which shows the (Mono) file dialog <paramref name="dialog"/>; types
    /// <paramref name="path"/> into it and presses Open/Save, as a user would. Returns the name it suggested.</summary>
    static string Choose(FileDialog dialog, string path, Action act)
    {
        const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
        string suggested = null;
        using var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            if (typeof(FileDialog).GetField("form", flags)!.GetValue(dialog) is not Form form || !form.Visible) return;
            timer.Stop();
            var box = (ComboBox)typeof(FileDialog).GetField("fileNameComboBox", flags)!.GetValue(dialog);
            suggested = box.Text;
            box.Text = path;
            typeof(FileDialog).GetMethod("OnClickOpenSaveButton", flags)!.Invoke(dialog, new object[] { null, EventArgs.Empty });
        };
        timer.Start();
        act();
        return suggested;
    }

    static string LocalFile(string name, string text)
    {
        string dir = Path.Combine(Path.GetTempPath(), "uploadtests");
        Directory.CreateDirectory(dir);
        string path = Path.Combine(dir, name);
        File.WriteAllText(path, text);
        return path;
    }

    static UploadFilesDialog Open(neaAitisiData data, bool draftEdit, string view)
    {
        var dialog = new UploadFilesDialog(data, Environment.GetEnvironmentVariable("ODIN_HOST"), draftEdit, view);
        dialog.Show();
        return dialog;
    }

    [Fact]
    public void NeaAitisiUploadButtonListsTheDraftsFolderAndReportsWhetherItHasFiles()
    {
        Db.Exec("DELETE FROM applications WHERE id = 7960");
        Db.Exec("INSERT INTO applications (id, status, paroxos, power, arithmos_paroxis, diadoxos, ananewseis, folder_name, id_pelati) " +
                "VALUES (7960, 'Draft', 'Zenith', 'revma', '12345678', '01', '1', 'upl7960', '0')");
        var model = new UserModel { id = "1", user_code = "AG-001", rights = "agent", masters_server = Environment.GetEnvironmentVariable("ODIN_HOST"),
            masters_db = "quadatix_crm", lista_sinergatwn = new System.Data.DataTable { Columns = { "id", "user_code" } } };
        using var host = new Form { Size = new Size(1400, 800) };
        var panel = new Panel { Dock = DockStyle.Fill };
        host.Controls.Add(panel);
        var data = new neaAitisiData { paroxos_tagname = "Zenith", power_type = "revma" };
        var nea = new NeaAitisi(model, "agent", null, panel, null, null, data, true, "7960", "", new List<ListaParoxwn>(), "", "agent@example.com", "1");
        panel.Controls.Add(nea);
        host.Show();
        Ui.Pump(() => false, 100);

        // Opened in the draft view, as the upload button does; answers with what the dialog shows, then closes it.
        (string rows, bool upload, bool delete) Shown()
        {
            (string, bool, bool) seen = default;
            using var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.OfType<UploadFilesDialog>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                timer.Stop();
                seen = (string.Join(",", Rows(dialog)), Ui.Field<Button>(dialog, "uploadButton").Enabled, Ui.Field<DataGridView>(dialog, "dataGridView1").Columns["Delete"].Visible);
                dialog.Close();
            };
            timer.Start();
            Ui.Call(nea, "upload_filesButton_Click", null, EventArgs.Empty);
            return seen;
        }

        // A new application's folder is made on the file server and listed empty; without files the flag stays off.
        Folder(Odin);
        Assert.Equal(("", true, true), Shown());
        Assert.Equal(new string[0], Names(Odin));
        Assert.False(data.successful_update);

        // Its files are listed (names starting with a dot are not); having files is what the save of the edited draft asks for.
        Folder(Odin, ("aitisi.pdf", "A"), ("logariasmos.jpg", "B"), (".hidden", "C"));
        Assert.Equal(("aitisi.pdf,logariasmos.jpg", true, true), Shown());
        Assert.True(Ui.Field<neaAitisiData>(nea, "_paroxosData").successful_update);
    }

    [Fact]
    public void UploadStoresTheFileUnderItsTimeStampOnBothServersButOnlyOnOdinWhenEditing()
    {
        Folder(Odin);
        Folder(Hephaestus);
        var data = Aitisi();
        var dialog = Open(data, false, "draft");
        string local = LocalFile("scan.pdf", "σάρωση");
        var shown = Ui.Dialogs(() => Choose(Ui.Field<OpenFileDialog>(dialog, "openFileDialog"), local,
            () => Ui.Field<Button>(dialog, "uploadButton").PerformClick()));

        Assert.Equal(new[] { "Τα αρχεία ανέβηκαν επιτυχώς. Μπορείτε να κλείσετε αυτό το παράθυρο" }, shown);
        string stored = Assert.Single(Names(Odin));
        Assert.Matches(new Regex(@"^\d{10}-scan\.pdf$"), stored);
        Assert.Equal(new[] { stored }, Rows(dialog));
        Assert.Equal("σάρωση", Read(Odin + "/" + stored));
        // The copy takes its own time stamp.
        string copy = Assert.Single(Names(Hephaestus, 2200));
        Assert.Matches(new Regex(@"^\d{10}-scan\.pdf$"), copy);
        Assert.Equal("σάρωση", Read(Hephaestus + "/" + copy, 2200));
        Assert.True(data.successful_update);
        dialog.Close();

        // An edited draft (its copy already on Hephaestus) uploads to Odin only.
        dialog = Open(data, true, "draft");
        Ui.Dialogs(() => Choose(Ui.Field<OpenFileDialog>(dialog, "openFileDialog"), LocalFile("extra.jpg", "x"),
            () => Ui.Field<Button>(dialog, "uploadButton").PerformClick()));
        Assert.Equal(2, Rows(dialog).Length);
        Assert.Equal(new[] { copy }, Names(Hephaestus, 2200));
        dialog.Close();

        // A file that another program holds open for reading only is still sent.
        dialog = Open(data, true, "draft");
        string held = LocalFile("held.pdf", "h");
        using (new FileStream(held, FileMode.Open, FileAccess.Read, FileShare.Read))
            Ui.Dialogs(() => Choose(Ui.Field<OpenFileDialog>(dialog, "openFileDialog"), held,
                () => Ui.Field<Button>(dialog, "uploadButton").PerformClick()));
        Assert.Equal(3, Rows(dialog).Length);
        dialog.Close();
    }

    [Fact]
    public void AFailedUploadIsReportedAndNotCopiedOnOrCalledSuccessful()
    {
        Folder(Hephaestus);
        // Odin's folder is gone when the user uploads: the error is shown and Hephaestus gets no copy.
        Folder(Odin);
        var dialog = Open(Aitisi(), false, "draft");
        Folder(Odin);
        var shown = Ui.Dialogs(() => Choose(Ui.Field<OpenFileDialog>(dialog, "openFileDialog"), LocalFile("scan.pdf", "s"),
            () => Ui.Field<Button>(dialog, "uploadButton").PerformClick()));
        Assert.StartsWith("Error: ", Assert.Single(shown));
        Assert.Null(Names(Hephaestus, 2200));
        dialog.Close();

        // Hephaestus refuses its copy: the error is shown in place of the success message.
        dialog = Open(Aitisi(), false, "draft");
        dialog.poseidon_remoteDirectory = Hephaestus + "/missing/folder";
        shown = Ui.Dialogs(() => Choose(Ui.Field<OpenFileDialog>(dialog, "openFileDialog"), LocalFile("scan.pdf", "s"),
            () => Ui.Field<Button>(dialog, "uploadButton").PerformClick()));
        Assert.StartsWith("Error: ", Assert.Single(shown));
        Assert.Single(Names(Odin));
        dialog.Close();
    }

    [Fact]
    public void AServerWhoseKeyKnownHostsDoesNotListIsRefused()
    {
        string knownHosts = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".ssh", "known_hosts");
        string listed = File.ReadAllText(knownHosts);
        try
        {
            // The same host listed with another key, as an impostor's would be.
            File.WriteAllText(knownHosts, Regex.Replace(listed, @"ssh-ed25519 \S+", "ssh-ed25519 AAAAC3NzaC1lZDI1NTE5AAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA"));
            Assert.Throws<Renci.SshNet.Common.SshConnectionException>(() => Open(Aitisi(), true, "draft"));
        }
        finally
        {
            File.WriteAllText(knownHosts, listed);
        }
    }

    [Fact]
    public void DownloadSavesTheFileWhereTheUserChooses()
    {
        Folder(Odin, ("1700000000-report.pdf", "περιεχόμενο"));
        var dialog = Open(Aitisi(), true, "elegxos_view");
        string target = LocalFile("saved-report.pdf", "");
        File.Delete(target);

        string suggested = Choose(Ui.Field<SaveFileDialog>(dialog, "saveFileDialog"), target, () => Click(dialog, "Action", "1700000000-report.pdf"));
        dialog.Close();

        Assert.Equal("1700000000-report", suggested);
        Assert.Equal("περιεχόμενο", File.ReadAllText(target));

        // A name with more dots keeps all but the last in the name, and the last as the type.
        Folder(Odin, ("1700000000-report.v2.pdf", "v2"), ("gone.pdf", "G"));
        dialog = Open(Aitisi(), true, "elegxos_view");
        var save = Ui.Field<SaveFileDialog>(dialog, "saveFileDialog");
        File.Delete(target);
        Assert.Equal("1700000000-report.v2", Choose(save, target, () => Click(dialog, "Action", "1700000000-report.v2.pdf")));
        Assert.Equal("|*.pdf", save.Filter);

        // A file gone from the server by the time it is downloaded is reported, and no empty file is left.
        string lost = LocalFile("lost.pdf", "");
        File.Delete(lost);
        Folder(Odin, ("1700000000-report.v2.pdf", "v2"));
        var shown = Ui.Dialogs(() => Choose(save, lost, () => Click(dialog, "Action", "gone.pdf")));
        dialog.Close();
        Assert.StartsWith("Download failed: ", Assert.Single(shown));
        Assert.False(File.Exists(lost));
    }

    [Fact]
    public void DeleteAsksFirstAndRemovesTheFileFromTheServer()
    {
        Folder(Odin, ("keep.pdf", "K"), ("gone.pdf", "G"));
        var data = Aitisi();
        var dialog = Open(data, true, "draft");

        // Answering No keeps it.
        Assert.Equal(new[] { "Are you sure you want to delete \"gone.pdf\"?" },
            Ui.Dialogs(() => Click(dialog, "Delete", "gone.pdf"), DialogResult.No));
        Assert.Equal(new[] { "gone.pdf", "keep.pdf" }, Names(Odin));

        Assert.Equal(new[] { "Are you sure you want to delete \"gone.pdf\"?", "File deleted successfully!" },
            Ui.Dialogs(() => Click(dialog, "Delete", "gone.pdf"), DialogResult.Yes));
        Assert.Equal(new[] { "keep.pdf" }, Names(Odin));
        Assert.Equal(new[] { "keep.pdf" }, Rows(dialog));

        // A file already gone from the server is reported, and the list is refreshed.
        Folder(Odin, ("other.pdf", "O"));
        Assert.Equal(new[] { "Are you sure you want to delete \"keep.pdf\"?", "File not found on server." },
            Ui.Dialogs(() => Click(dialog, "Delete", "keep.pdf"), DialogResult.Yes));
        Assert.Equal(new[] { "other.pdf" }, Rows(dialog));

        // With every file deleted the edited draft no longer counts as having its files.
        Ui.Dialogs(() => Click(dialog, "Delete", "other.pdf"), DialogResult.Yes);
        Assert.Empty(Rows(dialog));
        dialog.Close();
        Assert.False(data.successful_update);
    }

    [Fact]
    public void ReadOnlyViewsListTheFilesWithoutUploadOrDelete()
    {
        Folder(Odin, ("aitisi.pdf", "A"));
        foreach (var (view, upload) in new[] { ("elegxos_view", false), ("uploadekkremotita", true) })
        {
            var data = Aitisi();
            var dialog = Open(data, false, view);
            var grid = Ui.Field<DataGridView>(dialog, "dataGridView1");
            Assert.Equal(("aitisi.pdf", upload, false, true),
                (string.Join(",", Rows(dialog)), Ui.Field<Button>(dialog, "uploadButton").Enabled, grid.Columns["Delete"].Visible, grid.Columns["Action"].Visible));
            dialog.Close();
            // Outside edit mode listing files does not count as attaching them.
            Assert.False(data.successful_update);
        }
    }
}
