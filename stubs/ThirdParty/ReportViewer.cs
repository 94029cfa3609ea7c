// Stand-in for Microsoft.Reporting.WinForms (the ReportViewer, a report renderer; not the real
// one): RefreshReport reads the embedded RDLC, takes its data set's name and fields, finds the data
// source of that name and shows its rows under those fields in a grid.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class LocalReport
    {
        public List<ReportDataSource> DataSources { get; } = new List<ReportDataSource>();
        public string ReportEmbeddedResource { get; set; }
    }

    public class ReportViewer : UserControl
    {
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };

        public ReportViewer()
        {
            Controls.Add(grid);
        }

        public LocalReport LocalReport { get; } = new LocalReport();

        public void RefreshReport()
        {
            XDocument report = XDocument.Load(OpenReport());
            // Only the first DataSet element of the report is read, and its rows go into a plain
            // grid, whereas the real ReportViewer renders the report's own layout and can bind
            // every data set the report declares.
            XElement dataSet = report.Descendants().First(e => e.Name.LocalName == "DataSet");
            string name = (string)dataSet.Attribute("Name");
            List<string> fields = dataSet.Descendants().Where(e => e.Name.LocalName == "DataField").Select(e => e.Value).ToList();
            grid.Columns.Clear();
            grid.Rows.Clear();
            ReportDataSource source = LocalReport.DataSources.FirstOrDefault(s => s.Name == name);
            if (source == null)
            {
                grid.Columns.Add("message", "");
                grid.Rows.Add("A data source instance has not been supplied for the data source '" + name + "'.");
                return;
            }
            foreach (string field in fields)
                grid.Columns.Add(field, field);
            IEnumerable rows = source.Value is IListSource list ? list.GetList() : (IEnumerable)source.Value;
            foreach (object row in rows)
            {
                PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(row);
                grid.Rows.Add(fields.Select(f => properties[f]?.GetValue(row)).ToArray());
            }
        }

        Stream OpenReport()
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic)
                    continue;
                Stream stream = assembly.GetManifestResourceStream(LocalReport.ReportEmbeddedResource);
                if (stream != null)
                    return stream;
            }
            throw new FileNotFoundException("No embedded report " + LocalReport.ReportEmbeddedResource);
        }
    }
}
