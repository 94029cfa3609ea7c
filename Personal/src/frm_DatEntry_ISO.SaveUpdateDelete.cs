/*
 * Saves, replaces and deletes the info_Iso row keyed by the month in txt_month and the text of
 * lbl_Des. Each handler first runs the same lookup through con.Back_Query and treats a returned
 * "error" as meaning no row exists for that pair. Saving goes ahead only when no row exists.
 * Replacing and deleting need an existing row and a Yes answer in a confirmation dialog. The row's
 * values come from the three cells of the grid's first row plus the date, designer, Eghdam and
 * Analiz fields, each passed through SqlText before it is placed in the SQL text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using System.Globalization;
using DevComponents.DotNetBar;

namespace Personal
{
    public partial class frm_DatEntry_ISO : Form
    {
        /// <summary>
        /// Inserts a new row only when every required input is filled and the month and des pair
        /// has no row yet.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            // Both null grid cells and empty text fields block the save, but txt_date and desiner
            // are not checked here.
            if (kryptonDataGridView1[0, 0].Value == null || kryptonDataGridView1[1, 0].Value == null || kryptonDataGridView1[2, 0].Value == null || txt_month.Text == "" || txt_Eghdam.Text == "" || txt_Analiz.Text == "")
            {
                MessageBox.Show("تمامی فبلدها بایدتکمیل شود", "خطای ثبت", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
 
            }
            else
            {
                // A lookup result of "error" is taken to mean no existing row, so only then is the
                // insert attempted. Any other result means the month is already stored and leads
                // to the duplicate message.
                if (con.Back_Query("select offset from info_Iso where month_='" + SqlText(txt_month.Text) + "' and des='" + SqlText(lbl_Des.Text) + "'") == "error")
                {
                    
                        try
                        {
                            // The values are positional, so their order must match the column
                            // order of info_Iso: date, designer, month, des, the three grid cells,
                            // Eghdam, then Analiz.
                            con.ExecuteNonQuery("insert into info_Iso values('" + SqlText(txt_date.Text) + "','" + SqlText(desiner.Text) + "','" + SqlText(txt_month.Text) + "','" + SqlText(lbl_Des.Text) + "','" + SqlText(kryptonDataGridView1[0, 0].Value.ToString()) + "','" + SqlText(kryptonDataGridView1[1, 0].Value.ToString()) + "','" + SqlText(kryptonDataGridView1[2, 0].Value.ToString()) + "','" + SqlText(txt_Eghdam.Text) + "','" + SqlText(txt_Analiz.Text) + "')");
                            // The entry cells and the notes are cleared only when the insert
                            // succeeds.
                            kryptonDataGridView1[0, 0].Value = "";
                            kryptonDataGridView1[1, 0].Value = "";
                            kryptonDataGridView1[2, 0].Value = "";
                            txt_Analiz.Clear();
                            txt_Eghdam.Clear();
                        }
                        catch
                        {
                            // Any exception from the insert ends up here, and the inputs stay
                            // filled so they can be corrected and saved again.
                            MessageBox.Show("داده های ورودی معتبر نمی باشد", "خطای ثبت", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                   
                }

                    
                else
                {
                    MessageBox.Show("داده های این ماه قبلا وارد شده است", "رکورد تکراری", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }         
        }

        /// <summary>
        /// Overwrites the stored row for the month and des pair with the current inputs. Only the
        /// month is checked before the grid cells are read.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            if (txt_month.Text=="")
            {
                MessageBox.Show("هیچ  ماهی انتخاب نشده است", "خطای ثبت", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {

                if (con.Back_Query("select offset from info_Iso where month_='" + SqlText(txt_month.Text) + "' and des='" + SqlText(lbl_Des.Text) + "'") == "error")
                {
                    MessageBox.Show("رکوردی جهت بروز رسانی وجود ندارد", "خطای ثبت", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                {
                   if( MessageBox.Show("با بروز رسانی اطلاعات قبلی از بین می رود آیا برور رسانی انجام شود؟", "بروز رسانی رکورد", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                   {
                       // The old row is deleted before the insert because the insert below does no
                       // duplicate check of its own, so this order keeps a single row for the
                       // pair.
                       con.Back_Query("delete from  info_Iso where month_='" + SqlText(txt_month.Text) + "' and des='" + SqlText(lbl_Des.Text) + "'");
                       con.ExecuteNonQuery("insert into info_Iso values('" + SqlText(txt_date.Text) + "','" + SqlText(desiner.Text) + "','" + SqlText(txt_month.Text) + "','" + SqlText(lbl_Des.Text) + "','" + SqlText(kryptonDataGridView1[0, 0].Value.ToString()) + "','" + SqlText(kryptonDataGridView1[1, 0].Value.ToString()) + "','" + SqlText(kryptonDataGridView1[2, 0].Value.ToString()) + "','" + SqlText(txt_Eghdam.Text) + "','" + SqlText(txt_Analiz.Text) + "')");
                        
                        kryptonDataGridView1[0, 0].Value = "";
                        kryptonDataGridView1[1, 0].Value = "";
                        kryptonDataGridView1[2, 0].Value = "";
                        
                        txt_Analiz.Clear();txt_Eghdam.Clear();
                   }
                   
                }
            }  
            
        }

        /// <summary>
        /// Removes the row for the month and des pair after confirmation, then clears the grid
        /// cells and notes. It shows the same message as the replace handler when no row exists.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            if (txt_month.Text == "")
            {
                MessageBox.Show("هیچ  ماهی انتخاب نشده است", "خطای ثبت", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {

                if (con.Back_Query("select offset from info_Iso where month_='" + SqlText(txt_month.Text) + "' and des='" + SqlText(lbl_Des.Text) + "'") == "error")
                {
                    MessageBox.Show("رکوردی جهت بروز رسانی وجود ندارد", "خطای ثبت", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                {
                    if (MessageBox.Show("آیا رکورد حذف گردد؟", "بروز رسانی رکورد", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                    {
                        con.Back_Query("delete from  info_Iso where month_='" + SqlText(txt_month.Text) + "' and des='" + SqlText(lbl_Des.Text) + "'");
                        kryptonDataGridView1[0, 0].Value = "";
                        kryptonDataGridView1[1, 0].Value = "";
                        kryptonDataGridView1[2, 0].Value = "";
                        txt_Analiz.Clear(); txt_Eghdam.Clear();
                    }

                }
            }  
        }
    }
}
