/*
 * These helpers are shared by the form tests. DialogAnswerer answers modal dialogs from a
 * UI-thread timer and records them. Database runs parameterised SQL against Personal, opening a
 * new connection each call. Ui reaches a form's non-public fields and handlers by reflection.
 * Parallel test runs are turned off because the tests share one database, and every answerer scans
 * all open forms.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Answers the modal message boxes that the forms open, in order, and records them.</summary>
    public sealed class DialogAnswerer : IDisposable
    {
        readonly Queue<DialogResult> answers;
        /// <summary>
        /// A WinForms timer ticks through the UI thread's message loop, so it still fires every 50
        /// ms while a modal dialog's own loop is running.
        /// </summary>
        readonly Timer timer = new Timer { Interval = 50 };
        public readonly List<string> Captions = new List<string>();
        public readonly List<string> Texts = new List<string>();
        public readonly List<Form> Forms = new List<Form>();

        public DialogAnswerer(params DialogResult[] answers)
        {
            this.answers = new Queue<DialogResult>(answers);
            timer.Tick += (sender, e) => Answer();
            timer.Start();
        }

        void Answer()
        {
            // The open forms are copied first because answering a dialog can close it, which
            // changes Application.OpenForms during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                // Tag marks a dialog that has already been handled, so a dialog still open at the
                // next tick is not recorded or answered a second time.
                if (!form.Modal || form.Tag as string == "answered")
                    continue;
                form.Tag = "answered";
                Forms.Add(form);
                Captions.Add(form.Text);
                // The dialog's text is gathered from all of its non-null string fields, joined
                // with newlines, since its message need not sit in any control.
                Texts.Add(string.Join("\n", form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                    .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(form) as string).Where(s => s != null)));
                // Queued answers are used in the order the dialogs appear. Once the queue is empty
                // every dialog gets OK, so new DialogAnswerer() accepts all of them.
                DialogResult answer = answers.Count > 0 ? answers.Dequeue() : DialogResult.OK;
                // A file dialog takes its file name only through its own OK button.
                if (answer == DialogResult.OK && form.AcceptButton is Button ok)
                    ok.PerformClick();
                else
                    form.DialogResult = answer;
            }
        }

        public void Dispose()
        {
            timer.Dispose();
            // Application.Exit posts a quit message that would end the next test's dialogs at once.
            Application.DoEvents();
        }
    }

    /// <summary>Reaches the database Personal through the SQL Server stand-in, with parameters.</summary>
    public static class Database
    {
        public const string ConnectionString = "Server=.;Initial Catalog=Personal;Integrated Security=True;";

        public static int Execute(string sql, params object[] values)
        {
            return (int)Run(sql, values, command => command.ExecuteNonQuery());
        }

        /// <summary>
        /// Table names are pasted into the SQL text rather than passed as parameters. Each call
        /// deletes every row of each named table in turn.
        /// </summary>
        public static void Clear(params string[] tables)
        {
            foreach (string table in tables)
                Execute("delete from " + table);
        }

        public static object Scalar(string sql, params object[] values)
        {
            return Run(sql, values, command => command.ExecuteScalar());
        }

        static object Run(string sql, object[] values, Func<SqlCommand, object> execute)
        {
            using (var connection = new SqlConnection(ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                return execute(command);
            }
        }
    }

    /// <summary>Reaches a form's private controls and handlers, as its own code does.</summary>
    public static class Ui
    {
        const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object form, string name)
        {
            // GetField returns null for a name that does not exist, so a misspelled field name
            // ends in a NullReferenceException here.
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        public static void Click(object form, string handler)
        {
            // The handler gets a null sender and EventArgs.Empty, so this only suits handlers that
            // use neither argument.
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }
    }
}
