// Stand-in for O2S.Components.PDFView4NET (a third-party PDF renderer, not the real one): the page
// count comes from poppler-utils' pdfinfo and the page image from pdftoppm (Debian's poppler-utils).
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace O2S.Components.PDFView4NET
{
    public enum UserInteractiveWorkMode { None }

    public class PDFDocument : Component
    {
        string filePath;

        public PDFDocument(IContainer container)
        {
            container?.Add(this);
        }

        public string FilePath
        {
            get { return filePath; }
            set
            {
                filePath = value;
                Match pages = Regex.Match(Poppler.Run("pdfinfo", "\"" + value + "\""), @"^Pages:\s*(\d+)", RegexOptions.Multiline);
                PageCount = pages.Success ? int.Parse(pages.Groups[1].Value) : 0;
            }
        }

        public int PageCount { get; private set; }
    }

    /// <summary>Shows page PageNumber (0-based) of its Document at Zoom percent.</summary>
    public class PDFPageView : Panel
    {
        readonly PictureBox page = new PictureBox { SizeMode = PictureBoxSizeMode.AutoSize };
        PDFDocument document;
        int pageNumber;
        float zoom = 100;

        public PDFPageView()
        {
            Controls.Add(page);
        }

        /// <summary>
        /// WorkMode is stored but never read, so the page ignores the mouse whatever is set, unlike
        /// PDFView4NET, where it picks the interaction mode.
        /// </summary>
        public UserInteractiveWorkMode WorkMode { get; set; }

        public PDFDocument Document
        {
            get { return document; }
            set { document = value; Render(); }
        }

        public int PageNumber
        {
            get { return pageNumber; }
            set { pageNumber = value; Render(); }
        }

        public float Zoom
        {
            get { return zoom; }
            set { zoom = value; Render(); }
        }

        void Render()
        {
            if (document == null || string.IsNullOrEmpty(document.FilePath) || pageNumber < 0 || pageNumber >= document.PageCount)
                return;
            string prefix = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            int number = pageNumber + 1;
            string resolution = (72 * zoom / 100).ToString(CultureInfo.InvariantCulture);
            Poppler.Run("pdftoppm", "-f " + number + " -l " + number + " -r " + resolution + " -png -singlefile \"" + document.FilePath + "\" \"" + prefix + "\"");
            if (!File.Exists(prefix + ".png"))
                return;
            using (var image = Image.FromFile(prefix + ".png"))
                page.Image = new Bitmap(image);
            File.Delete(prefix + ".png");
        }
    }

    static class Poppler
    {
        public static string Run(string program, string arguments)
        {
            var start = new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }
    }
}
