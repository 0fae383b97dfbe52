// Stand-in for the Syncfusion PDF library (namespaces Syncfusion.Pdf, Syncfusion.Pdf.Parsing,
// Syncfusion.Pdf.Interactive, Syncfusion.Pdf.Graphics and the type Syncfusion.Drawing.RectangleF), with only
// the members PrintDialog and PrintDialog_Heron call. The work is done by PDFsharp 6.2.4 (MIT): loading,
// removing pages, setting AcroForm values, reading signature-field bounds and pages, merging, flattening
// (each field's value is drawn on its page and the fields are removed), drawing images and saving.
// Flattened text uses the font a caller sets on a field (PdfTrueTypeFont); without one it uses DejaVu Sans
// from Debian's fonts-dejavu-core (/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf), or Arial on Windows.

using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PS = PdfSharp.Pdf;

namespace Syncfusion.Drawing
{
    // A rectangle in points, origin at the top left corner of the page.
    public struct RectangleF
    {
        public RectangleF(float x, float y, float width, float height)
        {
            X = x; Y = y; Width = width; Height = height;
        }

        public float X { get; }
        public float Y { get; }
        public float Width { get; }
        public float Height { get; }
    }
}

namespace Syncfusion.Pdf
{
    using Syncfusion.Pdf.Graphics;
    using Syncfusion.Pdf.Interactive;

    public class PdfMergeOptions
    {
    }

    public abstract class PdfDocumentBase
    {
        internal PS.PdfDocument Pdf;
        private readonly Dictionary<PS.PdfPage, PdfPageBase> _pages = new Dictionary<PS.PdfPage, PdfPageBase>();
        private bool _closed;

        // One wrapper per page, so that pages can be compared with ==.
        internal PdfPageBase Wrap(PS.PdfPage page)
        {
            if (page == null) return null;
            if (!_pages.TryGetValue(page, out var wrapper))
                _pages[page] = wrapper = new PdfPageBase(page);
            return wrapper;
        }

        // Appends every page of every source document (their fields come along) to the destination.
        public static PdfDocumentBase Merge(PdfDocument dest, PdfMergeOptions options, Stream[] sourceDocuments)
        {
            foreach (Stream source in sourceDocuments)
            {
                var imported = PS.IO.PdfReader.Open(source, PS.IO.PdfDocumentOpenMode.Import);
                foreach (PS.PdfPage page in imported.Pages)
                    PdfForms.AddFieldsOfPage(dest.Pdf, dest.Pdf.AddPage(page));
            }
            return dest;
        }

        internal void SaveDocument(Stream stream, PdfForm form)
        {
            if (form != null && form.Flatten)
                PdfForms.Flatten(Pdf);
            // PDFsharp saves a document only once. The callers save some documents twice, so the saved
            // bytes are opened again and the document goes on from them (page and field objects renewed).
            var saved = new MemoryStream();
            Pdf.Save(saved, false);
            stream.Write(saved.GetBuffer(), 0, (int)saved.Length);
            saved.Position = 0;
            Pdf.Dispose();
            Pdf = PS.IO.PdfReader.Open(saved, PS.IO.PdfDocumentOpenMode.Modify);
            _pages.Clear();
        }

        internal void CloseDocument()
        {
            if (_closed) return;
            _closed = true;
            Pdf.Dispose();
        }
    }

    public class PdfDocument : PdfDocumentBase
    {
        public PdfDocument()
        {
            FieldFonts.Install();
            Pdf = new PS.PdfDocument();
            Pages = new PdfPageCollection(this);
            Form = new PdfForm();
        }

        public PdfPageCollection Pages { get; }

        public PdfForm Form { get; }

        public void Save(Stream stream) => SaveDocument(stream, Form);

        public void Close(bool completely) => CloseDocument();
    }

    public class PdfPageCollection
    {
        private readonly PdfDocumentBase _document;

        internal PdfPageCollection(PdfDocumentBase document)
        {
            _document = document;
        }

        public int Count => _document.Pdf.Pages.Count;

        public PdfPageBase this[int index] => _document.Wrap(_document.Pdf.Pages[index]);

        // The page's form fields (or, for fields with widgets on other pages too, its widgets) go with it.
        public void RemoveAt(int index)
        {
            var annots = _document.Pdf.Pages[index].Elements.GetArray("/Annots");
            if (annots != null)
                foreach (var item in annots.Elements)
                    if (PdfForms.Deref(item) is PS.PdfDictionary annot && annot.Elements.GetName("/Subtype") == "/Widget")
                        PdfForms.RemoveFromFieldTree(_document.Pdf, annot);
            _document.Pdf.Pages.RemoveAt(index);
        }
    }

    public class PdfPageBase
    {
        internal PdfPageBase(PS.PdfPage page)
        {
            Graphics = new PdfGraphics(page);
        }

        public PdfGraphics Graphics { get; }
    }

    // The AcroForm work done with PDFsharp's dictionaries: field lookup, values, bounds, merge and flatten.
    internal static class PdfForms
    {
        internal const string FlattenFontKey = "/SfFlattenFont";

        internal static PS.PdfItem Deref(PS.PdfItem item) => item is PS.Advanced.PdfReference r ? r.Value : item;

        // A field attribute, taken from the parent fields when the field itself does not have it.
        internal static PS.PdfItem Inherited(PS.PdfDictionary field, string key)
        {
            for (var d = field; d != null; d = Deref(d.Elements["/Parent"]) as PS.PdfDictionary)
                if (d.Elements.ContainsKey(key)) return Deref(d.Elements[key]);
            return null;
        }

        internal static string FullName(PS.PdfDictionary field)
        {
            var parts = new List<string>();
            for (var d = field; d != null; d = Deref(d.Elements["/Parent"]) as PS.PdfDictionary)
                if (d.Elements.ContainsKey("/T")) parts.Insert(0, d.Elements.GetString("/T"));
            return string.Join(".", parts);
        }

        // The widgets of a terminal field: its kids, or the field itself when field and widget are merged.
        internal static List<PS.PdfDictionary> Widgets(PS.PdfDictionary field)
        {
            var result = new List<PS.PdfDictionary>();
            var kids = Deref(field.Elements["/Kids"]) as PS.PdfArray;
            if (kids == null) result.Add(field);
            else foreach (var kid in kids.Elements) result.Add((PS.PdfDictionary)Deref(kid));
            return result;
        }

        // The terminal fields (those whose kids, if any, are widgets) under the given field array.
        internal static void CollectFields(PS.PdfArray fields, List<PS.PdfDictionary> into)
        {
            if (fields == null) return;
            foreach (var item in fields.Elements)
            {
                if (!(Deref(item) is PS.PdfDictionary field)) continue;
                var kids = Deref(field.Elements["/Kids"]) as PS.PdfArray;
                bool hasChildFields = false;
                if (kids != null)
                    foreach (var kid in kids.Elements)
                        if (Deref(kid) is PS.PdfDictionary k && k.Elements.ContainsKey("/T")) hasChildFields = true;
                if (hasChildFields) CollectFields(kids, into);
                else into.Add(field);
            }
        }

        // Takes a widget or field out of its parent's kids (or the form's field list); a parent left
        // without kids goes too.
        internal static void RemoveFromFieldTree(PS.PdfDocument pdf, PS.PdfDictionary node)
        {
            var parent = Deref(node.Elements["/Parent"]) as PS.PdfDictionary;
            var list = parent != null ? parent.Elements.GetArray("/Kids") : AcroForm(pdf)?.Elements.GetArray("/Fields");
            if (list == null) return;
            foreach (var item in new List<PS.PdfItem>(list.Elements))
                if (ReferenceEquals(Deref(item), node)) list.Elements.Remove(item);
            if (parent != null && list.Elements.Count == 0) RemoveFromFieldTree(pdf, parent);
        }

        internal static PS.PdfDictionary AcroForm(PS.PdfDocument pdf) =>
            pdf.Internals.Catalog.Elements.GetDictionary("/AcroForm");

        // Values are written without new appearance streams, so viewers are asked to draw them.
        internal static void ValueChanged(PdfField field) =>
            AcroForm(field.Document.Pdf)?.Elements.SetBoolean("/NeedAppearances", true);

        internal static PS.PdfString PdfText(string text)
        {
            foreach (char c in text)
                if (c > 126) return new PS.PdfString(text, PS.PdfStringEncoding.Unicode);
            return new PS.PdfString(text);
        }

        internal static string FieldText(PS.PdfItem value) =>
            value is PS.PdfString s ? s.Value : value is PS.PdfName n ? n.Value.TrimStart('/') : value?.ToString();

        // The options of a choice field as (export value, shown text).
        internal static List<KeyValuePair<string, string>> Options(PS.PdfDictionary field)
        {
            var result = new List<KeyValuePair<string, string>>();
            if (Inherited(field, "/Opt") is PS.PdfArray opts)
                foreach (var item in opts.Elements)
                {
                    if (Deref(item) is PS.PdfArray pair && pair.Elements.Count >= 2)
                        result.Add(new KeyValuePair<string, string>(FieldText(Deref(pair.Elements[0])), FieldText(Deref(pair.Elements[1]))));
                    else
                    {
                        string text = FieldText(Deref(item));
                        result.Add(new KeyValuePair<string, string>(text, text));
                    }
                }
            return result;
        }

        // The appearance state name of a check box widget that means "on".
        internal static string OnState(PS.PdfDictionary widget)
        {
            var normal = Deref(widget.Elements.GetDictionary("/AP")?.Elements["/N"]) as PS.PdfDictionary;
            if (normal != null && normal.Stream == null)
                foreach (var key in normal.Elements.Keys)
                    if (key != "/Off") return key;
            return "/Yes";
        }

        internal static PS.PdfPage PageOf(PS.PdfDocument pdf, PS.PdfDictionary widget)
        {
            foreach (PS.PdfPage page in pdf.Pages)
            {
                var annots = page.Elements.GetArray("/Annots");
                if (annots == null) continue;
                foreach (var item in annots.Elements)
                    if (ReferenceEquals(Deref(item), widget)) return page;
            }
            return null;
        }

        // A widget's /Rect in page coordinates with the origin at the top left of the media box.
        internal static XRect TopLeftRect(PS.PdfPage page, PS.PdfDictionary widget)
        {
            var r = widget.Elements.GetRectangle("/Rect");
            var box = page.MediaBox;
            double left = Math.Min(r.X1, r.X2), top = Math.Max(r.Y1, r.Y2);
            return new XRect(left - box.X1, box.Y2 - top, Math.Abs(r.X2 - r.X1), Math.Abs(r.Y2 - r.Y1));
        }

        // Merge: the fields of an imported page's widgets become fields of the destination's form.
        internal static void AddFieldsOfPage(PS.PdfDocument pdf, PS.PdfPage page)
        {
            var annots = page.Elements.GetArray("/Annots");
            if (annots == null) return;
            foreach (var item in annots.Elements)
            {
                var widget = Deref(item) as PS.PdfDictionary;
                if (widget == null || widget.Elements.GetName("/Subtype") != "/Widget") continue;
                var root = widget;
                while (Deref(root.Elements["/Parent"]) is PS.PdfDictionary parent) root = parent;
                var form = AcroForm(pdf);
                if (form == null)
                {
                    form = new PS.PdfDictionary(pdf);
                    form.Elements["/Fields"] = new PS.PdfArray(pdf);
                    pdf.Internals.AddObject(form);
                    pdf.Internals.Catalog.Elements["/AcroForm"] = form.Reference;
                }
                var fields = form.Elements.GetArray("/Fields");
                bool listed = false;
                foreach (var f in fields.Elements)
                    if (ReferenceEquals(Deref(f), root)) listed = true;
                if (!listed) fields.Elements.Add(root.Reference);
            }
        }

        // Draws every widget's value (text fields, combo boxes) or appearance (check boxes and the
        // rest) into the page content, removes the widgets and then the form itself.
        internal static void Flatten(PS.PdfDocument pdf)
        {
            foreach (PS.PdfPage page in pdf.Pages)
            {
                var annots = page.Elements.GetArray("/Annots");
                if (annots == null) continue;
                XGraphics gfx = null;
                foreach (var item in new List<PS.PdfItem>(annots.Elements))
                {
                    var widget = Deref(item) as PS.PdfDictionary;
                    if (widget == null || widget.Elements.GetName("/Subtype") != "/Widget") continue;
                    var field = widget.Elements.ContainsKey("/T") ? widget
                        : Deref(widget.Elements["/Parent"]) as PS.PdfDictionary ?? widget;
                    string type = (Inherited(field, "/FT") as PS.PdfName)?.Value;
                    if (type == "/Tx" || type == "/Ch")
                    {
                        string text = FieldText(Inherited(field, "/V"));
                        if (type == "/Ch")
                            foreach (var option in Options(field))
                                if (option.Key == text) text = option.Value;
                        if (!string.IsNullOrEmpty(text))
                            DrawFieldText(gfx = gfx ?? XGraphics.FromPdfPage(page, XGraphicsPdfPageOptions.Append),
                                field, TopLeftRect(page, widget), text);
                    }
                    else if (!PaintAppearance(page, widget) && type == "/Btn"
                             && FieldText(Inherited(field, "/V")) is string v && v != "Off")
                    {
                        gfx = gfx ?? XGraphics.FromPdfPage(page, XGraphicsPdfPageOptions.Append);
                        var rect = TopLeftRect(page, widget);
                        gfx.DrawString("X", new XFont(FieldFonts.DefaultFace, rect.Height * 0.8), XBrushes.Black, rect, XStringFormats.Center);
                    }
                    annots.Elements.Remove(item);
                }
                gfx?.Dispose();
                if (annots.Elements.Count == 0) page.Elements.Remove("/Annots");
            }
            pdf.Internals.Catalog.Elements.Remove("/AcroForm");
        }

        private static void DrawFieldText(XGraphics gfx, PS.PdfDictionary field, XRect rect, string text)
        {
            // The font and size ("/Name size Tf") come from the font a caller set, else the default appearance.
            string face = FieldFonts.DefaultFace;
            double size = 0;
            string appearance = FieldText(Inherited(field, FlattenFontKey) ?? Inherited(field, "/DA"));
            var da = Regex.Match(appearance ?? "", @"/([^\s/]+)\s+([\d.]+)\s+Tf");
            if (da.Success)
            {
                if (FieldFonts.IsRegistered(da.Groups[1].Value)) face = da.Groups[1].Value;
                double.TryParse(da.Groups[2].Value, System.Globalization.NumberStyles.Float,
                    System.Globalization.CultureInfo.InvariantCulture, out size);
            }
            if (size <= 0) size = rect.Height * 0.6;
            int quadding = (Inherited(field, "/Q") as PS.PdfInteger)?.Value ?? 0;
            var format = quadding == 1 ? XStringFormats.Center : quadding == 2 ? XStringFormats.CenterRight : XStringFormats.CenterLeft;
            var state = gfx.Save();
            gfx.IntersectClip(rect);
            gfx.DrawString(text, new XFont(face, size), XBrushes.Black,
                new XRect(rect.X + 2, rect.Y, Math.Max(rect.Width - 4, 1), rect.Height), format);
            gfx.Restore(state);
        }

        // Paints the widget's normal appearance (for its current state) as a form XObject on the page.
        private static bool PaintAppearance(PS.PdfPage page, PS.PdfDictionary widget)
        {
            var normal = widget.Elements.GetDictionary("/AP")?.Elements["/N"];
            if (Deref(normal) is PS.PdfDictionary states && states.Stream == null)
                normal = states.Elements[widget.Elements.GetName("/AS") ?? ""];
            var stream = Deref(normal) as PS.PdfDictionary;
            if (stream?.Stream == null || stream.Reference == null) return false;
            stream.Elements.SetName("/Type", "/XObject");
            stream.Elements.SetName("/Subtype", "/Form");

            var xobjects = (PS.PdfDictionary)page.Resources.Elements.GetValue("/XObject", PS.VCF.Create);
            int n = 0;
            while (xobjects.Elements.ContainsKey("/SfFlat" + n)) n++;
            xobjects.Elements["/SfFlat" + n] = stream.Reference;

            var r = widget.Elements.GetRectangle("/Rect");
            var bbox = stream.Elements.GetRectangle("/BBox");
            double sx = bbox.Width > 0 ? Math.Abs(r.X2 - r.X1) / bbox.Width : 1;
            double sy = bbox.Height > 0 ? Math.Abs(r.Y2 - r.Y1) / bbox.Height : 1;
            double tx = Math.Min(r.X1, r.X2) - bbox.X1 * sx, ty = Math.Min(r.Y1, r.Y2) - bbox.Y1 * sy;
            string ops = string.Format(System.Globalization.CultureInfo.InvariantCulture,
                "q {0:0.####} 0 0 {1:0.####} {2:0.####} {3:0.####} cm /SfFlat{4} Do Q", sx, sy, tx, ty, n);
            page.Contents.AppendContent().CreateStream(Encoding.ASCII.GetBytes(ops));
            return true;
        }
    }

    // Gives PDFsharp its fonts: the ones callers load as PdfTrueTypeFont, and DejaVu Sans for the rest.
    internal sealed class FieldFonts : IFontResolver
    {
        internal const string DefaultFace = "DejaVu Sans";
        private static readonly Dictionary<string, byte[]> Faces = new Dictionary<string, byte[]>();
        private static readonly string[] DefaultFiles =
        {
            "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf",
            @"C:\Windows\Fonts\arial.ttf"
        };

        internal static void Install()
        {
            lock (Faces)
                if (GlobalFontSettings.FontResolver == null)
                    GlobalFontSettings.FontResolver = new FieldFonts();
        }

        internal static bool IsRegistered(string face)
        {
            lock (Faces) return Faces.ContainsKey(face);
        }

        // Registers font file data under a name that is also a valid PDF font resource name.
        internal static string Register(byte[] data)
        {
            using (var sha = System.Security.Cryptography.SHA1.Create())
            {
                string face = "SfTtf" + BitConverter.ToString(sha.ComputeHash(data), 0, 8).Replace("-", "");
                lock (Faces) Faces[face] = data;
                return face;
            }
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic) =>
            new FontResolverInfo(IsRegistered(familyName) ? familyName : DefaultFace);

        public byte[] GetFont(string faceName)
        {
            lock (Faces)
                if (Faces.TryGetValue(faceName, out var data)) return data;
            foreach (string file in DefaultFiles)
                if (File.Exists(file)) return File.ReadAllBytes(file);
            throw new FileNotFoundException("No font for PDF text: install fonts-dejavu-core (" + DefaultFiles[0] + ").");
        }
    }
}

namespace Syncfusion.Pdf.Parsing
{
    using Syncfusion.Pdf.Graphics;
    using Syncfusion.Pdf.Interactive;

    public class PdfLoadedDocument : PdfDocumentBase, IDisposable
    {
        public PdfLoadedDocument(Stream file)
        {
            FieldFonts.Install();
            Pdf = PS.IO.PdfReader.Open(file, PS.IO.PdfDocumentOpenMode.Modify);
            Pages = new PdfPageCollection(this);
            if (PdfForms.AcroForm(Pdf) != null)
                Form = new PdfLoadedForm(this);
        }

        public PdfPageCollection Pages { get; }

        // Null when the document has no form.
        public PdfLoadedForm Form { get; }

        public void Save(Stream stream) => SaveDocument(stream, Form);

        public void Close(bool completely) => CloseDocument();

        public void Dispose() => CloseDocument();
    }

    public class PdfLoadedForm : PdfForm
    {
        private readonly PdfLoadedDocument _document;
        private PS.PdfDocument _fieldsOf;
        private PdfLoadedFormFieldCollection _fields;

        internal PdfLoadedForm(PdfLoadedDocument document)
        {
            _document = document;
        }

        // Read from the form's field tree; read again once a save has renewed the document.
        public PdfLoadedFormFieldCollection Fields
        {
            get
            {
                if (_fieldsOf != _document.Pdf)
                {
                    var found = new List<PS.PdfDictionary>();
                    PdfForms.CollectFields(PdfForms.AcroForm(_document.Pdf)?.Elements.GetArray("/Fields"), found);
                    _fields = new PdfLoadedFormFieldCollection();
                    foreach (var dictionary in found)
                        _fields.Add(PdfLoadedField.Create(_document, dictionary));
                    _fieldsOf = _document.Pdf;
                }
                return _fields;
            }
        }
    }

    public class PdfLoadedFormFieldCollection
    {
        private readonly List<PdfField> _fields = new List<PdfField>();

        internal void Add(PdfField field) => _fields.Add(field);

        public int Count => _fields.Count;

        public PdfField this[int index] => _fields[index];

        // The field with exactly this name, or null.
        public PdfField this[string name]
        {
            get
            {
                foreach (var field in _fields)
                    if (field.Name == name) return field;
                return null;
            }
        }
    }

    internal static class PdfLoadedField
    {
        internal static PdfField Create(PdfDocumentBase document, PS.PdfDictionary dictionary)
        {
            string type = (PdfForms.Inherited(dictionary, "/FT") as PS.PdfName)?.Value;
            int flags = (PdfForms.Inherited(dictionary, "/Ff") as PS.PdfInteger)?.Value ?? 0;
            PdfField field;
            if (type == "/Tx") field = new PdfLoadedTextBoxField();
            else if (type == "/Ch" && (flags & (1 << 17)) != 0) field = new PdfLoadedComboBoxField();
            else if (type == "/Btn" && (flags & ((1 << 15) | (1 << 16))) == 0) field = new PdfLoadedCheckBoxField();
            else if (type == "/Sig") field = new PdfLoadedSignatureField();
            else field = new PdfField();
            field.Document = document;
            field.Dictionary = dictionary;
            return field;
        }

        // The font is kept in a private key of the field (readers ignore unknown keys; the /DA stays valid)
        // so that flattening, even after a save and a merge, draws the value with it.
        internal static void SetFont(PdfField field, PdfTrueTypeFont font)
        {
            if (font == null) return;
            field.Dictionary.Elements.SetString(PdfForms.FlattenFontKey, string.Format(System.Globalization.CultureInfo.InvariantCulture,
                "/{0} {1:0.##} Tf", font.FaceName, font.Size));
        }
    }

    public class PdfLoadedTextBoxField : PdfField
    {
        private PdfTrueTypeFont _font;

        internal PdfLoadedTextBoxField() { }

        public PdfTrueTypeFont Font
        {
            get => _font;
            set { _font = value; PdfLoadedField.SetFont(this, value); }
        }

        public string Text
        {
            get => PdfForms.FieldText(PdfForms.Inherited(Dictionary, "/V")) ?? string.Empty;
            set
            {
                Dictionary.Elements["/V"] = PdfForms.PdfText(value ?? string.Empty);
                PdfForms.ValueChanged(this);
            }
        }
    }

    public class PdfLoadedComboBoxField : PdfField
    {
        private PdfTrueTypeFont _font;

        internal PdfLoadedComboBoxField() { }

        public PdfTrueTypeFont Font
        {
            get => _font;
            set { _font = value; PdfLoadedField.SetFont(this, value); }
        }

        // The shown text of each option.
        public IReadOnlyList<string> Items => PdfForms.Options(Dictionary).ConvertAll(o => o.Value);

        public int SelectedIndex
        {
            get => PdfForms.Options(Dictionary).FindIndex(o => o.Key == PdfForms.FieldText(PdfForms.Inherited(Dictionary, "/V")));
            set
            {
                var options = PdfForms.Options(Dictionary);
                if (value < 0 || value >= options.Count) throw new ArgumentOutOfRangeException(nameof(value));
                Dictionary.Elements["/V"] = PdfForms.PdfText(options[value].Key);
                var indexes = new PS.PdfArray(Document.Pdf);
                indexes.Elements.Add(new PS.PdfInteger(value));
                Dictionary.Elements["/I"] = indexes;
                PdfForms.ValueChanged(this);
            }
        }
    }

    public class PdfLoadedCheckBoxField : PdfField
    {
        internal PdfLoadedCheckBoxField() { }

        public bool Checked
        {
            get => PdfForms.Inherited(Dictionary, "/V") is PS.PdfName v && v.Value != "/Off";
            set
            {
                var widgets = PdfForms.Widgets(Dictionary);
                Dictionary.Elements.SetName("/V", value ? PdfForms.OnState(widgets[0]) : "/Off");
                foreach (var widget in widgets)
                    widget.Elements.SetName("/AS", value ? PdfForms.OnState(widget) : "/Off");
                PdfForms.ValueChanged(this);
            }
        }
    }

    public class PdfLoadedSignatureField : PdfField
    {
        internal PdfLoadedSignatureField() { }

        // The first widget's rectangle, origin at the top left of its page.
        public Syncfusion.Drawing.RectangleF Bounds
        {
            get
            {
                var widget = PdfForms.Widgets(Dictionary)[0];
                var page = PdfForms.PageOf(Document.Pdf, widget);
                if (page == null) return new Syncfusion.Drawing.RectangleF(0, 0, 0, 0);
                var rect = PdfForms.TopLeftRect(page, widget);
                return new Syncfusion.Drawing.RectangleF((float)rect.X, (float)rect.Y, (float)rect.Width, (float)rect.Height);
            }
        }

        // The page that holds the first widget, or null when that page is no longer in the document.
        public PdfPageBase Page => Document.Wrap(PdfForms.PageOf(Document.Pdf, PdfForms.Widgets(Dictionary)[0]));
    }
}

namespace Syncfusion.Pdf.Interactive
{
    using Syncfusion.Pdf.Graphics;

    public class PdfForm
    {
        // When set, saving draws the field values onto the pages and removes the fields.
        public bool Flatten { get; set; }
    }

    public class PdfField
    {
        internal PdfDocumentBase Document;
        internal PS.PdfDictionary Dictionary;

        internal PdfField() { }

        public string Name => Dictionary == null ? null : PdfForms.FullName(Dictionary);
    }

    // The classes below are the fields of newly built forms. This project only loads documents, whose
    // fields are the PdfLoaded* classes; these exist for the callers' type tests and are never created here.
    public class PdfTextBoxField : PdfField
    {
        internal PdfTextBoxField() { }

        public PdfTrueTypeFont Font { get; set; }
        public string Text { get; set; }
    }

    public class PdfComboBoxField : PdfField
    {
        internal PdfComboBoxField() { }

        public PdfTrueTypeFont Font { get; set; }
        public IReadOnlyList<string> Items { get; } = new List<string>();
        public int SelectedIndex { get; set; }
    }

    public class PdfCheckBoxField : PdfField
    {
        internal PdfCheckBoxField() { }

        public bool Checked { get; set; }
    }
}

namespace Syncfusion.Pdf.Graphics
{
    public class PdfTrueTypeFont
    {
        // Reads the whole font file; the caller keeps ownership of the stream.
        public PdfTrueTypeFont(Stream fontStream, float size)
        {
            var data = new MemoryStream();
            fontStream.CopyTo(data);
            FaceName = FieldFonts.Register(data.ToArray());
            Size = size;
        }

        internal string FaceName { get; }

        internal float Size { get; }
    }

    public abstract class PdfImage
    {
        internal XImage Image;
    }

    public class PdfBitmap : PdfImage
    {
        // The stream holds an image file (PNG, JPEG or BMP); it is copied, so the caller may close it.
        public PdfBitmap(Stream stream)
        {
            var copy = new MemoryStream();
            stream.CopyTo(copy);
            copy.Position = 0;
            Image = XImage.FromStream(copy);
        }
    }

    public class PdfGraphics
    {
        private readonly PS.PdfPage _page;

        internal PdfGraphics(PS.PdfPage page)
        {
            _page = page;
        }

        // Bounds are in points from the top left corner of the page, as PdfLoadedSignatureField.Bounds gives them.
        public void DrawImage(PdfImage image, Syncfusion.Drawing.RectangleF bounds)
        {
            using (var gfx = XGraphics.FromPdfPage(_page, XGraphicsPdfPageOptions.Append))
                gfx.DrawImage(image.Image, bounds.X, bounds.Y, bounds.Width, bounds.Height);
        }
    }
}
