/*
 * Displays a local RDLC report of the namekala table in a report viewer that fills the window. The
 * viewer reads rows through a binding source over the typed dataset, and on load the table adapter
 * fills that table before the report is refreshed.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Cryptography;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;


namespace DB
{
    public class allanbarlist : Form
    {
        private ReportViewer reportViewer1;
        /// <summary>
        /// Links the dataset's namekala table to the report data source, so the report shows
        /// whatever rows the adapter loads.
        /// </summary>
        private BindingSource namekalaBindingSource;
        private DataSetert DataSetert;
        private DB.DataSetertTableAdapters.namekalaTableAdapter namekalaTableAdapter;
        private IContainer components = null;

        public allanbarlist()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The container owns the binding source, so disposing it releases that source.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The report data source name must match the dataset name inside the embedded RDLC, or the
        /// report cannot bind its data.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ReportDataSource reportDataSource1 = new ReportDataSource();
            this.reportViewer1 = new ReportViewer();
            this.DataSetert = new DataSetert();
            this.namekalaBindingSource = new BindingSource(this.components);
            this.namekalaTableAdapter = new DB.DataSetertTableAdapters.namekalaTableAdapter();
            ((ISupportInitialize)(this.DataSetert)).BeginInit();
            ((ISupportInitialize)(this.namekalaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = DockStyle.Fill;
            reportDataSource1.Name = "DataSetert_namekala";
            reportDataSource1.Value = this.namekalaBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "DB.allanbarlistyui.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(638, 395);
            this.reportViewer1.TabIndex = 0;
            // 
            // DataSetert
            // 
            this.DataSetert.DataSetName = "DataSetert";
            this.DataSetert.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // namekalaBindingSource
            // 
            this.namekalaBindingSource.DataMember = "namekala";
            this.namekalaBindingSource.DataSource = this.DataSetert;
            // 
            // namekalaTableAdapter
            // 
            this.namekalaTableAdapter.ClearBeforeFill = true;
            // 
            // allanbarlist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(638, 395);
            this.Controls.Add(this.reportViewer1);
            this.Name = "allanbarlist";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.allanbarlist_Load);
            ((ISupportInitialize)(this.DataSetert)).EndInit();
            ((ISupportInitialize)(this.namekalaBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private void allanbarlist_Load(object sender, EventArgs e)
        {
            // Fill must run before RefreshReport so the report renders the loaded rows.
            // ClearBeforeFill empties the table first, so repeated loads don't duplicate items.
            this.namekalaTableAdapter.Fill(this.DataSetert.namekala);

            this.reportViewer1.RefreshReport();
        }
    }
}
