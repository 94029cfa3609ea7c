/*
 * These tests drive frm_DatEntry_ISO against the Personal database after reseeding info, login and
 * Point_ISO and emptying info_Iso. A form opened for a personnel number lists the objectives of
 * that user's part. The tests then pick objectives, type achievements through the entry grid and
 * call button handlers by reflection. They check the deviations computed, how info_Iso rows are
 * saved, refused, reloaded, updated and deleted, and the export file and charts. A DialogAnswerer
 * answers every message box and chart window the form opens.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Chart = dotnetCHARTING.WinForms.Chart;
using Personal;
using Xunit;

namespace Tests
{
    public class IsoTests
    {
        const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static void Seed()
        {
            // Clearing all four tables first gives each test the same starting rows. User 800001
            // is in part QA, so Defects and Delivery belong to that part and Yield belongs to
            // Plant.
            Database.Clear("info", "login", "Point_ISO", "info_Iso");
            Database.Execute("insert into info(per, part) values(@p0, @p1)", 800001, "QA");
            Database.Execute("insert into login(per, FAMILY) values(@p0, @p1)", "800001", "Hosseini");
            Database.Execute("insert into Point_ISO values(@p0, @p1, @p2, @p3, @p4)", "Defects", "3", "QA", "target / achievement", "1");
            Database.Execute("insert into Point_ISO values(@p0, @p1, @p2, @p3, @p4)", "Delivery", "80", "QA", "(1 - target / achievement) * 100", "2");
            Database.Execute("insert into Point_ISO values(@p0, @p1, @p2, @p3, @p4)", "Yield", "80", "Plant", "target / achievement * 100", "3");
        }

        static frm_DatEntry_ISO Open(string per)
        {
            var form = new frm_DatEntry_ISO(per);
            // The form is shown so that its handle exists and its load code runs, which fills the
            // grids before a test reads them.
            form.Show();
            return form;
        }

        static void Handle(Form form, string handler, int column, int row)
        {
            // This calls a grid's cell handler directly with the given column and row, as a click
            // would raise it.
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, new DataGridViewCellEventArgs(column, row) });
        }

        static void PickObjective(Form form, int row)
        {
            var objectives = Ui.Get<KryptonDataGridView>(form, "dataGridView1");
            // Both the current cell and the event arguments point at the chosen row, so the
            // handler finds it whichever one it reads.
            objectives.CurrentCell = objectives[0, row];
            Handle(form, "dataGridView1_CellClick", 0, row);
        }

        /// <summary>Types the achievement into its cell, moves to the deviation cell, as Tab does, and clicks the notes box.</summary>
        static string Enter(Form form, string achievement)
        {
            var entry = Ui.Get<KryptonDataGridView>(form, "kryptonDataGridView1");
            entry.Focus();
            // Column 0 holds the target, column 1 the achievement and column 2 the deviation. The
            // achievement is typed into the editing control as a user would type it.
            entry.CurrentCell = entry[1, 0];
            entry.BeginEdit(true);
            entry.EditingControl.Text = achievement;
            // Moving the current cell to the deviation cell ends the edit on the achievement cell,
            // as Tab does.
            entry.CurrentCell = entry[2, 0];
            // Focusing the notes box makes the grid lose focus. In the stub grid this raises
            // CellLeave for the deviation cell before its value is read.
            Ui.Get<TextBox>(form, "txt_Analiz").Focus();
            return Convert.ToString(entry[2, 0].Value);
        }

        static int ChartRows(Chart chart)
        {
            // The series collection's non-public Tables field is read as a list of DataTable. The
            // rows summed across those tables give the number of plotted points.
            var tables = (IList)chart.SeriesCollection.GetType().GetField("Tables", Private).GetValue(chart.SeriesCollection);
            int rows = 0;
            foreach (System.Data.DataTable table in tables)
                rows += table.Rows.Count;
            return rows;
        }

        [Fact]
        public void ObjectivesOfThePartOrAllFor100000()
        {
            Seed();
            using (var answers = new DialogAnswerer())
            {
                using (var form = Open("800001"))
                    Assert.Equal(2, Ui.Get<KryptonDataGridView>(form, "dataGridView1").Rows.Count - 1);
                using (var form = Open("100000"))
                    Assert.Equal(3, Ui.Get<KryptonDataGridView>(form, "dataGridView1").Rows.Count - 1);
            }
        }

        [Fact]
        public void PickedObjectiveShowsItsFormulaAndGivesTheDeviationByItsType()
        {
            Seed();
            using (var answers = new DialogAnswerer())
            using (var form = Open("100000"))
            {
                PickObjective(form, 0);
                Assert.Equal("Defects", Ui.Get<Label>(form, "lbl_Des").Text);
                Assert.Equal("target / achievement", Ui.Get<Label>(form, "lbl_formula").Text);
                Assert.Equal("3", Ui.Get<KryptonDataGridView>(form, "kryptonDataGridView1")[0, 0].Value);
                // Defects: target 3 / achievement 4 = 0.75, compared in the current culture's
                // number format.
                Assert.Equal(0.75.ToString(), Enter(form, "4"));
                PickObjective(form, 1);
                // Delivery: (1 - 80 / 100) * 100 = 20.
                Assert.Equal("20", Enter(form, "100"));
                PickObjective(form, 2);
                // Yield: 80 / 100 * 100 = 80.
                Assert.Equal("80", Enter(form, "100"));
            }
        }

        [Fact]
        public void MonthIsSavedOnceLoadedFromHistoryUpdatedAndDeleted()
        {
            Seed();
            // The answers go to the dialogs in the order they open, and any dialog beyond these
            // six gets OK.
            using (var answers = new DialogAnswerer(DialogResult.OK, DialogResult.OK, DialogResult.OK, DialogResult.Yes, DialogResult.OK, DialogResult.Yes))
            using (var form = Open("800001"))
            {
                PickObjective(form, 0);
                Enter(form, "4");
                Ui.Get<ComboBox>(form, "txt_month").SelectedIndex = 0;
                Ui.Get<TextBox>(form, "txt_Eghdam").Text = "Training";
                Ui.Get<TextBox>(form, "txt_Analiz").Text = "Late parts";
                Ui.Click(form, "buttonX2_Click");
                // Provider holds the FAMILY value that login holds for 800001. The month stored in
                // month_ is the first entry of txt_month.
                Assert.Equal("Hosseini", Database.Scalar("select Provider from info_Iso where des='Defects' and month_='فروردین'"));
                // The comma is replaced so the check holds in cultures that write decimals with a
                // comma.
                Assert.Equal("0.75", Database.Scalar("select offset from info_Iso where des='Defects'").ToString().Replace(',', '.'));

                var entry = Ui.Get<KryptonDataGridView>(form, "kryptonDataGridView1");
                Ui.Get<TextBox>(form, "txt_Eghdam").Text = "Again";
                Ui.Get<TextBox>(form, "txt_Analiz").Text = "";
                Ui.Click(form, "buttonX2_Click");
                Ui.Get<TextBox>(form, "txt_Analiz").Text = "Again";
                Ui.Click(form, "buttonX2_Click");
                // The save with an empty txt_Analiz is refused with an error, and the next save of
                // the same objective and month is refused as a duplicate. These two captions are
                // the last ones recorded.
                Assert.Equal(new[] { "خطای ثبت", "رکورد تکراری" }, answers.Captions.GetRange(answers.Captions.Count - 2, 2).ToArray());
                // Neither refused save added a row, so info_Iso still holds only the first one.
                Assert.Equal(1L, Convert.ToInt64(Database.Scalar("select count(*) from info_Iso")));

                PickObjective(form, 0);
                var history = Ui.Get<KryptonDataGridView>(form, "kryptonDataGridView2");
                history.CurrentCell = history[0, 0];
                // Clicking the history row loads the saved achievement and action back into the
                // entry grid and boxes. The chart shows the one saved month.
                Handle(form, "kryptonDataGridView2_CellClick", 0, 0);
                Assert.Equal("4", entry[1, 0].Value);
                Assert.Equal("Training", Ui.Get<TextBox>(form, "txt_Eghdam").Text);
                Assert.Equal(1, ChartRows(Ui.Get<Chart>(form, "chart1")));

                Enter(form, "6");
                Ui.Click(form, "buttonX3_Click");
                // buttonX3 changes the existing row in place: tah becomes 6 and the row count
                // stays at 1.
                Assert.Equal("6", Database.Scalar("select tah from info_Iso where des='Defects'"));
                Assert.Equal(1L, Convert.ToInt64(Database.Scalar("select count(*) from info_Iso")));
                // buttonX4 removes the row, which leaves info_Iso empty.
                Ui.Click(form, "buttonX4_Click");
                Assert.Equal(0L, Convert.ToInt64(Database.Scalar("select count(*) from info_Iso")));
            }
        }

        [Fact]
        public void MonthFillsTheExportWhichIsWrittenAndThePrintMenuChartsTheHistory()
        {
            Seed();
            // Two rows go into the first month, one for each QA objective. A third row, for
            // Defects only, goes into the next month.
            foreach (string objective in new[] { "Defects", "Delivery" })
                Database.Execute("insert into info_Iso values('1403/1/5', 'Hosseini', 'فروردین', @p0, '3', '4', '0.75', 'act', 'why')", objective);
            Database.Execute("insert into info_Iso values('1403/2/5', 'Hosseini', 'اردیبهشت', 'Defects', '3', '5', '0.6', 'act', 'why')");
            // The export lands in the working directory, so the test switches to a fresh temporary
            // folder and restores the old directory in finally.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string before = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(folder);
            try
            {
                using (var answers = new DialogAnswerer(DialogResult.OK, DialogResult.OK))
                using (var form = Open("800001"))
                {
                    Ui.Get<ComboBox>(form, "txt_month").SelectedIndex = 0;
                    // Picking the first month lists only its two rows in DataGridEXPORT; the other
                    // month's row is left out.
                    Assert.Equal(2, Ui.Get<KryptonDataGridView>(form, "DataGridEXPORT").Rows.Count - 1);
                    Ui.Click(form, "buttonX5_Click");
                    string sheet = File.ReadAllText(Path.Combine(folder, "ISO_Report.xls"));
                    // The worksheet is named after the chosen month.
                    Assert.Contains("ss:Name=\"فروردین\"", sheet);
                    Assert.Contains("Delivery", sheet);

                    Ui.Click(form, "چاپنمودارToolStripMenuItem_Click");
                    // The chart window opens modally and is recorded by the answerer. With no
                    // objective picked yet it plots nothing.
                    Assert.Equal(0, ChartRows(Ui.Get<Chart>(answers.Forms.Find(f => f is frm_chart), "chart1")));
                    PickObjective(form, 0);
                    Ui.Click(form, "چاپنمودارToolStripMenuItem_Click");
                    // After Defects is picked, the second chart window, found with FindLast, plots
                    // its two saved months.
                    Assert.Equal(2, ChartRows(Ui.Get<Chart>(answers.Forms.FindLast(f => f is frm_chart), "chart1")));
                }
            }
            finally
            {
                Directory.SetCurrentDirectory(before);
            }
        }
    }
}
