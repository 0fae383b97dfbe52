/*
 * Drives the application lists, the search and the read-only view through form1 as a logged-in
 * user would, calling its menu and grid handlers by name through Ui.Call and reading the grid of
 * whatever control the handler puts in form1panel. Seed wipes and refills the applications and
 * comments rows with ids 5500–5599, so each check starts from known data; Ids keeps only that
 * range, so other rows in the database never change an assertion. Seed must run before Menu,
 * because the opened control reads the database when it opens. Each form is disposed once its
 * control has been read.
 */
using System.Data;
using Ext_Partenrs_TopNav_Demo.Aitiseis;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Tests.Support;
using Ext_Partenrs_TopNav_Demo.UserControls;
using Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis;
using Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati;
using Syncfusion.Windows.Forms.Tools;
using Zuby.ADGV;

namespace Ext_Partenrs_TopNav_Demo.Tests;

/// <summary>The application lists (AitiseisUC), the search (AnazitisiAitisewnUC) and the read-only view (ViewSinergatwnUC).</summary>
public class AitiseisTests
{
    // User 551 with partner 552; 559 is someone else's agent.
    const string Me = "551", Partner = "552", Other = "559";

    /// <summary>
    /// Builds the login result for user Me with the given rights; the same two-row table serves as
    /// both the partner list and the back-office list, so Me and Partner count as the user's own
    /// agents and Other does not.
    /// </summary>
    static UserModel Model(string rights = "agent")
    {
        // Only ids 551 and 552 are listed, which is why the agent lists later drop the rows filed
        // by Other (559).
        var sinergates = new DataTable();
        sinergates.Columns.Add("id", typeof(int));
        sinergates.Columns.Add("user_code", typeof(string));
        sinergates.Rows.Add(551, "AG551");
        sinergates.Rows.Add(552, "AG552");
        return new UserModel
        {
            id = Me, user_code = "AG551", name = "Άννα", surname = "Αιτήσεων", rights = rights, subagent_id = Me, company = "Zenith",
            master_agent = "False", agent = "True", elegxos = "True", kataxwrhsh = "True", elegxos_crm = "False", ceo = "False",
            masters_server = "127.0.0.1", masters_db = "quadatix_crm", lista_sinergatwn = sinergates, backoffice = sinergates,
        };
    }

    /// <summary>Clears this file's rows (ids 5500-5599) and inserts one application per (id, status, agent, ...).</summary>
    static void Seed(params (int id, string status, string agent, string paroxos, string checker, string applier, string subagent)[] rows)
    {
        // Deleting first lets every fact reseed freely without duplicate-key failures; comments
        // are cleared too because the read-only-view fact adds one for 5551.
        Db.Exec("DELETE FROM applications WHERE id BETWEEN 5500 AND 5599");
        Db.Exec("DELETE FROM comments WHERE app_id BETWEEN 5500 AND 5599");
        foreach (var r in rows)
        {
            // Supply number, name and afm are derived from the id so searches can target one row:
            // id 5541 gives arithmos_paroxis "55554100", epwnymia "Πελάτης 5541" and afm
            // "95541000". The fixed power value 'revma' is what the draft check reads back as
            // power_type.
            Db.Exec("INSERT INTO applications (id, status, agent_app_id, paroxos, checker_reserve, applier_reserve, subagent, power, " +
                    "arithmos_paroxis, epwnymia, afm, email, date) VALUES (@i, @s, @a, @p, @c, @ap, @sub, 'revma', @ar, @e, @afm, 'x@example.com', '2025-04-01')",
                ("@i", r.id), ("@s", r.status), ("@a", r.agent), ("@p", r.paroxos), ("@c", r.checker), ("@ap", r.applier), ("@sub", r.subagent),
                ("@ar", "55" + r.id + "00"), ("@e", "Πελάτης " + r.id), ("@afm", "9" + r.id + "000"));
        }
    }

    /// <summary>
    /// Row defaults to an application of Me at the default provider with no check or registration
    /// reservation and no subagent; each fact overrides only what its list filters on.
    /// </summary>
    static (int, string, string, string, string, string, string) Row(int id, string status, string agent = Me, string paroxos = "Zenith",
        string checker = null, string applier = null, string subagent = null) => (id, status, agent, paroxos, checker, applier, subagent);

    /// <summary>Logs in as LoginForm does and presses a menu button of form1.</summary>
    static (form1 form, T view) Menu<T>(string handler, UserModel model) where T : Control
    {
        // form1 gets the model, its rights and id, a fresh check box and an empty application
        // record, then is shown before any handler runs, as after login.
        var form = new form1(model, model.rights, model.id, new CheckBoxAdv(), new neaAitisiData());
        form.Show();
        Ui.Call(form, handler, null, EventArgs.Empty);
        // Single fails the fact unless the handler left exactly one control of type T in the
        // panel.
        return (form, form.form1panel.Controls.OfType<T>().Single());
    }

    /// <summary>
    /// The application lists keep their grid in aitiseis_dataGridView and the search view in
    /// apotelesmata_dataGridView; this switch on the view's type lets every helper serve both.
    /// </summary>
    static AdvancedDataGridView Grid(Control view) =>
        Ui.Field<AdvancedDataGridView>(view, view is AitiseisUC ? "aitiseis_dataGridView" : "apotelesmata_dataGridView");

    /// <summary>
    /// The ids are filtered to 5500–5599 and sorted ascending, so the assertions ignore foreign
    /// rows and whatever order the grid shows.
    /// </summary>
    static int[] Ids(Control view) =>
        Grid(view).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(r.Cells["id"].Value)).Where(i => i >= 5500 && i < 5600).OrderBy(i => i).ToArray();

    static int[] List(string handler, UserModel model)
    {
        // Opens one list, reads its ids and disposes the form, so consecutive calls never leave
        // two forms open.
        var (form, view) = Menu<AitiseisUC>(handler, model);
        using (form) return Ids(view);
    }

    [Fact]
    public void AgentListsShowThePartnersRowsOfTheirStatuses()
    {
        // 5501–5507 belong to Me or Partner, one per status, while 5508 and 5509 belong to Other.
        // The new-applications list is expected to take both New and Προς Καταχώρηση, the pending
        // list both Εκκρεμότητα and Εκκρεμότητα CRM, and the list of all to take 5501–5507 but
        // neither row of Other.
        Seed(Row(5501, "New"), Row(5502, "Προς Καταχώρηση", Partner), Row(5503, "Εκκρεμότητα"), Row(5504, "Εκκρεμότητα CRM", Partner),
            Row(5505, "Δρομολογήθηκε"), Row(5506, "Draft"), Row(5507, "Ολοκληρώθηκε"), Row(5508, "New", Other), Row(5509, "Εκκρεμότητα", Other));
        var model = Model();

        Assert.Equal(new[] { 5501, 5502 }, List("aitiseis_nees_aitiseisButton_Click", model));
        Assert.Equal(new[] { 5503, 5504 }, List("aitiseis_aitiseismeekkremotitaButton_Click", model));
        Assert.Equal(new[] { 5505 }, List("aitiseis_dromologimenesaitiseisButton_Click", model));
        Assert.Equal(new[] { 5506 }, List("draftButton_Click", model));
        Assert.Equal(Enumerable.Range(5501, 7).ToArray(), List("aitiseis_olesoiaitiseisButton_Click", model));

        // A subagent sees only the rows filed under his own id.
        Seed(Row(5501, "New", subagent: Me), Row(5502, "New", subagent: "558"));
        // Both rows are filed by Me, but 5502 carries subagent 558, so under subagent rights only
        // 5501 remains.
        Assert.Equal(new[] { 5501 }, List("aitiseis_nees_aitiseisButton_Click", Model("subagent")));
    }

    [Fact]
    public void CheckAndRegistrationListsShowTheQueueAndThisUsersReservations()
    {
        // Rows cover every reservation case: 5512/5513 are reserved for check by Me and by 558,
        // while 5515/5516 and 5517/5518 are reserved for registration by Me and by 558. Under
        // admin rights rows of Other are listed as well.
        Seed(Row(5511, "New", Other), Row(5512, "Προς Επεξεργασία", checker: Me), Row(5513, "Προς Επεξεργασία", checker: "558"),
            Row(5514, "Προς Καταχώρηση", Other), Row(5515, "Προς Καταχώρηση", applier: Me), Row(5516, "Προς Καταχώρηση", applier: "558"),
            Row(5517, "Δρομολογήθηκε", applier: Me), Row(5518, "Δρομολογήθηκε", applier: "558"));
        var model = Model("admin");

        // The check queue lists New rows of any agent; the reserved-for-check list shows only the
        // rows whose checker_reserve is Me.
        Assert.Equal(new[] { 5511 }, List("elegxos_nees_aitiseisButton_Click", model));
        Assert.Equal(new[] { 5512 }, List("elegxos_desmevmenesButton_Click", model));
        // From the check menu all three Προς Καταχώρηση rows appear whoever reserved them; from
        // the registration menu only the unreserved 5514, and the reserved list only 5515.
        Assert.Equal(new[] { 5514, 5515, 5516 }, List("elegxos_aitiseis_pros_kataxwrisiButton_Click", model));
        Assert.Equal(new[] { 5514 }, List("kataxwrisi_aitiseis_pros_katButton_Click", model));
        Assert.Equal(new[] { 5515 }, List("kataxwrisi_desmevmenesButton_Click", model));
        // Routed rows appear in the registration menu only when applier_reserve is Me, so 5518 is
        // left out.
        Assert.Equal(new[] { 5517 }, List("kataxwrisi_dromologimenesButton_Click", model));
    }

    [Fact]
    public void RoutedProviderAndAdminListsShowTheirRows()
    {
        // Every row belongs to Other and is seeded under admin rights. The pending-CRM rows and
        // the cancelled rows each come in two providers, so the provider-specific lists can be
        // told apart.
        Seed(Row(5521, "Δρομολογήθηκε", Other), Row(5522, "Εκκρεμότητα CRM", Other, "Ήρων"), Row(5523, "Εκκρεμότητα CRM", Other, "Zenith"),
            Row(5524, "Επίλυση Εκκρεμ. CRM", Other), Row(5525, "Ακυρώθηκε", Other, "Zenith"), Row(5526, "Ακυρώθηκε", Other, "Ήρων"),
            Row(5527, "New", Other));
        var model = Model("admin");

        // Range(5521, 6) is 5521–5526: the routed list of all takes every status here except New,
        // which only the admin list of all (5521–5527) adds.
        Assert.Equal(Enumerable.Range(5521, 6).ToArray(), List("dromologimenes_oles_oi_aitiseis_Button_Click", model));
        Assert.Equal(new[] { 5521 }, List("dromologimenes_dromologimenes_Button_Click", model));
        Assert.Equal(new[] { 5522, 5523 }, List("dromologimenes_aitiseis_me_ekkremotita_Button_Click", model));
        Assert.Equal(new[] { 5524 }, List("dromologimenes_epilisi_ekkremotitwn_Button_Click", model));
        // Of the two CRM-pending rows, only 5522 has the second provider, and only 5525 is a
        // cancelled row with the default provider.
        Assert.Equal(new[] { 5522 }, List("dromologimenes_ekkremotites_hrwn_Button_Click", model));
        Assert.Equal(new[] { 5525 }, List("dromologimenes_akirwmenes_zenith_Button_Click", model));
        Assert.Equal(Enumerable.Range(5521, 7).ToArray(), List("admin_oles_oi_aitiseisButton_Click", model));
    }

    [Fact]
    public void DashboardCountersFilterTheNextListOnly()
    {
        // One row with each pending status lets the assertion show which status the counter kept.
        Seed(Row(5531, "Εκκρεμότητα"), Row(5532, "Εκκρεμότητα CRM"));
        var model = Model();
        model.elegxos = "False";        // the agent layout of the Dashboard
        var (form, dash) = Menu<Dashboard>("dashboardsfButton_Click", model);
        using (form)
        {
            // The CRM counter opens the pending list already filtered to Εκκρεμότητα CRM, so only
            // 5532 shows while the list title stays that of the whole pending list.
            Ui.Call(dash, "totalEkkremotitesCrmLabel_Click", null, EventArgs.Empty);
            var view = form.form1panel.Controls.OfType<AitiseisUC>().Single();
            Assert.Equal(new[] { 5532 }, Ids(view));
            Assert.Equal("Αιτήσεις με εκκρεμότητα", Ui.Field<AutoLabel>(view, "titleLabel").Text);

            // The same list opened afterwards from the menu shows both pending rows.
            Ui.Call(form, "aitiseis_aitiseismeekkremotitaButton_Click", null, EventArgs.Empty);
            // The filter belongs to that one opening: pressing the menu button builds a new list
            // with both pending rows.
            Assert.Equal(new[] { 5531, 5532 }, Ids(form.form1panel.Controls.OfType<AitiseisUC>().Single()));
        }
    }

    [Fact]
    public void SearchFindsBySupplyNameOrAfmWithinItsRows()
    {
        // 5541 belongs to Me, 5542 to Partner in a routed state, and 5543 to Other, so a term that
        // matches 5543 proves the agent's search stays within his partners.
        Seed(Row(5541, "New"), Row(5542, "Δρομολογήθηκε", Partner), Row(5543, "New", Other));
        var (form, search) = Menu<AnazitisiAitisewnUC>("anazitisi_aitisewnButton_Click", Model());
        var box = Ui.Field<CustomTextbox>(search, "anazitisiTextbox");
        // Find types the term, runs the search while collecting any message boxes, and returns no
        // ids when the grid was never bound, which is how an empty or unmatched search leaves it.
        int[] Find(AnazitisiAitisewnUC uc, string term, List<string> messages = null)
        {
            Ui.Field<CustomTextbox>(uc, "anazitisiTextbox").Texts = term;
            var seen = Ui.Dialogs(() => Ui.Call(uc, "anazitisiButton_Click", null, EventArgs.Empty));
            messages?.AddRange(seen);
            return Grid(uc).DataSource == null ? new int[0] : Ids(uc);
        }

        // "55554100" is the supply number derived for 5541; the grid then shows a Greek header and
        // hides the id column.
        Assert.Equal(new[] { 5541 }, Find(search, "55554100"));
        Assert.Equal("Αριθμός Παροχής", Grid(search).Columns["arithmos_paroxis"].HeaderText);
        Assert.False(Grid(search).Columns["id"].Visible);
        Assert.Equal(new[] { 5542 }, Find(search, "Πελάτης 5542"));
        // "955410" is only part of 5541's afm "95541000", so the search matches a fragment, not
        // the whole value.
        Assert.Equal(new[] { 5541 }, Find(search, "955410"));
        Assert.Empty(Find(search, "Πελάτης 5543"));      // another agent's row

        var messages = new List<string>();
        // A term of spaces only finds nothing and shows no message, whereas an unmatched term
        // shows exactly one "not found" message.
        Assert.Empty(Find(search, "   ", messages));
        Assert.Empty(messages);
        Assert.Empty(Find(search, "κανένας-τέτοιος", messages));
        Assert.Equal(new[] { "Δεν βρέθηκαν αιτήσεις." }, messages);

        // Enter in the box searches too.
        box.Texts = "Πελάτης 5541";
        // The KeyUp handler receives Enter with the box as sender and runs the same search as the
        // button.
        Ui.Call(search, "anazitisiTextbox_KeyUp", box, new KeyEventArgs(Keys.Enter));
        Assert.Equal(new[] { 5541 }, Ids(search));
        // This form was not opened in a using block, so it is disposed here before the admin
        // search opens.
        form.Dispose();

        // Under admin rights the search is not limited to partners, so the row of Other is found.
        var (adminForm, adminSearch) = Menu<AnazitisiAitisewnUC>("admin_anazitisi_aitisewnButton_Click", Model("admin"));
        using (adminForm) Assert.Equal(new[] { 5543 }, Find(adminSearch, "Πελάτης 5543"));
    }

    /// <summary>
    /// Finds the grid row by id and raises the view's double-click handler on column 1 of that row.
    /// The screen the handler opens is expected at index 0 of the panel, above the view that opened
    /// it.
    /// </summary>
    static Control DoubleClick(Control view, int id)
    {
        var grid = Grid(view);
        var row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["id"].Value) == id);
        Ui.Call(view, view is AitiseisUC ? "aitiseis_dataGridView_CellDoubleClick" : "apotelesmata_dataGridView_CellDoubleClick",
            grid, new DataGridViewCellEventArgs(1, row.Index));
        return view.Parent.Controls[0];
    }

    [Fact]
    public void DashboardRowOpensTheReadOnlyViewAndCloseReturnsToTheDashboard()
    {
        // The application is pending and filed by Partner, so the agent layout of the Dashboard
        // lists it; its remarks and one back-office comment are added so the view has both to
        // show.
        Seed(Row(5551, "Εκκρεμότητα", Partner, "Ήρων"));
        Db.Exec("UPDATE applications SET paratiriseis = 'λείπει λογαριασμός' WHERE id = 5551");
        Db.Exec("INSERT INTO comments (user, date, message, app_id) VALUES ('Backoffice', '2025-04-02 09:00:00', 'στείλτε λογαριασμό', 5551)");
        var model = Model();
        model.elegxos = "False";        // the agent layout of the Dashboard
        var (form, dash) = Menu<Dashboard>("dashboardsfButton_Click", model);
        using (form)
        {
            var grid = Ui.Field<AdvancedDataGridView>(dash, "aitiseis_me_ekkremotita_gridview");
            // The Dashboard fills this grid after it opens, so the message loop is pumped until
            // row 5551 is present before it is looked up.
            Ui.Pump(() => grid.Rows.Cast<DataGridViewRow>().Any(r => r.Cells["id"].Value?.ToString() == "5551"));
            var row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["id"].Value?.ToString() == "5551");
            // The double-click is raised on the epwnymia cell, as a user would click the name.
            Ui.Call(dash, "aitiseis_me_ekkremotita_gridview_CellContentDoubleClick", grid, new DataGridViewCellEventArgs(grid.Columns["epwnymia"].Index, row.Index));

            var view = Assert.IsType<ViewSinergatwnUC>(form.form1panel.Controls[0]);
            var texts = Ui.All<Label>(view).Select(l => l.Text).ToList();
            // The title is "Αίτηση #" plus the supply number, here "55" + 5551 + "00" =
            // "55555100".
            Assert.Equal("Αίτηση #55555100", Ui.Field<AutoLabel>(view, "titleLabel").Text);
            Assert.Contains("Επωνυμία:  Πελάτης 5551", texts);
            Assert.Contains("Πάροχος:  Ήρων", texts);
            Assert.Contains("Status:  Εκκρεμότητα", texts);
            Assert.Contains("Παρατηρήσεις:  λείπει λογαριασμός", texts);
            // Each comment is shown on one label as user, date and time, then the message.
            Assert.Contains("Backoffice 02/04/2025 09:00:  στείλτε λογαριασμό", texts);

            // Closing disposes the view and leaves the Dashboard as the panel's only control
            // again.
            Ui.Call(view, "kleisimoButton_Click", null, EventArgs.Empty);
            Assert.True(view.IsDisposed);
            Assert.Same(dash, form.form1panel.Controls.Cast<Control>().Single());
        }
    }

    [Fact]
    public void DoubleClickOpensCheckScreensAndDraftsByKey()
    {
        // 5561 is a New row of Other, 5562 a draft of Me and 5563 a New row of Me, one for each
        // screen that a double-click can open.
        Seed(Row(5561, "New", Other), Row(5562, "Draft"), Row(5563, "New"));
        var model = Model("admin");

        var (form0, nees) = Menu<AitiseisUC>("aitiseis_nees_aitiseisButton_Click", model);
        using (form0)
        {
            Assert.Equal("Επωνυμία", Grid(nees).Columns["epwnymia"].HeaderText);
            Assert.False(Grid(nees).Columns["power"].Visible);
            // A header double-click opens nothing; a row opens the read-only view on top of the list.
            Ui.Call(nees, "aitiseis_dataGridView_CellDoubleClick", Grid(nees), new DataGridViewCellEventArgs(1, -1));
            Assert.Single(form0.form1panel.Controls);
            // The read-only view opens on top: it takes index 0 and the list moves to index 1.
            Assert.IsType<ViewSinergatwnUC>(DoubleClick(nees, 5563));
            Assert.Same(nees, form0.form1panel.Controls[1]);
        }

        var (form, list) = Menu<AitiseisUC>("elegxos_nees_aitiseisButton_Click", model);
        using (form)
        {
            // A row in the check queue opens the check screen in its check mode, with the
            // application id passed in its neaAitisiData.
            Assert.IsType<ElegxosAitisewnUC>(DoubleClick(list, 5561));
            Assert.Equal("elegxos_view", Ui.Field<string>(form.form1panel.Controls[0], "_which_view"));
            Assert.Equal("5561", Ui.Field<neaAitisiData>(form.form1panel.Controls[0], "neaAitisiData").id_aitisis);
        }

        var (form2, drafts) = Menu<AitiseisUC>("draftButton_Click", model);
        using (form2)
        {
            // A draft opens the new-application form in draft-edit mode, with the row's id and its
            // seeded power type.
            var nea = Assert.IsType<NeaAitisi>(DoubleClick(drafts, 5562));
            Assert.True(Ui.Field<bool>(nea, "_draft_Edit"));
            Assert.Equal("5562", Ui.Field<string>(nea, "_id_aitisis_cellValue"));
            Assert.Equal("revma", Ui.Field<neaAitisiData>(nea, "_paroxosData").power_type);
        }

        // A search result opens as the plain lists do: the read-only view.
        var (form3, search) = Menu<AnazitisiAitisewnUC>("admin_anazitisi_aitisewnButton_Click", model);
        using (form3)
        {
            // The search button is called directly here, so no message boxes are collected; a
            // match is expected, so none should appear.
            Ui.Field<CustomTextbox>(search, "anazitisiTextbox").Texts = "Πελάτης 5561";
            Ui.Call(search, "anazitisiButton_Click", null, EventArgs.Empty);
            Assert.IsType<ViewSinergatwnUC>(DoubleClick(search, 5561));
        }
    }
}
