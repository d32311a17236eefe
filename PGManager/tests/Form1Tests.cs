namespace PGManager.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Data.Odbc;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// Drives Form1 against the PostgreSQL server on 127.0.0.1, port PGPORT, logged in as
    /// postgres with PGPASSWORD. Dialogs are answered from a form timer, as a user would.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        private const string NewUser = "Tx \"Editor\"";
        private const string NewPass = "it's 1";
        private static readonly string Port = Environment.GetEnvironmentVariable("PGPORT") ?? "5432";
        private static readonly string Password = Environment.GetEnvironmentVariable("PGPASSWORD") ?? "";

        private readonly Form1 form = new Form1();
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public Form1Tests()
        {
            Directory.CreateDirectory(folder);
            Exec("postgres", "postgres", Password, "DROP DATABASE IF EXISTS prto WITH (FORCE);");
            Exec("postgres", "postgres", Password, "DROP ROLE IF EXISTS \"Tx \"\"Editor\"\"\";");

            Box("txtServer").Text = "127.0.0.1";
            Box("txtPort").Text = Port;
            Box("txtUser").Text = "postgres";
            Box("txtPassword").Text = Password;
            Box("txtNewUser").Text = NewUser;
            Box("txtNewPass").Text = NewPass;
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(folder, true);
        }

        [Fact]
        public void CreateDB_CreatesPrto()
        {
            Assert.Equal(new[] { "База данных создана!" }, Click("CmdCreateDB_Click", "OK"));
            Assert.Equal(1, Count("postgres", "SELECT count(*) FROM pg_database WHERE datname = ?;", "prto"));
        }

        [Fact]
        public void CreateTable_CreatesTxWith35Columns()
        {
            Click("CmdCreateDB_Click", "OK");
            Assert.Equal(new[] { "Таблица создана!" }, Click("CmdCreateTable_Click", "OK"));
            Assert.Equal(35, Count("prto", "SELECT count(*) FROM information_schema.columns WHERE table_name = ?;", "tx"));
        }

        [Fact]
        public void TableDelete_DropsTxOnlyOnYes()
        {
            CreateTable();

            Click("CmdTableDelete_Click", "No");
            Assert.Equal(1, Count("prto", "SELECT count(*) FROM pg_tables WHERE tablename = ?;", "tx"));

            Assert.Equal(new[] { "Удалить таблицу tx?", "Таблица удалена!" }, Click("CmdTableDelete_Click", "Yes", "OK"));
            Assert.Equal(0, Count("prto", "SELECT count(*) FROM pg_tables WHERE tablename = ?;", "tx"));
        }

        [Fact]
        public void CreateUser_CreatesLoginRoleAsTyped()
        {
            Click("CmdCreateDB_Click", "OK");

            Assert.Equal(new[] { "Пользователь " + NewUser + " создан!" }, Click("CmdCreateUser_Click", "OK"));
            Assert.Equal(1, Count("postgres", "SELECT count(*) FROM pg_roles WHERE rolname = ? AND rolcanlogin;", NewUser));
            Exec("prto", NewUser, NewPass, "SELECT 1;");
        }

        [Fact]
        public void GraantUser_LetsRoleInsert()
        {
            CreateTable();
            Click("CmdCreateUser_Click", "OK");

            Click("cmdGraantUser_Click", "OK");
            Exec("prto", NewUser, NewPass, "INSERT INTO tx (tx_name) VALUES (?);", "A1");
            Assert.Equal(1, Count("prto", "SELECT count(*) FROM tx WHERE tx_name = ?;", "A1"));
        }

        [Fact]
        public void GraantUserRead_LetsRoleReadOnly()
        {
            CreateTable();
            Exec("prto", "postgres", Password, "INSERT INTO tx (tx_name) VALUES (?);", "A1");
            Click("CmdCreateUser_Click", "OK");

            Click("CmdGraantUserRead_Click", "OK");
            Assert.Equal("A1", Exec("prto", NewUser, NewPass, "SELECT tx_name FROM tx;"));
            Assert.Throws<OdbcException>(() => Exec("prto", NewUser, NewPass, "INSERT INTO tx (tx_name) VALUES (?);", "A2"));
        }

        [Fact]
        public void BackUp_WritesCustomFormatDump()
        {
            CreateTable();
            Exec("prto", "postgres", Password, "INSERT INTO tx (tx_name) VALUES (?);", "Backed up");
            string file = Path.Combine(folder, "prto copy.backup");

            Assert.Empty(Click("CmdBackUp_Click", file));
            Eventually(() => Run("pg_restore", "-f - \"" + file + "\"").Contains("Backed up"));
        }

        [Fact]
        public void RestoreDB_BringsBackTx()
        {
            CreateTable();
            Exec("prto", "postgres", Password, "INSERT INTO tx (tx_name) VALUES (?);", "Restored");
            string file = Path.Combine(folder, "prto copy.backup");
            Run("pg_dump", "-h 127.0.0.1 -p " + Port + " -U postgres -F c -f \"" + file + "\" -d prto");
            Exec("prto", "postgres", Password, "DROP TABLE tx;");

            Assert.Single(Click("CmdRestoreDB_Click", "OK", file));
            Eventually(() => Count("prto", "SELECT count(*) FROM pg_tables WHERE tablename = ?;", "tx") == 1
                && Count("prto", "SELECT count(*) FROM tx WHERE tx_name = ?;", "Restored") == 1);
        }

        [Fact]
        public void FailingStatement_ShowsServerMessageAndFormStaysUsable()
        {
            CreateTable();

            Assert.Contains("relation \"tx\" already exists", Click("CmdCreateTable_Click", "OK").Single());
            Click("CmdTableDelete_Click", "Yes", "OK");
            Assert.Equal(0, Count("prto", "SELECT count(*) FROM pg_tables WHERE tablename = ?;", "tx"));
        }

        private static object Exec(string database, string user, string password, string sql, params object[] values)
        {
            OdbcConnectionStringBuilder conn = new OdbcConnectionStringBuilder { Driver = "PostgreSQL UNICODE" };
            conn["Server"] = "127.0.0.1";
            conn["Port"] = Port;
            conn["Database"] = database;
            conn["Uid"] = user;
            conn["Pwd"] = password;

            using (OdbcConnection connection = new OdbcConnection(conn.ConnectionString))
            using (OdbcCommand cmd = new OdbcCommand(sql, connection))
            {
                connection.Open();
                foreach (object value in values)
                    cmd.Parameters.AddWithValue("", value);
                return cmd.ExecuteScalar();
            }
        }

        private static int Count(string database, string sql, string value)
        {
            return Convert.ToInt32(Exec(database, "postgres", Password, sql, value));
        }

        private static string Run(string file, string arguments)
        {
            ProcessStartInfo info = new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process p = Process.Start(info))
            {
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return p.ExitCode == 0 ? output : "";
            }
        }

        private static void Eventually(Func<bool> done)
        {
            for (int i = 0; i < 300 && !done(); i++)
                Thread.Sleep(100);
            Assert.True(done());
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        private TextBox Box(string name)
        {
            return (TextBox)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private void CreateTable()
        {
            Click("CmdCreateDB_Click", "OK");
            Click("CmdCreateTable_Click", "OK");
        }

        /// <summary>
        /// Runs a click handler. Each dialog it opens takes the next answer: the text of a message
        /// box button (Yes, No, OK) or a file name typed into a file dialog. Returns the messages.
        /// </summary>
        private List<string> Click(string handler, params string[] answers)
        {
            List<string> messages = new List<string>();
            Queue<string> pending = new Queue<string>(answers);

            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (s, e) => Answer(pending, messages);
                timer.Start();
                typeof(Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
            }

            Assert.Empty(pending);
            return messages;
        }

        private static void Answer(Queue<string> pending, List<string> messages)
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
            if (dialog == null)
                return;

            string answer = pending.Count > 0 ? pending.Dequeue() : null;
            FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            if (text != null)
                messages.Add((string)text.GetValue(dialog));

            Button button = All(dialog).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == answer);
            ComboBox fileName = All(dialog).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
            if (button != null)
            {
                button.PerformClick();
            }
            else if (fileName != null && answer != null)
            {
                fileName.Text = answer;
                ((Button)dialog.AcceptButton).PerformClick();
            }
            else
            {
                dialog.Close();
            }
        }
    }
}
