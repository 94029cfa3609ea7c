/*
 * Checks the budget split screen in two roles against a seeded info table. A person with the
 * manager role spreads a total over areas, then a person with the boss role spreads their area's
 * share over the parts of that area plus a specialists row. The two forms share state only through
 * the karaneh_unit rows that the manager's save writes, so the manager block must run and close
 * first. Person seeds one info row, and Column flattens a grid column so a whole column can be
 * compared in one assert.
 */
using System;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Personal;
using Xunit;

namespace Tests
{
    public class KaranehTests
    {
        /// <summary>
        /// Inserts one info row through parameters p0 to p5, so the Persian role names and empty
        /// part strings are stored exactly as given.
        /// </summary>
        static void Person(int per, string fname, string lname, string area, string part, string semat)
        {
            Database.Execute("insert into info(per, fname, lname, area, part, semat) values(@p0, @p1, @p2, @p3, @p4, @p5)", per, fname, lname, area, part, semat);
        }

        /// <summary>
        /// Joins the column's values over every grid row, including any empty row the grid keeps
        /// for new entries; that row is why the expected strings for the manager grid end in a
        /// comma. Convert.ToString turns a null cell into an empty string.
        /// </summary>
        static string Column(KryptonDataGridView grid, int column)
        {
            var values = new System.Collections.Generic.List<string>();
            for (int row = 0; row < grid.Rows.Count; row++)
                values.Add(Convert.ToString(grid[column, row].Value));
            return string.Join(",", values);
        }

        [Fact]
        public void ManagerAllocatesPerAreaBossPerPartWithSpecialistsSavedOncePerMonth()
        {
            // Clears the three tables the form reads and writes, so the counts asserted below
            // start from zero.
            Database.Clear("info", "semat_multi", "karaneh_unit");
            // The manager and boss rows have an empty part; the six other area A people and the
            // two area B people match the per-area counts 6 and 2 asserted below.
            Person(500001, "Mina", "Sadri", "A", "", "مدیر");
            Person(500002, "Omid", "Nouri", "A", "", "رئیس");
            Person(510001, "a", "a", "A", "P0", "کارشناس");
            Person(510002, "b", "b", "A", "P0", "کارشناس");
            Person(510003, "c", "c", "A", "P1", "سرشیفت");
            Person(510004, "d", "d", "A", "P1", "اپراتور");
            Person(510005, "e", "e", "A", "P2", "اپراتور");
            Person(510006, "f", "f", "A", "P2", "اپراتور");
            Person(510007, "g", "g", "B", "P3", "اپراتور");
            Person(510008, "h", "h", "B", "P3", "اپراتور");
            Database.Execute("insert into semat_multi values(@p0, @p1)", "کارشناس", "1.5");
            using (var answers = new DialogAnswerer())
            {
                using (var manager = new frm_Price_Karaneh("500001"))
                {
                    manager.Show();
                    var grid = Ui.Get<KryptonDataGridView>(manager, "dbGrid");
                    Assert.Equal("A,B,", Column(grid, 0));
                    // Column 2 holds the number of people counted per area: 6 for A and 2 for B.
                    Assert.Equal("6,2,", Column(grid, 2));
                    Ui.Get<MaskedTextBox>(manager, "txt_price").Text = "800000";
                    Ui.Click(manager, "buttonX1_Click");
                    // 800000 split in proportion to the counts 6 and 2 gives 800000 × 6 / 8 =
                    // 600000 for A and 800000 × 2 / 8 = 200000 for B.
                    Assert.Equal("600000,200000,", Column(grid, 3));
                    // The caption of the last dialog carries the entered total, 800000.
                    Assert.Equal("800000", answers.Captions[answers.Captions.Count - 1]);
                    Ui.Get<ComboBox>(manager, "txt_month").SelectedIndex = 0;
                    // Saving for month index 0 writes one karaneh_unit row per area, two here,
                    // each with the manager's full name as provider.
                    Ui.Click(manager, "buttonX2_Click");
                    Assert.Equal("عملیات تخصیص بودجه با موفقیت انجام گردید", answers.Texts[answers.Texts.Count - 1].Split('\n')[0]);
                    Assert.Equal(2L, Convert.ToInt64(Database.Scalar("select count(*) from karaneh_unit where provider='Mina Sadri'")));
                }
                // Read after the manager form is disposed: area A's 600000 share is stored for
                // that month, and it is the amount the boss form picks up.
                Assert.Equal("600000", Database.Scalar("select saraneh from karaneh_unit where area='A' and month_='فروردین'"));

                using (var boss = new frm_Price_Karaneh("500002"))
                {
                    boss.Show();
                    var grid = Ui.Get<KryptonDataGridView>(boss, "dbGrid");
                    // For the boss, column 1 lists parts P1 and P2 and then a row for the
                    // specialist role, with no empty row and so no trailing comma. Part P0, which
                    // holds only specialists, has no row of its own.
                    Assert.Equal("P1,P2,کارشناس", Column(grid, 1));
                    Ui.Get<ComboBox>(boss, "txt_month").SelectedIndex = 0;
                    // Choosing month index 0 loads area A's saved share, 600000, as the amount to
                    // split.
                    Assert.Equal("600000", Ui.Get<MaskedTextBox>(boss, "txt_price").Text);
                    Ui.Click(boss, "buttonX1_Click");
                    // The 600000 is split into 150000 for P1, 150000 for P2 and 300000 for the
                    // specialists row, which sums back to 600000.
                    Assert.Equal("150000,150000,300000", Column(grid, 3));
                    Assert.Equal("600000", answers.Captions[answers.Captions.Count - 1]);
                    // The same month is saved twice; the second save is refused with the message
                    // that this user has already allocated for that month.
                    Ui.Click(boss, "buttonX2_Click");
                    Ui.Click(boss, "buttonX2_Click");
                    Assert.Equal("در ماه فوق تخصیص بودجه توسط شما انجام گردیده است", answers.Texts[answers.Texts.Count - 1].Split('\n')[0]);
                    // Three rows, one per grid row, show that the first save was kept and the
                    // second added none.
                    Assert.Equal(3L, Convert.ToInt64(Database.Scalar("select count(*) from karaneh_unit where provider='Omid Nouri'")));
                    // buttonX3 refills the grid with the saved rows, whose first column is the
                    // provider's full name; the trailing comma is the empty new-entry row again.
                    Ui.Click(boss, "buttonX3_Click");
                    Assert.Equal("Omid Nouri,Omid Nouri,Omid Nouri,", Column(grid, 0));
                }
            }
        }
    }
}
