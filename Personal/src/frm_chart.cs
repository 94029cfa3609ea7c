using System.Windows.Forms;
using dotnetCHARTING.WinForms;

namespace Personal
{
    /// <summary>
    /// Shows the chart of a query, under a title: the print-chart menu of the ISO screen opens it.
    /// </summary>
    public class frm_chart : Form
    {
        private Chart chart1 = new Chart();

        public frm_chart(string query, string title)
        {
            this.Text = title;
            this.ClientSize = new System.Drawing.Size(700, 450);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.RightToLeft = RightToLeft.Yes;
            this.chart1.Dock = DockStyle.Fill;
            this.chart1.TitleBox.Label.Text = title;
            this.chart1.DefaultSeries.ConnectionString = new ConnectionClass().ConnectionString;
            this.chart1.Series.SqlStatement = query;
            this.Controls.Add(this.chart1);
            this.chart1.SeriesCollection.Add();
        }
    }
}
