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
    /// <summary>
    /// Monthly data-entry form for quality objectives. Selecting an objective loads its target,
    /// formula and history. Selecting a month loads that month's rows for the Excel export.
    /// </summary>
    public class frm_DatEntry_ISO : Form
    {
        #region Designer

        private Container components = null;
        /// <summary>
        /// Working values for the achievement calculation in kryptonDataGridView1_CellLeave. They
        /// hold the last parsed inputs and results.
        /// </summary>
        double f1, f2, f3,f4;
        private Label label1;
        private Label desiner;
        #endregion
        ConnectionClass con=new ConnectionClass();
        private string Provider;
        private KryptonDataGridView dataGridView1;
        private KryptonDataGridView kryptonDataGridView2;
        /// <summary>
        /// "No" means no objective has been clicked yet. It is replaced by the type_furmola value
        /// of the chosen objective.
        /// </summary>
        string type_ = "No";
        private TextBox txt_Analiz;
        private TextBox txt_Eghdam;
        private Label txt_date;
        private Label label6;
        private KryptonDataGridView kryptonDataGridView1;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private Label label5;
        private ComboBox txt_month;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private dotnetCHARTING.WinForms.Chart chart1;
        dotnetCHARTING.WinForms.SeriesCollection SC = new dotnetCHARTING.WinForms.SeriesCollection();
        dotnetCHARTING.WinForms.Series s = new dotnetCHARTING.WinForms.Series();
        private System.Windows.Forms.ToolTip toolTip1;
        private ButtonX buttonX2;
        private ButtonX buttonX3;
        private ButtonX buttonX4;
        private KryptonDataGridView DataGridEXPORT;
        private ButtonX buttonX5;
        private Label lbl_formula;
        private Label lbl_Des;

       

        /// <summary>
        /// perno is the personnel number. It names the preparer shown in desiner and is kept in
        /// Provider for department lookups.
        /// </summary>
        public frm_DatEntry_ISO(string perno)
        {
            InitializeComponent();
            // This static flag turns off cross-thread checks for every control in the process, not
            // just this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            desiner.Text = con.Back_Query("SELECT FAMILY FROM LOGIN WHERE PER='" + Sql(perno) + "'");

          Provider= perno;
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a '...' SQL literal, e.g. it's becomes
        /// it''s. Null stays null, which concatenates as an empty string.
        /// </summary>
        private static string Sql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frm_DatEntry_ISO_Load(object sender, EventArgs e)
        {
          // The user's department (part) limits the objectives listed below.
          string Photo_= con.Back_Query("SELECT part FROM info WHERE PER='"+Sql(Provider)+"'");
            con.View("select des as[اهداف خرد],point as[هدف] from  Point_ISO where part='"+Sql(Photo_)+"'", dataGridView1);
            // Personnel number "100000" replaces the department list with every objective. The
            // first query still runs.
            if (Provider == "100000") con.View("select des as[اهداف خرد],point as[هدف] from  Point_ISO ", dataGridView1);
            // Assumes View produced at least two columns: the description and the target.
            dataGridView1.Columns[1].Width = 50;
         
     
        #region گرفتن تاریخ
            // The date is shown as Persian year/month/day without zero padding. It is saved with
            // each record.
            PersianCalendar pc = new PersianCalendar();
            int myYear = pc.GetYear(System.DateTime.Now);
            txt_date.Text= (pc.GetYear(System.DateTime.Now).ToString() + "/" + pc.GetMonth(System.DateTime.Now).ToString() + "/" + pc.GetDayOfMonth(System.DateTime.Now).ToString());
            #endregion
                
          #region محتوای ماه 

            // The twelve Persian months in calendar order. The selected text is stored as month_
            // and matched against it, so these strings must equal the stored values.
            txt_month.Items.Add("فروردین");
            txt_month.Items.Add("اردیبهشت");
            txt_month.Items.Add("خرداد");
            txt_month.Items.Add("تیر");
            txt_month.Items.Add("مرداد");
            txt_month.Items.Add("شهریور");
            txt_month.Items.Add("مهر");
            txt_month.Items.Add("آبان");
            txt_month.Items.Add("آذر");
            txt_month.Items.Add("دی");
            txt_month.Items.Add("بهمن");
            txt_month.Items.Add("اسفند");
            #endregion
               }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The one-pixel grow and shrink leaves the size unchanged. Only the resize events it
            // raises matter.
            chart1.Height -= 1; chart1.Height += 1; chart1.Width += 1; chart1.Width -= 1;
            // Seeds the entry row with the chosen objective's target taken from the second column.
            kryptonDataGridView1[0, 0].Value = dataGridView1[1, dataGridView1.CurrentRow.Index].Value.ToString();
            lbl_formula.Text = con.Back_Query("select Furmola from point_iso where des='" + Sql(dataGridView1[0, dataGridView1.CurrentRow.Index].Value.ToString()) + "'");
            // The formula type controls which calculation runs when the entry row is left.
            type_ = con.Back_Query("select type_furmola from point_iso where des='" + Sql(dataGridView1[0, dataGridView1.CurrentRow.Index].Value.ToString()) + "'");
            lbl_Des.Text = dataGridView1[0, dataGridView1.CurrentRow.Index].Value.ToString();
            // The history grid lists every stored month for this objective. Clicking a row reloads
            // that month.
            con.View("select month_ as[ماه],offset as [انحراف] from info_Iso where des='" + Sql(lbl_Des.Text) + "'",  kryptonDataGridView2);
            txt_Analiz.Text = con.Back_Query("select analiz from info_Iso where des='" + Sql(lbl_Des.Text) + "'");
            txt_Eghdam.Text = con.Back_Query("select eghdam from info_Iso where des='" + Sql(lbl_Des.Text) + "'");
            chart1.PrinterOptimizedText = true;
            chart1.TitleBox.Label.Text = lbl_Des.Text;
            chart1.SeriesCollection.Clear();
            chart1.Use3D = true;
            chart1.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.Two;
            chart1.DefaultSeries.ConnectionString = con.ConnectionString;
            chart1.DateGrouping = dotnetCHARTING.WinForms.TimeInterval.Seconds;
            chart1.Series.SqlStatement = "select month_ as[ماه],offset as [انحراف] from info_Iso where des='" + Sql(lbl_Des.Text) + "'";
            chart1.Series.Type = dotnetCHARTING.WinForms.SeriesType.ColumnLine;
            chart1.SeriesCollection.Add();
        }
        private void kryptonDataGridView1_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Until an objective is chosen, every cell leave shows this prompt and nothing is
            // computed.
            if (type_ == "No") MessageBox.Show("نوع هدف را مشخص نمائید");
            else if (e.ColumnIndex == 4)
            {
                // double.Parse uses the current culture and throws on empty or non-numeric cells.
                f1 = double.Parse(kryptonDataGridView1[0, 0].Value.ToString());
                f2 = double.Parse(kryptonDataGridView1[1, 0].Value.ToString());
                // Type "1" is a plain ratio, "2" is the shortfall in percent, "3" is the ratio in
                // percent. For f1=45, f2=50 they give 0.9, 10 and 90. If f2 is zero, double
                // division yields Infinity or NaN rather than throwing.
                if (type_ == "1") kryptonDataGridView1[2, 0].Value = Math.Round((f1 / f2), 4).ToString();
                if (type_ == "2") kryptonDataGridView1[2, 0].Value = Math.Round((1 - (f1 / f2)) * 100, 4).ToString();
                if (type_ == "3") kryptonDataGridView1[2, 0].Value = Math.Round((f1 / f2) * 100, 4).ToString();
                f3 = double.Parse(kryptonDataGridView1[2, 0].Value.ToString());
                f4 = double.Parse(kryptonDataGridView1[3, 0].Value.ToString());
                // Deviation is the value in column 3 minus the computed result. For example, 100 -
                // 90 = 10.
                kryptonDataGridView1[4, 0].Value = (f4 - f3).ToString();
            }
        }
        private void kryptonDataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Every field is read from the single row matching this objective and the clicked
            // month.
            kryptonDataGridView1[0, 0].Value = con.Back_Query("select p1 from info_iso where des='" + Sql(lbl_Des.Text) + "' and month_='" + Sql(kryptonDataGridView2[0, kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'");
            kryptonDataGridView1[1, 0].Value = con.Back_Query("select p2 from info_iso where des='" + Sql(lbl_Des.Text) + "' and month_='" + Sql(kryptonDataGridView2[0, kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'");
            kryptonDataGridView1[2, 0].Value = con.Back_Query("select shakhes from info_iso where des='" + Sql(lbl_Des.Text) + "' and month_='" + Sql(kryptonDataGridView2[0, kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'");
            kryptonDataGridView1[3, 0].Value = con.Back_Query("select point from info_iso where des='" + Sql(lbl_Des.Text) + "' and month_='" + Sql(kryptonDataGridView2[0, kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'");
            kryptonDataGridView1[4, 0].Value = con.Back_Query("select offset from info_iso where des='" + Sql(lbl_Des.Text) + "' and month_='" + Sql(kryptonDataGridView2[0, kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'");
            txt_Eghdam.Text = con.Back_Query("select eghdam from info_iso where des='" + Sql(lbl_Des.Text) + "' and month_='" + Sql(kryptonDataGridView2[0, kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'");
            txt_Analiz.Text = con.Back_Query("select analiz from info_iso where des='" + Sql(lbl_Des.Text) + "' and month_='" + Sql(kryptonDataGridView2[0, kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'");
            chart1.Height -= 1; chart1.Height += 1; chart1.Width += 1; chart1.Width -= 1;
            // Pads the Y axis by 0.5 below the lowest offset and above the highest shakhes for
            // that row. Double.Parse throws if the query text is not numeric.
            chart1.YAxis.Minimum = Double.Parse(con.Back_Query("select min(offset)from info_iso where des='" + Sql(lbl_Des.Text) + "' and month_='" + Sql(kryptonDataGridView2[0, kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'"))-0.5;
            chart1.YAxis.Maximum = Double.Parse(con.Back_Query("select max(shakhes)from info_iso where des='" + Sql(lbl_Des.Text) + "' and month_='" + Sql(kryptonDataGridView2[0, kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'"))+0.5;
            chart1.SeriesCollection.Clear();
            chart1.Use3D = true;
            chart1.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.Two;
            chart1.DefaultSeries.ConnectionString = con.ConnectionString;
            chart1.DateGrouping = dotnetCHARTING.WinForms.TimeInterval.Seconds;
            chart1.Series.SqlStatement = "select Shakhes as[شاخص],point as[هدف],offset as[انحراف] from info_iso where des='" + Sql(lbl_Des.Text) + "' and month_='" + Sql(kryptonDataGridView2[0, kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'";
            chart1.Series.Type = dotnetCHARTING.WinForms.SeriesType.ColumnLine;
            chart1.SeriesCollection.Add();
        }
        private void buttonX2_Click(object sender, EventArgs e)
        {
            // The notes boxes start with placeholder text from the designer, so they pass this
            // check unless the user clears them.
            if (kryptonDataGridView1[0, 0].Value == null || kryptonDataGridView1[1, 0].Value == null || kryptonDataGridView1[2, 0].Value == null || txt_month.Text == "" || txt_Eghdam.Text == "" || txt_Analiz.Text == "")
            {
                MessageBox.Show("تمامی فبلدها بایدتکمیل شود", "خطای ثبت", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
 
            }
            else
            {
                // Back_Query returning "error" is taken here as "no row for this month and
                // objective". Only then is a new row inserted, so one month per objective.
                if (con.Back_Query("select offset from info_Iso where month_='" + Sql(txt_month.Text) + "' and des='" + Sql(lbl_Des.Text) + "'") == "error")
                {
                    
                        try
                        {
                            con.ExecuteNonQuery("insert into info_Iso values('" + Sql(txt_date.Text) + "','" + Sql(desiner.Text) + "','" + Sql(txt_month.Text) + "','" + Sql(lbl_Des.Text) + "','" + Sql(kryptonDataGridView1[0, 0].Value.ToString()) + "','" + Sql(kryptonDataGridView1[1, 0].Value.ToString()) + "','" + Sql(kryptonDataGridView1[2, 0].Value.ToString()) + "','" + Sql(txt_Eghdam.Text) + "','" + Sql(txt_Analiz.Text) + "')");
                            // The entry cells are cleared only when the insert succeeds. The notes
                            // below are cleared either way.
                            kryptonDataGridView1[0, 0].Value = "";
                            kryptonDataGridView1[1, 0].Value = "";
                            kryptonDataGridView1[2, 0].Value = "";
                        }
                        catch
                        {
                            MessageBox.Show("داده های ورودی معتبر نمی باشد", "خطای ثبت", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        txt_Analiz.Clear();
                        txt_Eghdam.Clear();
                   
                }

                    
                else
                {
                    MessageBox.Show("داده های این ماه قبلا وارد شده است", "رکورد تکراری", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }         
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            if (txt_month.Text=="")
            {
                MessageBox.Show("هیچ  ماهی انتخاب نشده است", "خطای ثبت", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {

                // Updating requires an existing row for this month and objective.
                if (con.Back_Query("select offset from info_Iso where month_='" + Sql(txt_month.Text) + "' and des='" + Sql(lbl_Des.Text) + "'") == "error")
                {
                    MessageBox.Show("رکوردی جهت بروز رسانی وجود ندارد", "خطای ثبت", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                {
                   if( MessageBox.Show("با بروز رسانی اطلاعات قبلی از بین می رود آیا برور رسانی انجام شود؟", "بروز رسانی رکورد", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                   {
                       // An update is a delete followed by an insert. The confirmation above warns
                       // that the old values are lost.
                       con.Back_Query("delete from  info_Iso where month_='" + Sql(txt_month.Text) + "' and des='" + Sql(lbl_Des.Text) + "'");
                       con.ExecuteNonQuery("insert into info_Iso values('" + Sql(txt_date.Text) + "','" + Sql(desiner.Text) + "','" + Sql(txt_month.Text) + "','" + Sql(lbl_Des.Text) + "','" + Sql(kryptonDataGridView1[0, 0].Value.ToString()) + "','" + Sql(kryptonDataGridView1[1, 0].Value.ToString()) + "','" + Sql(kryptonDataGridView1[2, 0].Value.ToString()) + "','" + Sql(kryptonDataGridView1[3, 0].Value.ToString()) + "','" + Sql(kryptonDataGridView1[4, 0].Value.ToString()) + "','" + Sql(txt_Eghdam.Text) + "','" + Sql(txt_Analiz.Text) + "')");
                        
                        kryptonDataGridView1[0, 0].Value = "";
                        kryptonDataGridView1[1, 0].Value = "";
                        kryptonDataGridView1[2, 0].Value = "";
                        kryptonDataGridView1[3, 0].Value = "";
                        kryptonDataGridView1[4, 0].Value = "";
                        
                        txt_Analiz.Clear();txt_Eghdam.Clear();
                   }
                   
                }
            }  
            
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            if (txt_month.Text == "")
            {
                MessageBox.Show("هیچ  ماهی انتخاب نشده است", "خطای ثبت", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {

                // Deletion needs the same existing-row check and confirmation as an update.
                if (con.Back_Query("select offset from info_Iso where month_='" + Sql(txt_month.Text) + "' and des='" + Sql(lbl_Des.Text) + "'") == "error")
                {
                    MessageBox.Show("رکوردی جهت بروز رسانی وجود ندارد", "خطای ثبت", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                {
                    if (MessageBox.Show("آیا رکورد حذف گردد؟", "بروز رسانی رکورد", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                    {
                        con.Back_Query("delete from  info_Iso where month_='" + Sql(txt_month.Text) + "' and des='" + Sql(lbl_Des.Text) + "'");
                        kryptonDataGridView1[0, 0].Value = "";
                        kryptonDataGridView1[1, 0].Value = "";
                        kryptonDataGridView1[2, 0].Value = "";
                        kryptonDataGridView1[3, 0].Value = "";
                        kryptonDataGridView1[4, 0].Value = "";
                        txt_Analiz.Clear(); txt_Eghdam.Clear();
                    }

                }
            }  
        }

        private void txt_month_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refreshes the hidden export grid with every objective's row for the chosen month.
            // The Excel export uses whatever this grid last loaded.
            con.View("SELECT Date_ as[تاریخ تهیه], Provider as[تهیه کننده], Month_ as[ماه],Des as[شرح شاخص],point as[مقدارهدف],tah as[میزان تحقق], offset as[انحراف], eghdam as[اقدامات انجام شده],analiz as[تحلیل] FROM Info_ISO where month_='"+Sql(txt_month.Text)+"'",DataGridEXPORT);
        }

        private void buttonX5_Click(object sender, EventArgs e)
        {
            SaveFileDialog SaveExcel = new SaveFileDialog();
            Tools.ExportToExcel.ExportToExcel export = new Tools.ExportToExcel.ExportToExcel();
           
         
            // Suggests a default file name and filters for .xls. RestoreDirectory puts the working
            // directory back after the dialog closes.
            SaveExcel.FileName = "ISO_Report.xls";
            SaveExcel.Filter = "Archivos Excel (*.xls)|*.xls|Todos los Archivos (*.*)|*.*";
            SaveExcel.FilterIndex = 1;
            SaveExcel.RestoreDirectory = true;

            if (SaveExcel.ShowDialog() == DialogResult.OK)
            {
                string Append = SaveExcel.FileName;
                // The month text is passed to the exporter along with the hidden grid's contents.
                export.dataGridView2Excel(DataGridEXPORT, Append, txt_month.Text);
            }
        }

     
        #region لایه های داخلی
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            dotnetCHARTING.WinForms.View3D view3D1 = new dotnetCHARTING.WinForms.View3D();
            dotnetCHARTING.WinForms.BoxHeaderOptions boxHeaderOptions1 = new dotnetCHARTING.WinForms.BoxHeaderOptions();
            dotnetCHARTING.WinForms.BoxHeaderOptions boxHeaderOptions2 = new dotnetCHARTING.WinForms.BoxHeaderOptions();
            dotnetCHARTING.WinForms.BoxHeaderOptions boxHeaderOptions3 = new dotnetCHARTING.WinForms.BoxHeaderOptions();
            dotnetCHARTING.WinForms.Annotation annotation1 = new dotnetCHARTING.WinForms.Annotation();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_DatEntry_ISO));
            label1 = new System.Windows.Forms.Label();
            desiner = new System.Windows.Forms.Label();
            dataGridView1 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            kryptonDataGridView2 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            txt_Analiz = new System.Windows.Forms.TextBox();
            txt_Eghdam = new System.Windows.Forms.TextBox();
            txt_date = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            kryptonDataGridView1 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            label5 = new System.Windows.Forms.Label();
            txt_month = new System.Windows.Forms.ComboBox();
            groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            chart1 = new dotnetCHARTING.WinForms.Chart();
            DataGridEXPORT = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            buttonX2 = new DevComponents.DotNetBar.ButtonX();
            buttonX3 = new DevComponents.DotNetBar.ButtonX();
            buttonX4 = new DevComponents.DotNetBar.ButtonX();
            buttonX5 = new DevComponents.DotNetBar.ButtonX();
            lbl_formula = new System.Windows.Forms.Label();
            lbl_Des = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(kryptonDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(kryptonDataGridView1)).BeginInit();
            groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(chart1)).BeginInit();
            chart1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(DataGridEXPORT)).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label1.Location = new System.Drawing.Point(962, 6);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(56, 18);
            label1.TabIndex = 5;
            label1.Text = "تهیه کننده";
            // 
            // desiner
            // 
            desiner.AutoSize = true;
            desiner.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            desiner.Location = new System.Drawing.Point(889, 9);
            desiner.Name = "desiner";
            desiner.Size = new System.Drawing.Size(56, 18);
            desiner.TabIndex = 7;
            desiner.Text = "تهیه کننده";
            // 
            // dataGridView1
            // 
            dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridView1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            dataGridView1.Location = new System.Drawing.Point(715, 287);
            dataGridView1.MultiSelect = false;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dataGridView1.Size = new System.Drawing.Size(308, 131);
            dataGridView1.StandardTab = true;
            dataGridView1.TabIndex = 8;
            dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(dataGridView1_CellClick);
            // 
            // kryptonDataGridView2
            // 
            kryptonDataGridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            kryptonDataGridView2.Cursor = System.Windows.Forms.Cursors.Hand;
            kryptonDataGridView2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            kryptonDataGridView2.Location = new System.Drawing.Point(715, 424);
            kryptonDataGridView2.MultiSelect = false;
            kryptonDataGridView2.Name = "kryptonDataGridView2";
            kryptonDataGridView2.ReadOnly = true;
            kryptonDataGridView2.RowHeadersVisible = false;
            kryptonDataGridView2.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            kryptonDataGridView2.Size = new System.Drawing.Size(308, 344);
            kryptonDataGridView2.StandardTab = true;
            kryptonDataGridView2.TabIndex = 12;
            kryptonDataGridView2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(kryptonDataGridView2_CellClick);
            // 
            // txt_Analiz
            // 
            txt_Analiz.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            txt_Analiz.Location = new System.Drawing.Point(12, 128);
            txt_Analiz.Multiline = true;
            txt_Analiz.Name = "txt_Analiz";
            txt_Analiz.Size = new System.Drawing.Size(1011, 77);
            txt_Analiz.TabIndex = 35;
            txt_Analiz.Text = "تحلیل انحراف";
            // 
            // txt_Eghdam
            // 
            txt_Eghdam.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            txt_Eghdam.Location = new System.Drawing.Point(12, 211);
            txt_Eghdam.Multiline = true;
            txt_Eghdam.Name = "txt_Eghdam";
            txt_Eghdam.Size = new System.Drawing.Size(1011, 70);
            txt_Eghdam.TabIndex = 36;
            txt_Eghdam.Text = "اقدام انجام شده";
            // 
            // txt_date
            // 
            txt_date.AutoSize = true;
            txt_date.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txt_date.Location = new System.Drawing.Point(583, 9);
            txt_date.Name = "txt_date";
            txt_date.Size = new System.Drawing.Size(74, 18);
            txt_date.TabIndex = 38;
            txt_date.Text = "تاریخ تنظیم :";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label6.Location = new System.Drawing.Point(698, 6);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(36, 18);
            label6.TabIndex = 37;
            label6.Text = "تاریخ";
            // 
            // kryptonDataGridView1
            // 
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            kryptonDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            kryptonDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            kryptonDataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            kryptonDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3});
            kryptonDataGridView1.Location = new System.Drawing.Point(11, 70);
            kryptonDataGridView1.Name = "kryptonDataGridView1";
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            kryptonDataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle2;
            kryptonDataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            kryptonDataGridView1.Size = new System.Drawing.Size(1012, 52);
            kryptonDataGridView1.TabIndex = 39;
            kryptonDataGridView1.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(kryptonDataGridView1_CellLeave);
            // 
            // Column1
            // 
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Column1.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column1.HeaderText = "مقدارهدف";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Column2.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column2.HeaderText = "میزان تحقق";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "مقدارانحراف";
            this.Column3.Name = "Column3";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label5.Location = new System.Drawing.Point(458, 9);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(23, 18);
            label5.TabIndex = 40;
            label5.Text = "ماه";
            // 
            // txt_month
            // 
            txt_month.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            txt_month.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            txt_month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            txt_month.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txt_month.FormattingEnabled = true;
            txt_month.Location = new System.Drawing.Point(351, 6);
            txt_month.Name = "txt_month";
            txt_month.Size = new System.Drawing.Size(101, 26);
            txt_month.TabIndex = 73;
            txt_month.SelectedIndexChanged += new System.EventHandler(txt_month_SelectedIndexChanged);
            // 
            // groupPanel1
            // 
            groupPanel1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            groupPanel1.Controls.Add(chart1);
            groupPanel1.Location = new System.Drawing.Point(11, 287);
            groupPanel1.Name = "groupPanel1";
            groupPanel1.Size = new System.Drawing.Size(698, 498);
            groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel1.Style.BackColorGradientAngle = 90;
            groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderBottomWidth = 1;
            groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderLeftWidth = 1;
            groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderRightWidth = 1;
            groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderTopWidth = 1;
            groupPanel1.Style.CornerDiameter = 4;
            groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel1.TabIndex = 75;
            groupPanel1.DisabledBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            // 
            // chart1
            // 
            chart1.Background.Color = System.Drawing.Color.White;
            annotation1.Background.Color = System.Drawing.Color.FromArgb(255, 255, 219);
            annotation1.DynamicSize = true;
            boxHeaderOptions2.Background.Color = System.Drawing.Color.White;
            boxHeaderOptions2.Label.Alignment = System.Drawing.StringAlignment.Center;
            boxHeaderOptions2.Line.Color = System.Drawing.Color.Gray;
            boxHeaderOptions2.Shadow.Color = System.Drawing.Color.Transparent;
            annotation1.Header = boxHeaderOptions2;
            annotation1.InteriorLine.Color = System.Drawing.Color.FromArgb(70, 128, 128, 128);
            annotation1.Line.Color = System.Drawing.Color.Gray;
            annotation1.Orientation = dotnetCHARTING.WinForms.Orientation.Left;
            annotation1.Shadow.Visible = false;
            annotation1.Size = new System.Drawing.Size(685, 474);
            annotation1.Visible = true;
            chart1.Box = annotation1;
            chart1.ChartArea.Background.Color = System.Drawing.Color.FromArgb(232, 235, 238);
            chart1.ChartArea.CornerTopLeft = dotnetCHARTING.WinForms.BoxCorner.Bevel;
            chart1.ChartArea.DefaultElement.DefaultSubValue.Line.Color = System.Drawing.Color.FromArgb(93, 28, 59);
            chart1.ChartArea.DefaultElement.DefaultSubValue.Visible = true;
            chart1.ChartArea.DefaultElement.LegendEntry.DividerLine.Color = System.Drawing.Color.Empty;
            chart1.ChartArea.DefaultElement.SmartLabel.Color = System.Drawing.Color.Empty;
            chart1.ChartArea.InteriorLine.Color = System.Drawing.Color.LightGray;
            chart1.ChartArea.Label.Font = new System.Drawing.Font("Tahoma", 8F);
            chart1.ChartArea.LegendBox.Background.Color = System.Drawing.Color.FromArgb(255, 255, 219);
            chart1.ChartArea.LegendBox.CornerBottomRight = dotnetCHARTING.WinForms.BoxCorner.Round;
            chart1.ChartArea.LegendBox.DefaultEntry.DividerLine.Color = System.Drawing.Color.Empty;
            boxHeaderOptions3.Background.Color = System.Drawing.Color.White;
            boxHeaderOptions3.Label.Alignment = System.Drawing.StringAlignment.Center;
            boxHeaderOptions3.Line.Color = System.Drawing.Color.Gray;
            boxHeaderOptions3.Shadow.Color = System.Drawing.Color.Transparent;
            chart1.ChartArea.LegendBox.Header = boxHeaderOptions3;
            chart1.ChartArea.LegendBox.HeaderEntry.DividerLine.Color = System.Drawing.Color.Gray;
            chart1.ChartArea.LegendBox.HeaderEntry.Name = "Name";
            chart1.ChartArea.LegendBox.HeaderEntry.SortOrder = -1;
            chart1.ChartArea.LegendBox.HeaderEntry.Value = "Value";
            chart1.ChartArea.LegendBox.HeaderEntry.Visible = false;
            chart1.ChartArea.LegendBox.InteriorLine.Color = System.Drawing.Color.FromArgb(70, 128, 128, 128);
            chart1.ChartArea.LegendBox.Line.Color = System.Drawing.Color.Gray;
            chart1.ChartArea.LegendBox.Padding = 4;
            chart1.ChartArea.LegendBox.Position = dotnetCHARTING.WinForms.LegendBoxPosition.TopLeftInside;
            chart1.ChartArea.LegendBox.Visible = true;
            chart1.ChartArea.Line.Color = System.Drawing.Color.Gray;
            chart1.ChartArea.StartDateOfYear = new System.DateTime(((long)(0)));
            chart1.ChartArea.TitleBox.Background.Color = System.Drawing.Color.FromArgb(255, 255, 219);
            boxHeaderOptions1.Background.Color = System.Drawing.Color.White;
            boxHeaderOptions1.Label.Alignment = System.Drawing.StringAlignment.Center;
            boxHeaderOptions1.Line.Color = System.Drawing.Color.Gray;
            boxHeaderOptions1.Shadow.Color = System.Drawing.Color.Transparent;
            chart1.ChartArea.TitleBox.Header = boxHeaderOptions1;
            chart1.ChartArea.TitleBox.InteriorLine.Color = System.Drawing.Color.FromArgb(70, 128, 128, 128);
            chart1.ChartArea.TitleBox.Label.Color = System.Drawing.Color.FromArgb(97, 45, 38);
            chart1.ChartArea.TitleBox.Label.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            chart1.ChartArea.TitleBox.Label.LineAlignment = System.Drawing.StringAlignment.Center;
            chart1.ChartArea.TitleBox.Line.Color = System.Drawing.Color.Gray;
            chart1.ChartArea.TitleBox.Visible = true;
            chart1.ChartArea.XAxis.DefaultTick.GridLine.Color = System.Drawing.Color.LightGray;
            chart1.ChartArea.XAxis.DefaultTick.Line.Length = 3;
            chart1.ChartArea.XAxis.MinorTimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
            chart1.ChartArea.XAxis.MinorTimeIntervalAdvanced.Unit = dotnetCHARTING.WinForms.TimeInterval.Milliseconds;
            chart1.ChartArea.XAxis.ScaleBreakLine.Color = System.Drawing.Color.Gray;
            chart1.ChartArea.XAxis.TimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
            chart1.ChartArea.XAxis.TimeIntervalAdvanced.Unit = dotnetCHARTING.WinForms.TimeInterval.Months;
            chart1.ChartArea.XAxis.ZeroTick.GridLine.Color = System.Drawing.Color.Red;
            chart1.ChartArea.XAxis.ZeroTick.Line.Length = 3;
            chart1.ChartArea.YAxis.DefaultTick.GridLine.Color = System.Drawing.Color.LightGray;
            chart1.ChartArea.YAxis.DefaultTick.Line.Length = 3;
            chart1.ChartArea.YAxis.ScaleBreakLine.Color = System.Drawing.Color.Gray;
            chart1.ChartArea.YAxis.TimeIntervalAdvanced.Start = new System.DateTime(((long)(0)));
            chart1.ChartArea.YAxis.TimeIntervalAdvanced.Unit = dotnetCHARTING.WinForms.TimeInterval.Months;
            chart1.ChartArea.YAxis.ZeroTick.GridLine.Color = System.Drawing.Color.Red;
            chart1.ChartArea.YAxis.ZeroTick.Line.Length = 3;
            chart1.Controls.Add(DataGridEXPORT);
            chart1.DataGrid = null;
            chart1.DefaultElement.DefaultSubValue.Line.Color = System.Drawing.Color.FromArgb(93, 28, 59);
            chart1.DefaultElement.DefaultSubValue.Visible = true;
            chart1.DefaultElement.LegendEntry.DividerLine.Color = System.Drawing.Color.Empty;
            chart1.Location = new System.Drawing.Point(3, 3);
            chart1.Name = "chart1";
            chart1.NoDataLabel.Text = "No Data";
            chart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            chart1.Size = new System.Drawing.Size(686, 475);
            chart1.StartDateOfYear = new System.DateTime(((long)(0)));
            chart1.TabIndex = 0;
            chart1.TempDirectory = "C:\\WINDOWS\\TEMP\\";
            view3D1.AngleOfRotation = 45D;
            view3D1.AngleOfTilt = 45D;
            chart1.View3D = view3D1;
            // 
            // DataGridEXPORT
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridEXPORT.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            DataGridEXPORT.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            DataGridEXPORT.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            DataGridEXPORT.Location = new System.Drawing.Point(588, 3);
            DataGridEXPORT.Name = "DataGridEXPORT";
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridEXPORT.RowsDefaultCellStyle = dataGridViewCellStyle6;
            DataGridEXPORT.ScrollBars = System.Windows.Forms.ScrollBars.None;
            DataGridEXPORT.Size = new System.Drawing.Size(95, 290);
            DataGridEXPORT.TabIndex = 82;
            DataGridEXPORT.Visible = false;
            // 
            // buttonX2
            // 
            buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            buttonX2.BackgroundImage = global::Personal.Properties.Resources.White_Dossier_32;
            buttonX2.Image = global::Personal.Properties.Resources.Save_32;
            buttonX2.Location = new System.Drawing.Point(279, 6);
            buttonX2.Name = "buttonX2";
            buttonX2.Size = new System.Drawing.Size(54, 36);
            buttonX2.TabIndex = 78;
            buttonX2.Tooltip = "ثبت تحلیل";
            buttonX2.Click += new System.EventHandler(buttonX2_Click);
            // 
            // buttonX3
            // 
            buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            buttonX3.BackgroundImage = global::Personal.Properties.Resources.White_Dossier_32;
            buttonX3.Location = new System.Drawing.Point(159, 6);
            buttonX3.Name = "buttonX3";
            buttonX3.Size = new System.Drawing.Size(54, 36);
            buttonX3.TabIndex = 79;
            buttonX3.Tooltip = "بروز رسانی";
            buttonX3.Click += new System.EventHandler(buttonX3_Click);
            // 
            // buttonX4
            // 
            buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            buttonX4.BackgroundImage = global::Personal.Properties.Resources.White_Dossier_32;
            buttonX4.Image = global::Personal.Properties.Resources.Delete_322;
            buttonX4.Location = new System.Drawing.Point(219, 6);
            buttonX4.Name = "buttonX4";
            buttonX4.Size = new System.Drawing.Size(54, 36);
            buttonX4.TabIndex = 80;
            buttonX4.Tooltip = "حذف";
            buttonX4.Click += new System.EventHandler(buttonX4_Click);
            // 
            // buttonX5
            // 
            buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            buttonX5.BackgroundImage = global::Personal.Properties.Resources.White_Dossier_32;
            buttonX5.Location = new System.Drawing.Point(39, 6);
            buttonX5.Name = "buttonX5";
            buttonX5.Size = new System.Drawing.Size(114, 36);
            buttonX5.TabIndex = 81;
            buttonX5.Text = "Export 2 Excell";
            buttonX5.Tooltip = "ارسال به اکسل";
            buttonX5.Click += new System.EventHandler(buttonX5_Click);
            // 
            // lbl_formula
            // 
            lbl_formula.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lbl_formula.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            lbl_formula.Location = new System.Drawing.Point(566, 39);
            lbl_formula.Name = "lbl_formula";
            lbl_formula.Size = new System.Drawing.Size(443, 18);
            lbl_formula.TabIndex = 82;
            lbl_formula.Text = "فرمول";
            // 
            // lbl_Des
            // 
            lbl_Des.AutoSize = true;
            lbl_Des.Location = new System.Drawing.Point(378, 54);
            lbl_Des.Name = "lbl_Des";
            lbl_Des.Size = new System.Drawing.Size(23, 13);
            lbl_Des.TabIndex = 83;
            lbl_Des.Text = "****";
            // 
            // frm_DatEntry_ISO
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            ClientSize = new System.Drawing.Size(1030, 755);
            Controls.Add(lbl_Des);
            Controls.Add(lbl_formula);
            Controls.Add(buttonX5);
            Controls.Add(buttonX4);
            Controls.Add(buttonX3);
            Controls.Add(buttonX2);
            Controls.Add(groupPanel1);
            Controls.Add(txt_month);
            Controls.Add(label5);
            Controls.Add(kryptonDataGridView1);
            Controls.Add(txt_date);
            Controls.Add(label6);
            Controls.Add(txt_Eghdam);
            Controls.Add(txt_Analiz);
            Controls.Add(kryptonDataGridView2);
            Controls.Add(dataGridView1);
            Controls.Add(desiner);
            Controls.Add(label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "frm_DatEntry_ISO";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = resources.GetString("$this.Text");
            Load += new System.EventHandler(frm_DatEntry_ISO_Load);
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(kryptonDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(kryptonDataGridView1)).EndInit();
            groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(chart1)).EndInit();
            chart1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(DataGridEXPORT)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
