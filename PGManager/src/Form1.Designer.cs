namespace PGManager
{
    using global::System;
    using global::System.Data.Odbc;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Runtime.CompilerServices;
    using global::System.Windows.Forms;
    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        private global::System.ComponentModel.IContainer components;

        internal Button cmdCreateTable;
        internal Button cmdCreateDB;
        internal Button cmdTableDelete;
        internal Label Label1;
        internal TextBox txtServer;
        internal TextBox txtPort;
        internal Label Label2;
        internal TextBox txtPassword;
        internal Label Label3;
        internal TextBox txtUser;
        internal Label Label4;
        internal GroupBox GroupBox1;
        internal GroupBox GroupBox2;
        internal Button cmdCreateUser;
        internal TextBox txtNewPass;
        internal Label Label5;
        internal TextBox txtNewUser;
        internal Label Label6;
        internal GroupBox GroupBox3;
        internal Button cmdGraantUser;
        internal Button cmdGraantUserRead;
        internal GroupBox GroupBox4;
        internal Button cmdBackUp;
        internal Button cmdRestoreDB;

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.cmdCreateTable = new Button();
            this.cmdCreateDB = new Button();
            this.cmdTableDelete = new Button();
            this.Label1 = new Label();
            this.txtServer = new TextBox();
            this.txtPort = new TextBox();
            this.Label2 = new Label();
            this.txtPassword = new TextBox();
            this.Label3 = new Label();
            this.txtUser = new TextBox();
            this.Label4 = new Label();
            this.GroupBox1 = new GroupBox();
            this.GroupBox2 = new GroupBox();
            this.cmdGraantUserRead = new Button();
            this.cmdGraantUser = new Button();
            this.cmdCreateUser = new Button();
            this.txtNewPass = new TextBox();
            this.Label5 = new Label();
            this.txtNewUser = new TextBox();
            this.Label6 = new Label();
            this.GroupBox3 = new GroupBox();
            this.GroupBox4 = new GroupBox();
            this.cmdRestoreDB = new Button();
            this.cmdBackUp = new Button();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            //
            // cmdCreateTable
            //
            this.cmdCreateTable.Location = new Point(8, 55);
            this.cmdCreateTable.Name = "cmdCreateTable";
            this.cmdCreateTable.Size = new Size(231, 26);
            this.cmdCreateTable.TabIndex = 0;
            this.cmdCreateTable.Text = "Создать таблицу tx";
            this.cmdCreateTable.UseVisualStyleBackColor = true;
            this.cmdCreateTable.Click += new EventHandler(this.CmdCreateTable_Click);
            //
            // cmdCreateDB
            //
            this.cmdCreateDB.Location = new Point(8, 23);
            this.cmdCreateDB.Name = "cmdCreateDB";
            this.cmdCreateDB.Size = new Size(231, 26);
            this.cmdCreateDB.TabIndex = 1;
            this.cmdCreateDB.Text = "Создать базу prto";
            this.cmdCreateDB.UseVisualStyleBackColor = true;
            this.cmdCreateDB.Click += new EventHandler(this.CmdCreateDB_Click);
            //
            // cmdTableDelete
            //
            this.cmdTableDelete.Location = new Point(8, 87);
            this.cmdTableDelete.Name = "cmdTableDelete";
            this.cmdTableDelete.Size = new Size(231, 26);
            this.cmdTableDelete.TabIndex = 2;
            this.cmdTableDelete.Text = "Удалить таблицу tx";
            this.cmdTableDelete.UseVisualStyleBackColor = true;
            this.cmdTableDelete.Click += new EventHandler(this.CmdTableDelete_Click);
            //
            // Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(41, 29);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(44, 13);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "Сервер";
            //
            // txtServer
            //
            this.txtServer.Location = new Point(88, 26);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new Size(146, 20);
            this.txtServer.TabIndex = 4;
            this.txtServer.Text = "192.168.1.72";
            //
            // txtPort
            //
            this.txtPort.Location = new Point(88, 52);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new Size(146, 20);
            this.txtPort.TabIndex = 6;
            this.txtPort.Text = "5432";
            //
            // Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(53, 55);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(32, 13);
            this.Label2.TabIndex = 5;
            this.Label2.Text = "Порт";
            //
            // txtPassword
            //
            this.txtPassword.Location = new Point(88, 104);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new Size(146, 20);
            this.txtPassword.TabIndex = 10;
            //
            // Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new Point(40, 107);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(45, 13);
            this.Label3.TabIndex = 9;
            this.Label3.Text = "Пароль";
            //
            // txtUser
            //
            this.txtUser.Location = new Point(88, 78);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new Size(146, 20);
            this.txtUser.TabIndex = 8;
            this.txtUser.Text = "postgres";
            //
            // Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Location = new Point(5, 81);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(80, 13);
            this.Label4.TabIndex = 7;
            this.Label4.Text = "Пользователь";
            //
            // GroupBox1
            //
            this.GroupBox1.Controls.Add(this.txtPassword);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.txtUser);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.txtPort);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.txtServer);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(245, 143);
            this.GroupBox1.TabIndex = 11;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Доступ к серверу PostgreSQL";
            //
            // GroupBox2
            //
            this.GroupBox2.Controls.Add(this.cmdGraantUserRead);
            this.GroupBox2.Controls.Add(this.cmdGraantUser);
            this.GroupBox2.Controls.Add(this.cmdCreateUser);
            this.GroupBox2.Controls.Add(this.txtNewPass);
            this.GroupBox2.Controls.Add(this.Label5);
            this.GroupBox2.Controls.Add(this.txtNewUser);
            this.GroupBox2.Controls.Add(this.Label6);
            this.GroupBox2.Location = new Point(12, 295);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new Size(245, 222);
            this.GroupBox2.TabIndex = 12;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Создание пользователя для чтения и записи";
            //
            // cmdGraantUserRead
            //
            this.cmdGraantUserRead.Location = new Point(8, 174);
            this.cmdGraantUserRead.Name = "cmdGraantUserRead";
            this.cmdGraantUserRead.Size = new Size(231, 37);
            this.cmdGraantUserRead.TabIndex = 13;
            this.cmdGraantUserRead.Text = "Выдать пользователю права только на чтение таблицы tx";
            this.cmdGraantUserRead.UseVisualStyleBackColor = true;
            this.cmdGraantUserRead.Click += new EventHandler(this.CmdGraantUserRead_Click);
            //
            // cmdGraantUser
            //
            this.cmdGraantUser.Location = new Point(8, 128);
            this.cmdGraantUser.Name = "cmdGraantUser";
            this.cmdGraantUser.Size = new Size(231, 37);
            this.cmdGraantUser.TabIndex = 12;
            this.cmdGraantUser.Text = "Выдать пользователю полные права для работы с таблицей tx";
            this.cmdGraantUser.UseVisualStyleBackColor = true;
            this.cmdGraantUser.Click += new EventHandler(this.cmdGraantUser_Click);
            //
            // cmdCreateUser
            //
            this.cmdCreateUser.Location = new Point(8, 84);
            this.cmdCreateUser.Name = "cmdCreateUser";
            this.cmdCreateUser.Size = new Size(231, 35);
            this.cmdCreateUser.TabIndex = 11;
            this.cmdCreateUser.Text = "Создать пользователя с указанными именем и паролем";
            this.cmdCreateUser.UseVisualStyleBackColor = true;
            this.cmdCreateUser.Click += new EventHandler(this.CmdCreateUser_Click);
            //
            // txtNewPass
            //
            this.txtNewPass.Location = new Point(93, 54);
            this.txtNewPass.Name = "txtNewPass";
            this.txtNewPass.Size = new Size(146, 20);
            this.txtNewPass.TabIndex = 10;
            this.txtNewPass.Text = "password1";
            //
            // Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Location = new Point(45, 57);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(45, 13);
            this.Label5.TabIndex = 9;
            this.Label5.Text = "Пароль";
            //
            // txtNewUser
            //
            this.txtNewUser.Location = new Point(93, 28);
            this.txtNewUser.Name = "txtNewUser";
            this.txtNewUser.Size = new Size(146, 20);
            this.txtNewUser.TabIndex = 8;
            this.txtNewUser.Text = "user1";
            //
            // Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Location = new Point(10, 31);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(80, 13);
            this.Label6.TabIndex = 7;
            this.Label6.Text = "Пользователь";
            //
            // GroupBox3
            //
            this.GroupBox3.Controls.Add(this.cmdCreateDB);
            this.GroupBox3.Controls.Add(this.cmdCreateTable);
            this.GroupBox3.Controls.Add(this.cmdTableDelete);
            this.GroupBox3.Location = new Point(12, 161);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new Size(245, 128);
            this.GroupBox3.TabIndex = 13;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Создание БД и таблицы";
            //
            // GroupBox4
            //
            this.GroupBox4.Controls.Add(this.cmdRestoreDB);
            this.GroupBox4.Controls.Add(this.cmdBackUp);
            this.GroupBox4.Location = new Point(12, 523);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new Size(245, 91);
            this.GroupBox4.TabIndex = 14;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Резервное копирование БД";
            //
            // cmdRestoreDB
            //
            this.cmdRestoreDB.Location = new Point(8, 55);
            this.cmdRestoreDB.Name = "cmdRestoreDB";
            this.cmdRestoreDB.Size = new Size(231, 26);
            this.cmdRestoreDB.TabIndex = 2;
            this.cmdRestoreDB.Text = "Восстановить БД prto из резервной копии";
            this.cmdRestoreDB.UseVisualStyleBackColor = true;
            this.cmdRestoreDB.Click += new EventHandler(this.CmdRestoreDB_Click);
            //
            // cmdBackUp
            //
            this.cmdBackUp.Location = new Point(8, 23);
            this.cmdBackUp.Name = "cmdBackUp";
            this.cmdBackUp.Size = new Size(231, 26);
            this.cmdBackUp.TabIndex = 1;
            this.cmdBackUp.Text = "Создать резервную копию БД prto";
            this.cmdBackUp.UseVisualStyleBackColor = true;
            this.cmdBackUp.Click += new EventHandler(this.CmdBackUp_Click);
            //
            // Form1
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(267, 627);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "PGManager";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
