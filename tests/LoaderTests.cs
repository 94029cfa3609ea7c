using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class LoaderTests
    {
        static string RunLoader(string loaderPath, DialogAnswerer answers)
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            Database.Execute("update prog_setting set loader_path=@p0", loaderPath);
            string before = Directory.GetCurrentDirectory();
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
            using (var answers = new DialogAnswerer(DialogResult.Yes, DialogResult.Yes, DialogResult.OK))
            {
                string target = RunLoader(source, answers);
                Assert.Equal("new version", File.ReadAllText(target));
                Assert.Contains(source, answers.Texts[2]);
                Assert.Contains("Personal.exe", answers.Texts[2]);
            }
        }

        [Fact]
        public void MissingSourceBringsUpTheRetryQuestion()
        {
            using (var answers = new DialogAnswerer(DialogResult.Yes, DialogResult.Yes, DialogResult.No))
            {
                string target = RunLoader("/nonexistent/Personal.exe", answers);
                Assert.Equal(new[] { "Update", "Error update", "Error update" }, answers.Captions);
                Assert.False(File.Exists(target));
            }
        }
    }
}
