using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace DalroTix.Tests
{
    static class Setting
    {
        /// <summary>
        /// Runs as the test assembly loads, so the setting points at the test database before any
        /// test can touch dbclass, whose shared connection reads it once.
        /// </summary>
        [ModuleInitializer]
        internal static void PointAtTheTestDatabase()
        {
            Environment.SetEnvironmentVariable("DALROTIX_CONNECTION", App.Server + Environment.UserName + ";Database=dalrotix_test");
        }
    }

    /// <summary>
    /// The program as the tests use it: a fresh database made from mydb.sql, the setting pointed at
    /// it before dbclass is first touched, and one MainForm, shown with its licence notice hidden
    /// as on a licensed copy, whose Load opens the shared connection.
    /// </summary>
    public static class App
    {
        public static readonly MainForm Main;
        public const string Server = "Host=/var/run/postgresql;Pooling=false;Username=";

        static App()
        {
            Sql(Server + Environment.UserName + ";Database=postgres", "drop database if exists dalrotix_test with (force)");
            Sql(Server + Environment.UserName + ";Database=postgres", "create database dalrotix_test");
            Sql(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mydb.sql")));
            Main = new MainForm();
            Main.Controls.Find("licenceManagerControl1", true)[0].Visible = false;
            Main.Show();
        }

        public static void Sql(string connection, string sql)
        {
            using (NpgsqlConnection con = new NpgsqlConnection(connection))
            {
                con.Open();
                new NpgsqlCommand(sql, con).ExecuteNonQuery();
            }
        }

        /// <summary>Runs SQL on the test database, for data a test takes as given.</summary>
        public static void Sql(string sql)
        {
            Sql(Environment.GetEnvironmentVariable("DALROTIX_CONNECTION"), sql);
        }

        /// <summary>Clicks MainForm's menu item of that field name and returns the screen it shows.</summary>
        public static T Open<T>(string menuItem) where T : Form
        {
            ((ToolStripMenuItem)Field(Main, menuItem)).PerformClick();
            return Main.MdiChildren.OfType<T>().Last();
        }

        public static object Field(object owner, string name)
        {
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Runs the action while a timer closes each message box it opens, and returns their texts.
        /// </summary>
        public static List<string> Messages(Action action)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return texts;
        }

        /// <summary>The values of a grid's column, row by row, as the grid shows them.</summary>
        public static List<string> Column(DataGridView grid, string column)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[column].Value)).ToList();
        }
    }
}
