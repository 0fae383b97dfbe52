/*
 * Builds a filled application PDF and shows it inside this form. The constructor stores the
 * customer data and date, then runs the button handler at once. The handler downloads a PDF form
 * template, loads a Windows TrueType font, and writes text and checkbox values into the form
 * fields by name. Each setter goes through a case-tolerant field lookup. One of two field layouts
 * is used, chosen by power_type and paroxos. The form is then flattened and written to a file
 * under the app's Resources folder, and that file is loaded into a WebView2 control that fills the
 * window.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;

namespace Ext_Partenrs_TopNav_Demo.Print_Aitisi
{
    public partial class PrintDialog_Heron : Form
    {
        /// <summary>
        /// Customer and application values that are written into the PDF fields; set once in the
        /// constructor before the PDF is built.
        /// </summary>
        private Classes.Models.neaAitisiData _paroxosData;
        /// <summary>
        /// Date text expected as day/month/year separated by '/'. It is written unchanged into the
        /// date field of either layout, and Hmera, Minas and Etos split it into parts.
        /// </summary>
        private string Date;

        public PrintDialog_Heron(Classes.Models.neaAitisiData paroxosData, string _Date)
        {
            // The data fields must be assigned before button1_Click runs, because the handler
            // reads them immediately. The handler is called with a null sender, so the PDF is
            // built and shown while the form is being constructed.
            InitializeComponent();
            _paroxosData = paroxosData;
            Date = _Date;
            button1_Click(null, EventArgs.Empty);


        }
        /// <summary>
        /// Returns the text before the first '/', e.g. "05/03/2024" gives "05". A date with no '/'
        /// comes back whole, and null or empty gives an empty string.
        /// </summary>
        private string Hmera()
        {
            if (string.IsNullOrEmpty(Date)) return string.Empty;
            return Date.Split('/')[0];
        }
        private string Minas()
        {
            if (!string.IsNullOrEmpty(Date))
            {
                var parts = Date.Split('/');
                // A date with only one part, e.g. "05", yields "00" rather than an empty string.
                return parts.Length > 1 ? parts[1] : "00";
            }
            return string.Empty;
        }

        private string Etos()
        {
            if (!string.IsNullOrEmpty(Date))
            {
                var parts = Date.Split('/');
                if (parts.Length > 2)
                {
                    var year = parts[2];
                    // A year of four or more characters is cut to its last two, e.g. "2024" gives
                    // "24". Shorter years such as "24" or "123" are returned as they are.
                    return year.Length > 3 ? year.Substring(year.Length - 2) : year;
                }
            }
            return string.Empty;
        }
        private void button1_Click(object sender, EventArgs e)
        {

            // This is declared outside the try so the outer finally can close it if anything fails
            // before the inner save block has closed it.
            PdfLoadedDocument document = null;
            try
            {
                PdfLoadedForm pdfLoadedForm = null;
                PdfTrueTypeFont greekFont = null;
                // Tried in order. The first file that exists and opens becomes the field font at 8
                // points. If none works, greekFont stays null, and the setters wrap the font
                // assignment in a try.
                string[] greekFontCandidates = new[] {
            @"C:\Windows\Fonts\arial.ttf",
            @"C:\Windows\Fonts\times.ttf",
            @"C:\Windows\Fonts\segoeui.ttf",
            @"C:\Windows\Fonts\tahoma.ttf"
        };
                string remoteBase;
                // The template folder depends on paroxos. One exact literal selects the first
                // folder and any other value selects the second. The file name is programma plus
                // ".pdf", so programma "X" gives FormsServer + "/heron/X.pdf" in the second case.
                if (_paroxosData.paroxos == "Φυσικό Αέριο")
                {
                    remoteBase = PrintDialog.FormsServer + "/faee/";
                }
                else
                {
                    remoteBase = PrintDialog.FormsServer + "/heron/";
                }


                using (var wc = new WebClient())
                {
                    // The whole template is read into memory. A 404 here reaches the dedicated
                    // WebException catch below, and other failures reach the general catch.
                    var bytes = wc.DownloadData(remoteBase + _paroxosData.programma + ".pdf");
                    var stream = new MemoryStream(bytes);
                    // Only the WebClient is disposed by the using block. The loaded document keeps
                    // working from the MemoryStream created above.
                    document = new Syncfusion.Pdf.Parsing.PdfLoadedDocument(stream);
                    // The local setter functions below capture this variable and greekFont. They
                    // are called only after both are assigned, so they see the loaded form and the
                    // chosen font.
                    pdfLoadedForm = document.Form;
                }

                foreach (var fp in greekFontCandidates)
                {
                    if (System.IO.File.Exists(fp))
                    {
                        try
                        {
                            greekFont = new PdfTrueTypeFont(new FileStream(fp, FileMode.Open, FileAccess.Read), 8f);
                            break;
                        }
                        catch { }
                    }
                }

                // First layout. It needs both an exact power_type of "revma" and an exact paroxos
                // match; any other combination outside the second branch writes no fields at all.
                if (_paroxosData.power_type == "revma" && _paroxosData.paroxos == "Ήρων")
                {

                    SetTextFieldValue("partners code", _paroxosData.kwdikos_sinergati);
                    SetTextFieldValue("eponimia", _paroxosData.epwnymia);
                    SetTextFieldValue("kad", _paroxosData.epaggelmakad);
                    SetTextFieldValue("katpar", _paroxosData.diarkeia_simvasis);
                    SetTextFieldValue("address1", _paroxosData.diefthinsi);
                    SetTextFieldValue("zipcode1", _paroxosData.tkpelati);
                    SetTextFieldValue("area1", _paroxosData.polipelati);
                    SetTextFieldValue("nomos", _paroxosData.nomos);
                    SetTextFieldValue("adt", _paroxosData.adt);
                    SetTextFieldValue("afm", _paroxosData.afm);
                    SetTextFieldValue("doy", _paroxosData.doy);
                    SetTextFieldValue("phone1", _paroxosData.tilefwno);
                    SetTextFieldValue("mobile", _paroxosData.kinito);
                    SetTextFieldValue("email1", _paroxosData.email);
                    SetTextFieldValue("email2", _paroxosData.email);
                    SetTextFieldValue("mobile1", _paroxosData.kinito);
                    SetTextFieldValue("paroxi1", _paroxosData.airithmos_paroxis);
                    // Supply address, city and postal code are joined into one field with ", "
                    // between them, e.g. "Street 1, City, 12345".
                    SetTextFieldValue("paroxi address", $"{_paroxosData.diefthinsi_paroxis}, {_paroxosData.poliparoxis}, {_paroxosData.tk_paroxis}");



                    SetTextFieldValue("metrisi", string.Empty);

                    SetTextFieldValue("faseis", _paroxosData.simfwnimeni_isxis);
                    SetTextFieldValue("metrisi imerisia", _paroxosData.endeiksi_imeras);
                    SetTextFieldValue("metrisi nyxterini", _paroxosData.endeiksi_nixtas);
                    SetTextFieldValue("Paroxos", _paroxosData.proig_paroxos);
                    SetTextFieldValue("1st activation", _paroxosData.prwti_energ);

                    string activation = _paroxosData.energiparoxi;
                    if (activation == "ΝΑΙ") { activation = "Όχι"; }
                    else if (activation == "ΟΧΙ") { activation = "Ναι"; }
                    SetTextFieldValue("activation", activation);


                    SetTextFieldValue("KAD paroxis", _paroxosData.kadparoxis);
                    SetTextFieldValue("date1", Date);
                    SetTextFieldValue("ypovoli", _paroxosData.tropos_ipovolis_aitisis);
                    SetTextFieldValue("Diarkeia", string.Empty);
                    SetTextFieldValue("Ekdosi Logariasmou", _paroxosData.ekdosi_log);
                    SetTextFieldValue("Kot", _paroxosData.kot);
                    SetTextFieldValue("tropos exoflisis", _paroxosData.tropos_eksoflisis);
                    SetTextFieldValue("Eggyisi", _paroxosData.poso_eggiisis);


                    // Exactly one of the two checkboxes ends up checked. An empty or "no" ebill
                    // checks Check Box2, and any other value checks Check Box5.
                    if (string.IsNullOrEmpty(_paroxosData.ebill) || _paroxosData.ebill == "no")
                    {
                        SetCheckBoxChecked("Check Box2", true);
                        SetCheckBoxChecked("Check Box5", false);
                    }
                    else
                    {
                        SetCheckBoxChecked("Check Box5", true);
                        SetCheckBoxChecked("Check Box2", false);
                    }

                    //diefthinsi_apostolis_logariasmou
                    if (string.IsNullOrEmpty(_paroxosData.diefthinsi_apostolis_logariasmou))
                    {
                        // Each of the four billing-address fields below falls back to the
                        // customer's own value when the billing street is empty. The zip, area and
                        // prefecture choices test the street field, not their own fields, so a
                        // non-empty street with an empty zip writes an empty zipcode2.
                        SetTextFieldValue("address2", _paroxosData.diefthinsi);
                    }
                    else
                    {
                        SetTextFieldValue("address2", _paroxosData.diefthinsi_apostolis_logariasmou);

                    }
                    //tk_apostolis_logariasmou
                    if (string.IsNullOrEmpty(_paroxosData.diefthinsi_apostolis_logariasmou))
                    {
                        SetTextFieldValue("zipcode2", _paroxosData.tkpelati);
                    }
                    else
                    {
                        SetTextFieldValue("zipcode2", _paroxosData.tk_apostolis_logariasmou);

                    }
                    //poli_apostolis_logariasmou
                    if (string.IsNullOrEmpty(_paroxosData.diefthinsi_apostolis_logariasmou))
                    {
                        SetTextFieldValue("area2", _paroxosData.polipelati);
                    }
                    else
                    {
                        SetTextFieldValue("area2", _paroxosData.poli_apostolis_logariasmou);

                    }

                    //nomos_apostolis_logariasmou
                    if (string.IsNullOrEmpty(_paroxosData.diefthinsi_apostolis_logariasmou))
                    {
                        SetTextFieldValue("nomos1", _paroxosData.nomos);
                    }
                    else
                    {
                        SetTextFieldValue("nomos1", _paroxosData.nomos_apostolis_logariasmou);

                    }

                    // These checkboxes take the boolean flags directly, so each is set
                    // independently of the others.
                    SetCheckBoxChecked("Check Box3", _paroxosData.epitihimw_enim_ilekt);//elektroniki diefthinsi
                    SetCheckBoxChecked("Check Box4", _paroxosData.epitihimw_enim_tax);//tax diefthinsi
                    SetCheckBoxChecked("Check Box6", _paroxosData.epitihimw_enim_email);
                    SetCheckBoxChecked("Check Box7", _paroxosData.epitihimw_enim_sms);
                    SetCheckBoxChecked("Check Box8", _paroxosData.epitihimw_enim_viber);
                    SetTextFieldValue("eponimia1", _paroxosData.ipef_kwlimatos_epwnimia);
                    SetTextFieldValue("phone2", _paroxosData.ipefth_kwlimatos_tilefwno);
                    SetTextFieldValue("mobile2", _paroxosData.ipefth_kwlimatos_kinito);
                    SetTextFieldValue("email3", _paroxosData.ipefth_kwlimatos_email);
                    SetTextFieldValue("eponimia3", _paroxosData.nom_epwnymia);
                    SetTextFieldValue("adt1", _paroxosData.nom_adt);
                    SetTextFieldValue("arxi ekdosis", _paroxosData.nom_arxiekdosis);
                    SetTextFieldValue("phone3", _paroxosData.nom_tilefwno);
                    SetTextFieldValue("mobile3", _paroxosData.nom_kinito);
                    SetTextFieldValue("email4", _paroxosData.nom_email);
                }
                else if (_paroxosData.power_type == "aerio" && _paroxosData.paroxos == "Ήρων")
                {
                    // Second layout. It uses a different set of field names, which are matched
                    // against the template by FindFieldByName.
                    SetTextFieldValue("Kodikos_sinergatis", _paroxosData.kwdikos_sinergati);

                    // All three compare the same string, so at most one of these checkboxes is
                    // checked. Any other value leaves all three unchecked.
                    SetCheckBoxChecked("Stoixeia_kat_Idiotis", _paroxosData.stoixeia_katanalwti == "idiotis");
                    SetCheckBoxChecked("Stoixeia_kat_eleytheros_ep", _paroxosData.stoixeia_katanalwti == "eleftheros_epagg");
                    SetCheckBoxChecked("Stoixeia_kat_etaireia", _paroxosData.stoixeia_katanalwti == "etairia");
                    SetTextFieldValue("onomateponimo", _paroxosData.epwnymia);
                    SetTextFieldValue("onoma", _paroxosData.nom_ipef_epik);
                    SetTextFieldValue("address", _paroxosData.diefthinsi);
                    SetTextFieldValue("address no", _paroxosData.arithmos_diefthinsis);
                    SetTextFieldValue("zipcode1", _paroxosData.tkpelati);
                    SetTextFieldValue("city/area", _paroxosData.polipelati);
                    SetTextFieldValue("afm", _paroxosData.afm);
                    SetTextFieldValue("doy", _paroxosData.doy);
                    SetTextFieldValue("tel", _paroxosData.tilefwno);
                    SetTextFieldValue("mobile", _paroxosData.kinito);
                    SetTextFieldValue("client-type", _paroxosData.idiotita);
                    SetTextFieldValue("onomateponimo1", _paroxosData.idioktitis_onomatep);
                    SetTextFieldValue("afm1", _paroxosData.idioktitis_afm);
                    SetTextFieldValue("id/passport", _paroxosData.adt);
                    SetTextFieldValue("email", _paroxosData.email);
                    // Same pattern for the four contact toggles: den_epithimw_mesw can match at
                    // most one of "email", "sms", "viber" or "kanena".
                    SetCheckBoxChecked("toggle_1", _paroxosData.den_epithimw_mesw == "email");
                    SetCheckBoxChecked("toggle_2", _paroxosData.den_epithimw_mesw == "sms");
                    SetCheckBoxChecked("toggle_3", _paroxosData.den_epithimw_mesw == "viber");
                    SetCheckBoxChecked("toggle_4", _paroxosData.den_epithimw_mesw == "kanena");
                    SetCheckBoxChecked("toggle_5", _paroxosData.epeksergasia_dedomenwn_checkbox);
                    SetTextFieldValue("onomateponimo2", _paroxosData.nom_epwnymia);
                    SetTextFieldValue("id/passport1", _paroxosData.nom_adt);





                    // Only the exact value "no" checks this toggle. An empty ebill leaves it
                    // unchecked.
                    SetCheckBoxChecked("toggle_ebill", _paroxosData.ebill == "no");
                    // These two fields are first filled from the customer address and are
                    // overwritten below when a separate billing address exists.
                    SetTextFieldValue("address1", _paroxosData.diefthinsi);
                    SetTextFieldValue("address no1", _paroxosData.arithmos_diefthinsis);

                    if (!string.IsNullOrEmpty(_paroxosData.diefthinsi_apostolis_logariasmou))
                    {
                        // ParseAddress reports its results through static members of NeaAitisi.
                        // The two reads must come directly after this call, because the later
                        // supply-address parse reuses the same members.
                        UserControls.KartelaPelati.NeaAitisi.ParseAddress(_paroxosData.diefthinsi_apostolis_logariasmou);
                        SetTextFieldValue("address1", UserControls.KartelaPelati.NeaAitisi.diefthinsionly);
                        SetTextFieldValue("address no1", UserControls.KartelaPelati.NeaAitisi.arithmosdiefthinsis);
                    }

                    //tk_apostolis_logariasmou
                    if (string.IsNullOrEmpty(_paroxosData.diefthinsi_apostolis_logariasmou))
                    {
                        // As in the first layout, the zip and city choices are keyed on whether
                        // the billing street is empty.
                        SetTextFieldValue("zipcode2", _paroxosData.tkpelati);
                    }
                    else
                    {
                        SetTextFieldValue("zipcode2", _paroxosData.tk_apostolis_logariasmou);

                    }
                    //poli_apostolis_logariasmou
                    if (string.IsNullOrEmpty(_paroxosData.diefthinsi_apostolis_logariasmou))
                    {
                        SetTextFieldValue("city/area1", _paroxosData.polipelati);
                    }
                    else
                    {
                        SetTextFieldValue("city/area1", _paroxosData.poli_apostolis_logariasmou);
                    }



                    SetCheckBoxChecked("pagia", _paroxosData.pagia == "yes");
                    SetCheckBoxChecked("toggle_8", _paroxosData.allos_tropos_eksofl_checkbox);
                    SetTextFieldValue("allo", _paroxosData.allos_tropos_eksofl_textbox);
                    SetTextFieldValue("ikasp", _paroxosData.airithmos_paroxis);
                    // This re-parse replaces the static values that the billing block may have
                    // set. The two fields below therefore get the supply address's street and
                    // number.
                    UserControls.KartelaPelati.NeaAitisi.ParseAddress(_paroxosData.diefthinsi_paroxis);
                    SetTextFieldValue("address1paroxis", UserControls.KartelaPelati.NeaAitisi.diefthinsionly);
                    SetTextFieldValue("address no1111", UserControls.KartelaPelati.NeaAitisi.arithmosdiefthinsis);
                    SetTextFieldValue("zipcode3", _paroxosData.tk_paroxis);
                    SetTextFieldValue("city/area111", _paroxosData.poliparoxis);
                    SetTextFieldValue("basic client", _paroxosData.basiki_katigoria_katanal);
                    SetTextFieldValue("specific client", _paroxosData.eidiki_katigoria_katanal);
                    SetTextFieldValue("metritis type", _paroxosData.tipos_metriti);
                    SetTextFieldValue("power", _paroxosData.simfwnimeni_isxis);
                    SetTextFieldValue("dynamic", _paroxosData.desmevmeni_wriaia_dinam);
                    SetTextFieldValue("metritis", _paroxosData.arithmos_metriti_sn);

                    // Both flags are false for any value other than the two exact literals, and in
                    // that case neither checkbox is checked.
                    var isActiveYes = _paroxosData.energiparoxi == "ΝΑΙ";
                    var isActiveNo = _paroxosData.energiparoxi == "ΟΧΙ";

                    SetCheckBoxChecked("active-yes", isActiveYes);
                    SetCheckBoxChecked("active-no", isActiveNo);
                    SetTextFieldValue("m3", _paroxosData.endeiksi_nixtas);
                    SetTextFieldValue("quarante", _paroxosData.poso_eggiisis);

                    SetCheckBoxChecked("evalotoi", _paroxosData.evalwtos_pelatis_kot_checkbox);
                    // typos_energopoihshs is matched against four exact literals, so at most one
                    // activation-type checkbox is checked.
                    SetCheckBoxChecked("allagi", _paroxosData.typos_energopoihshs == "Αλλαγή Παρόχου");
                    SetCheckBoxChecked("apenergopoiisi", _paroxosData.typos_energopoihshs == "Επανενεργοποίηση");
                    SetCheckBoxChecked("first", _paroxosData.typos_energopoihshs == "Νέα Σύνδεση");
                    SetCheckBoxChecked("diadoxi", _paroxosData.typos_energopoihshs == "Διαδοχή");
                    SetTextFieldValue("date", Date);

                }

                // Flattening turns the field values into page content in the saved file. Any
                // failure is ignored, and the document is saved with the fields as they are.
                try { if (document.Form != null) document.Form.Flatten = true; } catch { }


                // A fixed output path under the application directory, so every run overwrites the
                // same file.
                string outPath = Path.Combine(AppContext.BaseDirectory, "Resources", "heronfill.pdf");

                // Save to file first and close document BEFORE loading in WebView2
                try
                {
                    // Ensure Resources directory exists (guard against null if outPath is just a filename)
                    var outPathDir = Path.GetDirectoryName(outPath);
                    // Path.GetDirectoryName can return null or empty for a bare file name, so
                    // directory creation is skipped in that case.
                    if (!string.IsNullOrEmpty(outPathDir))
                    {
                        Directory.CreateDirectory(outPathDir);
                    }

                    // Save PDF to file first, then close the document
                    using (var ms = new MemoryStream())
                    {
                        // Saving to memory first lets the file be written in one call from the
                        // finished byte array.
                        document.Save(ms);
                        System.IO.File.WriteAllBytes(outPath, ms.ToArray());
                    }
                }
                catch (Exception saveEx)
                {
                    MessageBox.Show($"Failed to save PDF: {saveEx.Message}", "Save Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Returning here still runs the inner finally, so the document is closed
                    // before the method exits.
                    return;
                }
                finally
                {
                    // Close document BEFORE loading in WebView2 to release file locks
                    try
                    {
                        if (document != null)
                        {
                            // The inner finally always clears document. The outer finally then
                            // only acts on a document left open by an earlier failure.
                            document.Close(completely: true);
                        }
                    }
                    catch { }
                    document = null;
                }

                // Verify file was actually saved and is not empty
                if (!System.IO.File.Exists(outPath) || new System.IO.FileInfo(outPath).Length == 0)
                {
                    MessageBox.Show("PDF file was not saved correctly or is empty.", "Save Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The viewer fills the client area and is brought to the front, so it covers the
                // hidden upload button.
                Microsoft.Web.WebView2.WinForms.WebView2 webView = new Microsoft.Web.WebView2.WinForms.WebView2()
                {
                    Dock = DockStyle.Fill
                };
                this.Controls.Add(webView);
                webView.BringToFront();

                // The CoreWebView2 must finish initialising before Source is set. This method is
                // async void and is called without await, so the handler continues at the first
                // await. Errors raised after that point do not reach the catch blocks of this
                // handler.
                async void LoadPdfAsync()
                {

                    await webView.EnsureCoreWebView2Async(null);

                    string fileUri = new Uri(outPath).AbsoluteUri + "#toolbar=1&navpanes=0";
                    webView.Source = new Uri(fileUri);
                }

                LoadPdfAsync();

                // Returns null for a missing form or an empty name. It first tries the exact-name
                // indexer, and if that throws or returns null, it scans every field comparing
                // names case-insensitively. Errors on single fields are skipped.
                PdfField FindFieldByName(string name)
                {
                    if (pdfLoadedForm == null || string.IsNullOrEmpty(name)) return null;

                    try
                    {
                        var field = pdfLoadedForm.Fields[name];
                        if (field != null) return field;
                    }
                    catch { }

                    try
                    {
                        var fields = pdfLoadedForm.Fields;
                        for (int i = 0; i < fields.Count; i++)
                        {
                            try
                            {
                                if (string.Equals(fields[i].Name, name, StringComparison.OrdinalIgnoreCase))
                                    return fields[i];
                            }
                            catch { continue; }
                        }
                    }
                    catch { }

                    return null;
                }

                // Handles only text boxes and combo boxes. Any other field type, or a name that is
                // not found, leaves the document unchanged, and every error is swallowed.
                void SetTextFieldValue(string fieldName, string value)
                {
                    try
                    {
                        var field = FindFieldByName(fieldName);
                        if (field == null) return;

                        var tb = field as PdfLoadedTextBoxField;
                        if (tb != null)
                        {
                            try { tb.Font = greekFont; } catch { }
                            // A null value is written as an empty text rather than skipped, so
                            // earlier content in the field is cleared.
                            tb.Text = value ?? string.Empty;
                            return;
                        }

                        var combo = field as PdfLoadedComboBoxField;
                        if (combo != null)
                        {
                            try { combo.Font = greekFont; } catch { }
                            int foundIndex = -1;
                            for (int i = 0; i < combo.Items.Count; i++)
                            {
                                if (string.Equals(combo.Items[i]?.ToString(), value, StringComparison.OrdinalIgnoreCase))
                                {
                                    foundIndex = i;
                                    break;
                                }
                            }
                            // Items are matched case-insensitively by their text. For items
                            // ["A","B"], the value "b" selects index 1, and an unmatched value
                            // such as "Z" falls back to index 0.
                            combo.SelectedIndex = foundIndex >= 0 ? foundIndex : 0;
                            return;
                        }
                    }
                    catch { }
                }

                // Sets the state only when the found field is a checkbox. Other types and missing
                // names are ignored.
                void SetCheckBoxChecked(string fieldName, bool isChecked)
                {
                    try
                    {
                        var field = FindFieldByName(fieldName) as PdfLoadedCheckBoxField;
                        if (field != null) field.Checked = isChecked;
                    }
                    catch { }
                }
            }
            catch (NullReferenceException)
            {
                // Any NullReferenceException that escapes the steps above is reported with this
                // missing-fields message.
                MessageBox.Show($"The requested PDF resource for " + _paroxosData.programma + " is missing fields.\nPlease contact IT Department.", "Null Reference Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (WebException ex) when ((ex.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.NotFound)
            {
                // Only an HTTP 404 from the download is caught here. Other web errors fall through
                // to the general handler below.
                MessageBox.Show("The requested PDF resource for " + _paroxosData.programma + " was not found (404).\nPlease contact IT Department.", "404 Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Error: {ex.Message}\nType: {ex.GetType().Name}\nStack Trace: {ex.StackTrace}", "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Closes a document that is still open because of an exception thrown before the
                // save block. After a normal save, document is already null here.
                try { if (document != null) document.Close(true); } catch { }
            }

        }

        private void PrintDialog_Heron_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
