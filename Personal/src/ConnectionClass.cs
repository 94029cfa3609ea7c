/*
 * Wraps one SQL Server connection that the other methods share. The constructor reads program
 * settings from the prog_setting table into public fields. Each query method copies
 * ConnectionString into the connection, opens it, runs the SQL text it is given and closes it
 * again. Results go straight into WinForms controls (a grid's data source or a combo's items), or
 * come back as a single string. The connection and command objects are instance fields reused by
 * every call, so each method leaves the connection closed when it returns.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using mgh;
using System.Windows.Forms;
using System.Data;
using ComponentFactory.Krypton.Toolkit;

// Connection Class
// Class for connecting to SQL Server BaNk...
// 06/03/2008

namespace Personal
{
    class ConnectionClass
    {
        public string File_Dir;
        public string Name_Company;
        public string Pic_Dir;
        public string Agahi_Dir;
        /// <summary>
        /// Points at the local default instance, database Personal, with Windows authentication;
        /// every method copies this into connection before opening.
        /// </summary>
        public string ConnectionString = "Server=.;DataBase=Personal;Integrated Security=True;";
        SqlCommand command = new SqlCommand();
        public SqlConnection connection = new SqlConnection();
        public string version = "2.0.1";

        public ConnectionClass()
        {
            try
            {
                connection.ConnectionString = ConnectionString;
                // Fill opens a closed connection itself and closes it afterwards, so the
                // constructor needs no explicit Open.
                SqlDataAdapter adapter = new SqlDataAdapter("select * from prog_setting", connection);
                DataTable dt2 = new DataTable();
                adapter.Fill(dt2);

                // Only the first row is read, and its columns are taken by position, with column 3
                // going to File_Dir and column 2 to Name_Company; an empty table makes Rows[0]
                // throw and sends control to the catch.
                Pic_Dir = dt2.Rows[0][0].ToString();
                Agahi_Dir = dt2.Rows[0][1].ToString();
                File_Dir = dt2.Rows[0][3].ToString();
                Name_Company = dt2.Rows[0][2].ToString();
                connection.Close();
            }
            catch (Exception exp)
            {
                FarsiMessagbox.Show(" اتصال به بانک اطلاعات مقدور نمی باشد لطفا صحت اتصال به شبکه مثل کابل شبکه و .. را بررسی نمایید  ", "خطای اتصال به بانک اطلاعات", FMessageBoxButtons.OK, FMessageBoxIcon.Error);
                // Any failure, including an empty settings table, shows an error box and then ends
                // the application.
                Application.Exit();
            }
        }

        #region ... ExecuteNonQuery(string CommandText) ...
        public void ExecuteNonQuery(string CommandText)
        {
            connection.ConnectionString = ConnectionString;
            connection.Open();
            try
            {
                // The shared command field is reused, so its text and connection are replaced on
                // each call.
                command.CommandText = CommandText;
                command.Connection = connection;
                command.ExecuteNonQuery();
                command.Dispose();
            }
            finally
            {
                // Runs even if the command throws; the success box below is shown only when no
                // exception escapes.
                connection.Close();
            }
            FarsiMessagbox.Show("عمليات تغيير با موفقيت انجام گرديد", "ZennoRa.Co", FMessageBoxButtons.OK, FMessageBoxIcon.Check);
        }
        #endregion

        #region ...public void View(string SelectQuery, DataGridView grid)...
        public void View(string SelectQuery, DataGridView grid)
        {
            try
            {
                // Closing first avoids the exception Open throws when the connection is already
                // open.
                connection.Close();
                connection.ConnectionString = ConnectionString;
                connection.Open();
                SqlDataAdapter adapter = new SqlDataAdapter(SelectQuery, connection);
                DataTable dt2 = new DataTable();
                adapter.Fill(dt2);
                // Each call binds the grid to a new DataTable, replacing whatever it showed
                // before.
                grid.DataSource = dt2;
                connection.Close();
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message.ToString(), "خطای خواندن اطلاعات از بانک اطلاعات", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        #endregion

        #region ... Load_Combo(string Query, ComboBox cb) ...
        public void Load_Combo(string Query, ComboBox cb)
        {
            // The items are cleared before the query, so a failing query leaves the combo empty;
            // only the first column of each row is added, as text.
            cb.Items.Clear();
            connection.ConnectionString = ConnectionString;
            connection.Open();
            try
            {
                SqlDataAdapter adapter = new SqlDataAdapter(Query, connection);
                DataTable dt1 = new DataTable();
                adapter.Fill(dt1);

                for (int x = 0; x < dt1.Rows.Count; x++)
                    cb.Items.Add(dt1.Rows[x][0].ToString());
            }
            finally
            {
                connection.Close();
            }
        }
        #endregion

        #region ... Back_Query(string Query) ...
        public string Back_Query(string Query)
        {
            try
            {   
            string value;

            connection.ConnectionString = ConnectionString;
            connection.Open();
            SqlDataAdapter adapter = new SqlDataAdapter(Query, connection);
            DataTable dt1 = new DataTable();
            adapter.Fill(dt1);
                // Takes only the first cell of the first row; an empty result throws here and goes
                // to the catch.
                value = dt1.Rows[0][0].ToString();

            connection.Close();
            return value;
            }
            catch 
            {
                connection.Close();
                // Any failure, including an empty result, closes the connection and returns the
                // literal string "error".
                return "error";
            }


        }
        #endregion
    }
}
