// Stand-in for Tools.ExportToExcel (a third-party exporter, not the real one): writes a grid's
// column headers and rows as a SpreadsheetML 2003 workbook, which Excel and LibreOffice open.
using System.Security;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace Tools.ExportToExcel
{
    public class ExportToExcel
    {
        public void dataGridView2Excel(DataGridView grid, string file, string sheet)
        {
            var xml = new StringBuilder();
            xml.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n");
            xml.Append("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\n");
            xml.Append("<Worksheet ss:Name=\"" + SecurityElement.Escape(string.IsNullOrEmpty(sheet) ? "Sheet1" : sheet) + "\"><Table>\n<Row>");
            foreach (DataGridViewColumn column in grid.Columns)
                xml.Append(Cell(column.HeaderText));
            xml.Append("</Row>\n");
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow)
                    continue;
                xml.Append("<Row>");
                foreach (DataGridViewCell cell in row.Cells)
                    xml.Append(Cell(cell.Value == null ? "" : cell.Value.ToString()));
                xml.Append("</Row>\n");
            }
            xml.Append("</Table></Worksheet>\n</Workbook>\n");
            File.WriteAllText(file, xml.ToString(), new UTF8Encoding(false));
        }

        static string Cell(string text)
        {
            return "<Cell><Data ss:Type=\"String\">" + SecurityElement.Escape(text) + "</Data></Cell>";
        }
    }
}
