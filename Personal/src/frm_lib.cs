/*
 * Shows a library of PDF books. On load, book names from list_book are read through the hidden
 * grid into the list box. Picking a name looks up its file path and writer and opens the book at
 * the first page. The buttons change the shared PageNumber and redraw through Show_PDF with the
 * stored path, so a book must be picked before paging has a file to show.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Personal
{
    public partial class frm_lib : Form
    {
        public frm_lib()
        {
            InitializeComponent();
        }

        ConnectionClass con = new ConnectionClass();
        /// <summary>
        /// Zero-based page index shared by every navigation handler; the label shows it plus one.
        /// </summary>
        int PageNumber = 0;
        String path;
   
        /// <summary>
        /// Reloads the file from path_ on each call, then jumps to PageNumber; for example,
        /// PageNumber 4 shows "5" in the label.
        /// </summary>
        private void Show_PDF(string path_)
        {
            pdfDocument1.FilePath = path_;
            pdfPageView1.Document = pdfDocument1;
            pdfPageView1.Show();
            pdfPageView1.PageNumber = PageNumber;
            pdfPageView1.Zoom = 100;
            lbl_pagenumber.Text = (PageNumber + 1).ToString();
        }

        

        private void kryptonListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            PageNumber = 0;
            // Doubling single quotes keeps the name inside the SQL string literal.
            path = con.Back_Query("select book_dir from list_book where book_name='" + kryptonListBox1.Items[kryptonListBox1.SelectedIndex].ToString().Replace("'", "''") + "'");
            Show_PDF(path);
            kryptonHeader1.Values.Description = "نام کتاب "+ kryptonListBox1.Items[kryptonListBox1.SelectedIndex].ToString();
            kryptonHeader1.Text = "نویسنده/مولف "+con.Back_Query("select writer from list_book where book_name='" + kryptonListBox1.Items[kryptonListBox1.SelectedIndex].ToString().Replace("'", "''") + "'");
        }

        private void frm_lib_Load(object sender, EventArgs e)
        {
            con.View("select * from list_book order by id desc", dv);
            // Rows.Count - 1 skips the grid's trailing new-row placeholder; column 1 holds the
            // book name.
            for (int i = 0; i < dv.Rows.Count - 1; i++)
                kryptonListBox1.Items.Add(dv[1, i].Value.ToString());
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            if (PageNumber>0)
            {
                PageNumber--;
                Show_PDF(path);
            }
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            // PageCount - 1 is the last zero-based page.
            if (pdfPageView1.Document != null && PageNumber < pdfPageView1.Document.PageCount - 1)
            {

                PageNumber++;
                Show_PDF(path);
            }

        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            PageNumber = 0;
            Show_PDF(path);
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            if (pdfPageView1.Document == null)
                return;
            PageNumber = pdfPageView1.Document.PageCount - 1;
            Show_PDF(path);
        }

        private void maskedTextBox1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Any exception, such as having no document loaded, is swallowed.
                PageNumber = pdfPageView1.Document.PageCount - 1;
                Show_PDF(path);
            }
            catch
            {
            }
        }

    }
}
