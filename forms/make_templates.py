#!/usr/bin/env python3
"""Makes the blank PDF form templates the print dialogs download from the forms server
(stubs/services.sh serves this folder). Each template is a plain page of labelled boxes: the
AcroForm text fields, check boxes (with on and off appearances) and signature fields that
src/PrintDialog.cs and src/Print_Aitisi/PrintDialog_Heron.cs fill, under exactly their names,
with the page counts the code relies on. Standard library only:  python3 forms/make_templates.py
"""
import os

HERE = os.path.dirname(os.path.abspath(__file__))

# --- the field lists (kind, name): "tx" text, "cb" check box, "sig" signature -------------------
COMMON = ["Onoma", "Katigoria Pelati", "Address", "TK", "Poli", "ADT", "AFM", "DOY", "Phone", "Mobile",
          "Email", "MyData", "Idiotita", "Date_of_Birth", "Nomimos Ekpr", "ADT Nomimou", "Mobile Nomimou",
          "Ypeythinos Epik", "Phone Ypeythinos", "Mobile Ypeythinos", "Email Ypeythinos", "KAD",
          "Address Log", "TK Log", "Poli Log", "Email Log"]
ZENITH_REVMA = ([("tx", "Kwdikos Synergati")] + [("tx", n) for n in COMMON] + [("cb", "Check Box 1")]
                + [("tx", n) for n in ["Arithmos Parochis", "Typos Energopoiisis", "Typos Paroxis", "kVA",
                                       "Last Supplier", "Address 3", "TK 3", "Poli 3", "Endeiski Hmera",
                                       "Endeiski Nyxta", "Energi Paroxi", "Programma", "Eggyhsh", "Topos", "Date"]]
                + [("sig", "signature")])
ZENITH_AERIO = ([("tx", n) for n in COMMON]
                + [("cb", "Eidikes Anagkes Check Box 1"), ("cb", "Eimail Check Box 1")]
                + [("tx", n) for n in ["HKASP", "Typos Energopoiisis", "Address Paroxis", "Dimos",
                                       "Katigoria Katanaloti", "Xrisi", "kcal", "Katigoria Timologisis", "SN",
                                       "Endeixi 1", "Yes No", "Last Supplier 2", "Programma 2", "Eggyisi 1",
                                       "Topos", "Date"]]
                + [("sig", "signature2")])
HERON_REVMA = ([("tx", n) for n in [
    "partners code", "eponimia", "kad", "katpar", "address1", "zipcode1", "area1", "nomos", "adt", "afm", "doy",
    "phone1", "mobile", "email1", "email2", "mobile1", "paroxi1", "paroxi address", "metrisi", "faseis",
    "metrisi imerisia", "metrisi nyxterini", "Paroxos", "1st activation", "activation", "KAD paroxis", "date1",
    "ypovoli", "Diarkeia", "Ekdosi Logariasmou", "Kot", "tropos exoflisis", "Eggyisi", "address2", "zipcode2",
    "area2", "nomos1", "eponimia1", "phone2", "mobile2", "email3", "eponimia3", "adt1", "arxi ekdosis", "phone3",
    "mobile3", "email4"]]
    + [("cb", "Check Box%d" % i) for i in range(2, 9)])
HERON_AERIO = ([("tx", n) for n in [
    "Kodikos_sinergatis", "onomateponimo", "onoma", "address", "address no", "zipcode1", "city/area", "afm", "doy",
    "tel", "mobile", "client-type", "onomateponimo1", "afm1", "id/passport", "email", "onomateponimo2",
    "id/passport1", "address1", "address no1", "zipcode2", "city/area1", "allo", "ikasp", "address1paroxis",
    "address no1111", "zipcode3", "city/area111", "basic client", "specific client", "metritis type", "power",
    "dynamic", "metritis", "m3", "quarante", "date"]]
    + [("cb", n) for n in [
        "Stoixeia_kat_Idiotis", "Stoixeia_kat_eleytheros_ep", "Stoixeia_kat_etaireia", "toggle_1", "toggle_2",
        "toggle_3", "toggle_4", "toggle_5", "toggle_ebill", "pagia", "toggle_8", "active-yes", "active-no",
        "evalotoi", "allagi", "apenergopoiisi", "first", "diadoxi"]])

# path -> pages (title, entries). The main Zenith form: page 1 electricity, page 2 gas, page 3 is
# always dropped by PrintDialog, page 4 on is kept.
TEMPLATES = {
    "forms/newaitisi2026fix.pdf": [
        ("ZENITH - Aitisi promitheias: Ilektriki energeia", ZENITH_REVMA),
        ("ZENITH - Aitisi promitheias: Fysiko aerio", ZENITH_AERIO),
        ("ZENITH - Odigies symplirosis (not printed)", []),
        ("ZENITH - Genikoi oroi symvasis", [])],
    "forms/editable_gosp_electricity_2025.pdf": [
        ("ZENITH - GOSP Ilektriki energeia", [("tx", "onomatepwnimoPelati"), ("sig", "signature3")])],
    "forms/editable_gosp_gas_2025.pdf": [
        ("ZENITH - GOSP Fysiko aerio", [("tx", "onomatepwnimoPelati"), ("sig", "signature3")])],
}
# One per active package of db/lookups.sql: the Zenith special terms, the Heron and FAEE forms.
for package in ["Zenith_Oikiako", "Zenith_Epaggelmatiko", "Zenith_Aerio"]:
    TEMPLATES["forms/eidikoioroi/%s.pdf" % package] = [("ZENITH - Eidikoi oroi " + package, [("sig", "signature3")])]
for folder, package, fields in [("heron", "Heron_Basic", HERON_REVMA), ("heron", "Heron_Plus", HERON_REVMA),
                                ("heron", "Heron_Aerio", HERON_AERIO), ("faee", "FAEE_Revma", HERON_REVMA),
                                ("faee", "FAEE_Aerio", HERON_AERIO)]:
    TEMPLATES["%s/%s.pdf" % (folder, package)] = [(folder.upper() + " - Aitisi " + package, fields)]


# --- a small PDF writer --------------------------------------------------------------------------
def s(text):
    return "(" + text.replace("\\", "\\\\").replace("(", "\\(").replace(")", "\\)") + ")"


def stream(dictionary, data):
    return "<< %s /Length %d >>\nstream\n%s\nendstream" % (dictionary, len(data), data)


def build(pages):
    objs = []

    def add(body=None):
        objs.append(body)
        return len(objs)

    catalog, page_tree, font = add(), add(), add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>")
    check_on = add(stream("/Type /XObject /Subtype /Form /BBox [0 0 11 11] /Resources << >>",
                          "q 0 G 1.2 w 2 2 m 9 9 l S 2 9 m 9 2 l S Q"))
    check_off = add(stream("/Type /XObject /Subtype /Form /BBox [0 0 11 11] /Resources << >>", ""))

    count = {}
    for _, entries in pages:
        for _, name in entries:
            count[name] = count.get(name, 0) + 1
    parents = {name: add() for name in count if count[name] > 1}   # one field, a widget on each page
    kids = {name: [] for name in parents}
    fields, page_ids = [], []

    for number, (title, entries) in enumerate(pages, 1):
        page = add()
        page_ids.append(page)
        draw = ["BT /F1 12 Tf 40 805 Td %s Tj ET" % s(title),
                "BT /F1 7 Tf 40 20 Td %s Tj ET" % s("page %d of %d" % (number, len(pages)))]
        annots, row = [], 0
        boxes = [e for e in entries if e[0] != "sig"]
        per_column = (len(boxes) + 1) // 2
        for kind, name in entries:
            if kind == "sig":
                rect = (330, 60, 545, 130)
                draw.append("BT /F1 7 Tf 330 134 Td %s Tj ET" % s("Signature (" + name + ")"))
            else:
                x = 40 if row < per_column else 310
                y = 770 - 17 * (row % per_column)
                row += 1
                draw.append("BT /F1 7 Tf %d %d Td %s Tj ET" % (x, y + 3, s(name)))
                rect = (x + 110, y, x + 121, y + 11) if kind == "cb" else (x + 110, y, x + 255, y + 12)
            draw.append("0.5 w %d %d %d %d re S" % (rect[0], rect[1], rect[2] - rect[0], rect[3] - rect[1]))
            widget = "/Type /Annot /Subtype /Widget /F 4 /P %d 0 R /Rect [%d %d %d %d]" % ((page,) + rect)
            if kind == "cb":
                widget += " /AS /Off /MK << /CA (8) >> /AP << /N << /Yes %d 0 R /Off %d 0 R >> >>" % (check_on, check_off)
            field = {"tx": "/FT /Tx /DA (/Helv 8 Tf 0 g) /V ()", "cb": "/FT /Btn /V /Off", "sig": "/FT /Sig"}[kind]
            if name in parents:
                annot = add("<< %s /Parent %d 0 R >>" % (widget, parents[name]))
                kids[name].append(annot)
                if len(kids[name]) == 1:
                    fields.append(parents[name])
                    objs[parents[name] - 1] = "<< /T %s %s /Kids [%%s] >>" % (s(name), field)
            else:
                annot = add("<< %s /T %s %s >>" % (widget, s(name), field))
                fields.append(annot)
            annots.append(annot)
        content = add(stream("", "\n".join(draw)))
        objs[page - 1] = ("<< /Type /Page /Parent %d 0 R /MediaBox [0 0 595 842] /Contents %d 0 R "
                          "/Resources << /Font << /F1 %d 0 R >> >> /Annots [%s] >>"
                          % (page_tree, content, font, " ".join("%d 0 R" % a for a in annots)))
    for name, ids in kids.items():
        objs[parents[name] - 1] %= " ".join("%d 0 R" % k for k in ids)
    objs[page_tree - 1] = "<< /Type /Pages /Count %d /Kids [%s] >>" % (len(page_ids), " ".join("%d 0 R" % p for p in page_ids))
    objs[catalog - 1] = ("<< /Type /Catalog /Pages %d 0 R /AcroForm << /Fields [%s] /DA (/Helv 8 Tf 0 g) "
                         "/DR << /Font << /Helv %d 0 R >> >> >> >>"
                         % (page_tree, " ".join("%d 0 R" % f for f in fields), font))

    out, offsets = bytearray(b"%PDF-1.7\n"), []
    for number, body in enumerate(objs, 1):
        offsets.append(len(out))
        out += ("%d 0 obj\n%s\nendobj\n" % (number, body)).encode("latin-1")
    xref = len(out)
    out += ("xref\n0 %d\n0000000000 65535 f \n" % (len(objs) + 1)).encode()
    out += "".join("%010d 00000 n \n" % o for o in offsets).encode()
    out += ("trailer\n<< /Size %d /Root %d 0 R >>\nstartxref\n%d\n%%%%EOF\n" % (len(objs) + 1, catalog, xref)).encode()
    return bytes(out)


if __name__ == "__main__":
    for path, pages in TEMPLATES.items():
        target = os.path.join(HERE, path)
        os.makedirs(os.path.dirname(target), exist_ok=True)
        with open(target, "wb") as f:
            f.write(build(pages))
        print(target)
