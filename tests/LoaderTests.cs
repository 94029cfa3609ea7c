/*
 * Checks the updater form. It reads loader_path from prog_setting and, once confirmed, copies that
 * file over Personal.exe in the current directory, asking again after each failed copy. RunLoader
 * builds a fresh folder holding an old Personal.exe, points the setting at a source file and shows
 * the form with that folder as the current directory.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class LoaderTests
    {
        static string RunLoader(string loaderPath, DialogAnswerer answers)
        {
            // A random folder per run keeps the two tests from sharing one Personal.exe.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Personal.exe"), "old version");
            // The statement has no where clause, so it updates every prog_setting row.
            Database.Execute("update prog_setting set loader_path=@p0", loaderPath);
            string before = Directory.GetCurrentDirectory();
            // The form is shown with the new folder as current directory, and finally puts the old
            // directory back even if Show throws.
            Directory.SetCurrentDirectory(folder);
            try
            {
                using (var form = new Loader.Form1())
                    form.Show();
            }
            finally
            {
                Directory.SetCurrentDirectory(before);
            }
            return Path.Combine(folder, "Personal.exe");
        }

        [Fact]
        public void UpdateCopiesTheStoredPathOverPersonalExe()
        {
            string source = Path.GetTempFileName();
            File.WriteAllText(source, "new version");
            using (var answers = new DialogAnswerer(DialogResult.Yes, DialogResult.OK))
            {
                string target = RunLoader(source, answers);
                Assert.Equal("new version", File.ReadAllText(target));
                // Two dialogs appear: the Update question, answered Yes, and then one with an
                // empty caption, answered OK, whose text names both the source file and
                // Personal.exe.
                Assert.Equal(new[] { "Update", "" }, answers.Captions);
                Assert.Contains(source, answers.Texts[1]);
                Assert.Contains("Personal.exe", answers.Texts[1]);
            }
        }

        [Fact]
        public void MissingSourceAsksAgainAfterEachFailureAndKeepsTheOldVersion()
        {
            using (var answers = new DialogAnswerer(DialogResult.Yes, DialogResult.Yes, DialogResult.Yes, DialogResult.No))
            {
                string target = RunLoader("/nonexistent/Personal.exe", answers);
                // The dialogs in order are Update answered Yes, then one Error update per failed
                // copy. Two Yes answers retry and the final No stops, so three failures give four
                // dialogs.
                Assert.Equal(new[] { "Update", "Error update", "Error update", "Error update" }, answers.Captions);
                Assert.Equal("old version", File.ReadAllText(target));
            }
        }
    }
}
