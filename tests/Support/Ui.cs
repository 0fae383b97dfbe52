using System.Reflection;
using System.Runtime.CompilerServices;
using MySqlConnector;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ext_Partenrs_TopNav_Demo.Tests.Support;

/// <summary>Drives the real forms on the test thread: pumps messages and answers message boxes.</summary>
public static class Ui
{
    /// <summary>Runs <paramref name="act"/>, answering every message box it shows with
    /// <paramref name="answer"/>, and returns the boxes' texts in order.</summary>
    public static List<string> Dialogs(Action act, DialogResult answer = DialogResult.OK)
    {
        var seen = new List<string>();
        using var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().Name != "MessageBoxForm" || !f.Visible) continue;
                var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f) as string;
                seen.Add(text ?? f.Text);
                f.DialogResult = answer;
                f.Close();
            }
        };
        timer.Start();
        act();
        Pump(() => false, 200);
        return seen;
    }

    /// <summary>Pumps the message loop until <paramref name="done"/> holds or the time is up.</summary>
    public static void Pump(Func<bool> done, int ms = 15000)
    {
        var end = DateTime.Now.AddMilliseconds(ms);
        while (!done() && DateTime.Now < end)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    public static void Pump(Task task) => Pump(() => task.IsCompleted);

    /// <summary>Every control of a type below <paramref name="root"/>.</summary>
    public static IEnumerable<T> All<T>(Control root) where T : Control
    {
        foreach (Control c in root.Controls)
        {
            if (c is T t) yield return t;
            foreach (var d in All<T>(c)) yield return d;
        }
    }

    /// <summary>A private or public field of a form, by name.</summary>
    public static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static)!.GetValue(owner);

    /// <summary>Calls a private handler such as <c>saveButton_Click</c>.</summary>
    public static object Call(object owner, string name, params object[] args) =>
        owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static)!.Invoke(owner, args);
}

/// <summary>The test database: the one the program uses, reached with the stand-in's connection string.</summary>
public static class Db
{
    public static string Conn => Environment.GetEnvironmentVariable("CRM_DB_CONN");

    public static void Exec(string sql, params (string, object)[] args)
    {
        using var c = new MySqlConnection(Conn);
        c.Open();
        using var cmd = new MySqlCommand(sql, c);
        foreach (var (n, v) in args) cmd.Parameters.AddWithValue(n, v);
        cmd.ExecuteNonQuery();
    }

    public static object Scalar(string sql, params (string, object)[] args)
    {
        using var c = new MySqlConnection(Conn);
        c.Open();
        using var cmd = new MySqlCommand(sql, c);
        foreach (var (n, v) in args) cmd.Parameters.AddWithValue(n, v);
        return cmd.ExecuteScalar();
    }
}
