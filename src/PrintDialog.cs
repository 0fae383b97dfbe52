/*
 * Builds a combined application PDF for one customer, shows it in an embedded WebView2, and stamps
 * a captured signature image onto it on demand. The constructor runs button1_Click. That method
 * downloads a base template, drops pages from it according to power_type, and fills its form
 * fields from the neaAitisiData record. It then downloads a second form and an optional
 * programma-specific PDF, merges the three in that order, and writes the flattened result to a
 * fixed file under the Resources folder. During the build it records each signature field's
 * rectangle and its page index in the merged document; signPDF_button_Click later reads these
 * values, draws SignatureForm.signatureBitmap at each spot through ApplySignaturesToDisk, and
 * reloads the viewer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Print_Aitisi;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using Syncfusion.Drawing;
using RectangleF = Syncfusion.Drawing.RectangleF;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;

namespace Ext_Partenrs_TopNav_Demo
{
    public partial class PrintDialog : Form
    {
        /// <summary>
        /// Created by button1_Click on the first build if the designer has not supplied one. It
        /// shows the merged file, and signPDF_button_Click passes it to ApplySignaturesToDisk so
        /// the viewer can be reloaded after stamping.
        /// </summary>
        public WebView2 browser;
        /// <summary>
        /// The customer record passed to the constructor. Its fields fill the form fields, choose
        /// which templates are downloaded, and decide which pages are dropped.
        /// </summary>
        private neaAitisiData _paroxosData;
        private string Date;
        private string Topos;
        private HttpListener _httpListener;
        // The server the PDF templates are downloaded from (also read by PrintDialog_Heron).
        internal static string FormsServer => Environment.GetEnvironmentVariable("FORMS_SERVER") ?? "http://127.0.0.1:8080";
        
        /// <summary>
        /// Both loaded documents live only during a build. Each is set back to null once it has
        /// been saved to bytes, so the finally block in button1_Click closes only a document that
        /// an exception left open.
        /// </summary>
        private PdfLoadedDocument mainLoaded = null;
        private PdfLoadedDocument inputPDFDocument = null;
        /// <summary>
        /// The base template's signature field: "signature" for electricity and "signature2" for
        /// gas. It is null when neither lookup finds a signature field.
        /// </summary>
        private PdfLoadedSignatureField signatureField;

        /// <summary>
        /// Rectangle of the base template's signature field in page coordinates. It keeps its
        /// previous value, or an all-zero rectangle on the first build, when no signature field is
        /// found.
        /// </summary>
        public RectangleF SignatureBounds { get; private set; }

        // The merged document that WebView2 renders
        private PdfDocument _activeMergedDoc = null;

        // Which page the signature lands on (Signatures form — aitisi page)
        private int _signaturePageIndex = 0;

        /// <summary>
        /// Returns the correct PdfPageBase for the signature based on the page index.
        /// </summary>
        public PdfPageBase GetSignaturePage()
        {
            // Returns null until a merge has produced pages. An index past the end falls back to
            // the first page instead of throwing; for example, index 5 on a 3-page document
            // returns page 0.
            if (_activeMergedDoc == null || _activeMergedDoc.Pages.Count == 0)
                return null;

            if (_signaturePageIndex >= _activeMergedDoc.Pages.Count)
                return _activeMergedDoc.Pages[0];

            return _activeMergedDoc.Pages[_signaturePageIndex];
        }

        /// <summary>
        /// Cancelled in PrintDialog_FormClosing.
        /// </summary>
        CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();
        /// <summary>
        /// A value of -1 means there is no stamp location for that field. The build sets these
        /// values in merged-document page numbers, and signPDF_button_Click also requires a
        /// positive bounds width before it uses them.
        /// </summary>
        private int _signature4PageIndex = -1;
        private int _signature3PageIndex = -1;
        private Syncfusion.Drawing.RectangleF _signature4Bounds;
        private Syncfusion.Drawing.RectangleF _signature3Bounds;


        /// <summary>
        /// The whole build, including the downloads, the PDF work and the disk writes, runs
        /// synchronously here. Failures therefore appear as message boxes before the form is shown.
        /// </summary>
        public PrintDialog(neaAitisiData paroxosData, string _Date, string _Topos)
        {
            InitializeComponent();
            _paroxosData = paroxosData;
            Date = _Date;
            Topos = _Topos;
            button1_Click(null, EventArgs.Empty);
        }

        private void PrintDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Each shutdown step has its own empty catch, so a failure in one step neither
                // blocks the other step nor stops the form from closing.
                _cancellationTokenSource?.Cancel();
            }
            catch {/* ignored */}
            try
            {
                // The listener is stopped and closed only while it is listening; otherwise it is
                // left alone.
                if (_httpListener != null && _httpListener.IsListening)
                {
                    _httpListener.Stop();
                    _httpListener.Close();
                }
            }
            catch { }
        }

        /// <summary>
        /// Rebuilds the merged PDF from scratch. It resets the loaded documents, downloads and
        /// fills the templates, records the signature locations, merges and flattens the documents,
        /// writes the file to disk, and starts the viewer. Every failure ends in a message box and
        /// returns without rethrowing.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            mainLoaded = null;
            inputPDFDocument = null;

            try
            {
                // Closes the document from any earlier build so that a rebuild does not keep the
                // old merged document open.
                _activeMergedDoc?.Close(true);
            }
            catch { }
            _activeMergedDoc = null;

            try
            {
                //Load
                byte[] documentBytes = new WebClient().DownloadData(FormsServer + "/forms/newaitisi2026fix.pdf");
                // The template is parsed from an in-memory copy of the downloaded bytes. Nothing
                // is read from a local file at this step.
                MemoryStream documentStream = new MemoryStream(documentBytes);
                mainLoaded = new PdfLoadedDocument(documentStream);

                // Page trimming depends on power_type. With a 4-page template, gas removes index 0
                // and then the second removal below takes original page 2, which keeps original
                // pages 1 and 3. Electricity removes index 1 and then original page 2, which keeps
                // original pages 0 and 3. The page indices of the template field are therefore the
                // indices after trimming.
                if (_paroxosData.power_type == "aerio")
                {
                    mainLoaded.Pages.RemoveAt(0);
                }
                else
                {
                    mainLoaded.Pages.RemoveAt(1);
                }
                // This runs for both branches. Because the first removal has already shifted the
                // pages, index 1 here always refers to original page 2.
                mainLoaded.Pages.RemoveAt(1);

                // ---------------------------------------------------------------
                // Try to load Arial TTF from Windows fonts folder so Greek text
                // renders correctly in editable fields and web view.
                // ---------------------------------------------------------------
                PdfTrueTypeFont greekFont = null;
                // The candidates are tried in order, and the first one that exists and loads as a
                // TrueType font at size 8 wins. If none load, greekFont stays null. Every later
                // font assignment sits inside its own try block with an empty catch, so that case
                // does not stop the fields from being filled.
                foreach (var candidate in new[]
                {
                    @"C:\Windows\Fonts\arial.ttf",
                    @"C:\Windows\Fonts\times.ttf",
                    @"C:\Windows\Fonts\segoeui.ttf",
                    @"C:\Windows\Fonts\tahoma.ttf"
                })
                {
                    if (System.IO.File.Exists(candidate))
                    {
                        try
                        {
                            greekFont = new PdfTrueTypeFont(
                                new System.IO.FileStream(candidate, System.IO.FileMode.Open, System.IO.FileAccess.Read),
                                8f);
                            break;
                        }
                        catch { }
                    }
                }

                var form = mainLoaded.Form;
                // Looks up a form field in three passes, each more tolerant than the last: an
                // exact indexer lookup, then a case-insensitive comparison of names, then a
                // comparison with all spaces removed and the text lower-cased. Every pass swallows
                // its own exceptions, and the function returns null when the form is missing, the
                // name is empty, or nothing matches.
                PdfField FindField(string name)
                {
                    if (form == null || string.IsNullOrEmpty(name)) return null;
                    try
                    {
                        // Direct lookup first
                        var f = form.Fields[name];
                        if (f != null) return f;
                    }
                    catch { }

                    // Fallback: iterate and compare names ignoring case/extra spaces
                    try
                    {
                        for (int i = 0; i < form.Fields.Count; i++)
                        {
                            try
                            {
                                var fname = form.Fields[i].Name;
                                if (string.Equals(fname, name, StringComparison.OrdinalIgnoreCase))
                                    return form.Fields[i];
                            }
                            catch { }
                        }
                    }
                    catch { }

                    // Last resort: normalize both sides (collapse spaces)
                    try
                    {
                        // Only space characters are removed, not other whitespace. For example,
                        // "Address Log" becomes "addresslog" and matches a field named
                        // "AddressLog" or "address log".
                        string normTarget = name.Replace(" ", string.Empty).ToLowerInvariant();
                        for (int i = 0; i < form.Fields.Count; i++)
                        {
                            try
                            {
                                var fname = form.Fields[i].Name ?? string.Empty;
                                var normF = fname.Replace(" ", string.Empty).ToLowerInvariant();
                                if (normF == normTarget)
                                    return form.Fields[i];
                            }
                            catch { }
                        }
                    }
                    catch { }

                    return null;
                }

                // Writes a value into a text box or a combo box found through FindField. A null
                // value becomes an empty string in text boxes. Missing fields, other field types
                // such as check boxes, and all exceptions are ignored without any message.
                void SetFieldText(string fieldName, string value)
                {
                    try
                    {
                        if (form == null) return;
                        var field = FindField(fieldName);
                        if (field == null) return;

                        if (field is PdfLoadedTextBoxField loadedTextBox)
                        {
                            try { loadedTextBox.Font = greekFont; } catch { }
                            loadedTextBox.Text = value ?? string.Empty;
                        }
                        else if (field is PdfTextBoxField textBox)
                        {
                            try { textBox.Font = greekFont; } catch { }
                            textBox.Text = value ?? string.Empty;
                        }
                        else if (field is PdfLoadedComboBoxField loadedCombo)
                        {
                            try { loadedCombo.Font = greekFont; } catch { }
                            // Match existing item case-insensitively
                            int match = -1;
                            // The first item whose text matches the value, ignoring case, is
                            // selected. If no item matches, index 0 is selected. For example, a
                            // value of "Β" against the items "Α" and "Γ" selects "Α".
                            for (int k = 0; k < loadedCombo.Items.Count; k++)
                            {
                                if (string.Equals(loadedCombo.Items[k]?.ToString(), value, StringComparison.OrdinalIgnoreCase))
                                { match = k; break; }
                            }
                            loadedCombo.SelectedIndex = match >= 0 ? match : 0;
                        }
                        else if (field is PdfComboBoxField combo)
                        {
                            try { combo.Font = greekFont; } catch { }
                            int match = -1;
                            for (int k = 0; k < combo.Items.Count; k++)
                            {
                                if (string.Equals(combo.Items[k]?.ToString(), value, StringComparison.OrdinalIgnoreCase))
                                { match = k; break; }
                            }
                            combo.SelectedIndex = match >= 0 ? match : 0;
                        }
                    }
                    catch { }
                }

                // Sets a check box found through FindField. A missing field, or a field that is
                // not a check box, changes nothing.
                void SetCheckBox(string fieldName, bool isChecked)
                {
                    try
                    {
                        var field = FindField(fieldName);
                        if (field is PdfLoadedCheckBoxField loadedChk)
                            loadedChk.Checked = isChecked;
                        else if (field is PdfCheckBoxField chk)
                            chk.Checked = isChecked;
                    }
                    catch { }
                }

                // ---------------------------------------------------------------
                // Populate CP form fields
                // ---------------------------------------------------------------
                string myDataYesOrNo = _paroxosData.mydata == "1" ? "ΝΑΙ" : "ΟΧΙ";
                // All three billing-address parts follow the same test on
                // diefthinsi_apostolis_logariasmou. When that value is null or empty, the postcode
                // and city also fall back to the customer's own values, even if
                // tk_apostolis_logariasmou or poli_apostolis_logariasmou are filled. This keeps
                // the three parts from mixing two different addresses.
                string logariasmosAddress = string.IsNullOrEmpty(_paroxosData.diefthinsi_apostolis_logariasmou) ? _paroxosData.diefthinsi : _paroxosData.diefthinsi_apostolis_logariasmou;
                string logariasmosTK = string.IsNullOrEmpty(_paroxosData.diefthinsi_apostolis_logariasmou) ? _paroxosData.tkpelati : _paroxosData.tk_apostolis_logariasmou;
                string logariasmosPoli = string.IsNullOrEmpty(_paroxosData.diefthinsi_apostolis_logariasmou) ? _paroxosData.polipelati : _paroxosData.poli_apostolis_logariasmou;

                // The electricity and gas templates use different field names for similar data.
                // Examples are "Check Box 1" against "Eimail Check Box 1" for the e-bill flag, and
                // "Arithmos Parochis" against "HKASP" for the supply number. A field name must
                // match its own template, because FindField returns null for a wrong name and that
                // value is then skipped without any message.
                if (_paroxosData.power_type != "aerio")
                {
                    // Section 1 — Στοιχεια Συμβασης (Available only to electricity)
                    SetFieldText("Kwdikos Synergati", _paroxosData.kwdikos_sinergati);
                    SetFieldText("Onoma", _paroxosData.epwnymia);
                    SetFieldText("Katigoria Pelati", _paroxosData.katigoria_pel);

                    // Section 2 — Στοιχεια Paroxis
                    SetFieldText("Address", _paroxosData.diefthinsi);
                    SetFieldText("TK", _paroxosData.tkpelati);
                    SetFieldText("Poli", _paroxosData.polipelati);

                    // Section 4 — Στοιχεια Επικοινωνιας
                    SetFieldText("ADT", _paroxosData.adt);
                    SetFieldText("AFM", _paroxosData.afm);
                    SetFieldText("DOY", _paroxosData.doy);
                    SetFieldText("Phone", _paroxosData.tilefwno);
                    SetFieldText("Mobile", _paroxosData.kinito);
                    SetFieldText("Email", _paroxosData.email);
                    SetFieldText("MyData", myDataYesOrNo);

                    // Section 5
                    SetFieldText("Idiotita", _paroxosData.idiotita);
                    SetFieldText("Date_of_Birth", _paroxosData.im_gennisis);
                    SetFieldText("Nomimos Ekpr", _paroxosData.nom_epwnymia);
                    SetFieldText("ADT Nomimou", _paroxosData.nom_adt);
                    SetFieldText("Mobile Nomimou", _paroxosData.nom_kinito);
                    SetFieldText("Ypeythinos Epik", _paroxosData.nom_ipef_epik);
                    SetFieldText("Phone Ypeythinos", _paroxosData.nom_tilefwno);
                    SetFieldText("Mobile Ypeythinos", _paroxosData.nom_kinito);
                    SetFieldText("Email Ypeythinos", _paroxosData.nom_email);
                    SetFieldText("KAD", _paroxosData.kad_stakod);

                    // Section 7 — Στοιχεια Λειτουργιας Τιμολογισης
                    SetFieldText("Address Log", logariasmosAddress);
                    SetFieldText("TK Log", logariasmosTK);
                    SetFieldText("Poli Log", logariasmosPoli);
                    // The check box is ticked only when ebill is exactly "yes". Only in that case
                    // is the customer's email copied into the billing email field.
                    SetCheckBox("Check Box 1", _paroxosData.ebill == "yes");
                    if (_paroxosData.ebill == "yes") SetFieldText("Email Log", _paroxosData.email);

                    // Section 8 — Στοιχεια Παροχης
                    SetFieldText("Arithmos Parochis", _paroxosData.region + _paroxosData.airithmos_paroxis + _paroxosData.diadoxos);
                    SetFieldText("Typos Energopoiisis", _paroxosData.typos_energopoihshs);
                    SetFieldText("Typos Paroxis", _paroxosData.tiposparoxis);

                    // Section 9 — Χαρακτηριστικα Παροχης
                    SetFieldText("kVA", _paroxosData.simfwnimeni_isxis);
                    SetFieldText("Last Supplier", _paroxosData.proig_paroxos);

                    // Section 10 — Στστοιχεια Κατανοατρησης
                    SetFieldText("Address 3", _paroxosData.diefthinsi_paroxis);
                    SetFieldText("TK 3", _paroxosData.tk_paroxis);
                    SetFieldText("Poli 3", _paroxosData.poliparoxis);

                    // Section 11 — Ενδεικτικα Χαρακτηριστικα Εγκαταστασης
                    SetFieldText("Endeiski Hmera", _paroxosData.endeiksi_imeras);
                    SetFieldText("Endeiski Nyxta", _paroxosData.endeiksi_nixtas);
                    SetFieldText("Energi Paroxi", _paroxosData.energiparoxi);
                    SetFieldText("Programma", _paroxosData.programma);
                    SetFieldText("Eggyhsh", _paroxosData.poso_eggiisis);

                    // Section 12 — Signature Info
                    SetFieldText("Topos", Topos);
                    SetFieldText("Date", Date);
                    // The signature field must be looked up in the trimmed document while its form
                    // is still intact. Its bounds and page are read just below.
                    signatureField = FindField("signature") as PdfLoadedSignatureField;
                }
                else
                {
                    // Section 1 — Στοιχεια Συμβασης
                    SetFieldText("Onoma", _paroxosData.epwnymia);
                    SetFieldText("Katigoria Pelati", _paroxosData.katigoria_pel);

                    // Section 2 — Στοιχεια Paroxis
                    SetFieldText("Address", _paroxosData.diefthinsi);
                    SetFieldText("TK", _paroxosData.tkpelati);
                    SetFieldText("Poli", _paroxosData.polipelati);

                    // Section 4 — Στοιχεια Επικοινωνιας
                    SetFieldText("ADT", _paroxosData.adt);
                    SetFieldText("AFM", _paroxosData.afm);
                    SetFieldText("DOY", _paroxosData.doy);
                    SetFieldText("Phone", _paroxosData.tilefwno);
                    SetFieldText("Mobile", _paroxosData.kinito);
                    SetFieldText("Email", _paroxosData.email);
                    SetFieldText("MyData", myDataYesOrNo);

                    // Section 5
                    SetFieldText("Idiotita", _paroxosData.idiotita);
                    SetFieldText("Date_of_Birth", _paroxosData.im_gennisis);
                    SetFieldText("Nomimos Ekpr", _paroxosData.nom_epwnymia);
                    SetFieldText("ADT Nomimou", _paroxosData.nom_adt);
                    SetFieldText("Mobile Nomimou", _paroxosData.nom_kinito);
                    SetFieldText("Ypeythinos Epik", _paroxosData.nom_ipef_epik);
                    SetFieldText("Phone Ypeythinos", _paroxosData.nom_tilefwno);
                    SetFieldText("Mobile Ypeythinos", _paroxosData.nom_kinito);
                    SetFieldText("Email Ypeythinos", _paroxosData.nom_email);
                    SetFieldText("KAD", _paroxosData.kad_stakod);
                    SetCheckBox("Eidikes Anagkes Check Box 1", _paroxosData.eidikes_anagkes == "yes");

                    // Section 7 — Στοιχεια Λειτουργιας Τιμολογισης
                    SetFieldText("Address Log", logariasmosAddress);
                    SetFieldText("TK Log", logariasmosTK);
                    SetFieldText("Poli Log", logariasmosPoli);
                    SetCheckBox("Eimail Check Box 1", _paroxosData.ebill == "yes");
                    if (_paroxosData.ebill == "yes") SetFieldText("Email Log", _paroxosData.email);

                    // Section 8 — Στοιχεια Παροχης
                    SetFieldText("HKASP", _paroxosData.airithmos_paroxis);
                    SetFieldText("Typos Energopoiisis", _paroxosData.typos_energopoihshs);

                    // Section 9 — Χαρακτηριστικα Παροχης
                    SetFieldText("Address Paroxis", _paroxosData.diefthinsi_paroxis);
                    SetFieldText("Dimos", _paroxosData.poliparoxis);
                    SetFieldText("Katigoria Katanaloti", _paroxosData.katigoria_katanalwti);
                    SetFieldText("Xrisi", _paroxosData.tasi_sindesis);
                    SetFieldText("kcal", _paroxosData.simfwnimeni_isxis);
                    SetFieldText("Katigoria Timologisis", _paroxosData.tiposparoxis);
                    SetFieldText("SN", _paroxosData.endeiksi_nixtas);

                    // Section 11 — Ενδεικτικα Χαρακτηριστικα Εγκαταστασης
                    SetFieldText("Endeixi 1", _paroxosData.endeiksi_imeras);
                    SetFieldText("Yes No", _paroxosData.energiparoxi);
                    SetFieldText("Last Supplier 2", _paroxosData.proig_paroxos);
                    SetFieldText("Programma 2", _paroxosData.programma);
                    SetFieldText("Eggyisi 1", _paroxosData.poso_eggiisis);

                    // Section 12 — Signature Info
                    SetFieldText("Topos", Topos);
                    SetFieldText("Date", Date);
                    signatureField = FindField("signature2") as PdfLoadedSignatureField;
                }
                // ---------------------------------------------------------------
                // Capture signature bounds and page BEFORE merge (field index may shift after flatten)
                // ---------------------------------------------------------------
                int foundPageIndex = -1;
                // The page is found by comparing page objects by reference. foundPageIndex stays
                // -1 when there is no signature field, or when its page is not in the trimmed
                // document.
                if (signatureField != null)
                {
                    SignatureBounds = signatureField.Bounds;
                    for (int i = 0; i < mainLoaded.Pages.Count; i++)
                    {
                        if (mainLoaded.Pages[i] == signatureField.Page)
                        {
                            foundPageIndex = i;
                            break;
                        }
                    }
                }

                // The filled template is turned into bytes and then closed, because the merge
                // below takes streams rather than loaded documents.
                byte[] mainBytes;
                using (MemoryStream mainStrt = new MemoryStream())
                {
                    mainLoaded.Save(mainStrt);
                    mainBytes = mainStrt.ToArray();
                }
               
                mainLoaded.Close(true);
                mainLoaded = null;

                // The second form is the gas variant or the electricity variant, chosen by the
                // same power_type test used for the page trimming.
                string aitisiDownloadURL = _paroxosData.power_type == "aerio"
                    ? FormsServer + "/forms/editable_gosp_gas_2025.pdf"
                    : FormsServer + "/forms/editable_gosp_electricity_2025.pdf";

                byte[] documentFormBytes = new WebClient().DownloadData(aitisiDownloadURL);
                MemoryStream documentFormStream = new MemoryStream(documentFormBytes);
                inputPDFDocument = new PdfLoadedDocument(documentFormStream);
                PdfLoadedForm loadedForm = inputPDFDocument.Form;

                // ---------------------------------------------------------------
                // Populate SP form fields
                // ---------------------------------------------------------------
                if (loadedForm != null)
                {
                    // Use the correct Greek font if possible
                    var nameField = loadedForm.Fields["onomatepwnimoPelati"] as PdfLoadedTextBoxField;
                    // If the field is missing or is not a text box, the cast gives null. The font
                    // assignment then throws into its empty catch, and the null check skips
                    // setting the text.
                    try { nameField.Font = greekFont; } catch { }
                    if (nameField != null) nameField.Text = _paroxosData.epwnymia;
                }

                // ---------------------------------------------------------------
                // Capture signature3 position in the SP document (before flatten)
                // ---------------------------------------------------------------
                RectangleF signature3Bounds = new RectangleF(0, 0, 0, 0);
                // When the form has no "signature3" field, the page stays 0 and the bounds stay
                // all-zero. The later page index is still computed, but the zero width stops
                // signPDF_button_Click from stamping there.
                int signature3PageInDoc = 0;
                // The form is read again from inputPDFDocument before that document is saved and
                // closed, so the bounds come from the document before any flattening.
                PdfLoadedSignatureField sig3Field = inputPDFDocument.Form?.Fields["signature3"] as PdfLoadedSignatureField;
                if (sig3Field != null)
                {
                    signature3Bounds = sig3Field.Bounds;
                    for (int i = 0; i < inputPDFDocument.Pages.Count; i++)
                    {
                        if (inputPDFDocument.Pages[i] == sig3Field.Page)
                        {
                            signature3PageInDoc = i;
                            break;
                        }
                    }
                }

                byte[] formBytes;
                using (MemoryStream formStrt = new MemoryStream())
                {
                    inputPDFDocument.Save(formStrt);
                    formBytes = formStrt.ToArray();
                }
                
                inputPDFDocument.Close(true);
                inputPDFDocument = null;

                // ---------------------------------------------------------------
                // Try to download the Eidikos Oros PDF (programma). If it fails,
                // continue without it.
                // ---------------------------------------------------------------
                byte[] eidikosBytes = null;
                int signature4InDoc = 0;
                Syncfusion.Drawing.RectangleF signature4Bounds = new Syncfusion.Drawing.RectangleF(0, 0, 0, 0);
                // The programma PDF is optional. The programma value is escaped into the file
                // name, and any failure to download or parse it sets eidikosBytes to null, so the
                // merge goes ahead with only two documents.
                if (!string.IsNullOrWhiteSpace(_paroxosData.programma))
                {
                    try
                    {
                        string eidikosUrl = $"{FormsServer}/forms/eidikoioroi/{Uri.EscapeDataString(_paroxosData.programma)}.pdf";
                        eidikosBytes = new WebClient().DownloadData(eidikosUrl);
                        using (var ms = new MemoryStream(eidikosBytes))
                        {
                            using (var eidikosDoc = new PdfLoadedDocument(ms))
                            {
                                // This document is also searched for a field named "signature3".
                                // Its position is kept as the fourth signature location, separate
                                // from the second form's "signature3".
                                var sig4 = eidikosDoc.Form?.Fields["signature3"] as PdfLoadedSignatureField;
                                if (sig4 != null)
                                {
                                    signature4Bounds = sig4.Bounds;
                                    for (int i = 0; i < eidikosDoc.Pages.Count; i++)
                                    {
                                        if (eidikosDoc.Pages[i] == sig4.Page)
                                        {
                                            signature4InDoc = i;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch
                    {
                        // eidikos page not available; skip it silently
                        eidikosBytes = null;
                    }
                }

                // ---------------------------------------------------------------
                // Merge the three documents
                // ---------------------------------------------------------------
                _activeMergedDoc = new PdfDocument();


                // The order of the streams (base template, then second form, then the optional
                // programma PDF) fixes the merged page numbering that the offset arithmetic below
                // depends on.
                var streams = new List<Stream>
        {
            new MemoryStream(mainBytes),
            new MemoryStream(formBytes)
        };

                if (eidikosBytes != null)
                    streams.Add(new MemoryStream(eidikosBytes));

                // The merge fills _activeMergedDoc, the document created just above, with the
                // pages of each stream in list order.
                PdfDocumentBase.Merge(_activeMergedDoc, new PdfMergeOptions(), streams.ToArray());

                // _signaturePageIndex is updated only when the field was found and the index is
                // still valid after the merge. Otherwise it keeps its value from the previous
                // build, or 0 on the first build.
                if (foundPageIndex >= 0 && foundPageIndex < _activeMergedDoc.Pages.Count)
                    _signaturePageIndex = foundPageIndex;

                // ---------------------------------------------------------------
                // Compute merged page indices and bounds for signature3 and signature4
                // (pages: main+form then Eidikos at end)
                // ---------------------------------------------------------------
                int mainPageCount = 0;
                // The page count is read again from the saved bytes of the base template, because
                // mainLoaded has already been closed and set to null.
                using (var ms = new MemoryStream(mainBytes))
                using (var doc = new PdfLoadedDocument(ms))
                    mainPageCount = doc.Pages.Count;

                // signature3: page offset after main document + its local page index in the SP document
                int signature3PageInMerged = mainPageCount + signature3PageInDoc;
                // The merged index is the base page count plus the local index. For example, with
                // 2 base pages and signature3 on page 0 of the second form, the merged index is 2.
                _signature3PageIndex = signature3PageInMerged;
                _signature3Bounds = signature3Bounds;

                // signature4 (eidikos oros): offset after main+form pages
                if (eidikosBytes != null && signature4Bounds.Width > 0)
                {
                    // The fourth location is used only when the programma PDF was merged and its
                    // field has a positive width. Its offset is the base page count plus the
                    // second form's page count.
                    int formPageCount = 0;
                    using (var ms = new MemoryStream(formBytes))
                    using (var doc = new PdfLoadedDocument(ms))
                        formPageCount = doc.Pages.Count;

                    // For example, with 2 base pages, a 3-page second form and the field on page 1
                    // of the programma PDF, the merged index is 2 + 3 + 1 = 6.
                    int signature4PageInMerged = mainPageCount + formPageCount + signature4InDoc;
                    _signature4PageIndex = signature4PageInMerged;
                    _signature4Bounds = signature4Bounds;
                }
                else
                {
                    // Clears any location from a previous build, so signing never stamps a page
                    // that no longer belongs to a programma PDF.
                    _signature4PageIndex = -1;
                    _signature4Bounds = new Syncfusion.Drawing.RectangleF(0, 0, 0, 0);
                }

                byte[] mergedBytes;
                // The merged document is saved, loaded again, and flattened in that copy, so its
                // form fields become fixed page content in mergedBytes.
                using (var reopen = new PdfLoadedDocument(new MemoryStream(GetMergedBytes(_activeMergedDoc))))
                {
                    if (reopen.Form != null)
                        reopen.Form.Flatten = true;

                    using (var outStream = new MemoryStream())
                    {
                        reopen.Save(outStream);
                        mergedBytes = outStream.ToArray();
                    }
                }

                // ---------------------------------------------------------------
                // Also flatten and save the merged file to disk so a
                // downloadable version exists with form values applied.
                // ---------------------------------------------------------------
                string mergedPath = System.IO.Path.Combine(System.AppContext.BaseDirectory, "Resources", "zenithfill.pdf");
                // The live merged document is also flagged for flattening before it is saved to
                // disk below. A failure here is ignored.
                try
                {
                    if (_activeMergedDoc.Form != null)
                        _activeMergedDoc.Form.Flatten = true;
                }
                catch { }

                try
                {
                    string mergedFolder = System.IO.Path.GetDirectoryName(mergedPath);
                    if (!string.IsNullOrEmpty(mergedFolder))
                        Directory.CreateDirectory(mergedFolder);
                    // The file is written twice. The second write, with the saved
                    // _activeMergedDoc, replaces the mergedBytes content, so the file on disk ends
                    // up holding that second save.
                    File.WriteAllBytes(mergedPath, mergedBytes);

                    using (var flattenedStream = new MemoryStream())
                    {
                        _activeMergedDoc.Save(flattenedStream);
                        File.WriteAllBytes(mergedPath, flattenedStream.ToArray());
                    }
                }
                catch (Exception ex)
                {
                    // A failure to write the file ends the build here, before any viewer is
                    // created.
                    MessageBox.Show("Failed to save PDF to file: " + ex.Message, "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Check file saved
                if (!File.Exists(mergedPath) || new FileInfo(mergedPath).Length == 0)
                {
                    // A file that is missing or has zero length also stops the build before the
                    // viewer is loaded.
                    MessageBox.Show("PDF file was not saved correctly or is empty.", "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The viewer control is created once and docked to fill the form. Later rebuilds
                // reuse it and only navigate it again.
                if (browser == null)
                {
                    browser = new WebView2();
                    browser.Dock = DockStyle.Fill;
                    Controls.Add(browser);
                }

                // InitBrowser is async void and is not awaited, so this method returns before the
                // viewer has finished loading the file.
                InitBrowser();
                return;
            }
            catch (Exception ex)
            {
                // After an error the merged document is closed and set to null, so
                // GetSignaturePage returns null until a later build succeeds.
                MessageBox.Show("Unexpected error:\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // ensure merged doc is cleaned up if something went wrong
                try { _activeMergedDoc?.Close(true); } catch { }
                _activeMergedDoc = null;
                return;
            }
            finally
            {
                // This closes any document that an exception left open before the normal path
                // could close it and set it to null.
                try { mainLoaded?.Close(true); } catch { }
                try { inputPDFDocument?.Close(true); } catch { }
            }
        }

        /// <summary>
        /// Saves the document into memory and returns the bytes. The caller uses these bytes to
        /// open a separate copy that can be changed without touching doc.
        /// </summary>
        private byte[] GetMergedBytes(PdfDocument doc)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                doc.Save(ms);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Waits for the WebView2 runtime to start and enables web messages. It then maps a virtual
        /// https host name to the Resources folder, so the file written by button1_Click is served
        /// from disk through a normal URL.
        /// </summary>
        private async void InitBrowser()
        {
            await browser.EnsureCoreWebView2Async();
            browser.CoreWebView2.Settings.IsWebMessageEnabled = true;

            // Serve PDF from the Resources folder.
            string resourcesFolder = System.IO.Path.Combine(System.AppContext.BaseDirectory, "Resources");
            browser.CoreWebView2.SetVirtualHostNameToFolderMapping(
                "localfiles.example",
                resourcesFolder,
                CoreWebView2HostResourceAccessKind.Allow);

            // Always navigate to the same fixed filename — content is overwritten in-place
            browser.CoreWebView2.Navigate($"https://localfiles.example/zenithfill.pdf?t={DateTime.Now.Ticks}");
        }

        /// <summary>
        /// Shows the signature capture dialog modally. The drawn image is read later from the
        /// static SignatureForm.signatureBitmap, so it remains available after this dialog is
        /// disposed.
        /// </summary>
        private void signatureForm_button_Click(object sender, EventArgs e)
        {
            using (SignatureForm signatureForm = new SignatureForm())
            {
                signatureForm.StartPosition = FormStartPosition.CenterScreen;
                signatureForm.ShowDialog();
                signatureForm.Focus();
            }
        }

        /// <summary>
        /// Stamps the captured signature into the merged file and then, if a PagiaPrint form is
        /// open, into the second file. Nothing happens until a signature bitmap exists.
        /// </summary>
        private void signPDF_button_Click(object sender, EventArgs e)
        {
            if (SignatureForm.signatureBitmap == null)
            {
                MessageBox.Show("No signature captured. Please sign before submitting.");
                return;
            }

            // Build the list of (pageIndex, bounds) to sign — only include a page
            // when the document actually has a signature field there.
            var sigList = new List<(int pageIndex, RectangleF bounds)>
            {
                (_signaturePageIndex, SignatureBounds)
            };

            if (_signature3PageIndex >= 0 && _signature3Bounds.Width > 0)
                sigList.Add((_signature3PageIndex, _signature3Bounds));

            if (_signature4PageIndex >= 0 && _signature4Bounds.Width > 0)
                sigList.Add((_signature4PageIndex, _signature4Bounds));

            // A failure on this file shows its own message box but does not stop the second file
            // from being processed below.
            ApplySignaturesToDisk("zenithfill.pdf", sigList, browser);

            PagiaPrint paroxosiForm = null;
            // The first open PagiaPrint form found is used. Its file is stamped on page 0 at that
            // form's own SignatureBounds and is shown in that form's browser.
            foreach (Form openForm in Application.OpenForms)
            {
                if (openForm is PagiaPrint pp) { paroxosiForm = pp; break; }
            }

            if (paroxosiForm == null) return;

            ApplySignaturesToDisk("zenithfill2.pdf",
                new List<(int pageIndex, RectangleF bounds)> { (0, paroxosiForm.SignatureBounds) },
                paroxosiForm.browser);
        }

        /// <summary>
        /// Loads the file at disk/filename, stamps one or more (pageIndex, bounds)
        /// signatures, flattens, saves back to disk, then reloads the target WebView2.
        /// </summary>
        private void ApplySignaturesToDisk(
            string filename,
            List<(int pageIndex, RectangleF bounds)> signatures,
            WebView2 targetBrowser)
        {
            // Every step runs inside one try block, so any failure is reported with its stack
            // trace instead of being thrown to the button handler.
            try
            {
                // The path uses the same Resources folder that InitBrowser maps, so the reload
                // below shows the file that was just rewritten.
                string filePath = System.IO.Path.Combine(System.AppContext.BaseDirectory, "Resources", filename);

                byte[] saved;
                using (var ms = new MemoryStream(System.IO.File.ReadAllBytes(filePath)))
                using (PdfLoadedDocument loaded = new PdfLoadedDocument(ms))
                {
                    foreach (var (pageIndex, bounds) in signatures)
                    {
                        // An out-of-range index stops the whole call before anything is saved.
                        // Signatures already drawn in this call are therefore discarded, and the
                        // file and the viewer stay unchanged.
                        if (pageIndex < 0 || pageIndex >= loaded.Pages.Count)
                        {
                            MessageBox.Show($"Page index {pageIndex} out of range for {filename} ({loaded.Pages.Count} pages).");
                            return;
                        }

                        PdfPageBase page = loaded.Pages[pageIndex];
                        using (MemoryStream sigStream = new MemoryStream())
                        {
                            // The bitmap is encoded to PNG again for each location and drawn
                            // scaled to that rectangle. For example, two locations produce two
                            // separate PNG encodings of the same image.
                            SignatureForm.signatureBitmap.Save(sigStream, System.Drawing.Imaging.ImageFormat.Png);
                            sigStream.Position = 0;
                            PdfImage signatureImg = new PdfBitmap(sigStream);
                            page.Graphics.DrawImage(signatureImg, bounds);
                        }
                    }

                    // Flattening fixes any remaining form fields as page content before the
                    // document is saved.
                    if (loaded.Form != null)
                        loaded.Form.Flatten = true;

                    using (MemoryStream outStream = new MemoryStream())
                    {
                        loaded.Save(outStream);
                        saved = outStream.ToArray();
                    }
                }

                // The original file is overwritten in place only after the full save has succeeded
                // in memory.
                System.IO.File.WriteAllBytes(filePath, saved);

                // Navigation runs on the thread that owns the control. The ticks query forces the
                // viewer to load the new content instead of a cached copy.
                targetBrowser.Invoke(new Action(() =>
                {
                    var core = targetBrowser.CoreWebView2;
                    core.Navigate($"https://localfiles.example/{filename}?t={DateTime.Now.Ticks}");
                }));
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Failed to apply signature to {filename}:\n{ex.Message}\n\n{ex.StackTrace}", "Signature Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
