/*
 * Exercises the customer card in a bare host form against the test database. Card clears a user's
 * customers, inserts the given ones and builds the card. OnDialog clicks a card button and drives
 * the modal dialog it opens from a timer, while Fill and Edit return actions that type into the
 * add and edit dialogs. Each test uses its own user ids, so their rows don't mix; results are read
 * from the database and from the card's list and boxes.
 */
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Tests.Support;
using Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati;

namespace Ext_Partenrs_TopNav_Demo.Tests;

/// <summary>The customer card (form1's customer-card button) with its add and edit dialogs.</summary>
public class KartelaTests
{
    /// <summary>The card for a user, built as form1.kartela_pelatisfButton_Click builds it, with
    /// the user's customers cleared and the given ones (name, phone, AFM) inserted.</summary>
    static KartelaPelatiUC Card(string userId, params (string name, string phone, string afm)[] customers)
    {
        // Points the stored connection setting at the test database before the card reads it.
        Properties.Settings.Default.dbinfo = Db.Conn;
        // unique_afm is the AFM and the user id joined with '-', so one AFM can exist under
        // several users.
        Db.Exec("DELETE FROM eggrafes WHERE user_id = @u", ("@u", userId));
        foreach (var c in customers)
            Db.Exec("INSERT INTO eggrafes (epwnymia, tilefwno, afm, user_id, unique_afm) VALUES (@n, @p, @a, @u, CONCAT(@a, '-', @u))",
                ("@n", c.name), ("@p", c.phone), ("@a", c.afm), ("@u", userId));
        // Only the fields the card reads are set; masters_server takes the host of the test
        // connection string.
        var model = new UserModel { id = userId, rights = "agent", masters_server = new MySqlConnector.MySqlConnectionStringBuilder(Db.Conn).Server, masters_db = "quadatix_crm" };
        var host = new Form { Size = new Size(1400, 700) };
        var panel = new Panel { Dock = DockStyle.Fill };
        host.Controls.Add(panel);
        KartelaPelatiUC card = null;
        // Building the card must raise no dialog.
        Assert.Empty(Ui.Dialogs(() => card = new KartelaPelatiUC(null, "kartelapelati", new List<ListaParoxwn>(), "agent", "agent@example.com", panel, model, new neaAitisiData())));
        card.Dock = DockStyle.Fill;
        panel.Controls.Add(card);
        host.Show();
        Ui.Pump(() => false, 100);
        return card;
    }

    static ListView List(KartelaPelatiUC card) => Ui.Field<ListView>(card, "listview1");
    static string Text(object owner, string box) => Ui.Field<CustomTextbox>(owner, box).Texts;
    static void Set(object owner, string box, string text) => Ui.Field<CustomTextbox>(owner, box).Texts = text;
    static void Click(object owner, string button) => Ui.Field<CustomButton>(owner, button).PerformClick();

    /// <summary>Clicks <paramref name="button"/> of the card and, once the modal dialog it opens
    /// is up, runs <paramref name="drive"/> on it. Returns the message boxes' texts.</summary>
    static List<string> OnDialog<T>(KartelaPelatiUC card, string button, Action<T> drive, DialogResult answer = DialogResult.OK) where T : Form
    {
        // A modal dialog blocks the click until it closes, so a timer ticking every 50 ms inside
        // that modal loop finds and drives it. Stopping the timer before drive makes sure each
        // dialog is driven only once.
        using var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            var dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
            if (dialog == null) return;
            timer.Stop();
            drive(dialog);
        };
        timer.Start();
        // answer is the reply given to message boxes, which lets the delete test decline the
        // confirmation.
        return Ui.Dialogs(() => Click(card, button), answer);
    }

    static void Select(KartelaPelatiUC card, int index)
    {
        // Selecting the item lets the card fill its boxes during the pump.
        List(card).Items[index].Selected = true;
        Ui.Pump(() => false, 100);
    }

    [Fact]
    public void ListShowsOnlyTheUsersCustomersAndSelectingOneFillsTheCard()
    {
        // Another user's customer is inserted so the test can check the list filters by user.
        Db.Exec("DELETE FROM eggrafes WHERE user_id = '9102'");
        Db.Exec("INSERT INTO eggrafes (epwnymia, afm, user_id, unique_afm) VALUES ('Άλλου Πελάτης', '111111111', '9102', '111111111-9102')");
        var card = Card("9101", ("Βασιλείου Νίκος", "2101234567", "222222222"), ("Αντωνίου Άννα", "2107654321", "333333333"));

        var items = List(card).Items.Cast<ListViewItem>().ToList();
        // Names appear sorted, not in insert order.
        Assert.Equal(new[] { "Αντωνίου Άννα", "Βασιλείου Νίκος" }, items.Select(i => i.Text));
        // Sub-item 3 holds the AFM.
        Assert.Equal(new[] { "Αντωνίου Άννα", "2107654321", "333333333" },
            new[] { items[0].SubItems[0].Text, items[0].SubItems[1].Text, items[0].SubItems[3].Text });
        // Edit stays disabled until a customer is selected.
        Assert.False(Ui.Field<CustomButton>(card, "editButton1").Enabled);

        Select(card, 1);
        Assert.Equal(new[] { "Βασιλείου Νίκος", "2101234567", "222222222" },
            new[] { Text(card, "epwnTextBox1"), Text(card, "tilTextBox1"), Text(card, "afmTextBox1") });
        Assert.True(Ui.Field<CustomButton>(card, "editButton1").Enabled);
    }

    /// <summary>
    /// Fill types a full customer and presses add. It then records whether the dialog stayed open,
    /// with no FormClosing and DialogResult still None, and if so cancels it so the click in
    /// OnDialog returns.
    /// </summary>
    static Action<ProsthikiPelatiDialog> Fill(string name, string afm, List<bool> stayedOpen) => d =>
    {
        bool closing = false;
        d.FormClosing += (s, e) => closing = true;
        Set(d, "epwnymiatextBox", name);
        Set(d, "afmtextBox", afm);
        Set(d, "tilefwnotextBox", "2101112223");
        Set(d, "doytextBox", "Α' Αθηνών");
        Set(d, "emailtextBox", "pelatis@example.com");
        Click(d, "prosthikipelatiBtn");
        Ui.Pump(() => false, 100);
        stayedOpen.Add(!closing && d.DialogResult == DialogResult.None);
        if (!closing) Click(d, "cancelButton");
    };

    [Fact]
    public void AddInsertsCustomerAndADuplicateAfmOfTheSameUserKeepsTheDialogOpen()
    {
        Db.Exec("DELETE FROM eggrafes WHERE user_id = '9104'");
        var card = Card("9103");
        var stayedOpen = new List<bool>();

        var added = OnDialog(card, "addButton", Fill("Νέος Πελάτης", "444444444", stayedOpen));
        Assert.Contains("Επιτυχής προσθήκη πελάτη.", added);
        // doy is stored as typed, and the row is found by its unique_afm in AFM-user form.
        Assert.Equal("Α' Αθηνών", Db.Scalar("SELECT doy FROM eggrafes WHERE unique_afm = '444444444-9103' AND user_id = '9103'"));
        Assert.Equal("Νέος Πελάτης", Assert.Single(List(card).Items.Cast<ListViewItem>()).Text);

        var duplicate = OnDialog(card, "addButton", Fill("Διπλός Πελάτης", "444444444", stayedOpen));
        Assert.Contains("Το ΑΦΜ '444444444' υπάρχει ήδη.", duplicate);
        Assert.Equal(new[] { false, true }, stayedOpen);
        // The refused duplicate left one row for this AFM and user.
        Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM eggrafes WHERE afm = '444444444' AND user_id = '9103'")));

        // The same AFM under another user is a customer of that user.
        var other = Card("9104");
        Assert.Contains("Επιτυχής προσθήκη πελάτη.", OnDialog(other, "addButton", Fill("Ίδιο ΑΦΜ", "444444444", stayedOpen)));
        Assert.Single(List(other).Items);
    }

    /// <summary>
    /// Edit fills name, phone and AFM and clicks the given button, update by default.
    /// </summary>
    static Action<EditPelatiDialog> Edit(string name, string phone, string afm, string button = "updateButton") => d =>
    {
        Set(d, "epwnymiaTextBox", name);
        Set(d, "tilefwnoTextbox", phone);
        Set(d, "afmTextbox", afm);
        Click(d, button);
    };

    [Fact]
    public void EditUpdatesTheSelectedCustomerAndResetsTheCard()
    {
        var card = Card("9105", ("Παλιό Όνομα", "2100000000", "555555555"));
        Select(card, 0);
        Assert.Equal("Παλιό Όνομα", Text(card, "epwnTextBox1"));

        string shown = null;
        var msgs = OnDialog<EditPelatiDialog>(card, "editButton1", d =>
        {
            shown = Text(d, "afmTextbox");
            Edit("Νέο Όνομα", "6912345678", "666666666")(d);
        });

        // The dialog opens filled with the selected customer's AFM.
        Assert.Equal("555555555", shown);
        Assert.Contains("Επιτυχής ενημέρωση πελάτη.", msgs);
        Assert.Equal("Νέο Όνομα|6912345678|666666666",
            Db.Scalar("SELECT CONCAT_WS('|', epwnymia, tilefwno, afm) FROM eggrafes WHERE user_id = '9105'"));
        Assert.Equal("Νέο Όνομα", List(card).Items[0].Text);
        // After an update the card clears its boxes and disables edit until a new selection.
        Assert.Equal("", Text(card, "epwnTextBox1"));
        Assert.False(Ui.Field<CustomButton>(card, "editButton1").Enabled);
    }

    [Fact]
    public void EditRefusesAShortNameAPhoneNotOfTenDigitsAndAShortAfm()
    {
        var card = Card("9106", ("Σωστό Όνομα", "2100000000", "777777777"));
        // Each case breaks one rule: a name rejected where Νίκος passes, a phone of 11 digits, or
        // an AFM of 5 digits. Only the matching message appears, and the dialog stays open.
        var cases = new[]
        {
            ("Άννα", "2101234567", "123456789", "Παρακαλώ εισάγετε ονοματεπώνυμο χρήστη."),
            ("Νίκος", "21012345678", "123456789", "Παρακαλώ εισάγετε έγκυρο τηλέφωνο (10 ψηφία)."),
            ("Νίκος", "2101234567", "12345", "Παρακαλώ εισάγετε έγκυρο ΑΦΜ (9 ψηφία)."),
        };
        foreach (var (name, phone, afm, message) in cases)
        {
            // Selected anew each round so the edit button is enabled.
            Select(card, 0);
            bool closing = false, stayedOpen = false;
            Assert.Equal(new[] { message }, OnDialog<EditPelatiDialog>(card, "editButton1", d =>
            {
                d.FormClosing += (s, e) => closing = true;
                Edit(name, phone, afm)(d);
                Ui.Pump(() => false, 100);
                stayedOpen = !closing;
                if (stayedOpen) Click(d, "cancelButton");
            }));
            Assert.True(stayedOpen);
        }
        // None of the refused edits reached the database.
        Assert.Equal("Σωστό Όνομα|2100000000|777777777",
            Db.Scalar("SELECT CONCAT_WS('|', epwnymia, tilefwno, afm) FROM eggrafes WHERE user_id = '9106'"));
    }

    [Fact]
    public void DeleteRemovesTheCustomerOnlyAfterConfirmation()
    {
        var card = Card("9107", ("Προς Διαγραφή", "2100000000", "888888888"));
        string Count() => Db.Scalar("SELECT COUNT(*) FROM eggrafes WHERE user_id = '9107'").ToString();

        Select(card, 0);
        // Answering Cancel leaves a single message, the confirmation, and the row stays in place.
        var refused = OnDialog<EditPelatiDialog>(card, "editButton1", d => Click(d, "deleteButton"), DialogResult.Cancel);
        Assert.Single(refused);
        Assert.Equal("1", Count());

        Select(card, 0);
        // Answering OK deletes the row and empties the list.
        var msgs = OnDialog<EditPelatiDialog>(card, "editButton1", d => Click(d, "deleteButton"));
        Assert.Contains("Επιτυχής διαγραφη πελάτη.", msgs);
        Assert.Equal("0", Count());
        Assert.Empty(List(card).Items);
    }
}
