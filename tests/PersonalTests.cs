/*
 * Covers the application's start, password change, connection reuse, news board, insurance grid,
 * shift swaps and grid column builders. Each test seeds its tables through Database before opening
 * a form. Forms are driven by setting control text and calling handlers through Ui, with
 * DialogAnswerer standing in for message boxes and its Captions and Texts read back afterwards.
 * Non-public members such as Program.Main and ConnectionClass are reached by reflection on the
 * assembly that holds ChangePassword.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Personal;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        /// <summary>
        /// Main is static and non-public, so it is found by binding flags rather than called
        /// directly.
        /// </summary>
        static readonly MethodInfo Main = typeof(ChangePassword).Assembly.GetType("Personal.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);

        /// <summary>Runs Personal's start and closes the screens it shows, while it runs and when it has returned.</summary>
        static List<Form> Start(params string[] args)
        {
            var screens = new List<Form>();
            // Closes only non-modal visible forms, leaving modal dialogs open, and records each
            // closed form so the caller can check which screens appeared.
            Action close = () =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => !f.Modal && f.Visible).ToList())
                {
                    screens.Add(form);
                    form.Close();
                }
            };
            // A Windows Forms timer ticks on this thread only while a message loop is pumping, so
            // it fires inside the loops Main runs and closes each screen soon after it appears.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) => close();
                timer.Start();
                Main.Invoke(null, new object[] { args });
            }
            // A last pass catches screens still open after Main returns.
            close();
            return screens;
        }

        [Fact]
        public void UnreachableDatabaseShowsTheFarsiErrorBoxAndEndsWithNoScreen()
        {
            // KRB5CCNAME names the Kerberos credentials cache; pointing it at a missing file makes
            // the database login fail. The old value is kept so it can be restored.
            string tickets = Environment.GetEnvironmentVariable("KRB5CCNAME");
            Environment.SetEnvironmentVariable("KRB5CCNAME", "FILE:/nonexistent/ccache");
            // Pooled connections could still log in with earlier credentials, so the pools are
            // emptied both before and after the failing start.
            SqlConnection.ClearAllPools();
            try
            {
                using (var answers = new DialogAnswerer())
                {
                    // With the database unreachable, start shows no screen and exactly one message
                    // box, captioned with the Farsi connection error.
                    Assert.Empty(Start("password", "1"));
                    Assert.Equal(new[] { "خطای اتصال به بانک اطلاعات" }, answers.Captions);
                }
                // A process of its own would have ended here: what its ended loop left posted is not for the next start.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    form.Dispose();
            }
            finally
            {
                Environment.SetEnvironmentVariable("KRB5CCNAME", tickets);
                SqlConnection.ClearAllPools();
            }
            // With credentials restored, the same arguments start normally and leave exactly one
            // screen, a ChangePassword form.
            using (new DialogAnswerer())
                Assert.IsType<ChangePassword>(Start("password", "1").Single());
        }
    }

    public class PasswordTests
    {
        [Fact]
        public void OldPasswordLengthAndRepeatAreCheckedBeforeTheLoginChanges()
        {
            Database.Clear("login");
            // A second login exists so that its username can be tried as a clash.
            Database.Execute("insert into login(per, username, pass, Permission, FAMILY) values(@p0, @p1, @p2, @p3, @p4)", "200001", "ali", "1234", "1", "Ali");
            Database.Execute("insert into login(per, username, pass, Permission, FAMILY) values(@p0, @p1, @p2, @p3, @p4)", "200002", "sara", "pw22", "1", "Sara");
            using (var answers = new DialogAnswerer())
            using (var form = new ChangePassword("200001"))
            {
                form.Show();
                var user = Ui.Get<TextBox>(form, "textBox1");
                var old = Ui.Get<TextBox>(form, "textBox2");
                var fresh = Ui.Get<TextBox>(form, "textBox3");
                var again = Ui.Get<TextBox>(form, "textBox4");
                var errors = Ui.Get<ErrorProvider>(form, "errorProvider1");
                // The form loads the username of the per it was opened with.
                Assert.Equal("ali", user.Text);
                // Leave checks: an empty name is rejected, another user's name is rejected, and an
                // unused name passes.
                user.Text = "";
                Ui.Click(form, "textBox1_Leave");
                Assert.NotEqual("", errors.GetError(user));
                user.Text = "sara";
                Ui.Click(form, "textBox1_Leave");
                Assert.NotEqual("", errors.GetError(user));
                user.Text = "ali2";
                Ui.Click(form, "textBox1_Leave");
                Assert.Equal("", errors.GetError(user));
                user.Text = "ali";

                // ADD checks, in order: a wrong old password flags old, a two-character new
                // password flags fresh, and a mismatched repeat flags again. None of these writes
                // anything, as the pass check below shows.
                old.Text = "wrong"; fresh.Text = "5678"; again.Text = "5678";
                Ui.Click(form, "ADD_Click");
                Assert.NotEqual("", errors.GetError(old));
                old.Text = "1234"; fresh.Text = "12"; again.Text = "12";
                Ui.Click(form, "ADD_Click");
                Assert.NotEqual("", errors.GetError(fresh));
                fresh.Text = "5678"; again.Text = "5679";
                Ui.Click(form, "ADD_Click");
                Assert.NotEqual("", errors.GetError(again));
                Assert.Equal("1234", Database.Scalar("select pass from login where per='200001'"));

                // With all checks passing, one save changes both the password and the username.
                user.Text = "ali2"; again.Text = "5678";
                Ui.Click(form, "ADD_Click");
                Assert.Equal("5678", Database.Scalar("select pass from login where per='200001'"));
                Assert.Equal("ali2", Database.Scalar("select username from login where per='200001'"));
            }
        }
    }

    public class ConnectionTests
    {
        [Fact]
        public void AFailedStatementLeavesTheConnectionFreeForTheNextQuery()
        {
            Database.Clear("login");
            Database.Execute("insert into login(per, FAMILY) values(@p0, @p1)", "500001", "Amini");
            // ConnectionClass is not public, so it is created and called through reflection, which
            // wraps any exception it throws in TargetInvocationException.
            Type type = typeof(ChangePassword).Assembly.GetType("Personal.ConnectionClass");
            object con = Activator.CreateInstance(type);
            var failure = Assert.Throws<TargetInvocationException>(() => type.GetMethod("ExecuteNonQuery").Invoke(con, new object[] { "insert into no_such_table values('x')" }));
            Assert.IsType<SqlException>(failure.InnerException);
            // The same instance runs a query after the failed statement, showing that the failure
            // did not leave its connection unusable.
            Assert.Equal("Amini", type.GetMethod("Back_Query").Invoke(con, new object[] { "select FAMILY from login where per='500001'" }));
        }
    }

    public class NewsTests
    {
        [Fact]
        public void PermissionSixAddsAndDeletesNewsOthersOnlyRead()
        {
            Database.Clear("login", "tablo");
            // A permission 6 login and a permission 1 login give an editor and a reader of the
            // same tablo entry.
            Database.Execute("insert into login(per, Permission) values(@p0, @p1)", "300006", "6");
            Database.Execute("insert into login(per, Permission) values(@p0, @p1)", "300001", "1");
            Database.Execute("insert into tablo values(@p0, @p1, @p2)", "News", "The text", "1402/01/01");
            using (var answers = new DialogAnswerer(DialogResult.OK, DialogResult.Yes, DialogResult.OK))
            {
                // The form is opened with a title and a per; the per's permission decides whether
                // the add and delete buttons show.
                using (var reader = new frm_Agahi("News", "300001"))
                {
                    reader.Show();
                    Assert.Equal("The text", Ui.Get<TextBox>(reader, "txt_des").Text);
                    Assert.Equal("1402/01/01", Ui.Get<TextBox>(reader, "txt_date").Text);
                    Assert.False(Ui.Get<Control>(reader, "btn_add").Visible);
                    Assert.False(Ui.Get<Control>(reader, "btn_del").Visible);
                }
                using (var editor = new frm_Agahi("News", "300006"))
                {
                    editor.Show();
                    Assert.True(Ui.Get<Control>(editor, "btn_add").Visible);
                    Ui.Get<TextBox>(editor, "txt_title").Text = "Second";
                    // Adding under a new title copies the loaded text into a second tablo row,
                    // where it is stored in the path column.
                    Ui.Click(editor, "btn_add_Click");
                    Assert.Equal("The text", Database.Scalar("select path from tablo where title='Second'"));
                    // Delete removes only the row under the current title and leaves the seeded
                    // entry.
                    Ui.Click(editor, "btn_del_Click");
                    Assert.Null(Database.Scalar("select path from tablo where title='Second'"));
                    Assert.Equal("The text", Database.Scalar("select path from tablo where title='News'"));
                }
            }
        }
    }

    public class InsuranceTests
    {
        [Fact]
        public void AllRowsThenOnePersonsRowsAndPermissionSixSavesTheGrid()
        {
            Database.Clear("login", "info", "insurance");
            Database.Execute("insert into login(per, Permission) values(@p0, @p1)", "400006", "6");
            Database.Execute("insert into info(per, fname, lname) values(@p0, @p1, @p2)", 100001, "Reza", "Karimi");
            // Two rows belong to the person in info; the third belongs to a per with no info row.
            foreach (var row in new[] { new[] { "100001", "Eyes" }, new[] { "100001", "Teeth" }, new[] { "100002", "Heart" } })
                Database.Execute("insert into insurance(Per, Type_, Price_1, Date_1, Price_2, Date_2) values(@p0, @p1, '10', '1402/01/01', '8', '1402/02/01')", row[0], row[1]);
            using (var answers = new DialogAnswerer())
            using (var form = new frm_insurance("400006"))
            {
                form.Show();
                var grid = Ui.Get<KryptonDataGridView>(form, "dataGridView1");
                // One is subtracted for the grid's empty new-entry row; all three rows show before
                // any per is entered.
                Assert.Equal(3, grid.Rows.Count - 1);
                Assert.True(Ui.Get<ToolStripButton>(form, "btn_refresh").Enabled);

                // Setting the per fills the full name from info and narrows the grid to that
                // person's two rows.
                Ui.Get<ToolStripTextBox>(form, "txt_per").Text = "100001";
                Assert.Equal("Reza Karimi", Ui.Get<ToolStripLabel>(form, "lbl_family").Text);
                Assert.Equal(2, grid.Rows.Count - 1);

                // Column 2 holds Type_. Saving this change must not touch the 100002 row that the
                // filter hides, so the count stays at 3.
                grid[2, 0].Value = "Glasses";
                Ui.Click(form, "btn_refresh_Click");
                Assert.Equal(3L, Convert.ToInt64(Database.Scalar("select count(*) from insurance")));
                Assert.Equal("100001", Database.Scalar("select Per from insurance where Type_='Glasses'"));
                Assert.Equal("100002", Database.Scalar("select Per from insurance where Type_='Heart'"));
            }
        }
    }

    public class ShiftTests
    {
        /// <summary>
        /// Builds today's date on the Persian calendar as year/MM/dd, the format the seeded date_
        /// values use so that today's swaps are found.
        /// </summary>
        static string Today()
        {
            var calendar = new PersianCalendar();
            return calendar.GetYear(DateTime.Now) + "/" + calendar.GetMonth(DateTime.Now).ToString("00") + "/" + calendar.GetDayOfMonth(DateTime.Now).ToString("00");
        }

        [Fact]
        public void SwapsAreLookedUpWarnedSavedOnceAndDeleted()
        {
            Database.Clear("info", "shift");
            Database.Execute("insert into info(per, fname, lname) values(@p0, @p1, @p2)", 600001, "Ali", "Rezaei");
            Database.Execute("insert into info(per, fname, lname) values(@p0, @p1, @p2)", 600002, "Sara", "Karimi");
            // Three swaps for 600001, all dated today, whose per2 has no info row.
            for (int i = 0; i < 3; i++)
                Database.Execute("insert into shift(per1, shift1, per2, shift2, date_) values('600001', '11', '700000', '12', @p0)", Today());
            using (var answers = new DialogAnswerer(DialogResult.OK, DialogResult.OK, DialogResult.Yes, DialogResult.OK))
            using (var form = new shift())
            {
                form.Show();
                var per1 = Ui.Get<TextBox>(form, "per1");
                var per2 = Ui.Get<TextBox>(form, "per2");
                var warning = Ui.Get<KryptonLinkLabel>(form, "label3");
                // Entering per1 fills the name labels from info, lists that person's three swaps
                // today and shows the warning label.
                per1.Text = "600001";
                Assert.Equal("Ali", Ui.Get<ToolStripLabel>(form, "fname").Text);
                Assert.Equal("Rezaei", Ui.Get<ToolStripLabel>(form, "lname").Text);
                Assert.Equal(3, Ui.Get<KryptonDataGridView>(form, "dataGridView1").Rows.Count - 1);
                Assert.True(warning.Visible);
                // A per2 that exists in info hides the warning again.
                per2.Text = "600002";
                Assert.False(warning.Visible);

                per2.Text = "999999";
                // per2_Leave is invoked through reflection with a null sender; for an unknown per2
                // it leaves an error on ep.
                form.GetType().GetMethod("per2_Leave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.NotEqual("", Ui.Get<ErrorProvider>(form, "ep").GetError(per2));

                // The same swap is saved twice. The second save raises the duplicate-record
                // dialog, which is the second caption recorded, and only one row is kept.
                for (int i = 0; i < 2; i++)
                {
                    per1.Text = "600001"; per2.Text = "600002";
                    Ui.Get<ComboBox>(form, "shift1").Text = "11";
                    Ui.Get<ComboBox>(form, "shift2").Text = "12";
                    Ui.Get<MaskedTextBox>(form, "date_").Text = "1403/01/05";
                    Ui.Click(form, "btn_Save_Click");
                }
                Assert.Equal("رکورد تکراری", answers.Captions[1]);
                Assert.Equal(1L, Convert.ToInt64(Database.Scalar("select count(*) from shift where per2='600002'")));
                // The test never sets hours; the form stores 8 for this swap.
                Assert.Equal("8", Database.Scalar("select hours from shift where per2='600002'"));

                per1.Text = "600001"; per2.Text = "600002";
                Ui.Get<MaskedTextBox>(form, "date_").Text = "1403/01/05";
                // With per1, per2 and the date set again, delete removes the swap.
                Ui.Click(form, "btn_Del_Click");
                Assert.Equal(0L, Convert.ToInt64(Database.Scalar("select count(*) from shift where per2='600002'")));
            }
        }
    }

    public class ColumnFactoryTests
    {
        [Fact]
        public void TextDateAndNumericColumnsShowTheirValues()
        {
            // Builds a one-row table with a text, a DateTime and a double column. It is bound to a
            // grid whose only columns are the factory's, since AutoGenerateColumns is off.
            var table = new DataTable();
            table.Columns.Add("name");
            table.Columns.Add("day", typeof(DateTime));
            table.Columns.Add("amount", typeof(double));
            table.Rows.Add("Ali", new DateTime(2024, 3, 5), 1234.5);
            using (var form = new Form())
            {
                var grid = new DataGridView { AutoGenerateColumns = false };
                grid.Columns.Add(DataGridColumnFactory.BuildTextColumnStyle("name", "Name", 80, "tip"));
                grid.Columns.Add(DataGridColumnFactory.BuildDateTimeColumnStyle("day", "Day"));
                grid.Columns.Add(DataGridColumnFactory.BuildNumericColumnStyle("amount", "Amount", 90, false));
                form.Controls.Add(grid);
                grid.DataSource = table;
                form.Show();
                Assert.Equal("Ali", grid[0, 0].FormattedValue);
                Assert.Equal("tip", grid.Columns[0].ToolTipText);
                // The date column shows its value as yyyy/MM/dd and is read-only.
                Assert.Equal(new DateTime(2024, 3, 5).ToString("yyyy/MM/dd"), grid[1, 0].FormattedValue);
                Assert.True(grid.Columns[1].ReadOnly);
                // The numeric column formats with N under the STDNUMBER number format, and with
                // false passed it is not visible.
                Assert.Equal(1234.5.ToString("N", DataGridColumnFactory.AppNumberFormat(DataGridColumnFactory.NUMFORMAT.STDNUMBER)), grid[2, 0].FormattedValue);
                Assert.False(grid.Columns[2].Visible);
            }
        }
    }
}
