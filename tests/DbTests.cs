/*
 * These tests check the typed data set DataSetert and a form that uses it. Typed row properties
 * throw StrongTypingException on DBNull columns, and the relations tie kalayehasli, kalayehfar and
 * namekala rows together through matching namek and namekf values. They also check that the
 * allanbarlist form's report viewer lists namekala rows under the report's fields.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DB;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace Tests
{
    public class DataSetertTests
    {
        /// <summary>
        /// Adds a namekala row with the given name and kind and fikharid 10, then returns it. Every
        /// other column is left as DBNull, which the next test relies on.
        /// </summary>
        static DataSetert.namekalaRow Goods(DataSetert data, string name, string kind)
        {
            var row = (DataSetert.namekalaRow)data.namekala.NewRow();
            row.namekala = name;
            row.namekf = kind;
            row.fikharid = 10;
            data.namekala.Rows.Add(row);
            return row;
        }

        [Fact]
        public void TypedRowsRaiseStrongTypingExceptionOnDBNull()
        {
            var data = new DataSetert();
            DataSetert.namekalaRow row = Goods(data, "Pen", "Office");
            Assert.Equal(10.0, row.fikharid);
            Assert.True(row.IstozihNull());
            // tozih was never set, so IstozihNull is true and the typed getter throws rather than
            // returning null.
            Assert.Throws<StrongTypingException>(() => row.tozih);
        }

        [Fact]
        public void RelationsLinkMainKindsKindsAndGoods()
        {
            var data = new DataSetert();
            var main = (DataSetert.kalayehasliRow)data.Tables["kalayehasli"].NewRow();
            main.namek = "Stationery";
            data.Tables["kalayehasli"].Rows.Add(main);
            var kind = (DataSetert.kalayehfarRow)data.Tables["kalayehfar"].NewRow();
            kind.namekf = "Office";
            kind.namek = "Stationery";
            data.Tables["kalayehfar"].Rows.Add(kind);
            DataSetert.namekalaRow pen = Goods(data, "Pen", "Office");
            Goods(data, "Paper", "Office");
            // Furniture has no kalayehfar row, so Chair must not appear among Office's goods in
            // the first assertion below.
            Goods(data, "Chair", "Furniture");

            Assert.Equal(new[] { "Pen", "Paper" }, kind.GetnamekalaRows().Select(r => r.namekala));
            Assert.Same(kind, pen.kalayehfarRow);
            Assert.Same(main, kind.kalayehasliRow);
            Assert.Equal(new[] { kind }, main.GetkalayehfarRows());
        }
    }

    public class ReportTests
    {
        [Fact]
        public void GoodsListShowsTheDataSetRowsUnderTheReportFields()
        {
            using (var form = new allanbarlist())
            {
                var data = Ui.Get<DataSetert>(form, "DataSetert");
                // Values go in the table's column order. Pen's fourth value, 12.5, is expected
                // back at grid column 3 of row 0.
                data.namekala.Rows.Add("Pen", "Office", 10.0, 12.5, 3, 101.0, "M1", "Acme", "", "", "blue");
                data.namekala.Rows.Add("Paper", "Office", 2.0, 3.0, 50, 102.0, "A4", "Acme", "", "", "");
                var viewer = Ui.Get<ReportViewer>(form, "reportViewer1");
                viewer.RefreshReport();
                var grid = viewer.Controls.OfType<DataGridView>().Single();
                Assert.Equal("namekala", grid.Columns[0].HeaderText);
                Assert.Equal("tozih", grid.Columns[10].HeaderText);
                // The viewer's grid does not let users add rows, so Rows.Count is exactly the two
                // data rows with no extra row for new records.
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal("Paper", grid[0, 1].Value);
                Assert.Equal(12.5, grid[3, 0].Value);
            }
        }
    }
}
