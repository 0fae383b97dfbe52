/*
 * Drives ElegxosAitisewnUC end to end against the test database. Each test reseeds one application
 * with its customer, one comment and the agent, master agent and project rows. It then opens the
 * control through the Dashboard's Edit column or directly with a view name, works its private
 * controls through Ui.Field and Ui.Call, and asserts on the dialog texts Ui.Dialogs collects and
 * on the stored columns. Seed must run before either opener, since both load the application by
 * the App id. Each host form sits in a using block, so it is disposed even when an assertion
 * fails.
 */
using System.Data;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Tests.Support;
using Ext_Partenrs_TopNav_Demo.UserControls;
using Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis;
using Syncfusion.Windows.Forms.Tools;
using Zuby.ADGV;

namespace Ext_Partenrs_TopNav_Demo.Tests;

/// <summary>The check, registration and routed views of one application (ElegxosAitisewnUC).</summary>
public class ElegxosTests
{
    /// <summary>
    /// App and Customer share a value but key different tables, applications.id and eggrafes.id.
    /// User is the model's id, the back-office row's id and the id of the seeded agent and master
    /// agent.
    /// </summary>
    const string App = "6601", User = "661", Customer = "6601";

    /// <summary>A back-office user who checks and registers, as LoginForm builds it.</summary>
    static UserModel Model()
    {
        // The back-office table has only id and user_code, and the same table serves as backoffice
        // and lista_sinergatwn. The registration view resolves the user to BO661 through it, as
        // the Dashboard test asserts.
        var backoffice = new DataTable();
        backoffice.Columns.Add("id", typeof(int));
        backoffice.Columns.Add("user_code", typeof(string));
        backoffice.Rows.Add(int.Parse(User), "BO661");
        // The right flags are the strings "True" and "False"; this user has elegxos and kataxwrhsh
        // set and the other flags cleared.
        return new UserModel
        {
            id = User, user_code = "BO661", name = "Ελένη", surname = "Ελεγκτή", rights = "admin", company = "Zenith",
            master_agent = "False", agent = "False", elegxos = "True", kataxwrhsh = "True", elegxos_crm = "False", ceo = "False",
            masters_server = NativeVault.GetOdin(), masters_db = "quadatix_crm", backoffice = backoffice, lista_sinergatwn = backoffice,
        };
    }

    /// <summary>One Zenith electricity application of a customer, with one comment.</summary>
    static void Seed(string status = "Προς Καταχώρηση", string applierReserve = User, string sendApplication = "Καταχώρηση",
        string paroxosCode = "CRM-1", string project = null)
    {
        // Deleting first makes Seed repeatable within one test: the application, its comments and
        // the customer are rebuilt. The agent, master agent and project rows use REPLACE, so
        // rerunning never collides on their ids.
        Db.Exec("DELETE FROM applications WHERE id = @i", ("@i", App));
        Db.Exec("DELETE FROM comments WHERE app_id = @i", ("@i", App));
        Db.Exec("DELETE FROM eggrafes WHERE id = @i", ("@i", Customer));
        Db.Exec("REPLACE INTO master_agents (id, code, onomatepwnymo, tilefwno, email) VALUES (661, 'MA-661', 'Μάστερ Έξι', '2106600001', 'ma661@example.com')");
        Db.Exec("REPLACE INTO agents (id, code, master_agent_id, onomatepwnymo, tilefwno, email) VALUES (661, 'AG-661', 661, 'Πράκτορας Έξι', '2106600002', 'ag661@example.com')");
        Db.Exec("REPLACE INTO projects (id, name, project_owner) VALUES (661, 'Έργο661', 'MA-661')");
        Db.Exec("INSERT INTO eggrafes (id, epwnymia, email, unique_afm) VALUES (@i, 'Πελάτης Α', 'old@example.com', 'i6-6601')", ("@i", Customer));
        // The defaults give an application awaiting registration, reserved and checked by the
        // current user, on the registration route, with a contract code and no project. Tests
        // override status, reservation, route, code or project through the parameters.
        Db.Exec("INSERT INTO applications (id, status, paroxos, power, arithmos_paroxis, diadoxos, ananewseis, typos_paroxis, " +
                "typos_energopoihshs, misthwthrio, power_package, agent_id, agent_app_id, epwnymia, email, id_pelati, date, reserve_date, " +
                "applier_reserve, checker_reserve, send_application, draft, paroxos_code, project, pagia_entolh, ebill, comments_kataxwrhsh) " +
                "VALUES (@i, @s, 'Zenith', 'revma', '1234567', '8', '0', 'Οικιακή', 'Αλλαγή Παρόχου', 'ΜΙΣΘ-1', 'Zenith_Oikiako', '661', '661', " +
                "'Πελάτης Α', 'old@example.com', @c, '2025-03-01', '2025-03-02', @r, @u, @sa, 'Έχει Draft', @pc, @p, 'yes', 'no', 'Προσοχή')",
            ("@i", App), ("@s", status), ("@c", Customer), ("@r", applierReserve), ("@u", User), ("@sa", sendApplication),
            ("@pc", paroxosCode), ("@p", project));
        // Exactly one comment is seeded, so the comment panels start with one card and the comment
        // test expects three rows after two additions.
        Db.Exec("INSERT INTO comments (user, date, message, app_id) VALUES ('Συνεργάτης', '2025-03-01 10:00:00', 'πρώτο σχόλιο', @i)", ("@i", App));
    }

    /// <summary>Logs in as form1 does, opens the Dashboard and presses Edit on the application's row.</summary>
    static (form1 form, ElegxosAitisewnUC uc) OpenFromDashboard()
    {
        var model = Model();
        // form1 gets a fresh neaAitisiData so its Dashboard button handler runs as in a normal
        // session.
        var form = new form1(model, model.rights, model.id, null, new neaAitisiData());
        form.Show();
        // Invoking the private handler by name puts a Dashboard into form1panel.
        Ui.Call(form, "dashboardsfButton_Click", null, EventArgs.Empty);
        var dash = form.form1panel.Controls.OfType<Dashboard>().Single();
        var grid = Ui.Field<AdvancedDataGridView>(dash, "boDataGridView");
        // Waits until the grid has bound its data and added the Edit column; before that, the
        // column lookup would give null.
        Ui.Pump(() => grid.Columns["EditColumn"] != null);
        // Single fails the test if the seeded application is missing from the back-office grid or
        // appears twice.
        var row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["id"].Value?.ToString() == App);
        // Simulates a click on that row's Edit cell; the handler places an ElegxosAitisewnUC in
        // the same panel, which the next line finds.
        Ui.Call(dash, "boDataGridView_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns["EditColumn"].Index, row.Index));
        var uc = form.form1panel.Controls.OfType<ElegxosAitisewnUC>().Single();
        // The condition never holds, so this just pumps messages until the 300 timeout, giving the
        // control time to fill its fields.
        Ui.Pump(() => false, 300);
        return (form, uc);
    }

    /// <summary>Opens a view as the lists (AitiseisUC) do: the row's id and provider in neaAitisiData.</summary>
    static (form1 form, ElegxosAitisewnUC uc) Open(string view)
    {
        var model = Model();
        var form = new form1(model, model.rights, model.id, null, new neaAitisiData());
        form.Show();
        // Only the application id and the provider tag are set. The view string picks the panel
        // the control shows: elegxos_view, kataxwrisi_view or dromologimenes_view here.
        var data = new neaAitisiData { id_aitisis = App, paroxos_tagname = "Zenith" };
        // The host panel and form are passed in, so the control can replace itself with a list
        // when it finishes, as the routing and unreserve tests check.
        var uc = new ElegxosAitisewnUC(model, data, view, new List<ListaParoxwn>(), "Δεσμευμένες αιτήσεις", model.rights, model.user_code,
            model.id, form.form1panel, new AutoComplete(), null, form, "");
        // The control is added, docked and brought to the front before the pump lets it load.
        form.form1panel.Controls.Add(uc);
        uc.Dock = DockStyle.Fill;
        uc.BringToFront();
        Ui.Pump(() => false, 300);
        return (form, uc);
    }

    /// <summary>
    /// With CallerFilePath and no argument given, path holds this source file's path; the folder
    /// test uses it to find stubs/bin.
    /// </summary>
    static string ThisFile([System.Runtime.CompilerServices.CallerFilePath] string path = "") => path;
    /// <summary>
    /// Fields are looked up by their name strings, so the names in these tests must match the
    /// control's field names exactly.
    /// </summary>
    static T F<T>(ElegxosAitisewnUC uc, string name) => Ui.Field<T>(uc, name);
    /// <summary>
    /// Calls a private event handler by name with a null sender and EventArgs.Empty.
    /// </summary>
    static void Click(ElegxosAitisewnUC uc, string handler) => Ui.Call(uc, handler, null, EventArgs.Empty);
    /// <summary>
    /// Reads one column of the seeded application as text, with the column name spliced into the
    /// SQL. A missing row gives null; a NULL column gives the empty string, since DBNull.ToString
    /// returns empty.
    /// </summary>
    static string Col(string column) => Db.Scalar($"SELECT {column} FROM applications WHERE id = @i", ("@i", App))?.ToString();

    [Fact]
    public void DashboardEditLoadsRegistrationView()
    {
        // Opening via the Dashboard must raise no dialog. The registration view then shows the
        // seeded values: the supply number after "Αίτηση #", the agent and master agent as codes,
        // and the reserve date as dd-MM-yyyy. The reserve button reads Unreserve because
        // applier_reserve is the current user.
        Seed();
        form1 form = null; ElegxosAitisewnUC uc = null;
        // Assigning the tuple inside the lambda lets the dialogs raised while opening be checked,
        // while form and uc stay usable afterwards.
        Assert.Empty(Ui.Dialogs(() => (form, uc) = OpenFromDashboard()));
        using (form)
        {
            Assert.Equal("Αίτηση #1234567", F<Label>(uc, "arithmos_aitisis_Label").Text);
            Assert.Equal("Οικιακή", F<ComboBox>(uc, "typos_paroxis_comboBox").Text);
            Assert.Equal("Zenith_Oikiako", F<ComboBox>(uc, "paketo_sindesis_comboBox").Text);
            Assert.Equal("AG-661", F<ComboBox>(uc, "agent_comboBox").Text);
            Assert.Equal("MA-661", F<ComboBox>(uc, "master_agent_comboBox").Text);
            Assert.Equal("Προς Καταχώρηση", F<ComboBox>(uc, "status_kataxwrisi_comboBox").Text);
            // The registration status list leaves out "Ολοκληρώθηκε" even though the seeded status
            // is selected.
            Assert.DoesNotContain("Ολοκληρώθηκε", F<ComboBox>(uc, "status_kataxwrisi_comboBox").Items.Cast<object>().Select(o => o.ToString()));
            // In a comment card the third child holds the message; the comment test shows the
            // first child holds the author.
            Assert.Equal("πρώτο σχόλιο", F<FlowLayoutPanel>(uc, "flowLayoutPanel3").Controls[0].Controls[2].Text);
            Assert.Equal(Color.FromArgb(215, 62, 103), F<RoundedPanel>(uc, "paroxos_color_Panel").GradientTopColor);
            Assert.Equal("BO661", F<TextBox>(uc, "xristis_kataxwrisi_2_Textbox").Text);
            // The seeded reserve_date is shown reformatted as day-month-year with dashes.
            Assert.Equal("02-03-2025", F<TextBox>(uc, "imerominia_kataxwrisi_Textbox").Text);
            Assert.Equal("Unreserve", F<CustomButton>(uc, "reserve_kataxwrisi_Button").Text);
            Assert.True(F<RadioButton>(uc, "kataxwrisi_kataxwrisi_radioButton").Checked);
            Assert.True(F<CheckBox>(uc, "exei_draft_kataxwrisi_checkBox").Checked);
            // The completion date is not stored in the seed; the box shows today's date in
            // day-month-year form.
            Assert.Equal(DateTime.Now.ToString("dd-MM-yyyy"), F<TextBox>(uc, "imerominia_oloklirwsis_kataxwrisi_Textbox").Text);
            // The folder's last segment equals the seeded supply number, diadoxos and ananewseis
            // written one after another: 1234567, 8 and 0 give 123456780.
            Assert.Equal(@"\\fileserver.example\applications_files\zenith\123456780", F<TextBox>(uc, "copy_link_kataxwrisi_Textbox").Text);
            // The note-to-registrar box is pale yellow; the theme test expects the same colour
            // under the light theme.
            Assert.Equal(Color.FromArgb(255, 243, 176), F<TextBox>(uc, "sxolio_pros_kat_kataxwrisi_Textbox").BackColor);
        }
    }

    [Fact]
    public void CheckSaveStoresCheckStatusAndCustomerEmail()
    {
        // The application is in the check stage, unreserved and with no route stored.
        Seed(status: "Προς Επεξεργασία", applierReserve: null, sendApplication: null);
        var (form, uc) = Open("elegxos_view");
        // Stored joins six columns, so one assertion covers the document, bill-copy and urgent
        // ticks, the supply type, standing order and package; ticks are stored as yes and no.
        string Stored() => string.Join("|", Col("arxeiaaitisis"), Col("billcopy"), Col("urgent"), Col("typos_paroxis"), Col("pagia_entolh"), Col("power_package"));
        using (form)
        {
            F<CheckBox>(uc, "arxeia_aitisis_checkBox").Checked = true;
            F<CheckBox>(uc, "epeigon_checkBox").Checked = true;
            F<ComboBox>(uc, "paketo_sindesis_comboBox").Text = "Zenith_Epaggelmatiko";
            F<RadioButton>(uc, "kataxwrisi_toggle").Checked = true;
            // With the documents box ticked and the registration route chosen, the save button is
            // enabled.
            Assert.True(F<CustomButton>(uc, "kataxwrisi_Button").Enabled);
            // An e-mail too long for its column is refused by the database: the error is shown and
            // the application stays on screen, and the next save goes through.
            F<TextBox>(uc, "emailTextbox").Text = new string('e', 190) + "@example.com";
            // Assert.Single also proves that no success message followed the refused save.
            Assert.StartsWith("Error: ", Assert.Single(Ui.Dialogs(() => Click(uc, "kataxwrisi_Button_Click"))));
            Assert.True(uc.Visible);
            F<TextBox>(uc, "emailTextbox").Text = "new@example.com";
            var msgs = Ui.Dialogs(() => Click(uc, "kataxwrisi_Button_Click"));
            // The message quotes the new status inside both double and single quotes.
            Assert.Equal(new[] { "Η αίτηση είναι σε κατάσταση \"'Προς Καταχώρηση'\"." }, msgs);
            // The registration route moves the status to Προς Καταχώρηση and records the route in
            // send_application.
            Assert.Equal("Προς Καταχώρηση", Col("status"));
            Assert.Equal("Καταχώρηση", Col("send_application"));
            // urgent and the documents flag are yes from the ticks and billcopy stays no. The
            // supply type and standing order keep their seeded values, while power_package takes
            // the edited package.
            Assert.Equal("yes|no|yes|Οικιακή|yes|Zenith_Epaggelmatiko", Stored());
            // The e-mail is written to the customer's row in eggrafes, not only to the
            // application.
            Assert.Equal("new@example.com", Db.Scalar("SELECT email FROM eggrafes WHERE id = @i", ("@i", Customer)));
            // modifiedby holds the model's surname followed by its name.
            Assert.Equal("Ελεγκτή Ελένη", Col("modifiedby"));
            // A successful save hides the control.
            Assert.False(uc.Visible);
        }
        // Reopened, the screen shows the stored package and ticks, and saving again keeps them
        (form, uc) = Open("elegxos_view");
        using (form)
        {
            Assert.Equal("Zenith_Epaggelmatiko", F<ComboBox>(uc, "paketo_sindesis_comboBox").Text);
            // The four ticks come back in this order: documents and urgent set, bill copy and
            // cancelled clear.
            Assert.Equal(new[] { true, true, false, false }, new[] { "arxeia_aitisis_checkBox", "epeigon_checkBox", "antigrafo_logariasmou_checkBox", "akirwthike_checkBox" }
                .Select(b => F<CheckBox>(uc, b).Checked));
            F<RadioButton>(uc, "kataxwrisi_toggle").Checked = true;
            Ui.Dialogs(() => Click(uc, "kataxwrisi_Button_Click"));
            Assert.Equal("yes|no|yes|Οικιακή|yes|Zenith_Epaggelmatiko", Stored());
        }
    }

    [Fact]
    public void CheckViewDocumentBoxesAndRouteToggles()
    {
        // With no route chosen yet, the save button starts disabled.
        Seed(status: "Προς Επεξεργασία", applierReserve: null);
        var (form, uc) = Open("elegxos_view");
        using (form)
        {
            var button = F<CustomButton>(uc, "kataxwrisi_Button");
            Assert.False(button.Enabled);
            // Ticking the bill-copy box disables its request button and the pending button;
            // unticking re-enables its own request button.
            F<CheckBox>(uc, "antigrafo_logariasmou_checkBox").Checked = true;
            Assert.False(F<CustomButton>(uc, "antigrafo_logariasmou_Button").Enabled);
            Assert.False(F<CustomButton>(uc, "ekkremotita_Button").Enabled);
            F<CheckBox>(uc, "antigrafo_logariasmou_checkBox").Checked = false;
            Assert.True(F<CustomButton>(uc, "antigrafo_logariasmou_Button").Enabled);

            // The button's caption follows the route: Καταχώρηση for registration and Δρομολόγηση
            // for e-mail. The e-mail route enables the button without the documents box.
            F<RadioButton>(uc, "kataxwrisi_toggle").Checked = true;
            Assert.Equal("Καταχώρηση", button.Text);
            F<RadioButton>(uc, "apostoli_me_email_toggle").Checked = true;
            Assert.True(button.Enabled);
            Assert.Equal("Δρομολόγηση", button.Text);

            // Saving on the e-mail route sets status Δρομολογήθηκε and stores the route as
            // Αποστολή με E-mail.
            Ui.Dialogs(() => Click(uc, "kataxwrisi_Button_Click"));
            Assert.Equal("Δρομολογήθηκε|Αποστολή με E-mail", Col("status") + "|" + Col("send_application"));
        }
    }

    [Fact]
    public void CommentsAreAddedInCheckAndRoutedViews()
    {
        Seed(status: "Δρομολογήθηκε");
        var (form, uc) = Open("elegxos_view");
        using (form)
        {
            F<TextBox>(uc, "sxolia2_Textbox").Text = "έλεγχος οκ";
            // The new card goes in first, before the seeded one, and shows the logged-in user's
            // surname and name as author.
            Click(uc, "eisagwgi_sxoliou_Button_Click");
            var cards = F<FlowLayoutPanel>(uc, "flowLayoutPanel3").Controls;
            Assert.Equal(2, cards.Count);
            Assert.Equal("έλεγχος οκ", cards[0].Controls[2].Text);
            Assert.Equal("Ελεγκτή Ελένη", cards[0].Controls[0].Text);
        }
        (form, uc) = Open("dromologimenes_view");
        using (form)
        {
            Assert.True(F<Panel>(uc, "dromologimenes_Panel").Visible);
            F<TextBox>(uc, "sxolia_dromologimenes_Textbox").Text = "στάλθηκε";
            Click(uc, "eisagwgi_sxoliou_drologimenes_Button_Click");
            var cards = F<FlowLayoutPanel>(uc, "flowLayoutPanel4").Controls.Cast<Control>().Select(c => c.Controls[2].Text);
            // Sorting the texts makes the check independent of the order the panel shows them in.
            Assert.Equal(new[] { "έλεγχος οκ", "πρώτο σχόλιο", "στάλθηκε" }, cards.OrderBy(t => t));
        }
        // COUNT(*) comes back as a 64-bit integer, hence the long literal.
        Assert.Equal(3L, Db.Scalar("SELECT COUNT(*) FROM comments WHERE app_id = @i", ("@i", App)));
    }

    [Fact]
    public void RegistrationSaveStoresStatusCommentRouteAndDraft()
    {
        Seed();
        var (form, uc) = Open("kataxwrisi_view");
        using (form)
        {
            F<ComboBox>(uc, "status_kataxwrisi_comboBox").Text = "Εκκρεμότητα";
            F<TextBox>(uc, "sxolio_kataxwriti_kataxwrisi_Textbox").Text = "λείπει υπογραφή";
            F<RadioButton>(uc, "apostoli_me_mail_kataxwrisi_radioButton").Checked = true;
            // Unticking the draft box stores an empty draft, as the column check below shows.
            F<CheckBox>(uc, "exei_draft_kataxwrisi_checkBox").Checked = false;
            var lists = new[] { "status_kataxwrisi_comboBox", "status_comboBox", "typos_paroxis_comboBox", "typos_energopoihshs_comboBox",
                "agent_comboBox", "master_agent_comboBox", "paketo_sindesis_comboBox", "project_comboBox" };
            // Items flattens every dropdown's entries into one string, so later saves can be
            // compared with the first load.
            string Items() => string.Join("|", lists.Select(l => string.Join(",", F<ComboBox>(uc, l).Items.Cast<object>())));
            var loaded = Items();
            // A contract code too long for its column is refused by the database; the next save goes through.
            F<TextBox>(uc, "kwdikos_simvasis_crmTextbox").Text = new string('K', 101);
            Assert.StartsWith("Error: ", Assert.Single(Ui.Dialogs(() => Click(uc, "apothikefsi_kataxwrisi_Button_Click"))));
            F<TextBox>(uc, "kwdikos_simvasis_crmTextbox").Text = "CRM-1";
            var msgs = Ui.Dialogs(() => Click(uc, "apothikefsi_kataxwrisi_Button_Click"));
            Assert.Equal(new[] { "Η αίτηση αποθεκύτηκε επιτυχώς." }, msgs);
            // The registrar's comment goes into comments_user. The mail radio stores Αποστολή με
            // mail, unlike the Αποστολή με E-mail written by the e-mail routes.
            Assert.Equal("Εκκρεμότητα|λείπει υπογραφή|Αποστολή με mail||Ελεγκτή Ελένη",
                string.Join("|", Col("status"), Col("comments_user"), Col("send_application"), Col("draft"), Col("modifiedby")));
            // After each save the lists hold what the first load gave them, once
            Ui.Dialogs(() => Click(uc, "apothikefsi_kataxwrisi_Button_Click"));
            // Comparing with the snapshot taken before any save shows the lists are refilled, not
            // appended to.
            Assert.Equal(loaded, Items());
            Assert.Equal("Εκκρεμότητα", F<ComboBox>(uc, "status_kataxwrisi_comboBox").Text);
        }
    }

    [Fact]
    public void RoutingIsRefusedWithoutContractCodeThenRoutedToReservedList()
    {
        Seed(paroxosCode: "");
        var (form, uc) = Open("kataxwrisi_view");
        using (form)
        {
            // mpalanterButton_Click_1 is the routing handler; on the registration route with an
            // empty contract code it only warns and leaves the status as seeded.
            var msgs = Ui.Dialogs(() => Click(uc, "mpalanterButton_Click_1"));
            Assert.Equal(new[] { "Συμπληρώστε κωδικό σύμβασης CRM" }, msgs);
            Assert.Equal("Προς Καταχώρηση", Col("status"));

            // A code too long for its column is refused by the database: the error is shown, the
            // application stays, and the next routing goes through.
            F<TextBox>(uc, "kwdikos_simvasis_crmTextbox").Text = new string('K', 101);
            Assert.StartsWith("Error: ", Assert.Single(Ui.Dialogs(() => Click(uc, "mpalanterButton_Click_1"))));
            Assert.Equal("Προς Καταχώρηση", Col("status"));
            // A refused routing leaves the control alive, not disposed.
            Assert.False(uc.IsDisposed);

            F<TextBox>(uc, "kwdikos_simvasis_crmTextbox").Text = "CRM-77";
            msgs = Ui.Dialogs(() => Click(uc, "mpalanterButton_Click_1"));
            Assert.Equal(new[] { "Η αίτηση δρομολογήθηκε επιτυχώς." }, msgs);
            // Routing sets status Δρομολογήθηκε, stores the typed code, keeps the route and the
            // reserving user, and stamps completed_date with today.
            Assert.Equal("Δρομολογήθηκε|CRM-77|Καταχώρηση|" + User + "|" + DateTime.Now.ToString("yyyy-MM-dd"),
                string.Join("|", Col("status"), Col("paroxos_code"), Col("send_application"), Col("applier_reserve"),
                    ((DateTime)Db.Scalar("SELECT completed_date FROM applications WHERE id = @i", ("@i", App))).ToString("yyyy-MM-dd")));
            // On success the control disposes itself, and the panel holds only an AitiseisUC.
            Assert.IsType<Ext_Partenrs_TopNav_Demo.Aitiseis.AitiseisUC>(form.form1panel.Controls.Cast<Control>().Single());
            Assert.True(uc.IsDisposed);
        }
    }

    [Fact]
    public void MailRouteNeedsNoContractCode()
    {
        Seed(paroxosCode: "", sendApplication: "Αποστολή με mail");
        var (form, uc) = Open("kataxwrisi_view");
        using (form)
        {
            // On the mail route no contract-code warning appears, and the route is stored back as
            // Αποστολή με E-mail.
            Assert.Empty(Ui.Dialogs(() => Click(uc, "mpalanterButton_Click_1")).Where(m => m.StartsWith("Συμπληρώστε")));
            Assert.Equal("Δρομολογήθηκε|Αποστολή με E-mail", Col("status") + "|" + Col("send_application"));
        }
    }

    [Fact]
    public void UnreserveOnlyForTheUserWhoReserved()
    {
        // When another user id holds the reservation, the button reads Reserve, and clicking it
        // shows nothing and leaves the reservation unchanged.
        Seed(applierReserve: "999");
        var (form, uc) = Open("kataxwrisi_view");
        using (form)
        {
            Assert.Equal("Reserve", F<CustomButton>(uc, "reserve_kataxwrisi_Button").Text);
            Assert.Empty(Ui.Dialogs(() => Click(uc, "reserve_kataxwrisi_Button_Click")));
            Assert.Equal("999", Col("applier_reserve"));
        }
        // Reseeding reserves the application to the current user again.
        Seed();
        (form, uc) = Open("kataxwrisi_view");
        using (form)
        {
            var msgs = Ui.Dialogs(() => Click(uc, "reserve_kataxwrisi_Button_Click"));
            Assert.Equal(new[] { "Η αίτηση αποδεσμεύτηκε." }, msgs);
            // Unreserving writes NULL into applier_reserve, keeps the status and returns to the
            // list.
            Assert.IsType<DBNull>(Db.Scalar("SELECT applier_reserve FROM applications WHERE id = @i", ("@i", App)));
            Assert.Equal("Προς Καταχώρηση", Col("status"));
            Assert.IsType<Ext_Partenrs_TopNav_Demo.Aitiseis.AitiseisUC>(form.form1panel.Controls.Cast<Control>().Single());
        }
    }

    [Fact]
    public void CompletionDateTimerAndCloseButton()
    {
        Seed();
        var (form, uc) = Open("kataxwrisi_view");
        using (form)
        {
            var date = F<TextBox>(uc, "imerominia_oloklirwsis_kataxwrisi_Textbox");
            var timer = F<System.Windows.Forms.Timer>(uc, "refreshTimer");
            // The refresh timer's interval is 120000 ms, two minutes.
            Assert.Equal(120000, timer.Interval);
            // Clearing the date and firing the tick directly shows that the tick refills the
            // completion date with today.
            date.Text = "";
            Ui.Call(uc, "RefreshTimer_Tick", timer, EventArgs.Empty);
            Assert.Equal(DateTime.Now.ToString("dd-MM-yyyy"), date.Text);
            // Closing hides the control and stops the timer.
            Click(uc, "x_Button_Click");
            Assert.False(uc.Visible);
            Assert.False(timer.Enabled);
        }
    }

    [Fact]
    public void OpenFolderStartsExplorerAndCopyButtonsFillClipboard()
    {
        Seed();
        var (form, uc) = Open("kataxwrisi_view");
        using (form)
        {
            // stubs/bin sits one folder above this file's directory. Putting it first on PATH,
            // joined with ':' as on POSIX systems, makes the stub run when the control starts
            // explorer.
            var bin = Path.Combine(Path.GetDirectoryName(ThisFile()), "..", "stubs", "bin");
            Environment.SetEnvironmentVariable("PATH", bin + ":" + Environment.GetEnvironmentVariable("PATH"));
            var log = Path.Combine(Environment.GetEnvironmentVariable("TMPDIR") ?? "/tmp", "explorer.log");
            var folder = @"\\fileserver.example\applications_files\zenith\123456780";
            // Mono hands the argument string on parsed as a POSIX command line, which drops its backslashes.
            int Opened() => File.Exists(log) ? File.ReadAllLines(log).Count(l => l.Contains(" open ") && l.EndsWith("zenith123456780")) : 0;
            // Counting before the click lets the test tolerate log lines left by earlier runs.
            int before = Opened();
            // With the link box empty, opening the folder rebuilds the path and writes it back
            // into the box.
            F<TextBox>(uc, "copy_link_kataxwrisi_Textbox").Text = "";
            Click(uc, "open_folder_kataxwrisi_Button_Click");
            // Waits until the log gains a line, up to the 5000 timeout.
            Ui.Pump(() => Opened() > before, 5000);
            Assert.Equal(before + 1, Opened());
            Assert.Equal(folder, F<TextBox>(uc, "copy_link_kataxwrisi_Textbox").Text);

            Click(uc, "copy_link_kataxwrisi_Button_Click");
            Assert.Equal(folder, Clipboard.GetText());
            // The e-mail copied is still the seeded one, since nothing here changed it.
            Click(uc, "copy_email_Click");
            Assert.Equal("old@example.com", Clipboard.GetText());
        }
    }

    [Fact]
    public void InfoFormsShowMasterAgentAgentAndProjectOwner()
    {
        // Info clicks a handler and takes the newest open Agent_MasterAgent_info. It joins the
        // form's title and two labels with '|' and closes the form, so the next call finds its
        // own.
        string Info(ElegxosAitisewnUC uc, string handler)
        {
            Click(uc, handler);
            var info = Application.OpenForms.OfType<Agent_MasterAgent_info>().Last();
            var text = info.Text + "|" + Ui.Field<Label>(info, "onomaTextLabel").Text + "|" + Ui.Field<Label>(info, "stoixeiaTextLabel").Text;
            info.Close();
            return text;
        }
        Seed();
        var (form, uc) = Open("kataxwrisi_view");
        using (form)
        {
            var master = Info(uc, "info_masteragent_pictureBox_Click");
            Assert.StartsWith("Στοιχεία master agent|MA-661|Ονοματεπώνυμο: Μάστερ Έξι", master);
            // The master agent lists one partner, the single agent seeded under it.
            Assert.Contains("Συνεργάτες: 1", master);
            var agent = Info(uc, "info_agent_pictureBox_Click");
            Assert.StartsWith("Στοιχεία συνεργάτη|AG-661|Ονοματεπώνυμο: Πράκτορας Έξι", agent);
            Assert.Contains("Master agent: MA-661", agent);
        }
        // With a project set, the agent info icon in the check view shows the project owner and
        // its projects instead of the agent.
        Seed(project: "Έργο661");
        (form, uc) = Open("elegxos_view");
        using (form)
        {
            Assert.Equal("Στοιχεία υπεύθυνου έργου|MA-661|Έργα: Έργο661", Info(uc, "info_agent_pictureBox_Click"));
        }
    }

    [Fact]
    public void ApplicationDetailsFormShowsRegistrationData()
    {
        Seed();
        var (form, uc) = Open("kataxwrisi_view");
        using (form)
        {
            Click(uc, "stoixeia_aitisis_Button_Click");
            using var details = Application.OpenForms.OfType<StoixeiaAitisisKataxwrisi>().Last();
            // Each row is a panel whose first child is the caption and second the value, mapped
            // caption to value; a repeated caption would make ToDictionary throw.
            var rows = Ui.Field<FlowLayoutPanel>(details, "stoixeia_flowLayoutPanel").Controls.Cast<Control>()
                .ToDictionary(p => p.Controls[0].Text, p => p.Controls[1].Text);
            Assert.Equal("AG-661", rows["Συνεργάτης"]);
            Assert.Equal("Πελάτης Α", rows["Επωνυμία"]);
            Assert.Equal("1234567", rows["Αριθμός παροχής"]);
            Assert.Equal("CRM-1", rows["Κωδικός σύμβασης CRM"]);
        }
    }

    [Fact]
    public void ThemeButtonSwitchesLightAndDark()
    {
        Seed();
        var (form, uc) = Open("kataxwrisi_view");
        using (form)
        {
            // Themes is static, so the finally restores the dark flags for the tests that run
            // after this one.
            try
            {
                // Starting from dark, the first click turns the theme light and the second turns
                // it back, each time repainting the control's background.
                Click(uc, "themeButton_Click");
                Assert.True(Themes.LightTheme);
                Assert.Equal(Themes.lightFormNormalBg.ToArgb(), uc.BackColor.ToArgb());
                // The note box keeps its yellow under the light theme.
                Assert.Equal(Color.FromArgb(255, 243, 176), F<TextBox>(uc, "sxolio_pros_kat_kataxwrisi_Textbox").BackColor);
                Click(uc, "themeButton_Click");
                Assert.False(Themes.LightTheme);
                Assert.Equal(Themes.darkFormNormalBg.ToArgb(), uc.BackColor.ToArgb());
            }
            finally { Themes.LightTheme = false; Themes.DarkTheme = true; }
        }
    }
}
