/*
 * Shows ISO goal indicators for one person and lets them review monthly target, achievement and
 * deviation figures beside a 3D cylinder chart. On load, the person key given to the constructor
 * picks a display name and a department, and the department filters the goal grid. Clicking a goal
 * stores its formula type in shared state and charts all its months. Clicking one of those months
 * fills the single-row entry grid and rescales the chart. Choosing a month in the combo box fills
 * a hidden grid that the Excel button exports.
 */
namespace Personal
{
    using Personal.Properties;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Tools.ExportToExcel;
    using ButtonX = DevComponents.DotNetBar.ButtonX;
    using KryptonDataGridView = ComponentFactory.Krypton.Toolkit.KryptonDataGridView;
    using Chart = dotnetCHARTING.WinForms.Chart;
    using SeriesCollection = dotnetCHARTING.WinForms.SeriesCollection;
    using Series = dotnetCHARTING.WinForms.Series;
    using Annotation = dotnetCHARTING.WinForms.Annotation;
    using BoxHeaderOptions = dotnetCHARTING.WinForms.BoxHeaderOptions;
    using View3D = dotnetCHARTING.WinForms.View3D;
    using ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode;
    using TimeInterval = dotnetCHARTING.WinForms.TimeInterval;
    using SeriesType = dotnetCHARTING.WinForms.SeriesType;
    using BoxCorner = dotnetCHARTING.WinForms.BoxCorner;
    using LegendBoxPosition = dotnetCHARTING.WinForms.LegendBoxPosition;

    public partial class frm_DatEntry_ISO : Form
    {
        private ButtonX buttonX2;
        private ButtonX buttonX3;
        private ButtonX buttonX4;
        private ButtonX buttonX5;
        private ToolStripMenuItem چاپنمودارToolStripMenuItem;
        private IContainer components = null;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        /// <summary>
        /// One connection object serves every query in the form; all lookups go through its
        /// Back_Query and View calls.
        /// </summary>
        private ConnectionClass con = new ConnectionClass();
        private Chart chart1;
        private KryptonDataGridView DataGridEXPORT;
        private SeriesCollection SC = new SeriesCollection();
        private Series s = new Series();
        private ContextMenuStrip contextMenuStrip1;
        private ToolTip toolTip1;
        /// <summary>
        /// The sentinel "No" stays until a goal row is clicked and its type_furmola value is
        /// loaded; only "1", "2" and "3" select a deviation formula in
        /// kryptonDataGridView1_CellLeave.
        /// </summary>
        private string type_ = "No";
        private double f1;
        private double f2;
        private double f3;
        private double f4;
        private Label label1;
        private Label desiner;
        private KryptonDataGridView dataGridView1;
        private KryptonDataGridView kryptonDataGridView2;
        private TextBox txt_Analiz;
        private TextBox txt_Eghdam;
        private Label txt_date;
        private Label label6;
        private KryptonDataGridView kryptonDataGridView1;
        private Label label5;
        private ComboBox txt_month;
        private Label lbl_formula;
        private Label lbl_Des;
        /// <summary>
        /// Person key from the constructor; the Load handler uses it to look up the display name
        /// and department.
        /// </summary>
        private string Provider;
        /// <summary>
        /// Set only when a goal row is clicked, so the print-chart menu passes null to frm_chart
        /// before any goal has been chosen.
        /// </summary>
        private string Query;

        /// <summary>
        /// InitializeComponent runs first so the controls exist; Provider is only read later, in
        /// the Load handler.
        /// </summary>
        public frm_DatEntry_ISO(string perno)
        {
            this.InitializeComponent();
            this.Provider = perno;
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value == null) ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Exports DataGridEXPORT, which only txt_month_SelectedIndexChanged fills, so a month must
        /// be chosen first or the export has no rows; the month text is passed along to the
        /// exporter.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            Tools.ExportToExcel.ExportToExcel excel = new Tools.ExportToExcel.ExportToExcel();
            SaveFileDialog dialog = new SaveFileDialog
            {
                FileName = "ISO_Report.xls",
                Filter = "Archivos Excel (*.xls)|*.xls|Todos los Archivos (*.*)|*.*",
                FilterIndex = 1,
                RestoreDirectory = true
            };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                excel.dataGridView2Excel(this.DataGridEXPORT, dialog.FileName, this.txt_month.Text);
            }
        }

        /// <summary>
        /// The dialog is shown modally and disposed as soon as it closes, so it uses the same query
        /// that last fed chart1.
        /// </summary>
        private void چاپنمودارToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frm_chart chart = new frm_chart(this.Query, "  ");
            chart.ShowDialog();
            chart.Dispose();
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The one-pixel shrink and grow leaves the size unchanged. Only the resize events it
            // raises matter.
            this.chart1.Height -= 1; this.chart1.Height += 1;
            this.chart1.Width -= 1; this.chart1.Width += 1;
            // Copies the clicked goal's target (column 1, point) into the first cell of the entry
            // grid, as its target value.
            this.kryptonDataGridView1[0, 0].Value = this.dataGridView1[1, this.dataGridView1.CurrentRow.Index].Value.ToString();
            // The goal's description in column 0 is the key for the formula text, the formula
            // type, and the info_Iso rows loaded below.
            this.lbl_formula.Text = this.con.Back_Query("select Furmola from point_iso where des='" + SqlText(this.dataGridView1[0, this.dataGridView1.CurrentRow.Index].Value.ToString()) + "'");
            this.type_ = this.con.Back_Query("select type_furmola from point_iso where des='" + SqlText(this.dataGridView1[0, this.dataGridView1.CurrentRow.Index].Value.ToString()) + "'");
            this.lbl_Des.Text = this.dataGridView1[0, this.dataGridView1.CurrentRow.Index].Value.ToString();
            this.con.View("select month_ as[ماه],offset as [انحراف] from info_Iso where des='" + SqlText(this.lbl_Des.Text) + "'", this.kryptonDataGridView2);
            this.txt_Analiz.Text = this.con.Back_Query("select analiz from info_Iso where des='" + SqlText(this.lbl_Des.Text) + "'");
            this.txt_Eghdam.Text = this.con.Back_Query("select eghdam from info_Iso where des='" + SqlText(this.lbl_Des.Text) + "'");
            this.chart1.PrinterOptimizedText = true;
            this.chart1.TitleBox.Label.Text = this.lbl_Des.Text;
            // The collection is cleared first so repeated clicks replace the chart's series
            // instead of stacking them; the statement and type are set on chart1.Series before the
            // parameterless Add.
            this.chart1.SeriesCollection.Clear();
            this.chart1.Use3D = true;
            this.chart1.ShadingEffectMode = ShadingEffectMode.Two;
            this.chart1.DefaultSeries.ConnectionString = this.con.ConnectionString;
            this.chart1.DateGrouping = TimeInterval.Year;
            // The same month/deviation query already bound to kryptonDataGridView2 is kept in
            // Query for the print-chart dialog.
            this.Query = "select month_ as[ماه],offset as [انحراف] from info_Iso where des='" + SqlText(this.lbl_Des.Text) + "'";
            this.chart1.Series.SqlStatement = this.Query;
            this.chart1.Series.Type = SeriesType.Cylinder;
            this.chart1.SeriesCollection.Add();
        }

        private void frm_DatEntry_ISO_Load(object sender, EventArgs e)
        {
            // The display name comes from LOGIN and the department from info, both keyed by the
            // person key.
            this.desiner.Text = this.con.Back_Query("SELECT FAMILY FROM LOGIN WHERE PER='" + SqlText(this.Provider) + "'");
            string part = this.con.Back_Query("SELECT part FROM info WHERE PER='" + SqlText(this.Provider) + "'");
            this.con.View("select des as[اهداف خرد],point as[هدف] from  Point_ISO where part='" + SqlText(part) + "'", this.dataGridView1);
            // For the key "100000" the department-filtered grid is reloaded with every goal,
            // replacing the result of the previous query.
            if (this.Provider == "100000")
            {
                this.con.View("select des as[اهداف خرد],point as[هدف] from  Point_ISO ", this.dataGridView1);
            }
            this.dataGridView1.Columns[1].Width = 50;
            System.Globalization.PersianCalendar calendar = new System.Globalization.PersianCalendar();
            // Today's Persian year, month and day, joined with slashes and not zero-padded, so the
            // seventh month shows as 7.
            this.txt_date.Text = calendar.GetYear(DateTime.Now) + "/" + calendar.GetMonth(DateTime.Now) + "/" + calendar.GetDayOfMonth(DateTime.Now);
            // Twelve month names in calendar order; the selected text is matched against month_ in
            // info_Iso when exporting.
            this.txt_month.Items.Add("فروردین");
            this.txt_month.Items.Add("اردیبهشت");
            this.txt_month.Items.Add("خرداد");
            this.txt_month.Items.Add("تیر");
            this.txt_month.Items.Add("مرداد");
            this.txt_month.Items.Add("شهریور");
            this.txt_month.Items.Add("مهر");
            this.txt_month.Items.Add("آبان");
            this.txt_month.Items.Add("آذر");
            this.txt_month.Items.Add("دی");
            this.txt_month.Items.Add("بهمن");
            this.txt_month.Items.Add("اسفند");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control, and wires the two grid click handlers, the entry
        /// grid's CellLeave, the month combo, the buttons, the chart's context menu and the Load
        /// handler. DataGridEXPORT is placed inside chart1 and kept hidden, serving only as the
        /// export source.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            Annotation annotation = new Annotation();
            BoxHeaderOptions options = new BoxHeaderOptions();
            BoxHeaderOptions options2 = new BoxHeaderOptions();
            BoxHeaderOptions options3 = new BoxHeaderOptions();
            View3D id = new View3D();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frm_DatEntry_ISO));
            this.label1 = new Label();
            this.desiner = new Label();
            this.dataGridView1 = new KryptonDataGridView();
            this.kryptonDataGridView2 = new KryptonDataGridView();
            this.txt_Analiz = new TextBox();
            this.txt_Eghdam = new TextBox();
            this.txt_date = new Label();
            this.label6 = new Label();
            this.kryptonDataGridView1 = new KryptonDataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.label5 = new Label();
            this.txt_month = new ComboBox();
            this.toolTip1 = new ToolTip(this.components);
            this.buttonX2 = new ButtonX();
            this.buttonX3 = new ButtonX();
            this.buttonX4 = new ButtonX();
            this.buttonX5 = new ButtonX();
            this.lbl_formula = new Label();
            this.lbl_Des = new Label();
            this.chart1 = new Chart();
            this.DataGridEXPORT = new KryptonDataGridView();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.چاپنمودارToolStripMenuItem = new ToolStripMenuItem();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            ((ISupportInitialize)this.kryptonDataGridView2).BeginInit();
            ((ISupportInitialize)this.kryptonDataGridView1).BeginInit();
            ((ISupportInitialize)this.chart1).BeginInit();
            this.chart1.SuspendLayout();
            ((ISupportInitialize)this.DataGridEXPORT).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.label1.Location = new Point(757, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(56, 18);
            this.label1.TabIndex = 5;
            this.label1.Text = "تهیه کننده";
            this.desiner.AutoSize = true;
            this.desiner.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.desiner.Location = new Point(669, 9);
            this.desiner.Name = "desiner";
            this.desiner.Size = new Size(56, 18);
            this.desiner.TabIndex = 7;
            this.desiner.Text = "تهیه کننده";
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Cursor = Cursors.Hand;
            this.dataGridView1.ImeMode = ImeMode.NoControl;
            this.dataGridView1.Location = new Point(11, 48);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
            this.dataGridView1.Size = new Size(348, 113);
            this.dataGridView1.StandardTab = true;
            this.dataGridView1.TabIndex = 8;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.kryptonDataGridView2.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.kryptonDataGridView2.Cursor = Cursors.Hand;
            this.kryptonDataGridView2.ImeMode = ImeMode.NoControl;
            this.kryptonDataGridView2.Location = new Point(14, 167);
            this.kryptonDataGridView2.MultiSelect = false;
            this.kryptonDataGridView2.Name = "kryptonDataGridView2";
            this.kryptonDataGridView2.ReadOnly = true;
            this.kryptonDataGridView2.RowHeadersVisible = false;
            this.kryptonDataGridView2.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
            this.kryptonDataGridView2.Size = new Size(345, 128);
            this.kryptonDataGridView2.StandardTab = true;
            this.kryptonDataGridView2.TabIndex = 12;
            this.kryptonDataGridView2.CellClick += new DataGridViewCellEventHandler(this.kryptonDataGridView2_CellClick);
            this.txt_Analiz.BackColor = SystemColors.GradientInactiveCaption;
            this.txt_Analiz.Location = new Point(365, 128);
            this.txt_Analiz.Multiline = true;
            this.txt_Analiz.Name = "txt_Analiz";
            this.txt_Analiz.Size = new Size(586, 77);
            this.txt_Analiz.TabIndex = 35;
            this.txt_Analiz.Text = "تحلیل انحراف";
            this.txt_Eghdam.BackColor = SystemColors.GradientInactiveCaption;
            this.txt_Eghdam.Location = new Point(365, 211);
            this.txt_Eghdam.Multiline = true;
            this.txt_Eghdam.Name = "txt_Eghdam";
            this.txt_Eghdam.Size = new Size(586, 70);
            this.txt_Eghdam.TabIndex = 36;
            this.txt_Eghdam.Text = "اقدام انجام شده";
            this.txt_date.AutoSize = true;
            this.txt_date.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.txt_date.Location = new Point(487, 9);
            this.txt_date.Name = "txt_date";
            this.txt_date.Size = new Size(74, 18);
            this.txt_date.TabIndex = 38;
            this.txt_date.Text = "تاریخ تنظیم :";
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.label6.Location = new Point(599, 9);
            this.label6.Name = "label6";
            this.label6.Size = new Size(36, 18);
            this.label6.TabIndex = 37;
            this.label6.Text = "تاریخ";
            style.Font = new Font("Consolas", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.kryptonDataGridView1.AlternatingRowsDefaultCellStyle = style;
            this.kryptonDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.kryptonDataGridView1.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.kryptonDataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.Column2, this.Column3 });
            this.kryptonDataGridView1.Location = new Point(365, 70);
            this.kryptonDataGridView1.Name = "kryptonDataGridView1";
            style2.Font = new Font("Consolas", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.kryptonDataGridView1.RowsDefaultCellStyle = style2;
            this.kryptonDataGridView1.ScrollBars = ScrollBars.None;
            this.kryptonDataGridView1.Size = new Size(586, 52);
            this.kryptonDataGridView1.TabIndex = 39;
            this.kryptonDataGridView1.CellLeave += new DataGridViewCellEventHandler(this.kryptonDataGridView1_CellLeave);
            style3.Font = new Font("Consolas", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Column1.DefaultCellStyle = style3;
            this.Column1.HeaderText = "مقدارهدف";
            this.Column1.Name = "Column1";
            style4.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Column2.DefaultCellStyle = style4;
            this.Column2.HeaderText = "میزان تحقق";
            this.Column2.Name = "Column2";
            this.Column3.HeaderText = "مقدارانحراف";
            this.Column3.Name = "Column3";
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.label5.Location = new Point(458, 9);
            this.label5.Name = "label5";
            this.label5.Size = new Size(23, 18);
            this.label5.TabIndex = 40;
            this.label5.Text = "ماه";
            this.txt_month.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.txt_month.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.txt_month.DropDownStyle = ComboBoxStyle.DropDownList;
            this.txt_month.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.txt_month.FormattingEnabled = true;
            this.txt_month.Location = new Point(351, 6);
            this.txt_month.Name = "txt_month";
            this.txt_month.Size = new Size(101, 26);
            this.txt_month.TabIndex = 73;
            this.txt_month.SelectedIndexChanged += new EventHandler(this.txt_month_SelectedIndexChanged);
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.BackgroundImage = Resources.White_Dossier_32;
            this.buttonX2.Image = Resources.Save_32;
            this.buttonX2.Location = new Point(279, 6);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(54, 36);
            this.buttonX2.TabIndex = 78;
            this.buttonX2.Tooltip = "ثبت تحلیل";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            this.buttonX3.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX3.BackgroundImage = Resources.White_Dossier_32;
            this.buttonX3.Image = Resources.Refresh_32;
            this.buttonX3.Location = new Point(159, 6);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new Size(54, 36);
            this.buttonX3.TabIndex = 79;
            this.buttonX3.Tooltip = "بروز رسانی";
            this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
            this.buttonX4.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX4.BackgroundImage = Resources.White_Dossier_32;
            this.buttonX4.Image = Resources.Delete_322;
            this.buttonX4.Location = new Point(219, 6);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new Size(54, 36);
            this.buttonX4.TabIndex = 80;
            this.buttonX4.Tooltip = "حذف";
            this.buttonX4.Click += new EventHandler(this.buttonX4_Click);
            this.buttonX5.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX5.BackgroundImage = Resources.White_Dossier_32;
            this.buttonX5.Image = Resources.Excell;
            this.buttonX5.Location = new Point(39, 6);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new Size(114, 36);
            this.buttonX5.TabIndex = 81;
            this.buttonX5.Text = "Export 2 Excell";
            this.buttonX5.Tooltip = "ارسال به اکسل";
            this.buttonX5.Click += new EventHandler(this.buttonX5_Click);
            this.lbl_formula.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.lbl_formula.ForeColor = Color.FromArgb(192, 64, 0);
            this.lbl_formula.Location = new Point(458, 48);
            this.lbl_formula.Name = "lbl_formula";
            this.lbl_formula.Size = new Size(385, 18);
            this.lbl_formula.TabIndex = 82;
            this.lbl_formula.Text = "فرمول";
            this.lbl_Des.AutoSize = true;
            this.lbl_Des.Location = new Point(378, 54);
            this.lbl_Des.Name = "lbl_Des";
            this.lbl_Des.Size = new Size(23, 13);
            this.lbl_Des.TabIndex = 83;
            this.lbl_Des.Text = "****";
            this.chart1.Background.Color = Color.White;
            annotation.Background.Color = Color.FromArgb(255, 255, 219);
            annotation.Background.ShadingEffectMode = ShadingEffectMode.Background;
            annotation.DynamicSize = true;
            options.Background.Color = Color.White;
            options.Label.Alignment = StringAlignment.Center;
            options.Line.Color = Color.Gray;
            options.Shadow.Color = Color.Transparent;
            annotation.Header = options;
            annotation.InteriorLine.Color = Color.FromArgb(70, 128, 128, 128);
            annotation.Line.Color = Color.Gray;
            annotation.Orientation = dotnetCHARTING.WinForms.Orientation.Left;
            annotation.Shadow.Color = Color.FromArgb(180, 100, 100, 100);
            annotation.Shadow.Depth = 1;
            annotation.Shadow.ExpandBy = 2f;
            annotation.Shadow.Visible = false;
            annotation.Size = new Size(939, 391);
            annotation.Visible = true;
            this.chart1.Box = annotation;
            this.chart1.ChartArea.Background.Color = Color.FromArgb(232, 235, 238);
            this.chart1.ChartArea.CornerTopLeft = BoxCorner.Square;
            this.chart1.ChartArea.DefaultElement.DefaultSubValue.Line.Color = Color.FromArgb(93, 28, 59);
            this.chart1.ChartArea.DefaultElement.DefaultSubValue.Visible = true;
            this.chart1.ChartArea.DefaultElement.LegendEntry.DividerLine.Color = Color.Empty;
            this.chart1.ChartArea.DefaultElement.SmartLabel.Color = Color.Empty;
            this.chart1.ChartArea.InteriorLine.Color = Color.LightGray;
            this.chart1.ChartArea.Label.Font = new Font("Tahoma", 8f);
            this.chart1.ChartArea.LegendBox.Background.Color = Color.FromArgb(255, 255, 219);
            this.chart1.ChartArea.LegendBox.CornerBottomRight = BoxCorner.Cut;
            this.chart1.ChartArea.LegendBox.DefaultEntry.DividerLine.Color = Color.Empty;
            options2.Background.Color = Color.White;
            options2.Label.Alignment = StringAlignment.Center;
            options2.Line.Color = Color.Gray;
            options2.Shadow.Color = Color.Transparent;
            this.chart1.ChartArea.LegendBox.Header = options2;
            this.chart1.ChartArea.LegendBox.HeaderEntry.DividerLine.Color = Color.Gray;
            this.chart1.ChartArea.LegendBox.HeaderEntry.Name = "Name";
            this.chart1.ChartArea.LegendBox.HeaderEntry.SortOrder = -1;
            this.chart1.ChartArea.LegendBox.HeaderEntry.Value = "Value";
            this.chart1.ChartArea.LegendBox.HeaderEntry.Visible = false;
            this.chart1.ChartArea.LegendBox.InteriorLine.Color = Color.FromArgb(70, 128, 128, 128);
            this.chart1.ChartArea.LegendBox.LabelStyle.Font = new Font("Trebuchet MS", 8f);
            this.chart1.ChartArea.LegendBox.Line.Color = Color.Gray;
            this.chart1.ChartArea.LegendBox.Padding = 4;
            this.chart1.ChartArea.LegendBox.Position = LegendBoxPosition.Top;
            this.chart1.ChartArea.LegendBox.Shadow.ExpandBy = 2f;
            this.chart1.ChartArea.LegendBox.Visible = true;
            this.chart1.ChartArea.Line.Color = Color.Gray;
            this.chart1.ChartArea.Shadow.Color = Color.FromArgb(180, 100, 100, 100);
            this.chart1.ChartArea.Shadow.Depth = 1;
            this.chart1.ChartArea.Shadow.ExpandBy = 2f;
            this.chart1.ChartArea.StartDateOfYear = new DateTime(0L);
            this.chart1.ChartArea.TitleBox.Background.Color = Color.FromArgb(255, 255, 219);
            options3.Background.Color = Color.White;
            options3.Label.Alignment = StringAlignment.Center;
            options3.Line.Color = Color.Gray;
            options3.Shadow.Color = Color.Transparent;
            this.chart1.ChartArea.TitleBox.Header = options3;
            this.chart1.ChartArea.TitleBox.InteriorLine.Color = Color.FromArgb(70, 128, 128, 128);
            this.chart1.ChartArea.TitleBox.Label.Color = Color.FromArgb(97, 45, 38);
            this.chart1.ChartArea.TitleBox.Label.Font = new Font("Tahoma", 8f, FontStyle.Bold);
            this.chart1.ChartArea.TitleBox.Label.LineAlignment = StringAlignment.Center;
            this.chart1.ChartArea.TitleBox.Line.Color = Color.Gray;
            this.chart1.ChartArea.TitleBox.Shadow.ExpandBy = 2f;
            this.chart1.ChartArea.TitleBox.Visible = true;
            this.chart1.ChartArea.XAxis.DefaultTick.GridLine.Color = Color.FromArgb(230, 230, 230);
            this.chart1.ChartArea.XAxis.DefaultTick.Line.Length = 3;
            this.chart1.ChartArea.XAxis.MinorTimeIntervalAdvanced.Start = new DateTime(0L);
            this.chart1.ChartArea.XAxis.MinorTimeIntervalAdvanced.Unit = TimeInterval.YearBimonthly;
            this.chart1.ChartArea.XAxis.ScaleBreakLine.Color = Color.Gray;
            this.chart1.ChartArea.XAxis.TimeIntervalAdvanced.Start = new DateTime(0L);
            this.chart1.ChartArea.XAxis.TimeIntervalAdvanced.Unit = TimeInterval.Month;
            this.chart1.ChartArea.XAxis.ZeroTick.GridLine.Color = Color.Red;
            this.chart1.ChartArea.XAxis.ZeroTick.Line.Length = 3;
            this.chart1.ChartArea.YAxis.DefaultTick.GridLine.Color = Color.FromArgb(198, 198, 198);
            this.chart1.ChartArea.YAxis.DefaultTick.Line.Length = 3;
            this.chart1.ChartArea.YAxis.ScaleBreakLine.Color = Color.Gray;
            this.chart1.ChartArea.YAxis.TimeIntervalAdvanced.Start = new DateTime(0L);
            this.chart1.ChartArea.YAxis.TimeIntervalAdvanced.Unit = TimeInterval.Month;
            this.chart1.ChartArea.YAxis.ZeroTick.GridLine.Color = Color.Red;
            this.chart1.ChartArea.YAxis.ZeroTick.Line.Length = 3;
            this.chart1.ContextMenuStrip = this.contextMenuStrip1;
            this.chart1.Controls.Add(this.DataGridEXPORT);
            this.chart1.DataGrid = null;
            this.chart1.DefaultElement.DefaultSubValue.Line.Color = Color.FromArgb(93, 28, 59);
            this.chart1.DefaultElement.DefaultSubValue.Visible = true;
            this.chart1.DefaultElement.LegendEntry.DividerLine.Color = Color.Empty;
            this.chart1.DefaultShadow.ExpandBy = 2f;
            this.chart1.LegacyMode = false;
            this.chart1.Location = new Point(11, 301);
            this.chart1.Name = "chart1";
            this.chart1.NoDataLabel.Text = "No Data";
            this.chart1.RightToLeft = RightToLeft.Yes;
            this.chart1.Size = new Size(940, 392);
            this.chart1.StartDateOfYear = new DateTime(0L);
            this.chart1.TabIndex = 84;
            this.chart1.TempDirectory = @"C:\WINDOWS\TEMP\";
            this.chart1.View3D = id;
            style5.Font = new Font("Consolas", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.DataGridEXPORT.AlternatingRowsDefaultCellStyle = style5;
            this.DataGridEXPORT.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DataGridEXPORT.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.DataGridEXPORT.Location = new Point(588, 3);
            this.DataGridEXPORT.Name = "DataGridEXPORT";
            style6.Font = new Font("Consolas", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.DataGridEXPORT.RowsDefaultCellStyle = style6;
            this.DataGridEXPORT.ScrollBars = ScrollBars.None;
            this.DataGridEXPORT.Size = new Size(95, 290);
            this.DataGridEXPORT.TabIndex = 82;
            this.DataGridEXPORT.Visible = false;
            this.contextMenuStrip1.Font = new Font("Segoe UI", 8.25f);
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] { this.چاپنمودارToolStripMenuItem });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = RightToLeft.Yes;
            this.contextMenuStrip1.Size = new Size(153, 48);
            this.contextMenuStrip1.Text = "نوع نمودار";
            this.چاپنمودارToolStripMenuItem.Name = "چاپنمودارToolStripMenuItem";
            this.چاپنمودارToolStripMenuItem.Size = new Size(152, 22);
            this.چاپنمودارToolStripMenuItem.Text = "چاپ نمودار";
            this.چاپنمودارToolStripMenuItem.Click += new EventHandler(this.چاپنمودارToolStripMenuItem_Click);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.GradientInactiveCaption;
            this.ClientSize = new Size(949, 700);
            base.Controls.Add(this.chart1);
            base.Controls.Add(this.lbl_Des);
            base.Controls.Add(this.kryptonDataGridView2);
            base.Controls.Add(this.lbl_formula);
            base.Controls.Add(this.buttonX5);
            base.Controls.Add(this.buttonX4);
            base.Controls.Add(this.buttonX3);
            base.Controls.Add(this.buttonX2);
            base.Controls.Add(this.txt_month);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.kryptonDataGridView1);
            base.Controls.Add(this.txt_date);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.txt_Eghdam);
            base.Controls.Add(this.txt_Analiz);
            base.Controls.Add(this.dataGridView1);
            base.Controls.Add(this.desiner);
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "frm_DatEntry_ISO";
            base.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = manager.GetString("$this.Text");
            base.Load += new EventHandler(this.frm_DatEntry_ISO_Load);
            ((ISupportInitialize)this.dataGridView1).EndInit();
            ((ISupportInitialize)this.kryptonDataGridView2).EndInit();
            ((ISupportInitialize)this.kryptonDataGridView1).EndInit();
            ((ISupportInitialize)this.chart1).EndInit();
            this.chart1.ResumeLayout(false);
            ((ISupportInitialize)this.DataGridEXPORT).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void kryptonDataGridView1_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Until a goal is clicked, leaving any cell of the entry grid shows a prompt instead
            // of computing.
            if (this.type_ == "No")
            {
                MessageBox.Show("نوع هدف را مشخص نمائید");
            }
            else if (e.ColumnIndex == 2)
            {
                this.f1 = double.Parse(this.kryptonDataGridView1[0, 0].Value.ToString());
                this.f2 = double.Parse(this.kryptonDataGridView1[1, 0].Value.ToString());
                if (this.type_ == "1")
                {
                    // Type 1 is the plain ratio: target 80 and achievement 100 give 0.8. A zero
                    // achievement yields an infinite or NaN double rather than an exception.
                    this.kryptonDataGridView1[2, 0].Value = Math.Round(this.f1 / this.f2, 4).ToString();
                }
                if (this.type_ == "2")
                {
                    // Type 2 is the shortfall percentage: 80 and 100 give (1 - 0.8) * 100 = 20.
                    this.kryptonDataGridView1[2, 0].Value = Math.Round((1.0 - (this.f1 / this.f2)) * 100.0, 4).ToString();
                }
                if (this.type_ == "3")
                {
                    // Type 3 is the ratio as a percentage: 80 and 100 give 80.
                    this.kryptonDataGridView1[2, 0].Value = Math.Round((this.f1 / this.f2) * 100.0, 4).ToString();
                }
            }
        }

        private void kryptonDataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Each lookup is keyed by the selected goal description and the month in column 0 of
            // the clicked row, filling target, achievement, deviation and both text boxes for that
            // month.
            this.kryptonDataGridView1[0, 0].Value = this.con.Back_Query("select POINT from info_iso where des='" + SqlText(this.lbl_Des.Text) + "' and month_='" + SqlText(this.kryptonDataGridView2[0, this.kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'");
            this.kryptonDataGridView1[1, 0].Value = this.con.Back_Query("select TAH from info_iso where des='" + SqlText(this.lbl_Des.Text) + "' and month_='" + SqlText(this.kryptonDataGridView2[0, this.kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'");
            this.kryptonDataGridView1[2, 0].Value = this.con.Back_Query("select OFFSET from info_iso where des='" + SqlText(this.lbl_Des.Text) + "' and month_='" + SqlText(this.kryptonDataGridView2[0, this.kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'");
            this.txt_Eghdam.Text = this.con.Back_Query("select eghdam from info_iso where des='" + SqlText(this.lbl_Des.Text) + "' and month_='" + SqlText(this.kryptonDataGridView2[0, this.kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'");
            this.txt_Analiz.Text = this.con.Back_Query("select analiz from info_iso where des='" + SqlText(this.lbl_Des.Text) + "' and month_='" + SqlText(this.kryptonDataGridView2[0, this.kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'");
            // The one-pixel shrink and grow leaves the size unchanged. Only the resize events it
            // raises matter.
            this.chart1.Height -= 1; this.chart1.Height += 1;
            this.chart1.Width -= 1; this.chart1.Width += 1;
            // The Y axis runs from the month's lowest deviation minus 0.5 to its highest target
            // plus 0.5; a deviation of 2 and a target of 10 give 1.5 to 10.5. double.Parse throws
            // if the lookup text isn't numeric.
            this.chart1.YAxis.Minimum = double.Parse(this.con.Back_Query("select min(offset)from info_iso where des='" + SqlText(this.lbl_Des.Text) + "' and month_='" + SqlText(this.kryptonDataGridView2[0, this.kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'")) - 0.5;
            this.chart1.YAxis.Maximum = double.Parse(this.con.Back_Query("select max(POINT)from info_iso where des='" + SqlText(this.lbl_Des.Text) + "' and month_='" + SqlText(this.kryptonDataGridView2[0, this.kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'")) + 0.5;
            this.chart1.SeriesCollection.Clear();
            this.chart1.Use3D = true;
            this.chart1.ShadingEffectMode = ShadingEffectMode.Two;
            this.chart1.DefaultSeries.ConnectionString = this.con.ConnectionString;
            this.chart1.DateGrouping = TimeInterval.Year;
            // Unlike the goal-level chart, this series is limited to one month and plots both
            // target and deviation for it.
            this.chart1.Series.SqlStatement = "select DES as[شاخص],point as[هدف],offset as[انحراف] from info_iso where des='" + SqlText(this.lbl_Des.Text) + "' and month_='" + SqlText(this.kryptonDataGridView2[0, this.kryptonDataGridView2.CurrentRow.Index].Value.ToString()) + "'";
            this.chart1.Series.Type = SeriesType.Cylinder;
            this.chart1.SeriesCollection.Add();
        }

        private void txt_month_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fills the hidden export grid with every goal's record for the chosen month, across
            // all people, for buttonX5_Click to write out.
            this.con.View("SELECT Date_ as[تاریخ تهیه], Provider as[تهیه کننده], Month_ as[ماه],Des as[شرح شاخص],point as[مقدارهدف],tah as[میزان تحقق], offset as[انحراف], eghdam as[اقدامات انجام شده],analiz as[تحلیل] FROM Info_ISO where month_='" + SqlText(this.txt_month.Text) + "'", this.DataGridEXPORT);
        }
    }
}
