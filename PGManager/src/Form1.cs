/*
 * Runs PostgreSQL administration tasks from the form's buttons, through ODBC and through the
 * pg_dump and pg_restore command-line tools. Each SQL handler builds its own connection string
 * from the server, port, user and password boxes, opens a new OdbcConnection, runs one or two
 * statements, closes it, and shows either a success message or the exception message. Database
 * creation connects to the postgres database; every other SQL handler connects to prto, so the
 * order is: create the database, then the table, then the user, then a grant. The new user name,
 * new password and tool arguments pass through the quoting helpers before use.
 */
namespace PGManager
{
    using System;
    using System.Data.Odbc;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;

    public partial class Form1 : Form
    {
        public Form1()
        {
            // Builds the controls and wires each button's Click event to its handler below.
            InitializeComponent();
        }

        /// <summary>
        /// Wraps the name in double quotes and doubles any inner quote, so PostgreSQL reads it as
        /// one identifier, e.g. user"1 becomes "user""1"; quoted names keep their case, so "User1"
        /// and user1 are different roles.
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// Wraps the value in single quotes and doubles any inner quote, e.g. O'Neil becomes
        /// 'O''Neil'.
        /// </summary>
        private static string QuoteLiteral(string value)
        {
            return "'" + value.Replace("'", "''") + "'";
        }

        /// <summary>
        /// Quotes a command-line argument and backslash-escapes inner double quotes, so a path with
        /// spaces such as C:\My Backups\a.backup stays a single argument.
        /// </summary>
        private static string QuoteArgument(string value)
        {
            return "\"" + value.Replace("\"", "\\\"") + "\"";
        }

        /// <summary>
        /// Connects to the postgres database because prto does not exist yet; if prto already
        /// exists, CREATE DATABASE fails and its error is shown.
        /// </summary>
        private void CmdCreateDB_Click(object sender, EventArgs e)
        {
            // The driver name must match an installed PostgreSQL ODBC driver, and the text box
            // values are inserted as typed.
            string strConn = "Driver={PostgreSQL UNICODE};" + "Server=" + txtServer.Text + ";Port=" + txtPort.Text + ";" + "Database=postgres;" + "Uid=" + txtUser.Text + ";" + "Pwd=" + txtPassword.Text + ";";

            try
            {
                OdbcConnection PSQLDBConn = new OdbcConnection(strConn);
                PSQLDBConn.Open();

                // CONNECTION LIMIT -1 means no limit; the owner is always postgres, whatever login
                // was used.
                string strExec = "CREATE DATABASE prto\r\n" +
                                 "                                        WITH OWNER = postgres\r\n" +
                                 "                                        ENCODING = 'UTF8'\r\n" +
                                 "                                        CONNECTION LIMIT = -1;";

                OdbcCommand PSQLDBCmd = new OdbcCommand(strExec, PSQLDBConn);
                PSQLDBCmd.ExecuteNonQuery();

                PSQLDBCmd.Dispose();
                PSQLDBConn.Close();

                Interaction.MsgBox("База данных создана!");
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message);
            }
        }

        /// <summary>
        /// Needs prto from CmdCreateDB and fails if tx already exists.
        /// </summary>
        private void CmdCreateTable_Click(object sender, EventArgs e)
        {
            string strConn = "Driver={PostgreSQL UNICODE};" + "Server=" + txtServer.Text + ";Port=" + txtPort.Text + ";" + "Database=prto;" + "Uid=" + txtUser.Text + ";" + "Pwd=" + txtPassword.Text + ";";

            try
            {
                OdbcConnection PSQLDBConn = new OdbcConnection(strConn);
                PSQLDBConn.Open();

                // The serial id column makes PostgreSQL create a sequence for its default values;
                // the grant handlers reach it through ALL SEQUENCES IN SCHEMA public.
                string strExec = "CREATE TABLE tx (\r\n" +
                "                id serial,\r\n" +
                "                tx_name TEXT,\r\n" +
                "                coord_x DOUBLE PRECISION,\r\n" +
                "                coord_y DOUBLE PRECISION,\r\n" +
                "                freq FLOAT,\r\n" +
                "                freq2 FLOAT,\r\n" +
                "                power TEXT,\r\n" +
                "                tx_number SMALLINT,\r\n" +
                "                muk CHAR(2),\r\n" +
                "                ant_name TEXT,\r\n" +
                "                ant_az FLOAT,\r\n" +
                "                ant_g FLOAT,\r\n" +
                "                ant_d FLOAT,\r\n" +
                "                ant_h FLOAT,\r\n" +
                "                ant_dn_h TEXT,\r\n" +
                "                ant_dn_v TEXT,\r\n" +
                "                ant_mech_tilt FLOAT,\r\n" +
                "                ant_el_tilt FLOAT,\r\n" +
                "                ant_width_h TEXT,\r\n" +
                "                ant_width_v TEXT,\r\n" +
                "                loss FLOAT,\r\n" +
                "                pdu TEXT,\r\n" +
                "                location TEXT,\r\n" +
                "                modul TEXT,\r\n" +
                "                polariz TEXT,\r\n" +
                "                h_roof TEXT,\r\n" +
                "                owner TEXT,\r\n" +
                "                extra1 TEXT,\r\n" +
                "                extra2 TEXT,\r\n" +
                "                prj_name TEXT,\r\n" +
                "                prj_number TEXT,\r\n" +
                "                address TEXT,\r\n" +
                "                engineer TEXT,\r\n" +
                "                customer TEXT,\r\n" +
                "                date TEXT\r\n" +
                "            );";

                OdbcCommand cmd = new OdbcCommand(strExec, PSQLDBConn);
                cmd.ExecuteNonQuery();

                cmd.Dispose();
                PSQLDBConn.Close();

                Interaction.MsgBox("Таблица создана!");
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message);
            }
        }

        /// <summary>
        /// Nothing is dropped unless the user answers Yes; dropping tx also drops the sequence that
        /// the serial column owns.
        /// </summary>
        private void CmdTableDelete_Click(object sender, EventArgs e)
        {
            string strConn = "Driver={PostgreSQL UNICODE};" + "Server=" + txtServer.Text + ";Port=" + txtPort.Text + ";" + "Database=prto;" + "Uid=" + txtUser.Text + ";" + "Pwd=" + txtPassword.Text + ";";

            if (Interaction.MsgBox("Удалить таблицу tx?", MsgBoxStyle.YesNo, "Внимание!") == MsgBoxResult.Yes)
            {
                try
                {
                    OdbcConnection PSQLDBConn = new OdbcConnection(strConn);
                    PSQLDBConn.Open();

                    string strExec = "DROP TABLE tx;";

                    OdbcCommand cmd = new OdbcCommand(strExec, PSQLDBConn);
                    cmd.ExecuteNonQuery();

                    cmd.Dispose();
                    PSQLDBConn.Close();

                    Interaction.MsgBox("Таблица удалена!");
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox(ex.Message);
                }
            }
        }

        /// <summary>
        /// Roles belong to the whole server, so connecting to prto still creates a server-wide
        /// user; with the defaults the statement is CREATE USER "user1" WITH password 'password1';.
        /// </summary>
        private void CmdCreateUser_Click(object sender, EventArgs e)
        {
            string strConn = "Driver={PostgreSQL UNICODE};" + "Server=" + txtServer.Text + ";Port=" + txtPort.Text + ";" + "Database=prto;" + "Uid=" + txtUser.Text + ";" + "Pwd=" + txtPassword.Text + ";";

            try
            {
                OdbcConnection PSQLDBConn = new OdbcConnection(strConn);
                PSQLDBConn.Open();

                // The name is quoted as an identifier and the password as a string literal, so
                // each one stays a single token in the statement.
                string strExec = "CREATE USER " + QuoteIdentifier(txtNewUser.Text) + " WITH password " + QuoteLiteral(txtNewPass.Text) + ";";

                OdbcCommand cmd = new OdbcCommand(strExec, PSQLDBConn);
                cmd.ExecuteNonQuery();

                cmd.Dispose();
                PSQLDBConn.Close();

                Interaction.MsgBox("Пользователь " + txtNewUser.Text + " создан!");
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message);
            }
        }

        /// <summary>
        /// Both statements run on one connection and need tx and the named user to exist already.
        /// </summary>
        private void cmdGraantUser_Click(object sender, EventArgs e)
        {
            string strConn = "Driver={PostgreSQL UNICODE};" + "Server=" + txtServer.Text + ";Port=" + txtPort.Text + ";" + "Database=prto;" + "Uid=" + txtUser.Text + ";" + "Pwd=" + txtPassword.Text + ";";

            try
            {
                OdbcConnection PSQLDBConn = new OdbcConnection(strConn);
                PSQLDBConn.Open();

                string strExec = "GRANT SELECT, UPDATE, INSERT, DELETE ON tx TO " + QuoteIdentifier(txtNewUser.Text) + ";";

                OdbcCommand cmd = new OdbcCommand(strExec, PSQLDBConn);
                cmd.ExecuteNonQuery();

                // INSERTs that fill id from its serial default call nextval, which needs USAGE on
                // the sequence; the grant covers only sequences that exist in public at this
                // moment.
                strExec = "GRANT USAGE, SELECT ON ALL SEQUENCES IN SCHEMA public TO " + QuoteIdentifier(txtNewUser.Text) + ";";

                cmd = new OdbcCommand(strExec, PSQLDBConn);
                cmd.ExecuteNonQuery();

                cmd.Dispose();
                PSQLDBConn.Close();

                Interaction.MsgBox("Пользователю " + txtNewUser.Text + " даны права на чтение и запись в таблицу tx!");
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message);
            }
        }

        /// <summary>
        /// Gives SELECT on tx plus USAGE on the current sequences in public, using the same
        /// two-statement order as the full grant.
        /// </summary>
        private void CmdGraantUserRead_Click(object sender, EventArgs e)
        {
            string strConn = "Driver={PostgreSQL UNICODE};" + "Server=" + txtServer.Text + ";Port=" + txtPort.Text + ";" + "Database=prto;" + "Uid=" + txtUser.Text + ";" + "Pwd=" + txtPassword.Text + ";";

            try
            {
                OdbcConnection PSQLDBConn = new OdbcConnection(strConn);
                PSQLDBConn.Open();

                string strExec = "GRANT SELECT ON tx TO " + QuoteIdentifier(txtNewUser.Text) + ";";

                OdbcCommand cmd = new OdbcCommand(strExec, PSQLDBConn);
                cmd.ExecuteNonQuery();

                strExec = "GRANT USAGE ON ALL SEQUENCES IN SCHEMA public TO " + QuoteIdentifier(txtNewUser.Text) + ";";

                cmd = new OdbcCommand(strExec, PSQLDBConn);
                cmd.ExecuteNonQuery();

                cmd.Dispose();
                PSQLDBConn.Close();

                Interaction.MsgBox("Пользователю " + txtNewUser.Text + " даны права на чтение таблицы tx!");
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message);
            }
        }

        public string GetStringValue(object dbValue)
        {
            // Maps a database NULL to an empty string and converts any other value with
            // Convert.ToString.
            return dbValue == DBNull.Value ? "" : Convert.ToString(dbValue);
        }

        /// <summary>
        /// Cancelling the save dialog returns before any process starts.
        /// </summary>
        private void CmdBackUp_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfdBackUp = new SaveFileDialog();
            sfdBackUp.Title = "Сохранение резервной копии";
            sfdBackUp.Filter = "Файлы резервных копий БД (*.backup)|*.backup";

            if (sfdBackUp.ShowDialog() != DialogResult.OK)
                return;

            try
            {
                // -F c writes a custom-format archive, which pg_restore can read; -b includes
                // large objects; -v prints progress. The password box is not passed, so pg_dump
                // must get the password on its own, for example by prompting in its console
                // window. Process.Start does not wait, so only a failure to start the tool reaches
                // the catch block.
                Process.Start("pg_dump.exe", "-h " + QuoteArgument(txtServer.Text) + " -p " + QuoteArgument(txtPort.Text) + " -U " + QuoteArgument(txtUser.Text) + " -F c -b -v -f " + QuoteArgument(sfdBackUp.FileName) + " -d prto");
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message);
            }
        }

        private void CmdRestoreDB_Click(object sender, EventArgs e)
        {
            // The warning comes first because restoring into prto while tx still exists makes the
            // table's CREATE step fail.
            Interaction.MsgBox("Перед восстановлением данных из резервной копии таблица tx должна быть удалена. Используйте для этого соответствующую иконку.");

            OpenFileDialog ofdRestore = new OpenFileDialog();
            ofdRestore.Title = "Восстановление из резервной копии";
            ofdRestore.Filter = "Файлы резервных копий БД (*.backup)|*.backup";

            if (ofdRestore.ShowDialog() != DialogResult.OK)
                return;

            try
            {
                // Restores into the existing database prto; as with the backup, the process is not
                // awaited and its own errors are not reported here.
                Process.Start("pg_restore.exe", "-h " + QuoteArgument(txtServer.Text) + " -p " + QuoteArgument(txtPort.Text) + " -U " + QuoteArgument(txtUser.Text) + " -d prto " + QuoteArgument(ofdRestore.FileName));
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message);
            }
        }
    }
}
