/*
 * Drives the Dashboard end to end against a seeded database. Seed writes three users and
 * applications 4401 to 4410; Open then signs a user in through form1 and presses its Dashboard
 * button, and each test reads grids, labels and database rows. The agent and subagent tests check
 * which applications each grid and counter shows for a partner list. The back-office tests reserve
 * applications for registration or for check and read back the changed columns. Two pieces of
 * static state outlive a form: form1._elegxosORkataxwrisi holds the back-office mode and Themes
 * holds the colour design, so OpenBackoffice, Dispose and the theme test's finally block reset
 * them.
 */
using System.Data;
using System.Reflection;
using Ext_Partenrs_TopNav_Demo.Aitiseis;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Tests.Support;
using Ext_Partenrs_TopNav_Demo.UserControls;
using Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis;
using Syncfusion.Windows.Forms.Tools;
using Zuby.ADGV;

namespace Ext_Partenrs_TopNav_Demo.Tests;

/// <summary>The Dashboard as form1's Dashboard button opens it: the agent and the reserve layouts.</summary>
public class DashboardTests : IDisposable
{
    /// <summary>
    /// The form1 of the latest Open; each Open replaces it and Dispose disposes whichever is
    /// current, so a test that opens twice disposes the earlier form itself first.
    /// </summary>
    form1 form;

    /// <summary>
    /// Builds an id and user_code table in the shape of the model's partner and back-office lists;
    /// for example Users((441, "AG441"), (442, "SB442")) gives two rows in that order.
    /// </summary>
    static DataTable Users(params (int id, string code)[] rows)
    {
        var t = new DataTable();
        t.Columns.Add("id", typeof(int));
        t.Columns.Add("user_code", typeof(string));
        foreach (var (id, code) in rows) t.Rows.Add(id, code);
        return t;
    }

    // As LoginForm fills them: the partner list is the user and the users below him.
    static UserModel AgentModel() => new UserModel
    {
        id = "441", user_code = "AG441", rights = "agent", subagent_id = "441", elegxos = "False", kataxwrhsh = "False",
        lista_sinergatwn = Users((441, "AG441"), (442, "SB442")), backoffice = Users((443, "BO443")),
    };

    /// <summary>
    /// A subagent whose partner list holds only himself; the subagent test expects 4410 to be
    /// missing from his grids, since it has agent_app_id 442 but no subagent value.
    /// </summary>
    static UserModel SubagentModel() => new UserModel
    {
        id = "442", user_code = "SB442", rights = "subagent", subagent_id = "442", elegxos = "False", kataxwrhsh = "False",
        lista_sinergatwn = Users((442, "SB442")), backoffice = Users((443, "BO443")),
    };

    /// <summary>
    /// Both check and registration rights are true here, and the tests expect this user to get the
    /// reserve layout with agent_panel hidden.
    /// </summary>
    static UserModel BackofficeModel() => new UserModel
    {
        id = "443", user_code = "BO443", rights = "admin", subagent_id = "443", elegxos = "True", kataxwrhsh = "True",
        lista_sinergatwn = Users((443, "BO443")), backoffice = Users((443, "BO443")),
    };

    /// <summary>
    /// Deleting before inserting gives every test the same rows whatever earlier runs left; the id
    /// range also covers 4411 to 4413, which the filter test adds. New rows are 4401, 4405, 4408
    /// and 4410, and 4408 belongs to agent 999, outside every partner list.
    /// </summary>
    static void Seed()
    {
        Db.Exec("DELETE FROM users WHERE id IN (441, 442, 443)");
        // User 442 has parentid 441, matching the agent model's partner list, and 443 is the id
        // the reserve columns hold.
        Db.Exec("INSERT INTO users (id, username, passwords, rights, parentid, elegxos, kataxwrhsh, user_code) VALUES " +
                "(441, 'i4-agent@example.com', 'a', 'agent', NULL, 0, 0, 'AG441'), (442, 'i4-sub@example.com', 's', 'subagent', 441, 0, 0, 'SB442'), " +
                "(443, 'i4-bo@example.com', 'b', 'admin', NULL, 1, 1, 'BO443')");
        Db.Exec("DELETE FROM applications WHERE id BETWEEN 4400 AND 4499 OR agent_app_id IN ('441', '442', '999')");
        // 4403 has a remark and 4404 an empty one, so the yellow-mark check tells a real remark
        // from an empty string; 4402 and 4406 are already held for check by 443.
        Db.Exec("INSERT INTO applications (id, status, date, arithmos_paroxis, paroxos, epwnymia, agent_app_id, subagent, paratiriseis, applier_reserve, checker_reserve) VALUES " +
                "(4401, 'New', '2025-03-01', '1000001', 'Zenith', 'Πελάτης Ένα', '441', NULL, NULL, NULL, NULL)," +
                "(4402, 'Προς Επεξεργασία', '2025-03-02', '1000002', 'Ήρων', 'Πελάτης Δύο', '441', NULL, NULL, NULL, '443')," +
                "(4403, 'Εκκρεμότητα', '2025-03-03', '1000003', 'Φυσικό Αέριο', 'Πελάτης Τρία', '441', NULL, 'λείπει λογαριασμός', NULL, NULL)," +
                "(4404, 'Εκκρεμότητα CRM', '2025-03-04', '1000004', 'Zenith', 'Πελάτης Τέσσερα', '442', '442', '', NULL, NULL)," +
                "(4405, 'New', '2025-03-05', '1000005', 'Zenith', 'Πελάτης Πέντε', '442', '442', NULL, NULL, NULL)," +
                "(4406, 'Προς Καταχώρηση', '2025-03-06', '1000006', 'Ήρων', 'Πελάτης Έξι', '441', NULL, NULL, NULL, '443')," +
                "(4407, 'Προς Καταχώρηση', '2025-03-07', '1000007', 'Zenith', 'Πελάτης Επτά', '441', NULL, NULL, NULL, NULL)," +
                "(4408, 'New', '2025-03-08', '1000008', 'Zenith', 'Άλλου Συνεργάτη', '999', NULL, NULL, NULL, NULL)," +
                "(4409, 'Δρομολογήθηκε', '2025-03-09', '1000009', 'Zenith', 'Πελάτης Εννέα', '441', NULL, NULL, '443', '443')," +
                "(4410, 'New', '2025-03-10', '1000010', 'Ήρων', 'Του Πράκτορα', '442', NULL, NULL, NULL, NULL)");
    }

    /// <summary>Logs the user in as LoginForm leaves it for form1 and presses form1's Dashboard button.</summary>
    Dashboard Open(UserModel model, string username, string password)
    {
        Properties.Settings.Default["username"] = username;
        Properties.Settings.Default["password"] = password;
        Properties.Settings.Default["dbinfo"] = Db.Conn;
        form = new form1(model, model.rights, model.id, new CheckBoxAdv(), new neaAitisiData());
        form.Show();
        Ui.Call(form, "dashboardsfButton_Click", null, EventArgs.Empty);
        // Single fails the test at once if the button added no Dashboard or more than one.
        var dash = form.form1panel.Controls.OfType<Dashboard>().Single();
        // The condition is a non-empty new-applications grid, which every seeded layout has:
        // agent, subagent and both back-office modes each see at least one row.
        Ui.Pump(() => Grid(dash, "nees_aitiseis_gridview").Rows.Count > 0);
        return dash;
    }

    Dashboard OpenAgent() => Open(AgentModel(), "i4-agent@example.com", "a");

    /// <summary>
    /// Clears the remembered back-office mode so the dashboard opens in the mode the registration
    /// test expects; the check test reopens through Open instead, to keep the mode it chose.
    /// </summary>
    Dashboard OpenBackoffice()
    {
        form1._elegxosORkataxwrisi = null;
        return Open(BackofficeModel(), "i4-bo@example.com", "b");
    }

    /// <summary>
    /// Resets the static mode even after a failed test, because it outlives the form; form is still
    /// null if Open never ran.
    /// </summary>
    public void Dispose()
    {
        form1._elegxosORkataxwrisi = null;
        form?.Dispose();
    }

    static AdvancedDataGridView Grid(Dashboard d, string name) => Ui.Field<AdvancedDataGridView>(d, name);

    /// <summary>
    /// Only visible rows count, so rows hidden by a header filter drop out; the order is the grid's
    /// display order.
    /// </summary>
    static List<string> Ids(AdvancedDataGridView g) =>
        g.Rows.Cast<DataGridViewRow>().Where(r => r.Visible).Select(r => r.Cells["id"].Value.ToString()).ToList();

    /// <summary>
    /// The back-office grids are not limited to a partner list, so other rows in the table could
    /// show; only four-digit ids starting with 44 are kept, so 4407 stays and 44123 is dropped.
    /// </summary>
    static List<string> Ours(AdvancedDataGridView g) => Ids(g).Where(i => i.Length == 4 && i.StartsWith("44")).ToList();

    /// <summary>
    /// Single throws unless exactly one row carries the id; hidden rows are searched too.
    /// </summary>
    static DataGridViewRow Row(AdvancedDataGridView g, string id) =>
        g.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["id"].Value.ToString() == id);

    static string Label(Dashboard d, string name) => Ui.Field<Control>(d, name).Text;

    /// <summary>
    /// Builds the cell event a click on the named column of the id's row reports, for the handler
    /// named after the grid.
    /// </summary>
    static void Click(Dashboard d, string grid, string column, string id)
    {
        var g = Grid(d, grid);
        Ui.Call(d, grid + "_CellContentClick", g,
            new DataGridViewCellEventArgs(g.Columns[column].Index, Row(g, id).Index));
    }

    [Fact]
    public void AgentLayoutListsPartnersApplicationsWithCounters()
    {
        Seed();
        var dash = OpenAgent();
        // In the agent layout tableLayoutPanel2 has been taken out of the control tree, so it has
        // no Parent.
        Assert.Null(Ui.Field<TableLayoutPanel>(dash, "tableLayoutPanel2").Parent);
        Assert.True(Ui.Field<Panel>(dash, "agent_panel").Visible);
        Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), Label(dash, "imerominia"));
        Assert.Equal("AG441", Ui.Field<ComboBox>(dash, "agentcomboBox").Text);
        // new, to check and to register, newest first; pending by id, newest first
        Assert.Equal(new[] { "4410", "4407", "4406", "4405", "4402", "4401" }, Ids(Grid(dash, "nees_aitiseis_gridview")));
        Assert.Equal(new[] { "4404", "4403" }, Ids(Grid(dash, "aitiseis_me_ekkremotita_gridview")));
        // Worked from the seed within partners 441 and 442: New is 4401, 4405 and 4410, so 3;
        // Εκκρεμότητα is 4403 alone and Εκκρεμότητα CRM 4404 alone; the last counter matches the
        // two pending rows.
        Assert.Equal(new[] { "3", "1", "1", "2" },
            new[] { "totalNewLabel", "totalEkkremotitesLabel", "totalEkkremotitesCrmLabel", "allEkkremotitesLabel" }.Select(n => Label(dash, n)));

        // The yellow mark is on the supply number of the row with remarks only
        var pending = Grid(dash, "aitiseis_me_ekkremotita_gridview");
        // Refresh repaints the grid at once, so any styling applied while cells are drawn is in
        // place before the colours are read.
        pending.Refresh();
        Assert.Equal(Dashboard.yellow, Row(pending, "4403").Cells["arithmos_paroxis"].Style.BackColor);
        Assert.NotEqual(Dashboard.yellow, Row(pending, "4404").Cells["arithmos_paroxis"].Style.BackColor);
    }

    [Fact]
    public void SubagentSeesOnlyHisOwnRows()
    {
        Seed();
        var dash = Open(SubagentModel(), "i4-sub@example.com", "s");
        // 4405 and 4404 carry 442 as subagent; 4410, with 442 only as agent_app_id, is expected to
        // be absent.
        Assert.Equal(new[] { "4405" }, Ids(Grid(dash, "nees_aitiseis_gridview")));
        Assert.Equal(new[] { "4404" }, Ids(Grid(dash, "aitiseis_me_ekkremotita_gridview")));
    }

    [Fact]
    public void AgentComboboxNarrowsTheGridsToOnePartner()
    {
        Seed();
        var dash = OpenAgent();
        var combo = Ui.Field<ComboBox>(dash, "agentcomboBox");
        // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so the handler is
        // called after it.
        combo.SelectedIndex = combo.FindStringExact("SB442");
        Ui.Call(dash, "agentcomboBox_SelectionChangeCommitted", combo, EventArgs.Empty);
        // Narrowed by agent_app_id 442, 4410 is included although the subagent's own view leaves
        // it out.
        Assert.Equal(new[] { "4410", "4405" }, Ids(Grid(dash, "nees_aitiseis_gridview")));
        Assert.Equal(new[] { "4404" }, Ids(Grid(dash, "aitiseis_me_ekkremotita_gridview")));
        // The counters follow the narrowing: New rows 4410 and 4405 make 2, no Εκκρεμότητα, 4404
        // is the one CRM row, so the total is 1.
        Assert.Equal(new[] { "2", "0", "1", "1" },
            new[] { "totalNewLabel", "totalEkkremotitesLabel", "totalEkkremotitesCrmLabel", "allEkkremotitesLabel" }.Select(n => Label(dash, n)));
    }

    [Fact]
    public void CountersOpenTheApplicationsListWithItsFilter()
    {
        var expected = new Dictionary<string, string>
        {
            ["totalNewLabel"] = "", ["totalEkkremotitesLabel"] = "([status] IN ('Εκκρεμότητα'))",
            ["totalEkkremotitesCrmLabel"] = "([status] IN ('Εκκρεμότητα CRM'))", ["allEkkremotitesLabel"] = "",
        };
        Seed();
        foreach (var pair in expected)
        {
            // A fresh form and dashboard for each counter, since the click replaces the dashboard
            // with the list; both are disposed at the end of each pass.
            var dash = OpenAgent();
            var msgs = Ui.Dialogs(() => Ui.Call(dash, pair.Key + "_Click", null, EventArgs.Empty));
            Assert.Empty(msgs);
            // The list must be the only control left in form1panel, so the dashboard was replaced,
            // not covered.
            var list = Assert.IsType<AitiseisUC>(Assert.Single(form.form1panel.Controls.Cast<Control>()));
            Assert.Equal(pair.Value, ((DataView)Ui.Field<AdvancedDataGridView>(list, "aitiseis_dataGridView").DataSource).RowFilter);
            dash.Dispose();
            form.Dispose();
        }
    }

    [Fact]
    public void DoubleClickOpensTheApplicationView()
    {
        Seed();
        var dash = OpenAgent();
        var pending = Grid(dash, "aitiseis_me_ekkremotita_gridview");
        // A double-click on a header of either grid (row -1, as Windows' grid reports it) opens nothing
        foreach (var name in new[] { "nees_aitiseis_gridview", "aitiseis_me_ekkremotita_gridview" })
            Ui.Call(dash, name + "_CellContentDoubleClick", Grid(dash, name), new DataGridViewCellEventArgs(Grid(dash, name).Columns["epwnymia"].Index, -1));
        Assert.IsType<Dashboard>(form.form1panel.Controls[0]);
        // As the grid reports a double-click on a cell
        var msgs = Ui.Dialogs(() => Ui.Call(pending, "OnCellDoubleClick",
            new DataGridViewCellEventArgs(pending.Columns["epwnymia"].Index, Row(pending, "4403").Index)));
        Assert.Empty(msgs);
        Assert.IsType<ViewSinergatwnUC>(form.form1panel.Controls[0]);
        // 4403's provider in the seed is Φυσικό Αέριο, and the dashboard must keep it with the id.
        var data = Ui.Field<neaAitisiData>(dash, "_paroxosData");
        Assert.Equal(("4403", "Φυσικό Αέριο"), (data.id_aitisis, data.paroxos_tagname));
    }

    [Fact]
    public void CopyAndCopyRowFromTheRightClickMenu()
    {
        Seed();
        var dash = OpenAgent();
        var grid = Grid(dash, "aitiseis_me_ekkremotita_gridview");
        // A right-button mouse-up on the cell of the id's row in the given column, as the grid
        // reports it.
        void RightClick(string column, string id) =>
            Ui.Call(dash, "aitiseis_me_ekkremotita_gridview_CellMouseUp", grid, new DataGridViewCellMouseEventArgs(
                grid.Columns[column].Index, Row(grid, id).Index, 1, 1, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));

        RightClick("epwnymia", "4403");
        // Assert.Same requires the very contextMenuStrip1 instance to be attached to the grid.
        Assert.Same(Ui.Field<ContextMenuStrip>(dash, "contextMenuStrip1"), grid.ContextMenuStrip);
        Ui.Field<ToolStripMenuItem>(dash, "copyToolStripMenuItem").PerformClick();
        Assert.Equal("Πελάτης Τρία", Clipboard.GetText());

        Ui.Field<ToolStripMenuItem>(dash, "copyToolStripMenuItemRow").PerformClick();
        var row = Clipboard.GetText();
        // The copied row joins the cells with a comma and a space; only its start and end are
        // fixed here.
        Assert.StartsWith("2, 4403, ", row);
        Assert.EndsWith(", 1000003, Φυσικό Αέριο, Πελάτης Τρία, Εκκρεμότητα, λείπει λογαριασμός, , View,", row);

        // An empty cell copies a single space (the clipboard takes no empty text)
        RightClick("anamonipelati", "4404");
        Ui.Field<ToolStripMenuItem>(dash, "copyToolStripMenuItem").PerformClick();
        Assert.Equal(" ", Clipboard.GetText());
    }

    /// <summary>Sets a header filter as the user does: the column's drop-down, keeping only <paramref name="keep"/>.</summary>
    static void Filter(AdvancedDataGridView grid, string column, string keep)
    {
        // A WinForms timer ticks through the UI thread's message loop, so it can still fire while
        // the popup is up; it starts before ShowFilter and is disposed when Filter returns.
        using var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            // Ticks before a visible FilterPopup appears simply return and wait for the next one.
            var popup = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "FilterPopup" && f.Visible);
            if (popup == null) return;
            timer.Stop();
            // The popup's checklist sits in its non-public field list, so reflection reads it.
            var list = (CheckedListBox)popup.GetType().GetField("list", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(popup);
            // Every item is set, checking only an exact text match with keep, so items checked by
            // default are cleared.
            for (int i = 0; i < list.Items.Count; i++) list.SetItemChecked(i, list.Items[i].ToString() == keep);
            popup.DialogResult = DialogResult.OK;
        };
        timer.Start();
        Ui.Call(grid, "ShowFilter", grid.Columns[column]);
    }

    [Fact]
    public void GridFilterIsReappliedOnRefreshUntilCleared()
    {
        Seed();
        var dash = OpenAgent();
        var grid = Grid(dash, "nees_aitiseis_gridview");
        Filter(grid, "status", "New");
        // Only the New rows remain, newest first: 4410, 4405, 4401.
        Assert.Equal(new[] { "4410", "4405", "4401" }, Ids(grid));

        // A new application arrives: the timer's reload lists it, under the same filter
        Db.Exec("INSERT INTO applications (id, status, date, paroxos, agent_app_id) VALUES (4411, 'New', '2025-03-11', 'Zenith', '441'), (4412, 'Προς Καταχώρηση', '2025-03-12', 'Zenith', '441')");
        Ui.Call(dash, "refresh_timer_Tick", null, EventArgs.Empty);
        // 4412 is Προς Καταχώρηση, which the grid lists, but the kept New filter hides it; 4411
        // comes first as the newest.
        Assert.Equal(new[] { "4411", "4410", "4405", "4401" }, Ids(grid));

        Ui.Call(dash, "clearFiletrsButton_Click_1", null, EventArgs.Empty);
        // With the filter cleared, the six seeded rows plus 4411 and 4412 make 8, and the next
        // tick keeps 8, so a cleared filter does not return.
        Assert.Equal(8, Ids(grid).Count);
        Ui.Call(dash, "refresh_timer_Tick", null, EventArgs.Empty);
        Assert.Equal(8, Ids(grid).Count);

        // The refresh button reloads at once, then rests for two minutes
        Db.Exec("INSERT INTO applications (id, status, date, paroxos, agent_app_id) VALUES (4413, 'New', '2025-03-13', 'Zenith', '441')");
        Ui.Call(dash, "refresh_Button_Click", null, EventArgs.Empty);
        // The count reaches 9 straight after the button, with no timer tick between.
        Assert.Equal(9, Ids(grid).Count);
        Assert.False(Ui.Field<Control>(dash, "refresh_Button").Enabled);
    }

    [Fact]
    public void ThemeButtonSwitchesLightAndDark()
    {
        Seed();
        try
        {
            var dash = OpenAgent();
            var grid = Grid(dash, "nees_aitiseis_gridview");
            // The agent combo and the counters' captions: light grey text in the dark design
            var texts = new[] { "agentcomboBox", "autoLabel4", "autoLabel5", "autoLabel6", "autoLabel1" };
            IEnumerable<int> TextColors(Dashboard d) => texts.Select(n => Ui.Field<Control>(d, n).ForeColor.ToArgb());
            Ui.Call(dash, "themeButton_Click", null, EventArgs.Empty);
            // The finally block leaves the dark design for later tests, so one click from it gives
            // the light design.
            Assert.True(Themes.LightTheme);
            Assert.Equal(Themes.lightFormNormalBg.ToArgb(), dash.BackColor.ToArgb());
            Assert.Equal(Themes.lightFormNormalBg.ToArgb(), grid.BackgroundColor.ToArgb());
            Assert.All(TextColors(dash), c => Assert.Equal(Themes.blackForeColor.ToArgb(), c));

            // The choice carries over to the next Dashboard
            form.Dispose();
            // Themes keeps the choice in static state, so a Dashboard on a new form comes up light
            // without another click.
            Assert.Equal(Themes.lightFormNormalBg.ToArgb(), OpenAgent().BackColor.ToArgb());

            dash = form.form1panel.Controls.OfType<Dashboard>().Single();
            Ui.Call(dash, "themeButton_Click", null, EventArgs.Empty);
            Assert.False(Themes.LightTheme);
            // In dark the Dashboard uses its own backgroundDarkGrey while the grid uses
            // Themes.darkFormNormalBg.
            Assert.Equal(Dashboard.backgroundDarkGrey.ToArgb(), dash.BackColor.ToArgb());
            Assert.Equal(Themes.darkFormNormalBg.ToArgb(), Grid(dash, "nees_aitiseis_gridview").BackgroundColor.ToArgb());
            Assert.All(TextColors(dash), c => Assert.Equal(SystemColors.ControlLight.ToArgb(), c));
        }
        finally
        {
            // Restores the dark design even on failure; otherwise the static choice would carry
            // into later tests.
            Themes.LightTheme = false;
            Themes.DarkTheme = true;
        }
    }

    [Fact]
    public void ReserveLayoutReservesForRegistration()
    {
        Seed();
        var dash = OpenBackoffice();
        Assert.False(Ui.Field<Panel>(dash, "agent_panel").Visible);
        // The default back-office mode lists the two applications awaiting registration,
        // ascending, and nothing is reserved yet.
        Assert.Equal(new[] { "4406", "4407" }, Ours(Grid(dash, "nees_aitiseis_gridview")));
        Assert.Empty(Ours(Grid(dash, "desmevmenes_aitiseis_GridView")));
        // The back-office grid shows who checked each one, by user code
        var bo = Grid(dash, "boDataGridView");
        Assert.Equal(new[] { "4406", "4407" }, Ours(bo));
        // checker_reserve holds id 443 and shows as the matching user code; 4407 has none and
        // shows an empty string.
        Assert.Equal("BO443", Row(bo, "4406").Cells["checker_reserve"].Value.ToString());
        Assert.Equal("", Row(bo, "4407").Cells["checker_reserve"].Value.ToString());

        var grids = Ui.Field<Control>(dash, "tableLayoutPanel1");
        // The grid panel's position before the click, compared after the reload.
        var at = grids.Location;
        var msgs = Ui.Dialogs(() => Click(dash, "nees_aitiseis_gridview", "ReserveColumn", "4407"));
        Assert.Empty(msgs);
        // Registration writes applier_reserve and today's reserve date and leaves the status as it
        // was; CONCAT_WS joins the three with '|'.
        Assert.Equal("443|Προς Καταχώρηση|" + DateTime.Now.ToString("yyyy-MM-dd"),
            Db.Scalar("SELECT CONCAT_WS('|', applier_reserve, status, reserve_date) FROM applications WHERE id = 4407"));
        Assert.Equal(new[] { "4406" }, Ours(Grid(dash, "nees_aitiseis_gridview")));
        Assert.Equal(new[] { "4407" }, Ours(Grid(dash, "desmevmenes_aitiseis_GridView")));
        // The reload leaves the grids where they were
        Assert.Equal(at, grids.Location);
    }

    [Fact]
    public void ReserveLayoutReservesForCheck()
    {
        Seed();
        var dash = OpenBackoffice();
        var combo = Ui.Field<ComboBox>(dash, "pros_elegxo_pros_kataxwrisi_comboBox");
        // Setting SelectedItem in code raises SelectedIndexChanged, and the mode must already be
        // in form1's static field when the grids are read.
        combo.SelectedItem = "Προς Έλεγχο";
        Assert.Equal("Προς Έλεγχο", form1._elegxosORkataxwrisi);
        // Check mode lists every New application whatever its agent, 4408 of agent 999 included;
        // 4402, already held for check by 443, is the reserved one.
        Assert.Equal(new[] { "4401", "4405", "4408", "4410" }, Ours(Grid(dash, "nees_aitiseis_gridview")));
        Assert.Equal(new[] { "4402" }, Ours(Grid(dash, "desmevmenes_aitiseis_GridView")));

        var msgs = Ui.Dialogs(() => Click(dash, "nees_aitiseis_gridview", "ReserveColumn", "4405"));
        Assert.Empty(msgs);
        // Reserving for check writes checker_reserve and moves the status to Προς Επεξεργασία.
        Assert.Equal("443|Προς Επεξεργασία|" + DateTime.Now.ToString("yyyy-MM-dd"),
            Db.Scalar("SELECT CONCAT_WS('|', checker_reserve, status, reserve_date) FROM applications WHERE id = 4405"));
        Assert.Equal(new[] { "4401", "4408", "4410" }, Ours(Grid(dash, "nees_aitiseis_gridview")));
        Assert.Equal(new[] { "4402", "4405" }, Ours(Grid(dash, "desmevmenes_aitiseis_GridView")));
        Assert.Equal("BO443", Row(Grid(dash, "boDataGridView"), "4405").Cells["checker_reserve"].Value.ToString());

        // The mode is remembered by the next Dashboard
        form.Dispose();
        // Open rather than OpenBackoffice, which would clear the mode this step expects to find.
        dash = Open(BackofficeModel(), "i4-bo@example.com", "b");
        Assert.Equal("Προς Έλεγχο", Ui.Field<ComboBox>(dash, "pros_elegxo_pros_kataxwrisi_comboBox").Text);
        Assert.Equal(new[] { "4401", "4408", "4410" }, Ours(Grid(dash, "nees_aitiseis_gridview")));
    }

    [Fact]
    public void EditOpensTheRegistrationViewFromBackofficeAndReservedGrids()
    {
        Seed();
        // 4407 is reserved by 443 in advance, with a fixed reserve date to compare at the end.
        Db.Exec("UPDATE applications SET applier_reserve = '443', reserve_date = '2025-03-08' WHERE id = 4407");
        var dash = OpenBackoffice();
        Ui.Dialogs(() => Click(dash, "boDataGridView", "EditColumn", "4406"));
        var uc = Assert.IsType<ElegxosAitisewnUC>(form.form1panel.Controls[0]);
        Assert.Equal("kataxwrisi_view", Ui.Field<string>(uc, "_which_view"));
        Assert.Equal(("4406", "Ήρων"), (Ui.Field<neaAitisiData>(dash, "_paroxosData").id_aitisis, Ui.Field<neaAitisiData>(dash, "_paroxosData").paroxos_tagname));

        // The reserved grid's Edit opens its application and reserves nothing again
        Ui.Dialogs(() => Click(dash, "desmevmenes_aitiseis_GridView", "EditColumn", "4407"));
        uc = Assert.IsType<ElegxosAitisewnUC>(form.form1panel.Controls[0]);
        Assert.Equal("4407", Ui.Field<neaAitisiData>(uc, "neaAitisiData").id_aitisis);
        // The reserve date is still the one set above, not today's, so Edit on the reserved grid
        // did not reserve again.
        Assert.Equal("2025-03-08", ((DateTime)Db.Scalar("SELECT reserve_date FROM applications WHERE id = 4407")).ToString("yyyy-MM-dd"));
    }
}
