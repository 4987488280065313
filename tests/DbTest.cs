/*
 * Gives each test its own SQLite database, built from Demo.sql in a fresh temporary folder, and
 * points the process-wide DataDirectory at it. Test parallelization is off because DataDirectory
 * is shared by the whole AppDomain. The constructor creates the folder, runs the script, sets
 * DataDirectory and calls the DbConnection checks; Dispose repeats those calls and then deletes
 * the folder. Rows and Exec each open their own short-lived connection to the same file. Field,
 * Fire and Toast use reflection to reach into forms, so tests can drive private controls and
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Demo_DAL;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AMS_Demo.Tests
{
    /// <summary>Each test runs on a fresh Demo.mdb made from Demo.sql in a temporary DataDirectory.</summary>
    public abstract class DbTest : IDisposable
    {
        /// <summary>
        /// Each instance gets a new GUID, so each test gets its own folder, because xUnit builds a
        /// new class instance for every test.
        /// </summary>
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "ams-" + Guid.NewGuid().ToString("N"));

        protected DbTest()
        {
            Directory.CreateDirectory(Dir);
            using (var con = new SqliteConnection("Data Source=" + Path.Combine(Dir, "Demo.mdb")))
            {
                con.Open();
                // The whole script is sent as one command. Opening the connection creates the
                // database file, since the folder is still empty.
                new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Demo.sql")), con).ExecuteNonQuery();
            }
            // DataDirectory is set before the DbConnection calls, so they run with it already
            // pointing at this test's folder.
            AppDomain.CurrentDomain.SetData("DataDirectory", Dir);
            DbConnection.check();
            DbConnection.checkSMS();
        }

        public virtual void Dispose()
        {
            DbConnection.check();
            DbConnection.checkSMS();
            // The recursive delete removes the database and anything else written into the folder.
            Directory.Delete(Dir, true);
        }

        /// <summary>Reads the rows as sqlite3 would, each value as text.</summary>
        protected List<string> Rows(string sql)
        {
            using (var con = new SqliteConnection("Data Source=" + Path.Combine(Dir, "Demo.mdb")))
            {
                con.Open();
                using (var reader = new SqliteCommand(sql, con).ExecuteReader())
                {
                    var rows = new List<string>();
                    while (reader.Read())
                        rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => reader.IsDBNull(i) ? "" : reader.GetValue(i) is byte[] ? "blob" + ((byte[])reader.GetValue(i)).Length : reader.GetValue(i) is DateTime ? ((DateTime)reader.GetValue(i)).ToString("yyyy-MM-dd HH:mm:ss") : reader.GetValue(i).ToString())));
                    return rows;
                }
            }
        }

        protected void Exec(string sql)
        {
            using (var con = new SqliteConnection("Data Source=" + Path.Combine(Dir, "Demo.mdb")))
            {
                con.Open();
                new SqliteCommand(sql, con).ExecuteNonQuery();
            }
        }

        protected static T Field<T>(object form, string name)
        {
            // This finds an instance field of any access level by its exact name. With a wrong
            // name, GetField returns null and the call throws NullReferenceException. With a wrong
            // T, the cast throws InvalidCastException.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>Runs one of the form's own event handlers.</summary>
        protected static void Fire(object form, string handler, EventArgs args = null)
        {
            // The handler is called with a null sender, and with EventArgs.Empty when no args are
            // given. The name lookup is case-sensitive.
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, new object[] { null, args ?? EventArgs.Empty });
        }

        /// <summary>The text of the newest toast the form shows (the one in front), or null.</summary>
        protected static string Toast(Control form)
        {
            // Returns null when the form holds no ToastNotification control.
            return form.Controls.OfType<DevComponents.DotNetBar.ToastNotification>().Select(t => t.Text).FirstOrDefault();
        }

        protected static string Day(DateTime date)
        {
            // Builds the text that Rows prints for a midnight DateTime; for example, 2026-12-01
            // becomes "2026-12-01 00:00:00".
            return date.ToString("yyyy-MM-dd") + " 00:00:00";
        }
    }
}
