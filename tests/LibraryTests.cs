/*
 * Checks the book reader form: the book list built from list_book, the header and page label after
 * a book is selected, and paging through a PDF with four buttons. Both seeded books point at the
 * same PDF under the test output's data folder. The paging trace below shows that this file has
 * three pages and that paging stops at both ends.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using O2S.Components.PDFView4NET;
using Personal;
using Xunit;

namespace Tests
{
    public class LibraryTests
    {
        [Fact]
        public void BooksNewestFirstShowPagesWriterAndStopAtBothEnds()
        {
            // Both rows use this one file, so only the listed name and the writer tell the books
            // apart.
            string book = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "book.pdf");
            Database.Clear("list_book");
            Database.Execute("insert into list_book(book_name, book_dir, writer) values(@p0, @p1, @p2)", "Old Book", book, "Writer A");
            // The apostrophe in this name is carried through to the header text asserted below.
            Database.Execute("insert into list_book(book_name, book_dir, writer) values(@p0, @p1, @p2)", "O'Neil Notes", book, "Neil");
            using (var answers = new DialogAnswerer())
            using (var form = new frm_lib())
            {
                form.Show();
                var books = Ui.Get<KryptonListBox>(form, "kryptonListBox1");
                // The book inserted second is listed first.
                Assert.Equal(new object[] { "O'Neil Notes", "Old Book" }, books.Items.Cast<object>().ToArray());

                // Paging before any book is selected must not throw; the paging trace starts only
                // after a fresh selection.
                Ui.Click(form, "buttonX1_Click");
                Ui.Click(form, "buttonX4_Click");
                books.SelectedIndex = 0;
                var page = Ui.Get<KryptonButton>(form, "lbl_pagenumber");
                var header = Ui.Get<KryptonHeader>(form, "kryptonHeader1");
                Assert.Equal("1", page.Text);
                Assert.Equal("نام کتاب O'Neil Notes", header.Values.Description);
                Assert.Equal("نویسنده/مولف Neil", header.Text);
                // Once page 1 is rendered, the only PictureBox inside the PDF view holds an image.
                Assert.NotNull(Ui.Get<PDFPageView>(form, "pdfPageView1").Controls.OfType<PictureBox>().Single().Image);

                string pages = "";
                // Page after each click: next gives 2, next gives 3, next again stays at 3 on the
                // last page, previous gives 2, buttonX1 jumps to 3, buttonX3 jumps to 1, and
                // previous stays at 1 on the first page, giving 2332311.
                foreach (string handler in new[] { "buttonX4_Click", "buttonX4_Click", "buttonX4_Click", "buttonX2_Click", "buttonX1_Click", "buttonX3_Click", "buttonX2_Click" })
                {
                    Ui.Click(form, handler);
                    pages += page.Text;
                }
                Assert.Equal("2332311", pages);
            }
        }
    }
}
