/*
 * Shows the supplementary insurance table in an editable grid and writes edits back. Load enables
 * the save button only when the login's Permission is "6", then lists every row. Typing a
 * six-character personnel number shows that person's name, narrows the grid to their rows and
 * records the matching Per_Filter. Saving deletes the rows under that filter, re-inserts the
 * grid's rows, reloads all rows and clears the filter.
 */
using mgh;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Personal
{
    public partial class frm_insurance : Form
    {
        ConnectionClass con = new ConnectionClass();
        private string Per_No;
        // The where clause of the rows the grid shows: empty for all rows, one person's after a
        // six-character lookup.
        private string Per_Filter = "";

        public frm_insurance(string Personal_Number)
        {
            InitializeComponent();
            
            this.Per_No = Personal_Number;
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' literal; null is returned
        /// unchanged.
        /// </summary>
        private static string Sql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void frm_insurance_Load(object sender, EventArgs e)
        {
            // Only a Permission value of exactly "6" enables saving; any other result keeps the
            // designer's disabled state.
            if (con.Back_Query("SELECT Permission FROM login WHERE PER='" + Sql(Per_No) + "'") == "6") { btn_refresh.Enabled = true; }

            con.View("SELECT   id AS [ردیف], Per [شماره پرسنلی], Type_ AS [نوع درمان], Price_1 AS [هزینه درمان], Date_1 AS [تاریخ تحویل به مسئول بیمه], Price_2 AS [مبلغ واریزی از سمت بیمه],Date_2 AS [تاریخ واریز]fROM insurance", dataGridView1);
        }

        private void txt_per_TextChanged(object sender, EventArgs e)
        {
            // The lookup runs only at exactly six characters, so typing a seventh or deleting one
            // leaves the last filter and grid in place.
            if (txt_per.Text.Length==6)
            {
                lbl_family.Text = con.Back_Query("select fname+' '+lname from info where per='"+Sql(txt_per.Text)+"'");
                Per_Filter = " where per='" + Sql(txt_per.Text) + "'";
                con.View("SELECT   id AS [ردیف], Per [شماره پرسنلی], Type_ AS [نوع درمان], Price_1 AS [هزینه درمان], Date_1 AS [تاریخ تحویل به مسئول بیمه], Price_2 AS [مبلغ واریزی از سمت بیمه],Date_2 AS [تاریخ واریز]fROM insurance where per='"+Sql(txt_per.Text)+"'",dataGridView1);
            }
        }

        private void btn_refresh_Click(object sender, EventArgs e)
        {
            // Saving replaces the rows the grid shows (all, or one person's) with the grid's rows.
            con.Back_Query("delete from insurance" + Per_Filter);
            // RowCount-1 leaves out the grid's last row, and column 0, the id, is never written
            // back.
            for (int i = 0; i < dataGridView1.RowCount-1; i++)
            {
                con.Back_Query("insert into insurance(Per, Type_ , Price_1 , Date_1, Price_2 ,Date_2) values('"+Sql(Convert.ToString(dataGridView1[1,i].Value))+ "','" + Sql(Convert.ToString(dataGridView1[2, i].Value)) + "','" + Sql(Convert.ToString(dataGridView1[3, i].Value)) + "','" + Sql(Convert.ToString(dataGridView1[4, i].Value)) + "','"+ Sql(Convert.ToString(dataGridView1[5, i].Value)) + "','" + Sql(Convert.ToString(dataGridView1[6, i].Value)) + "')");
                
            }
            FarsiMessagbox.Show("ثبت  با موفقیت انجام گردید", "ثبت", FMessageBoxButtons.OK, mgh.FMessageBoxIcon.Information);
            con.View("SELECT   id AS [ردیف], Per [شماره پرسنلی], Type_ AS [نوع درمان], Price_1 AS [هزینه درمان], Date_1 AS [تاریخ تحویل به مسئول بیمه], Price_2 AS [مبلغ واریزی از سمت بیمه],Date_2 AS [تاریخ واریز]fROM insurance", dataGridView1);
            // Cleared after the reload, so the next save covers the whole, now unfiltered, grid.
            Per_Filter = "";
        }
    }
}
