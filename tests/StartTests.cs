/*
 * Drives the login form and the main window through their event handlers, seeding an agent and a
 * subagent before each test and disposing every open form after it. The Login helper shows a
 * LoginForm, types the credentials, invokes the login click handler and returns three things: the
 * login form, the newest form1 (null when login was refused) and the messages gathered during the
 * click. Tests then read private controls and fields by name, so renaming a control in the
 * designer breaks them. Settings are process-wide and persisted, which is why the constructor
 * resets rememberme before every test.
 */
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Login;
using Ext_Partenrs_TopNav_Demo.Properties;
using Ext_Partenrs_TopNav_Demo.Tests.Support;
using Syncfusion.WinForms.Controls;

namespace Ext_Partenrs_TopNav_Demo.Tests;

/// <summary>The start: log in, the main window's menu, logout.</summary>
public class StartTests : IDisposable
{
    public StartTests()
    {
        // Every user but the one with id 1 is removed, so ids 50 and 51 can be inserted again on
        // each run without a key clash.
        Db.Exec("DELETE FROM users WHERE id > 1");
        // Subagent 51 has parentid 50, which is why the agent's login is expected to list ids 50
        // and 51 in lista_sinergatwn.
        Db.Exec("INSERT INTO users (id, username, passwords, rights, parentid, elegxos, kataxwrhsh, paroxoi, user_code, agent) VALUES " +
                "(50, 'agent@example.com', 'pw', 'agent', 1, 0, 0, 'Zenith', 'AG050', 1), " +
                "(51, 'sub@example.com', 'pw', 'subagent', 50, 0, 0, 'Zenith', 'SB051', 0)");
        // Saved so that a LoginForm built later starts with empty fields, even after
        // RememberMeFillsTheNextLogin has stored credentials.
        Settings.Default["rememberme"] = false;
        Settings.Default.Save();
    }

    public void Dispose()
    {
        // ToList takes a snapshot first, since disposing a shown form removes it from
        // Application.OpenForms and enumerating the live collection would fail.
        foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
    }

    static (LoginForm login, form1 main, List<string> messages) Login(string user, string password)
    {
        var login = new LoginForm(string.Empty, new neaAitisiData());
        login.Show();
        Ui.Field<Classes.Customs.CustomTextbox>(login, "usernameTextBox").Texts = user;
        Ui.Field<Classes.Customs.CustomTextbox>(login, "passwordTextBox").Texts = password;
        var messages = Ui.Dialogs(() => Ui.Call(login, "loginButton_Click", null, EventArgs.Empty));
        // LastOrDefault yields null when no form1 was opened, which is how the refusal test
        // detects a failed login.
        return (login, Application.OpenForms.OfType<form1>().LastOrDefault(), messages);
    }

    [Fact]
    public void LoginOpensMainWindowAndSavesSettings()
    {
        var (login, main, messages) = Login("agent@example.com", "pw");

        Assert.Empty(messages);
        Assert.NotNull(main);
        // A successful login hides the login form rather than closing it.
        Assert.False(login.Visible);
        Assert.Equal("agent@example.com", Settings.Default.username);
        Assert.Equal("agent@example.com", LoginForm.Username);
        var model = Ui.Field<UserModel>(main, "_model");
        Assert.Equal(new[] { "50", "51" }, model.lista_sinergatwn.Rows.Cast<System.Data.DataRow>().Select(r => r["id"].ToString()));
        // The seeded agent value of 1 is expected to surface in the model as the string True.
        Assert.Equal("True", model.agent);
        // Init filled the providers list every view receives.
        Assert.Equal(new[] { "Zenith", "Ήρων", "Φυσικό Αέριο" }, Ui.Field<List<ListaParoxwn>>(main, "items").Select(p => p.name));
    }

    [Fact]
    public void LoginRefusesWrongPasswordAndEmptyField()
    {
        var (_, main, messages) = Login("agent@example.com", "wrong");
        Assert.Null(main);
        Assert.Equal(new[] { "Λάθος όνομα χρήστη ή κωδικός." }, messages);

        (_, main, messages) = Login("agent@example.com", "");
        Assert.Null(main);
        Assert.Equal(new[] { "Συμπληρώστε όνομα χρήστη και κωδικό." }, messages);
    }

    [Fact]
    public void MenuFollowsRights()
    {
        var admin = Login("admin@example.com", "admin").main;
        Assert.True(Ui.Field<SfButton>(admin, "adminsfButton").Visible);
        Assert.True(Ui.Field<SfButton>(admin, "xristessfButton").Visible);
        Assert.True(Ui.Field<SfButton>(admin, "elegxosaitisewnsfButton").Visible);
        admin.Dispose();

        var sub = Login("sub@example.com", "pw").main;
        Assert.False(Ui.Field<SfButton>(sub, "adminsfButton").Visible);
        Assert.False(Ui.Field<SfButton>(sub, "xristessfButton").Visible);
        Assert.False(Ui.Field<SfButton>(sub, "elegxosaitisewnsfButton").Visible);
    }

    [Fact]
    public void GroupButtonsOpenTheirPanelAndMenuCollapses()
    {
        var main = Login("admin@example.com", "admin").main;
        var menu = Ui.Field<FlowLayoutPanel>(main, "flowLayoutPanel1");

        Ui.Field<SfButton>(main, "aitiseissfbutton").PerformClick();
        Assert.True(Ui.Field<Panel>(main, "aitiseissubpanel2").Visible);
        Ui.Field<SfButton>(main, "elegxosaitisewnsfButton").PerformClick();
        Assert.False(Ui.Field<Panel>(main, "aitiseissubpanel2").Visible);
        Assert.True(Ui.Field<Panel>(main, "elegxosaitisewnpanel").Visible);

        var collapse = Ui.Field<SfButton>(main, "closeMenu_Button");
        collapse.PerformClick();
        // 43 is the collapsed width and 245 the expanded one; a second click restores the first.
        Assert.Equal(43, menu.Width);
        collapse.PerformClick();
        Assert.Equal(245, menu.Width);
    }

    [Fact]
    public void LogoutClearsSettingsAndOpensFreshLogin()
    {
        var (login, main, _) = Login("agent@example.com", "pw");
        Ui.Call(main, "logoutButton_Click", null, EventArgs.Empty);

        // Logout is expected to dispose the main window and to show a new LoginForm, not the
        // hidden original, with an empty username.
        Assert.True(main.IsDisposed);
        Assert.Equal("", Settings.Default.username);
        Assert.Equal("", Settings.Default.password);
        Assert.False(Settings.Default.rememberme);
        var fresh = Application.OpenForms.OfType<LoginForm>().Last();
        Assert.NotSame(login, fresh);
        Assert.Equal("", Ui.Field<Classes.Customs.CustomTextbox>(fresh, "usernameTextBox").Texts);
    }

    [Fact]
    public void RememberMeFillsTheNextLogin()
    {
        // Never shown: only the constructor and the click handler run here.
        var login = new LoginForm(string.Empty, new neaAitisiData());
        Ui.Field<Classes.Customs.CustomTextbox>(login, "usernameTextBox").Texts = "agent@example.com";
        Ui.Field<Classes.Customs.CustomTextbox>(login, "passwordTextBox").Texts = "pw";
        Ui.Field<Syncfusion.Windows.Forms.Tools.CheckBoxAdv>(login, "remembermeCheckBox").Checked = true;
        Ui.Dialogs(() => Ui.Call(login, "loginButton_Click", null, EventArgs.Empty));

        // The fields are read straight after construction, so the test expects the constructor
        // itself to fill them from the saved settings.
        var next = new LoginForm(string.Empty, new neaAitisiData());
        Assert.Equal("agent@example.com", Ui.Field<Classes.Customs.CustomTextbox>(next, "usernameTextBox").Texts);
        Assert.Equal("pw", Ui.Field<Classes.Customs.CustomTextbox>(next, "passwordTextBox").Texts);
    }
}
