/*
 * Checks end to end that printing an application fills the provider's PDF templates and saves the
 * result under Resources, then reads the saved PDF back with poppler command-line tools. Aitisi
 * builds one filled application. Constructing PrintDialog or PrintDialog_Heron with it is enough
 * to fill and save the file. Pages, Ticked and ImagePages run pdftotext, pdftoppm and pdfimages
 * through Run, and Ticked also downloads the template from the dialogs' forms server to find a
 * check box's rectangle. Tests share the saved files, the static signature bitmap and the
 * FORMS_SERVER variable, so saved files are deleted or overwritten before they are read and the
 * variable is restored.
 */
using System.Diagnostics;
using System.Net;
using System.Text.RegularExpressions;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Print_Aitisi;
using Ext_Partenrs_TopNav_Demo.Tests.Support;
using Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati;

namespace Ext_Partenrs_TopNav_Demo.Tests;

/// <summary>Printing an application: PrintDialog (Zenith) and PrintDialog_Heron fill the templates of
/// the forms server (forms/, served by stubs/services.sh on FORMS_SERVER) and save them under Resources/.</summary>
public class PrintTests
{
    /// <summary>
    /// Fixed date handed to the dialogs and then looked for on the rendered pages, so assertions do
    /// not depend on the clock.
    /// </summary>
    const string Date = "15/12/2026";

    /// <summary>
    /// Where the dialogs save their filled PDFs: a Resources folder beside the test binary.
    /// </summary>
    static string Saved(string file) => Path.Combine(AppContext.BaseDirectory, "Resources", file);

    /// <summary>
    /// One fully filled application; tests choose provider, power type and programme and override
    /// single fields such as ebill or mydata.
    /// </summary>
    static neaAitisiData Aitisi(string provider, string power, string programma) => new neaAitisiData
    {
        paroxos_tagname = provider, paroxos = provider, power_type = power, programma = programma,
        kwdikos_sinergati = "AG-001", epwnymia = "Παπαδόπουλος Γιώργος", afm = "123456789", adt = "ΑΒ123456",
        diefthinsi = "Ερμού", arithmos_diefthinsis = "5", tkpelati = "10563", polipelati = "Αθήνα", kinito = "6900000001",
        email = "gp@example.com", mydata = "1", ebill = "no", region = "1", airithmos_paroxis = "23456789", diadoxos = "01",
        diefthinsi_paroxis = "Σταδίου 7", tk_paroxis = "10562", poliparoxis = "Αθήνα", energiparoxi = "ΝΑΙ",
        typos_energopoihshs = "Αλλαγή Παρόχου", den_epithimw_mesw = "sms", stoixeia_katanalwti = "etairia",
    };

    static string Run(string exe, string args)
    {
        // Output can only be redirected with UseShellExecute off; UTF-8 decoding keeps the Greek
        // text pdftotext prints intact.
        var start = new ProcessStartInfo(exe, args) { RedirectStandardOutput = true, UseShellExecute = false, StandardOutputEncoding = System.Text.Encoding.UTF8 };
        using var p = Process.Start(start)!;
        // Reading all output before WaitForExit keeps a full pipe from stalling the child process
        // while the test waits on it.
        string output = p.StandardOutput.ReadToEnd();
        p.WaitForExit();
        return output;
    }

    /// <summary>The text of each page of a saved PDF, read back by poppler's pdftotext.</summary>
    static string[] Pages(string pdf)
    {
        // With "-" as its output, pdftotext writes to stdout and ends every page with a form feed,
        // so splitting on it yields one piece per page plus an empty tail.
        var pages = Run("pdftotext", $"-layout \"{pdf}\" -").Split('\f');
        // Drops that empty tail (e.g. "p1\fp2\f" gives three pieces and keeps two) and collapses
        // layout spacing, so "Onoma      X" matches "Onoma X".
        return pages.Take(pages.Length - 1).Select(p => Regex.Replace(p, @"\s+", " ")).ToArray();
    }

    /// <summary>Whether the check box of that name in the template is drawn ticked on page 1 of the
    /// saved PDF: dark pixels inside its box (pdftoppm at 72 dpi, one pixel a point).</summary>
    static bool Ticked(string pdf, string template, string name)
    {
        // Read as ISO-8859-1 so every byte of the template becomes exactly one char and the regex
        // can scan the raw PDF objects.
        string raw = System.Text.Encoding.GetEncoding("ISO-8859-1").GetString(new WebClient().DownloadData(PrintDialog.FormsServer + template));
        // Finds the /Rect of the field whose /T name follows on the same line; groups 1 to 4 are
        // the rectangle's left, bottom, right and top.
        var r = Regex.Match(raw, @"/Rect \[(\d+) (\d+) (\d+) (\d+)\][^\n]*/T \(" + Regex.Escape(name) + @"\)").Groups;
        // Width is right minus left and height is top minus bottom; for example [100 700 112 712]
        // gives w = 12 and h = 12.
        int x1 = int.Parse(r[1].Value), y2 = int.Parse(r[4].Value), w = int.Parse(r[3].Value) - x1, h = y2 - int.Parse(r[2].Value);
        string png = Path.Combine(Path.GetTempPath(), "printtests-box");
        // PDF y counts up from the bottom, the image's y from the top, so 842 - y2 converts the
        // top edge; the 2-point inset on each side skips the box's border. For the example above
        // the crop is x 102, y 132, 8 by 8.
        Run("pdftoppm", $"-r 72 -gray -singlefile -f 1 -l 1 -x {x1 + 2} -y {842 - y2 + 2} -W {w - 4} -H {h - 4} \"{pdf}\" \"{png}\"");
        byte[] pgm = File.ReadAllBytes(png + ".pgm");
        // The PGM header comes before the raster, so the last (w-4)*(h-4) bytes are the grey
        // pixels; any value under 128 counts as ink.
        return pgm.Skip(pgm.Length - (w - 4) * (h - 4)).Any(b => b < 128);
    }

    /// <summary>The pages (1-based) that hold images in a PDF, from poppler's pdfimages -list.</summary>
    static int[] ImagePages(string pdf) => Run("pdfimages", $"-list \"{pdf}\"").Split('\n').Skip(2)
        .Where(l => l.Trim().Length > 0).Select(l => int.Parse(l.Trim().Split(' ')[0])).Distinct().ToArray();

    [Fact]
    public void ADraftsPrintButtonOpensTheDialogOfItsProviderWithTheDraftsValues()
    {
        // Each case pairs a provider, power type and programme with the file that provider's
        // dialog saves.
        foreach (var (provider, power, programma, saved) in new[] { ("Zenith", "revma", "Zenith_Oikiako", "zenithfill.pdf"), ("Ήρων", "aerio", "Heron_Aerio", "heronfill.pdf") })
        {
            // Rows for this afm from earlier runs are removed so the Scalar below finds exactly
            // one application.
            Db.Exec("DELETE FROM applications WHERE afm = '998877665'");
            Db.Exec("DELETE FROM eggrafes WHERE afm = '998877665'");
            Db.Exec("INSERT INTO eggrafes (epwnymia, afm, poli, user_id, unique_afm) VALUES ('Νικολάου Μαρία', '998877665', 'Βόλος', '1', '998877665-1')");
            // INSERT ... SELECT copies the client's name and afm from the eggrafes row and links
            // it through id_pelati.
            Db.Exec("INSERT INTO applications (paroxos, power, status, epwnymia, afm, power_package, arithmos_paroxis, id_pelati) " +
                    "SELECT @p, @w, 'Draft', epwnymia, afm, @pk, '12345678', id FROM eggrafes WHERE afm = '998877665'", ("@p", provider), ("@w", power), ("@pk", programma));
            string id = Db.Scalar("SELECT id FROM applications WHERE afm = '998877665'").ToString();
            // Deleting first ensures the PDF read afterwards was written by this click.
            File.Delete(Saved(saved));

            // As AitiseisUC.AnoigmaAitisis opens a draft.
            var model = new UserModel { id = "1", rights = "admin", company = provider, user_code = "ADM001", lista_sinergatwn = new System.Data.DataTable(), masters_server = new MySqlConnector.MySqlConnectionStringBuilder(Db.Conn).Server, masters_db = "quadatix_crm" };
            var host = new Form { Size = new Size(1400, 800) };
            var panel = new Panel { Dock = DockStyle.Fill };
            host.Controls.Add(panel);
            var nea = new NeaAitisi(model, "admin", null, panel, null, null, new neaAitisiData { paroxos_tagname = provider, power_type = power, id_aitisis = id },
                true, id, "", new List<ListaParoxwn>(), "", "admin@example.com", "1") { Dock = DockStyle.Fill };
            panel.Controls.Add(nea);
            host.Show();
            // Pumps messages for 100 ms so the control can finish loading the draft before its
            // button is clicked.
            Ui.Pump(() => false, 100);

            // Message boxes raised by the click are answered and collected; an empty list means
            // printing raised no error.
            var messages = Ui.Dialogs(() => Ui.Field<CustomButton>(nea, "printButton").PerformClick());

            Assert.Empty(messages);
            // The newest open print dialog is the one the click opened; Zenith must give
            // PrintDialog and Ήρων PrintDialog_Heron.
            var dialog = Application.OpenForms.Cast<Form>().Last(f => f is PrintDialog || f is PrintDialog_Heron);
            Assert.Equal(provider == "Zenith", dialog is PrintDialog);
            Assert.True(dialog.Visible);
            string page = Pages(Saved(saved))[0];
            Assert.Contains("Νικολάου Μαρία", page);
            Assert.Contains("12345678", page);
            // No date is passed on this path, so today's date is expected on the page.
            Assert.Contains(DateTime.Now.ToString("dd/MM/yyyy"), page);
            dialog.Close();
            host.Close();
        }
    }

    [Fact]
    public void ZenithApplicationFillsTheElectricityOrGasPageTheGospFormAndTheSpecialTerms()
    {
        var revma = Aitisi("Zenith", "revma", "Zenith_Oikiako");
        revma.ebill = "yes";
        revma.energiparoxi = "ΟΧΙ";
        File.Delete(Saved("zenithfill.pdf"));
        // Construction alone fills and saves the PDF; the dialog is kept only to read its browser
        // text.
        var dialog = new PrintDialog(revma, Date, "Αθήνα");

        var pages = Pages(Saved("zenithfill.pdf"));
        // Electricity gives four pages: the form, general terms, GOSP form and the programme's
        // special terms.
        Assert.Equal(4, pages.Length);
        Assert.Contains("Ilektriki energeia", pages[0]);
        foreach (string value in new[] { "Kwdikos Synergati AG-001", "Onoma Παπαδόπουλος Γιώργος", "AFM 123456789", "MyData ΝΑΙ",
                     "Arithmos Parochis 12345678901", "Address 3 Σταδίου 7", "Address Log Ερμού", "Email Log gp@example.com", "Topos Αθήνα", "Date " + Date })
            Assert.Contains(value, pages[0]);
        Assert.Contains("Genikoi oroi", pages[1]);
        Assert.Contains("GOSP Ilektriki energeia", pages[2]);
        Assert.Contains("Παπαδόπουλος Γιώργος", pages[2]);
        Assert.Contains("Eidikoi oroi Zenith_Oikiako", pages[3]);
        Assert.Contains("Would render", dialog.browser.Text);
        Assert.Contains("zenithfill.pdf", dialog.browser.Text);

        var aerio = Aitisi("Zenith", "aerio", "Zenith_Palio");
        aerio.mydata = "0";
        // Writes the same file again, replacing the electricity output read above.
        new PrintDialog(aerio, Date, "Πειραιάς");

        pages = Pages(Saved("zenithfill.pdf"));
        // The gas case yields three pages, with no special-terms page.
        Assert.Equal(3, pages.Length);
        Assert.Contains("Fysiko aerio", pages[0]);
        foreach (string value in new[] { "Onoma Παπαδόπουλος Γιώργος", "MyData ΟΧΙ", "HKASP 23456789", "Yes No ΝΑΙ", "Topos Πειραιάς" })
            Assert.Contains(value, pages[0]);
        // The gas page carries neither the partner code nor the login email.
        Assert.DoesNotContain("AG-001", pages[0]);
        Assert.DoesNotContain("Email Log gp@", pages[0]);
        Assert.Contains("GOSP Fysiko aerio", pages[2]);
    }

    [Fact]
    public void HeronApplicationFillsTheElectricityOrGasFormOfItsProgramme()
    {
        var revma = Aitisi("Ήρων", "revma", "Heron_Basic");
        File.Delete(Saved("heronfill.pdf"));
        // The Heron dialog takes no town argument, unlike PrintDialog.
        new PrintDialog_Heron(revma, Date);

        string page = Pages(Saved("heronfill.pdf"))[0];
        foreach (string value in new[] { "partners code AG-001", "eponimia Παπαδόπουλος Γιώργος", "paroxi address Σταδίου 7, Αθήνα, 10562", "address2 Ερμού", "activation Όχι", "date1 " + Date })
            Assert.Contains(value, page);
        // Check boxes are judged by drawn pixels, since pdftotext does not show whether a box is
        // ticked.
        Assert.True(Ticked(Saved("heronfill.pdf"), "/heron/Heron_Basic.pdf", "Check Box2"));
        Assert.False(Ticked(Saved("heronfill.pdf"), "/heron/Heron_Basic.pdf", "Check Box5"));

        var aerio = Aitisi("Ήρων", "aerio", "Heron_Aerio");
        new PrintDialog_Heron(aerio, Date);

        page = Pages(Saved("heronfill.pdf"))[0];
        foreach (string value in new[] { "onomateponimo Παπαδόπουλος Γιώργος", "address1 Ερμού", "address1paroxis Σταδίου", "address no1111 7", "ikasp 23456789", "date " + Date })
            Assert.Contains(value, page);
        Assert.True(Ticked(Saved("heronfill.pdf"), "/heron/Heron_Aerio.pdf", "toggle_2"));
        Assert.True(Ticked(Saved("heronfill.pdf"), "/heron/Heron_Aerio.pdf", "allagi"));
        Assert.True(Ticked(Saved("heronfill.pdf"), "/heron/Heron_Aerio.pdf", "Stoixeia_kat_etaireia"));
        Assert.False(Ticked(Saved("heronfill.pdf"), "/heron/Heron_Aerio.pdf", "toggle_1"));
        Assert.True(Ticked(Saved("heronfill.pdf"), "/heron/Heron_Aerio.pdf", "toggle_ebill"));
    }

    [Fact]
    public void SignPDFStampsTheDrawnSignatureOnEverySignaturePageAndAsksForOneFirst()
    {
        var dialog = new PrintDialog(Aitisi("Zenith", "revma", "Zenith_Oikiako"), Date, "Αθήνα");
        dialog.Show();
        // The bitmap is static and outlives other tests, so it is cleared to make the first click
        // find no signature.
        SignatureForm.signatureBitmap = null;

        var none = Ui.Dialogs(() => Ui.Call(dialog, "signPDF_button_Click", null, EventArgs.Empty));
        Assert.Equal(new[] { "No signature captured. Please sign before submitting." }, none);
        // The refused signing must leave the saved PDF without any image.
        Assert.Empty(ImagePages(Saved("zenithfill.pdf")));

        // The timer ticks inside the message loop while the handler called below runs, finds the
        // visible SignatureForm, draws one stroke from (20,150) to (200,40) and presses OK.
        using var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            var form = Application.OpenForms.OfType<SignatureForm>().FirstOrDefault(f => f.Visible);
            if (form == null) return;
            timer.Stop();
            var box = Ui.Field<PictureBox>(form, "signature_pictureBox");
            Ui.Call(form, "signature_pictureBox_MouseDown", box, new MouseEventArgs(MouseButtons.Left, 1, 20, 150, 0));
            Ui.Call(form, "signature_pictureBox_MouseMove", box, new MouseEventArgs(MouseButtons.Left, 0, 200, 40, 0));
            Ui.Call(form, "signature_pictureBox_MouseUp", box, new MouseEventArgs(MouseButtons.Left, 0, 200, 40, 0));
            Ui.Field<Button>(form, "okButton").PerformClick();
        };
        timer.Start();
        Ui.Call(dialog, "signatureForm_button_Click", null, EventArgs.Empty);
        // The stroke and OK must have stored a bitmap for the signing below.
        Assert.NotNull(SignatureForm.signatureBitmap);

        var messages = Ui.Dialogs(() => Ui.Call(dialog, "signPDF_button_Click", null, EventArgs.Empty));

        Assert.Empty(messages);
        // The signature lands on pages 1, 3 and 4, leaving page 2 (general terms) unsigned.
        Assert.Equal(new[] { 1, 3, 4 }, ImagePages(Saved("zenithfill.pdf")));
        dialog.Close();
    }

    [Fact]
    public void AnUnreachableFormsServerOrAMissingTemplateGivesTheDialogsMessages()
    {
        // Saved so the finally block can restore it and later tests reach the forms server again.
        string server = Environment.GetEnvironmentVariable("FORMS_SERVER");
        try
        {
            // Points the forms server at a local port, so both dialogs fail to fetch their
            // templates.
            Environment.SetEnvironmentVariable("FORMS_SERVER", "http://127.0.0.1:9");
            var zenith = Ui.Dialogs(() => new PrintDialog(Aitisi("Zenith", "revma", "Zenith_Oikiako"), Date, "Αθήνα"));
            var heron = Ui.Dialogs(() => new PrintDialog_Heron(Aitisi("Ήρων", "revma", "Heron_Basic"), Date));
            // The two dialogs report the failure with different prefixes, one message each.
            Assert.StartsWith("Unexpected error:\n", Assert.Single(zenith));
            Assert.StartsWith("Error: ", Assert.Single(heron));
        }
        finally
        {
            Environment.SetEnvironmentVariable("FORMS_SERVER", server);
        }

        // With the server restored, a programme that has no template gets the dialog's 404
        // message.
        var missing = Ui.Dialogs(() => new PrintDialog_Heron(Aitisi("Ήρων", "revma", "Heron_Palio"), Date));
        Assert.Equal(new[] { "The requested PDF resource for Heron_Palio was not found (404).\nPlease contact IT Department." }, missing);
    }
}
