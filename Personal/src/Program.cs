using System;
using System.Windows.Forms;

namespace Personal
{
    static class Program
    {
        /// <summary>
        /// Personal.exe screen personnel-number [news title]: opens that screen for that person.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The screen is made inside the running loop and shown by a later post, so that
            // ConnectionClass's Application.Exit ends the loop before any screen opens.
            var loop = new ApplicationContext();
            var posts = new WindowsFormsSynchronizationContext();
            posts.Post(delegate
            {
                Form screen;
                switch (args[0])
                {
                    case "password": screen = new ChangePassword(args[1]); break;
                    case "agahi": screen = new frm_Agahi(args.Length > 2 ? args[2] : "", args[1]); break;
                    case "iso": screen = new frm_DatEntry_ISO(args[1]); break;
                    case "insurance": screen = new frm_insurance(args[1]); break;
                    case "karaneh": screen = new frm_Price_Karaneh(args[1]); break;
                    case "lib": screen = new frm_lib(); break;
                    case "shift": screen = new shift(); break;
                    default: loop.ExitThread(); return;
                }
                posts.Post(delegate { loop.MainForm = screen; screen.Show(); }, null);
            }, null);
            Application.Run(loop);
        }
    }
}
