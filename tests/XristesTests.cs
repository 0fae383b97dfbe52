/*
 * Checks the users view, its add-user dialog and the agents' tree against a seeded hierarchy.
 * Login builds the UserModel and the settings directly instead of going through LoginForm. Seed
 * clears and recreates ids 1100 to 1104 on every test. Login passes the caller's collaborator list
 * as both lista_sinergatwn and backoffice, so what each view shows follows that list. Users, Open,
 * Fill and Add drive the view and dialog in the order a user would, and Usernames keeps only the
 * seeded domain so other rows in users do not disturb the assertions.
 */
using System.ComponentModel;
using System.Data;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Tests.Support;
using Ext_Partenrs_TopNav_Demo.UserControls.Dentro;
using Ext_Partenrs_TopNav_Demo.UserControls.Xristes;
using Syncfusion.Windows.Forms.Tools;

namespace Ext_Partenrs_TopNav_Demo.Tests;

/// <summary>form1's users view with its add-user dialog, and the agents' tree.</summary>
public class XristesTests
{
    /// <summary>An agent (1101) with a subagent (1102) who has one of their own (1103), an unrelated
    /// agent (1104) and an admin (1100).</summary>
    static void Seed()
    {
        // Removes leftovers both by id range and by the seeded domain, so a user added in an
        // earlier run under a new id is cleared too.
        Db.Exec("DELETE FROM users WHERE id BETWEEN 1100 AND 1199 OR username LIKE '%@i11.example'");
        // 1103 is the only user with a different provider list, and the agents 1101 and 1104 have
        // no parent.
        Db.Exec("INSERT INTO users (id, username, passwords, rights, onoma, epwnymo, parentid, paroxoi, user_code, agent) VALUES " +
                "(1100, 'admin@i11.example', 'pw', 'admin', 'Άδμιν', 'Ένα', NULL, 'Zenith', 'ADM1100', 0), " +
                "(1101, 'agent@i11.example', 'pw', 'agent', 'Άννα', 'Πράκτορα', NULL, 'Zenith', 'AG1101', 1), " +
                "(1102, 'sub@i11.example', 'pw', 'subagent', 'Βασίλης', 'Υπο', 1101, 'Zenith', 'SUB1102', 0), " +
                "(1103, 'subsub@i11.example', 'pw', 'subagent', 'Γιώργος', 'Υπο', 1102, 'Ήρων', 'SUB1103', 0), " +
                "(1104, 'other@i11.example', 'pw', 'agent', 'Δήμος', 'Άλλος', NULL, 'Zenith', 'AG1104', 1)");
    }

    /// <summary>Logs in as LoginForm does (settings and model) and opens form1.</summary>
    static form1 Login(string id, string username, string rights, params (int id, string code)[] sinergates)
    {
        Properties.Settings.Default["username"] = username;
        Properties.Settings.Default["password"] = "pw";
        Properties.Settings.Default.dbinfo = Db.Conn;
        var lista = new DataTable();
        lista.Columns.Add("id", typeof(int));
        lista.Columns.Add("user_code", typeof(string));
        foreach (var s in sinergates) lista.Rows.Add(s.id, s.code);
        // user_code comes from the first collaborator, so every call must pass at least one,
        // normally the user's own row; agent is True only for agent rights.
        var model = new UserModel
        {
            id = id, user_code = sinergates[0].code, rights = rights, subagent_id = id, custom_user = false,
            master_agent = "False", agent = rights == "agent" ? "True" : "False", elegxos = "False", kataxwrhsh = "False",
            elegxos_crm = "False", ceo = "False", masters_server = NativeVault.GetOdin(), masters_db = "quadatix_crm",
            lista_sinergatwn = lista, backoffice = lista,
        };
        var form = new form1(model, rights, id, new CheckBoxAdv(), new neaAitisiData());
        form.Show();
        return form;
    }

    static XristesUC Users(form1 form)
    {
        Ui.Call(form, "xristessfButton_Click", null, EventArgs.Empty);
        // Single expects the handler to leave exactly one users view in the panel.
        return form.form1panel.Controls.OfType<XristesUC>().Single();
    }

    static string[] Usernames(XristesUC uc) =>
        Ui.Field<ListView>(uc, "listview1").Items.Cast<ListViewItem>().Select(i => i.Text).Where(u => u.EndsWith("@i11.example")).ToArray();

    static void Set(object owner, string box, string text) => Ui.Field<CustomTextbox>(owner, box).Texts = text;

    /// <summary>Clicks the users view's add button and returns the dialog it opens.</summary>
    static ProsthikiXristiDialog Open(XristesUC uc)
    {
        Ui.Field<CustomButton>(uc, "addButton").PerformClick();
        // Single throws unless exactly one visible dialog of this type is open.
        return Application.OpenForms.OfType<ProsthikiXristiDialog>().Single(f => f.Visible);
    }

    static void Fill(ProsthikiXristiDialog d, string username, string password = "secret")
    {
        Set(d, "usernameTextBox", username);
        Set(d, "passwordTextBox", password);
        Set(d, "onomatextBox", "Νίκος");
        Set(d, "epwnymoTextbox", "Νέος");
        Set(d, "tilefwnoTextbox", "2101234567");
        // The item is selected by its text, so the text must match an entry of the combo box
        // exactly.
        Ui.Field<ComboBox>(d, "rightscomboBox").SelectedItem = "Subagent";
    }

    /// <summary>Clicks Add and waits for the insert to finish.</summary>
    static void Add(ProsthikiXristiDialog d)
    {
        Ui.Field<CustomButton>(d, "prosthikiBtn").PerformClick();
        // The wait ends once the dialog is disposed after a successful insert, or once its Add
        // button is enabled again after a refusal.
        Ui.Pump(() => d.IsDisposed || Ui.Field<CustomButton>(d, "prosthikiBtn").Enabled);
    }

    [Fact]
    public void AdminSeesEveryUser()
    {
        Seed();
        var form = Login("1100", "admin@i11.example", "admin", (1100, "ADM1100"));
        // Everything seeded, the admin's own row included.
        Assert.Equal(new[] { "admin@i11.example", "agent@i11.example", "other@i11.example", "sub@i11.example", "subsub@i11.example" },
            Usernames(Users(form)));
        form.Close();
    }

    [Fact]
    public void AgentSeesOnlyTheUsersBelowThem()
    {
        Seed();
        var form = Login("1101", "agent@i11.example", "agent", (1101, "AG1101"), (1102, "SUB1102"), (1103, "SUB1103"));
        var uc = Users(form);
        // Only 1102 and 1103, the agent's descendants, appear; neither the agent itself nor the
        // unrelated 1104 does.
        Assert.Equal(new[] { "sub@i11.example", "subsub@i11.example" }, Usernames(uc));
        var row = Ui.Field<ListView>(uc, "listview1").Items.Cast<ListViewItem>().First();
        // The first five columns are username, onoma, epwnymo, rights and user_code.
        Assert.Equal(new[] { "sub@i11.example", "Βασίλης", "Υπο", "subagent", "SUB1102" }, row.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(5).Select(s => s.Text));
        form.Close();
    }

    [Fact]
    public void AddingAUserInsertsItUnderTheChosenParentAndListsIt()
    {
        Seed();
        var form = Login("1101", "agent@i11.example", "agent", (1101, "AG1101"), (1102, "SUB1102"), (1103, "SUB1103"));
        var dialog = Open(Users(form));
        // The parent defaults to the agent's own code.
        Assert.Equal("AG1101", Ui.Field<ComboBox>(dialog, "parent_ComboBox").Text);
        Fill(dialog, "new@i11.example");
        Ui.Field<CheckBoxAdv>(dialog, "HeroncheckBox").Checked = true;
        // Index 1 is SUB1102, the second collaborator, which the stored parentid of 1102 confirms.
        Ui.Field<ComboBox>(dialog, "parent_ComboBox").SelectedIndex = 1;
        var msgs = Ui.Dialogs(() => Add(dialog));
        Assert.Equal(new[] { "Επιτυχής προσθήκη χρήστη." }, msgs);
        Assert.True(dialog.IsDisposed);
        // Fields in CONCAT_WS order: password, rights, enabled, onoma, epwnymo, phone, an email
        // equal to the username, and parentid. Then come the providers of both checked boxes and a
        // user_code made of onoma and epwnymo joined by a space.
        Assert.Equal("secret|subagent|true|Νίκος|Νέος|2101234567|new@i11.example|1102|Zenith,Ήρων|Νίκος Νέος",
            Db.Scalar("SELECT CONCAT_WS('|', passwords, rights, enabled, onoma, epwnymo, tilefwno, email, parentid, paroxoi, user_code) " +
                      "FROM users WHERE username = 'new@i11.example'"));
        // The dialog puts a fresh users view in form1's panel; the new user, two levels down, is in it.
        Assert.Contains("new@i11.example", Usernames(form.form1panel.Controls.OfType<XristesUC>().Single()));
        form.Close();
    }

    [Fact]
    public void AddRefusesBadEmailEmptyFieldsNoProviderAndATakenUsername()
    {
        Seed();
        var form = Login("1101", "agent@i11.example", "agent", (1101, "AG1101"), (1102, "SUB1102"));
        var uc = Users(form);
        var d = Open(uc);
        var bad = new CancelEventArgs();
        var msgs = Ui.Dialogs(() =>
        {
            Set(d, "usernameTextBox", "not-an-email");
            // Validating is called directly; a bad address sets Cancel and an ErrorProvider text
            // and shows no message box.
            Ui.Call(d, "usernameTextBox_Validating", Ui.Field<CustomTextbox>(d, "usernameTextBox"), bad);

            Set(d, "usernameTextBox", "");
            // Fill has not run yet, so username and password are both empty and both are reported.
            Add(d);

            Fill(d, "nozenith@i11.example");
            Ui.Field<CheckBoxAdv>(d, "ZenithcheckBox").Checked = false;
            // With ZenithcheckBox cleared, the provider is reported missing and nothing is
            // inserted.
            Add(d);

            Fill(d, "sub@i11.example");
            Ui.Field<CheckBoxAdv>(d, "ZenithcheckBox").Checked = true;
            // The username of 1102 is already taken, so the insert is refused and the existing row
            // keeps parentid 1101.
            Add(d);

            Ui.Field<CustomButton>(d, "cancelButton").PerformClick();
        });
        Assert.True(bad.Cancel);
        Assert.Equal("Please enter a valid email address.", Ui.Field<ErrorProvider>(d, "errorProvider1").GetError(Ui.Field<CustomTextbox>(d, "usernameTextBox")));
        // Exactly three messages are expected, because the Validating call added none.
        Assert.Equal(new[] { "Found 2 empty control(s):\n\nUsername\nPassword", "Found 1 empty control(s):\n\nΠάροχος", "Το όνομα χρήστη \"sub@i11.example\" χρησιμοποιείται ήδη." }, msgs);
        Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM users WHERE username = 'nozenith@i11.example'")));
        Assert.Equal("1101", Db.Scalar("SELECT parentid FROM users WHERE username = 'sub@i11.example'").ToString());
        // Cancel closes the dialog and puts a fresh users view in form1's panel.
        Assert.True(d.IsDisposed);
        Assert.NotSame(uc, form.form1panel.Controls.OfType<XristesUC>().Single());
        form.Close();
    }

    [Fact]
    public void TreeShowsTheUserAndEveryoneBelowByCode()
    {
        Seed();
        var form = Login("1101", "agent@i11.example", "agent", (1101, "AG1101"), (1102, "SUB1102"), (1103, "SUB1103"));
        Ui.Call(form, "dentroButton_Click", null, EventArgs.Empty);
        var tree = Ui.Field<TreeView>(form.form1panel.Controls.OfType<DentroUC>().Single(), "dentro_treeView");
        // Only the logged-in agent is a root; neither 1104 nor the admin is in the tree.
        var root = Assert.Single(tree.Nodes.Cast<TreeNode>());
        Assert.Equal("AG1101", root.Text);
        var sub = Assert.Single(root.Nodes.Cast<TreeNode>());
        Assert.Equal("SUB1102", sub.Text);
        Assert.Equal("SUB1103", Assert.Single(sub.Nodes.Cast<TreeNode>()).Text);
        Assert.Empty(sub.Nodes[0].Nodes);
        form.Close();
    }
}
