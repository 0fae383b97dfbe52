/*
 * Drives the new-application screens end to end against a live database. Each test first calls
 * Clean to reset the rows of agent 7701 and his subagent 7702. It then opens the screen through
 * the real main form: via the provider picker with Open, or via the drafts list with OpenDraft.
 * Private handlers are invoked by name through Ui.Call, and private controls are read with
 * Ui.Field. Results are checked both in the controls and in the applications, eggrafes and
 * comments tables. Modal popups are driven by a timer set up in Popup, because showing them blocks
 * the calling code.
 */
using System.Data;
using Ext_Partenrs_TopNav_Demo.Aitiseis;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Tests.Support;
using Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati;
using Ext_Partenrs_TopNav_Demo.UserControls.Paroxoi_selection;
using Syncfusion.WinForms.Controls;
using Syncfusion.Windows.Forms.Tools;
using Zuby.ADGV;

namespace Ext_Partenrs_TopNav_Demo.Tests;

/// <summary>New application: provider choice (EpilogiParoxouUC), the form (NeaAitisi), its save and the popup (StoixeiaPagiasEntolis).</summary>
public class NeaAitisiTests
{
    // Agent user 7701 (an agents row with his code), one subagent 7702; drafts 7750-7759.
    const string Me = "7701";

    /// <summary>
    /// Builds the logged-in user. lista_sinergatwn and backoffice share one table holding this
    /// agent and his subagent, so the partner and subagent combos are filled from the same two
    /// rows. The company list decides which provider buttons the picker shows, and masters_server
    /// is read from ODIN_HOST.
    /// </summary>
    static UserModel Model(string company = "Zenith,Ήρων,Φυσικό Αέριο")
    {
        // Two partner rows, 7701 and 7702, whose codes are the ones the agent combo and the code
        // textbox are expected to show.
        var sinergates = new DataTable();
        sinergates.Columns.Add("id", typeof(int));
        sinergates.Columns.Add("user_code", typeof(string));
        sinergates.Rows.Add(7701, "NA7701");
        sinergates.Rows.Add(7702, "NA7702");
        return new UserModel
        {
            id = Me, user_code = "NA7701", name = "Νίκος", surname = "Αιτήσεων", rights = "agent", subagent_id = Me, company = company,
            master_agent = "False", agent = "True", elegxos = "False", kataxwrhsh = "False", elegxos_crm = "False", ceo = "False",
            masters_server = Environment.GetEnvironmentVariable("ODIN_HOST"), masters_db = "quadatix_crm", lista_sinergatwn = sinergates, backoffice = sinergates,
        };
    }

    /// <summary>
    /// Resets the database state every test relies on, so tests can run in any order and be rerun.
    /// </summary>
    static void Clean()
    {
        // Comments go first: their subquery finds the agent's applications, so deleting the
        // applications before them would leave those comments behind. The 7750-7759 range also
        // catches drafts seeded by SeedDraft, whatever their status.
        Db.Exec("DELETE FROM comments WHERE app_id IN (SELECT id FROM applications WHERE agent_app_id = @a) OR app_id BETWEEN 7750 AND 7759", ("@a", Me));
        Db.Exec("DELETE FROM applications WHERE agent_app_id = @a OR id BETWEEN 7750 AND 7759", ("@a", Me));
        // Customers saved by this agent carry a unique_afm of the form "<afm>-7701", for example
        // "123456789-7701" in the submit test, so this pattern removes all of them.
        Db.Exec("DELETE FROM eggrafes WHERE unique_afm LIKE '%-7701'");
        Db.Exec("DELETE FROM agents WHERE id = 7701");
        // The agents row is recreated with the code NA7701; the form shows this code as the user's
        // own partner code.
        Db.Exec("INSERT INTO agents (id, code, master_agent_id) VALUES (7701, 'NA7701', 1)");
        Db.Exec("DELETE FROM users WHERE id IN (7701, 7702)");
        // The only user whose parent is 7701, so the subagent combo is expected to list exactly
        // NA7702.
        Db.Exec("INSERT INTO users (id, username, passwords, rights, parentid, user_code) VALUES (7702, 'sub7702@example.com', 'x', 'subagent', 7701, 'NA7702')");
    }

    /// <summary>Logs in, presses "Νέα αίτηση" as form1 does, then the provider and power buttons.</summary>
    static (form1 form, NeaAitisi nea) Open(string provider, string power, UserModel model = null)
    {
        // The form is shown before the button is pressed, because the handler places the picker
        // inside form1panel.
        var form = new form1(model ?? Model(), "agent", Me, new CheckBoxAdv(), new neaAitisiData());
        form.Show();
        Ui.Call(form, "neaaitisisfButton_Click", null, EventArgs.Empty);
        var picker = form.form1panel.Controls.OfType<EpilogiParoxouUC>().Single();
        // Provider buttons are matched only among visible ones, since the picker hides providers
        // missing from the user's company list. Single throws unless exactly one button matches.
        Ui.All<SfButton>(picker).Single(b => b.Visible && (string)b.Tag == provider).PerformClick();
        // Power buttons are matched by tag alone. Pressing one replaces the picker with a
        // NeaAitisi in the same panel.
        Ui.All<SfButton>(picker).Single(b => (string)b.Tag == power).PerformClick();
        return (form, form.form1panel.Controls.OfType<NeaAitisi>().Single());
    }

    /// <summary>Opens a draft from the drafts list, as a double-click does.</summary>
    static (form1 form, NeaAitisi nea) OpenDraft(int id)
    {
        var form = new form1(Model(), "agent", Me, new CheckBoxAdv(), new neaAitisiData());
        form.Show();
        // The drafts list keeps its filter in a static field, so a filter left by an earlier test
        // could hide the seeded row.
        AitiseisUC.filterString = null;
        Ui.Call(form, "draftButton_Click", null, EventArgs.Empty);
        var list = form.form1panel.Controls.OfType<AitiseisUC>().Single();
        var grid = Ui.Field<AdvancedDataGridView>(list, "aitiseis_dataGridView");
        var row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["id"].Value) == id);
        // The handler reads the row from the event's row index. Column 1 is an ordinary data cell,
        // so the double-click behaves like one on the row body.
        Ui.Call(list, "aitiseis_dataGridView_CellDoubleClick", grid, new DataGridViewCellEventArgs(1, row.Index));
        return (form, form.form1panel.Controls.OfType<NeaAitisi>().Single());
    }

    /// <summary>A Ήρων electricity draft of customer 7750 (all fields the submit checks filled), with one comment.</summary>
    static void SeedDraft(int id, string customer = "7750")
    {
        // INSERT IGNORE keeps the customer 7750 from failing when a second draft is seeded in the
        // same test. Both drafts therefore point at the same customer.
        Db.Exec("INSERT IGNORE INTO eggrafes (id, epwnymia, afm, doy, adt, tilefwno, kinito, diefthinsi, tk, poli, email, unique_afm, user_id, katigoria_pel) " +
                "VALUES (7750, 'Πελάτης Draft', '987654321', 'ΔΟΥ Α', 'ΑΒ123', '2101234567', '6901234567', 'Ερμού 5', '10563', 'Αθήνα', 'd@example.com', '987654321-7701', '7701', 'ΙΔΙΩΤΗΣ')");
        // Each draft gets its own folder_name and uniqueid from its id, so several drafts can
        // coexist. The supply number and successor are the same in every draft, and the submit
        // test relies on that for the duplicate-key refusal.
        Db.Exec("INSERT INTO applications (id, status, agent_app_id, paroxos, power, arithmos_paroxis, diadoxos, epwnymia, afm, email, id_pelati, folder_name, " +
                "uniqueid, tasi_sindesis, diefthinsi_paroxis, tk, poli, poso_eggiisis, nomos, power_package, typos_energopoihshs, pagia_entolh, ebill, date) " +
                "VALUES (@i, 'Draft', '7701', 'Ήρων', 'revma', '12345678901', '01', 'Πελάτης Draft', '987654321', 'd@example.com', @c, @f, @u, 'ΧΤ', " +
                "'Πατησίων 10', '10434', 'Αθήνα', '50', 'Αττικής', 'Heron_Basic', 'Αλλαγή Παρόχου', 'no', 'yes', '2025-05-01')",
            ("@i", id), ("@c", customer), ("@f", "folder" + id), ("@u", "draft-" + id));
        // One comment per draft, so the test can check that comments move to the submitted row.
        Db.Exec("INSERT INTO comments (user, date, message, app_id) VALUES ('Agent', '2025-05-01 10:00:00', 'σχόλιο draft', @i)", ("@i", id));
    }

    /// <summary>
    /// CustomTextbox keeps its value in Texts rather than Text, so writing Text would not reach the
    /// form's logic. Other controls, including combo boxes, take Text.
    /// </summary>
    static void Set(NeaAitisi nea, string name, string value)
    {
        var control = Ui.Field<Control>(nea, name);
        if (control is CustomTextbox box) box.Texts = value;
        else control.Text = value;
    }

    /// <summary>
    /// Reads a field the same way Set writes it, so both can take any control name of the form.
    /// </summary>
    static string Get(NeaAitisi nea, string name)
    {
        var control = Ui.Field<Control>(nea, name);
        return control is CustomTextbox box ? box.Texts : control.Text;
    }

    /// <summary>Every required field of a Zenith electricity application.</summary>
    static void FillZenith(NeaAitisi nea)
    {
        // The successor is typed as "04"; the submit test expects "05" in the database because a
        // change of provider raises it by one.
        foreach (var (name, value) in new[]
        {
            ("epwnymiaTextBox", "Πελάτης Νέος"), ("afmTextbox", "123456789"), ("doyTextbox", "ΔΟΥ Β"), ("adtTextbox", "ΓΔ456"),
            ("tilefwnoTextBox", "2109876543"), ("kinitoTextBox", "6909876543"), ("diefthinsiTextbox", "Σταδίου 3"), ("tkpelatiTextbox", "10564"),
            ("polipelatiTextbox", "Αθήνα"), ("emailTextbox", "n@example.com"), ("regionTextbox", "1"), ("airithmos_paroxistextBox", "12345678"),
            ("diadoxosTextbox", "04"), ("poliparoxistextBox", "Πειραιάς"), ("diefthinsi_paroxistextBox", "Ακτή 1"), ("tkparoxistextBox", "18531"),
            ("poso_eggiisistextBox", "60"), ("katigoria_pelcomboBox", "ΙΔΙΩΤΗΣ"), ("typos_energopoihshscomboBox", "Αλλαγή Παρόχου"),
            ("programmacomboBox", "Zenith_Oikiako"), ("tiposparoxisCombobox", "Οικιακή"), ("energiparoxicomboBox", "ΝΑΙ"),
        })
            Set(nea, name, value);
    }

    /// <summary>Runs <paramref name="open"/>, which shows the popup, and fills and closes it as a user would.</summary>
    static void Popup(Action open, Action<StoixeiaPagiasEntolis> fill)
    {
        // Showing the popup blocks inside open(), so a WinForms timer running on the same message
        // loop is the only way to reach the popup while it is up. It polls every 50 ms.
        using var timer = new System.Windows.Forms.Timer { Interval = 50 };
        bool filled = false;
        timer.Tick += (s, e) =>
        {
            var popup = Application.OpenForms.OfType<StoixeiaPagiasEntolis>().FirstOrDefault(f => f.Visible);
            // The flag makes fill run only once, even if the timer ticks again before the popup
            // has finished closing.
            if (popup == null || filled) return;
            filled = true;
            fill(popup);
            // Closes the popup through its exit handler, which is the path a user's close takes,
            // so the values are handed back to the form.
            Ui.Call(popup, "exit_Button_Click", null, EventArgs.Empty);
        };
        // The timer starts before open() because open() does not return until the popup is closed.
        timer.Start();
        open();
        // Waits up to 5000 ms for the popup to be filled and gone. If it never appeared, the
        // assertion below fails instead of the test hanging.
        Ui.Pump(() => filled && !Application.OpenForms.OfType<StoixeiaPagiasEntolis>().Any(), 5000);
        Assert.True(filled);
    }

    [Fact]
    public void ProviderButtonsFollowTheUsersListAndOpenTheFormForProviderAndPower()
    {
        Clean();
        var (form, nea) = Open("Ήρων", "aerio", Model("Zenith,Ήρων"));
        using (form)
        {
            var picker = form.form1panel.Controls.OfType<EpilogiParoxouUC>().Single();
            // Provider buttons are told apart from power buttons by excluding the two power tags.
            // Their order must follow the company list "Zenith,Ήρων".
            var providers = Ui.All<SfButton>(picker).Where(b => b.Visible && b.Tag is string t && t != "revma" && t != "aerio").Select(b => (string)b.Tag);
            Assert.Equal(new[] { "Zenith", "Ήρων" }, providers);

            var data = Ui.Field<neaAitisiData>(nea, "_paroxosData");
            // The provider tag and power passed on by the picker, with the Greek power name that
            // the label shows in brackets.
            Assert.Equal(("Ήρων", "aerio", "Αέριο"), (data.paroxos_tagname, data.power_type, data.power_name_gr));
            Assert.Equal("Ήρων", Get(nea, "partextbox"));
            Assert.Equal("(Αέριο)", Ui.Field<AutoLabel>(nea, "pwrLabel").Text);
            // The provider's active packages of this power; the user's partners, his code first; his subagent.
            Assert.Equal(new object[] { "Heron_Aerio" }, Ui.Field<ComboBox>(nea, "programmacomboBox").Items.Cast<object>());
            // Four activation types are offered, whatever the provider.
            Assert.Equal(4, Ui.Field<ComboBox>(nea, "typos_energopoihshscomboBox").Items.Count);
            Assert.Equal(new object[] { "Οικιακή", "Επαγγελματική" }, Ui.Field<ComboBox>(nea, "tiposparoxisCombobox").Items.Cast<object>());
            Assert.Equal("NA7701", Get(nea, "agentcomboBox"));
            Assert.Equal("NA7701", Get(nea, "kwdikos_sinergatiTextbox"));
            Assert.Equal(new[] { "NA7702" }, Ui.Field<ComboBox>(nea, "subagent_comboBox").Items.Cast<object>().Select(i => i.ToString()));
            // These visibility checks pin down which provider- and power-specific panels are shown
            // for this provider's gas; the successor field is hidden for gas. saveButton stays
            // hidden on a new application and appears only on an opened draft.
            Assert.False(Ui.Field<ComboBox>(nea, "projects_comboBox").Visible);
            Assert.True(Ui.Field<Control>(nea, "heron_aerio_extrafieldsPanel").Visible);
            Assert.True(Ui.Field<Control>(nea, "heron_aerio_arithmos_diefthTextbox").Visible);
            Assert.False(Ui.Field<Control>(nea, "heron_extra_fieldsPanel").Visible);
            Assert.False(Ui.Field<Control>(nea, "diadoxosTextbox").Visible);
            Assert.False(Ui.Field<Button>(nea, "saveButton").Visible);
        }

        (form, nea) = Open("Φυσικό Αέριο", "revma");
        using (form)
        {
            Assert.True(Ui.Field<Control>(nea, "faee_Panel_2").Visible);
            Assert.True(Ui.Field<Control>(nea, "faee_proigoumenos_promitheftisTextbox").Visible);
            Assert.False(Ui.Field<Control>(nea, "idiotitacomboBox").Visible);
            Assert.False(Ui.Field<Control>(nea, "heron_extra_fieldsPanel").Visible);
            // The meter readings open up for an active supply only.
            Set(nea, "energiparoxicomboBox", "ΝΑΙ");
            // Setting Text does not raise SelectionChangeCommitted, so the handler is called by
            // hand to apply the choice.
            Ui.Call(nea, "energiparoxicomboBox_SelectionChangeCommitted", null, EventArgs.Empty);
            Assert.True(Ui.Field<Control>(nea, "faee_imeras_arithmosTextbox").Enabled);
        }
    }

    [Fact]
    public void SubmitInsertsTheApplicationAndItsCustomer()
    {
        Clean();
        var (form, nea) = Open("Zenith", "revma");
        using (form)
        {
            FillZenith(nea);
            // Ui.Dialogs collects the message boxes the submit shows instead of blocking on them.
            var shown = Ui.Dialogs(() => Ui.Call(nea, "ipoboliBtn_Click", null, EventArgs.Empty));

            Assert.Equal(new[] { "Επιτυχής δημιουργία αίτησης." }, shown);
            // A successful submit disposes the form and puts the picker back in the panel.
            Assert.True(nea.IsDisposed);
            // The picker is back for the next application.
            Assert.IsType<EpilogiParoxouUC>(form.form1panel.Controls[0]);
        }
        // The customer is saved as a new eggrafes row under the key "<afm>-<user id>". Its id is
        // then looked up to check the application's id_pelati.
        var pelatis = Db.Scalar("SELECT id FROM eggrafes WHERE unique_afm = '123456789-7701' AND epwnymia = 'Πελάτης Νέος' AND tk = '10564' AND diefthinsi = 'Σταδίου 3' AND user_id = '7701'");
        Assert.NotNull(pelatis);
        // A change of provider with the successor given raises it by one; the number is stored as typed.
        Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM applications WHERE agent_app_id = '7701' AND agent_id = '7701' AND status = 'Draft' " +
            "AND paroxos = 'Zenith' AND power = 'revma' AND arithmos_paroxis = '12345678' AND diadoxos = '05' AND region = '1' " +
            "AND power_package = 'Zenith_Oikiako' AND epwnymia = 'Πελάτης Νέος' AND id_pelati = @p AND kwdikos_sinergati = 'NA7701'", ("@p", pelatis.ToString())));
    }

    [Fact]
    public void AnEmptyRequiredFieldIsRefusedByName()
    {
        Clean();
        var (form, nea) = Open("Zenith", "revma");
        using (form)
        {
            FillZenith(nea);
            Set(nea, "emailTextbox", "");
            // The message lists the missing fields by their display names, one per line after the
            // prompt.
            Assert.Equal(new[] { "Παρακαλώ συμπληρώστε τα πεδία:\nEmail" }, Ui.Dialogs(() => Ui.Call(nea, "ipoboliBtn_Click", null, EventArgs.Empty)));

            // A business needs its legal representative, whose fields then become required.
            Set(nea, "emailTextbox", "n@example.com");
            // Choosing a company customer shows the legal representative panel. Its fields are
            // then required and named in the message by their Tag.
            Set(nea, "katigoria_pelcomboBox", "ΕΤΑΙΡΙΚΗ ΕΠΙΧΕΙΡΗΣΗ");
            Ui.Call(nea, "katigoria_pelcomboBox_SelectionChangeCommitted", null, EventArgs.Empty);
            Assert.True(Ui.Field<Control>(nea, "nomimos_ek_Panel").Visible);
            Assert.Equal(new[] { "Παρακαλώ συμπληρώστε τα πεδία:\n" + Ui.Field<Control>(nea, "nom_epwnymiaTextbox").Tag + "\n" + Ui.Field<Control>(nea, "nom_adtTextbox").Tag },
                Ui.Dialogs(() => Ui.Call(nea, "ipoboliBtn_Click", null, EventArgs.Empty)));
            // A refused submit leaves the form open with its values, and nothing is written to
            // applications.
            Assert.False(nea.IsDisposed);
        }
        Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM applications WHERE agent_app_id = '7701'"));
    }

    [Fact]
    public void AnEditedDraftIsSubmittedInPlaceOfTheOldRow()
    {
        Clean();
        SeedDraft(7750);
        var (form, nea) = OpenDraft(7750);
        using (form)
        {
            Assert.Equal(("Πελάτης Draft", "12345678901", "ΔΟΥ Α", "10434", "Heron_Basic"),
                (Get(nea, "epwnymiaTextBox"), Get(nea, "airithmos_paroxistextBox"), Get(nea, "doyTextbox"), Get(nea, "tkparoxistextBox"), Get(nea, "programmacomboBox")));
            Assert.True(Ui.Field<Button>(nea, "saveButton").Visible && Ui.Field<Button>(nea, "upload_filesButton").Visible);
            var data = Ui.Field<neaAitisiData>(nea, "_paroxosData");
            // Opening a draft loads its id, folder and customer id into the form's data, which is
            // what the save then reuses.
            Assert.Equal(("7750", "folder7750", "7750"), (data.id_aitisis, data.folder_name, data.id_pelati));

            // Without its files a draft is not submitted.
            Assert.Equal(new[] { "Παρακαλώ επισηνάψτε αρχεία." }, Ui.Dialogs(() => Ui.Call(nea, "saveButton_Click", null, EventArgs.Empty)));
            Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM applications WHERE id = 7750"));

            Set(nea, "sxoliatextBox", "έτοιμη");
            // Files are attached in a separate dialog that sets successful_update; setting it
            // directly skips that dialog.
            data.successful_update = true; // what the upload dialog reports after the files are attached
            Assert.Equal(new[] { "Επιτυχής προσθήκη αίτησης." }, Ui.Dialogs(() => Ui.Call(nea, "saveButton_Click", null, EventArgs.Empty)));
        }
        // Saving deletes the draft row and inserts a new row with status New. The new row keeps
        // the draft's folder and customer, the typed comment, and arxeiaaitisis 'yes'.
        Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM applications WHERE id = 7750"));
        var id = Db.Scalar("SELECT id FROM applications WHERE agent_app_id = '7701' AND status = 'New' AND uniqueid = '12345678901011' AND folder_name = 'folder7750' " +
                           "AND arxeiaaitisis = 'yes' AND comments = 'έτοιμη' AND id_pelati = '7750' AND nomos = 'Αττικής'");
        Assert.NotNull(id);
        // The draft's comments follow it to the submitted row.
        Ui.Pump(() => Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM comments WHERE app_id = @i", ("@i", id))) == 1, 5000);
        Assert.Equal("σχόλιο draft", Db.Scalar("SELECT message FROM comments WHERE app_id = @i", ("@i", id)));

        // A second draft of the same open supply is refused.
        SeedDraft(7751);
        (form, nea) = OpenDraft(7751);
        using (form)
        {
            Ui.Field<neaAitisiData>(nea, "_paroxosData").successful_update = true;
            var shown = Ui.Dialogs(() => Ui.Call(nea, "saveButton_Click", null, EventArgs.Empty));
            // The database error text is shown as it is.
            Assert.Equal(new[] { "Duplicate entry '12345678901011' for key 'uniqueid'." }, shown);
        }
        // After the refused save, the draft row 7751 is still there.
        Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM applications WHERE id = 7751"));
    }

    [Fact]
    public void CheckAfmFillsTheCustomerFromTheUsersCustomers()
    {
        Clean();
        // A customer saved by this user under the same AFM; the lookup is expected to fill the
        // form from this row.
        Db.Exec("INSERT INTO eggrafes (epwnymia, afm, doy, adt, tilefwno, kinito, diefthinsi, tk, poli, email, unique_afm, user_id) " +
                "VALUES ('Πελάτης ΑΦΜ', '111222333', 'ΔΟΥ Γ', 'ΕΖ789', '2101112223', '6901112223', 'Αιόλου 12', '10551', 'Αθήνα', 'a@example.com', '111222333-7701', '7701')");
        var (form, nea) = Open("Ήρων", "aerio");
        using (form)
        {
            Set(nea, "afmTextbox", "111222333");
            // A found customer shows no message.
            Assert.Empty(Ui.Dialogs(() => Ui.Call(nea, "check_afm_Button_Click", null, EventArgs.Empty)));
            Assert.Equal(("Πελάτης ΑΦΜ", "ΔΟΥ Γ", "ΕΖ789", "6901112223", "10551", "a@example.com"),
                (Get(nea, "epwnymiaTextBox"), Get(nea, "doyTextbox"), Get(nea, "adtTextbox"), Get(nea, "kinitoTextBox"), Get(nea, "tkpelatiTextbox"), Get(nea, "emailTextbox")));
            // Ήρων gas asks for the street number apart.
            Assert.Equal(("Αιόλου", "12"), (Get(nea, "diefthinsiTextbox"), Get(nea, "heron_aerio_arithmos_diefthTextbox")));

            Set(nea, "afmTextbox", "999888777");
            // An unknown AFM shows a message naming the AFM and leaves the form open.
            Assert.Equal(new[] { "Δεν βρέθηκε πελάτης με ΑΦΜ 999888777." }, Ui.Dialogs(() => Ui.Call(nea, "check_afm_Button_Click", null, EventArgs.Empty)));
        }
    }

    [Fact]
    public void PopupsKeepTheDirectDebitAndTheBillingAddress()
    {
        Clean();
        SeedDraft(7752);
        var (form, nea) = OpenDraft(7752);
        using (form)
        {
            var data = Ui.Field<neaAitisiData>(nea, "_paroxosData");
            // Ticking the direct-debit box opens the popup; OnClick is called so the tick and its
            // handler run as for a mouse click.
            Popup(() => Ui.Call(Ui.Field<CheckBox>(nea, "pagiaCheck"), "OnClick", EventArgs.Empty), popup =>
            {
                // The holder is the customer unless unticked.
                Assert.Equal("Πελάτης Draft", Ui.Field<CustomTextbox>(popup, "pagia_epwnymiatextBox").Texts);
                // Bank and IBAN are entered; the holder name is already filled from the customer's
                // name.
                Ui.Field<ComboBox>(popup, "trapezacomboBox").Text = "Εθνική Τράπεζα";
                Ui.Field<TextBox>(popup, "textBox1").Text = "GR1601101250000000012300695";
            });
            // The billing address uses the same popup class. Its controls take other meanings
            // here: the holder box holds the street, the bank box the postcode, textBox1 the city
            // and nomosTextbox the region.
            Popup(() => Ui.Call(nea, "diefthinsi_apostolis_Button_Click", null, EventArgs.Empty), popup =>
            {
                Ui.Field<CustomTextbox>(popup, "pagia_epwnymiatextBox").Texts = "Σόλωνος 20";
                Ui.Field<CustomTextbox>(popup, "trapezatextBox").Texts = "10673";
                Ui.Field<TextBox>(popup, "textBox1").Text = "Αθήνα";
                Ui.Field<CustomTextbox>(popup, "nomosTextbox").Texts = "Αττικής";
            });
            // Closing the popups copies the values into the form's data; the direct-debit flag
            // becomes "yes".
            Assert.Equal(("GR1601101250000000012300695", "yes", "Σόλωνος 20"), (data.iban, data.pagia, data.diefthinsi_apostolis_logariasmou));
            // Opened again, the billing address is offered for editing.
            Popup(() => Ui.Call(nea, "diefthinsi_apostolis_Button_Click", null, EventArgs.Empty),
                popup => Assert.Equal("Σόλωνος 20", Ui.Field<CustomTextbox>(popup, "pagia_epwnymiatextBox").Texts));
        }
        // The popup values are also written to the draft's customer row 7750, mapped to the bank
        // and billing-address columns.
        Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM eggrafes WHERE id = 7750 AND iban = 'GR1601101250000000012300695' AND trapeza = 'Εθνική Τράπεζα' " +
                                   "AND pagia_epwnymia = 'Πελάτης Draft' AND diefthinsi_apostolis_logariasmou = 'Σόλωνος 20' AND tk_apostolis_logariasmou = '10673' " +
                                   "AND poli_apostolis_logariasmou = 'Αθήνα' AND nomos_apostolis_logariasmou = 'Αττικής'"));
    }

    [Fact]
    public void FieldsKeepTheirFormAndChoicesShowWhatTheyNeed()
    {
        Clean();
        var (form, nea) = Open("Zenith", "revma");
        using (form)
        {
            // AFM keeps digits only ("12a34 5" becomes "12345"), the identity card number is
            // upper-cased and spaces are removed from the email.
            Set(nea, "afmTextbox", "12a34 5");
            Set(nea, "adtTextbox", "ab123");
            Set(nea, "emailTextbox", "n @example.com ");
            Assert.Equal(("12345", "AB123", "n@example.com"), (Get(nea, "afmTextbox"), Get(nea, "adtTextbox"), Get(nea, "emailTextbox")));

            // A typed partner code selects that partner and his code.
            var agent = Ui.Field<ComboBox>(nea, "agentcomboBox");
            // The typed code is lower-case, so the lookup ignores case. It selects the item whose
            // value is user 7702 and copies his code into the code textbox.
            agent.Text = "na7702";
            Ui.Call(nea, "agentcomboBox_TextUpdate", null, EventArgs.Empty);
            Assert.Equal(("7702", "NA7702"), (((UserControls.Dashboard.ComboboxItem)agent.SelectedItem).Value, Get(nea, "kwdikos_sinergatiTextbox")));

            // A tenant gives the owner's details; another payment box needs its text.
            Set(nea, "idiotitacomboBox", "ΕΝΟΙΚΙΑΣΤΗΣ");
            // A tenant brings up the panel for the owner's details.
            Ui.Call(nea, "idiotitacomboBox_SelectionChangeCommitted", null, EventArgs.Empty);
            Assert.True(Ui.Field<Control>(nea, "zenith_faee_attikiPanel").Visible);
            var allos = Ui.Field<CheckBox>(nea, "allos_tropos_eksof_checkBox");
            Ui.Call(allos, "OnClick", EventArgs.Empty);
            Set(nea, "allos_tropos_eksofl_Textbox", "μετρητά");
            // The second click unticks the box, which disables the text box and clears what was
            // typed.
            Ui.Call(allos, "OnClick", EventArgs.Empty);
            Assert.False(Ui.Field<Control>(nea, "allos_tropos_eksofl_Textbox").Enabled);
            Assert.Equal("", Get(nea, "allos_tropos_eksofl_Textbox"));
        }
    }

    [Fact]
    public void ThemeAndCloseButtons()
    {
        Clean();
        var (form, nea) = Open("Zenith", "aerio");
        using (form)
        {
            // Themes.LightTheme is static, so each click flips it for the whole program. Two
            // clicks bring it back to where it started for later tests.
            Ui.Call(nea, "themeButton_Click", null, EventArgs.Empty);
            Assert.True(Themes.LightTheme);
            Assert.Equal(Themes.lightFormNormalBg.ToArgb(), nea.BackColor.ToArgb());
            Ui.Call(nea, "themeButton_Click", null, EventArgs.Empty);
            Assert.False(Themes.LightTheme);
            Assert.Equal(Themes.darkFormNormalBg.ToArgb(), nea.BackColor.ToArgb());

            // Closing the form works like a successful submit: the form is disposed and the picker
            // is shown again.
            Ui.Call(nea, "x_Button_Click", null, EventArgs.Empty);
            Assert.True(nea.IsDisposed);
            Assert.IsType<EpilogiParoxouUC>(form.form1panel.Controls[0]);
        }
    }
}
