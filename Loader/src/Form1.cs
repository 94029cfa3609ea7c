/*
 * Replaces the local Personal.exe with a copy of the file at a path stored in a SQL Server
 * database, driven from a tiny, nearly transparent borderless form. On load the form asks the user
 * to confirm, kills any running process named personal, then runs the update through a retrying
 * wrapper and exits. The update reads the first loader_path value, copies that file beside the
 * local executable with a .new suffix, deletes the old file and renames the copy into place.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;

namespace Loader
{
    /// <summary>
    /// Summary description for Form1.
    /// </summary>
    public class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Any exception from the update prompts the user, and each Yes calls this method again, so
        /// repeated failures nest calls until the user answers No.
        /// </summary>
        private void TryUpdate()
        {
            try
            {
                start_prc();
            }
            catch
            {
                if (MessageBox.Show("Failed Update Do you Try Update?", "Error update", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                {
                    TryUpdate();
                }
            }
            return;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Desktop;
            this.ClientSize = new System.Drawing.Size(5, 5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form1";
            this.Opacity = 0.1;
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);

        }
        #endregion

        private void start_prc()
        {
            string ConnectionString = "Server=.;Initial Catalog=Personal;Integrated Security=True;";
            SqlConnection con = new SqlConnection();
            con.ConnectionString = ConnectionString;
            con.Open();
            SqlDataAdapter adapter = new SqlDataAdapter("select loader_path from prog_setting", con);
            DataTable table = new DataTable();

            string server_exe;
            try
            {
                // An empty result makes Rows[0] throw, which TryUpdate reports as a failed update;
                // finally closes the connection on both paths.
                adapter.Fill(table);
                server_exe = table.Rows[0][0].ToString();
            }
            finally
            {
                con.Close();
            }

            // Built from the current working directory, not the executable's folder, so the target
            // depends on where the loader is started.
            string local_exe = Directory.GetCurrentDirectory() + @"\Personal.exe";

            //Copy the new version beside the old one before the old version is removed
            File.Copy(server_exe, local_exe + ".new", true);
            // Runs only after the copy succeeded, so a failed copy leaves the old executable in
            // place.
            File.Delete(local_exe);
            File.Move(local_exe + ".new", local_exe);
            MessageBox.Show("Location Path Server: " + server_exe +
                "\nLocation Path Update: " + local_exe +
                "\nِRemove Old Version" + 
                "\nِCreate New Version" + 
                "\nUpdate Software Successful by updater@mail.example" + 
                "\nThank You For Software update");
        }

        private void Form1_Load(object sender, System.EventArgs e)
        {
            Thread.Sleep(500);
            if (MessageBox.Show(" Do you Update?", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                Process[] StopPrc = Process.GetProcesses();
                foreach (Process prc in StopPrc)
                {
                    // Matching is case-insensitive; the message box only informs, because Kill
                    // runs whatever button the user clicks.
                    if (prc.ProcessName.ToLower() == @"personal")
                    {
                        MessageBox.Show("Program is running first stop program do you continue?");
                        prc.Kill();
                    }
                }
                TryUpdate();
            }
            // Runs whether or not the user chose to update, so the form never stays open.
            Application.Exit();
        }
    }
}
