/*
 * Splits a budget across staff groups by headcount and saves or reloads the split per month. The
 * constructor reads the person's name, area and role from the info table, and the role label then
 * picks how the grid is built: one row per area for "مدیر", or one row per part plus a
 * specialists' row for "رئیس". Calculate rebuilds that grid and fills the amount column. Save
 * writes the grid rows to karaneh_unit for the chosen month. Choosing a month reloads saved rows
 * or, for an area head, the budget stored for that area and month.
 */
using System;
using System.Windows.Forms;

namespace Personal {
  public class frm_Price_Karaneh : Form {
    /// <summary>
    /// This is the per-head amount for shift staff in the area-head split. It is worked out from
    /// what remains after the specialists' share, and set only in that branch of buttonX1_Click.
    /// </summary>
    private double Mini_saraneh;
    private Label label1;
    private Label lbl_family;
    private Label lbl_per;
    private Label label3;
    private Label lbl_area;
    private Label label5;
    private Label lbl_semat;
    private Label label7;
    private Label label2;
    private Label label4;
    private MaskedTextBox txt_date;
    private ComboBox txt_month;
    private Label label8;
    private MaskedTextBox txt_price;
    private Label label6;
    private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dbGrid;
    private DevComponents.DotNetBar.ButtonX buttonX1;
    private DevComponents.DotNetBar.ButtonX buttonX2;
    private DevComponents.DotNetBar.ButtonX buttonX3;
    private MaskedTextBox txt_saraneh;
    private Label label9;
    private DevComponents.DotNetBar.ButtonX buttonX4;
    /// <summary>
    /// This handles every lookup and grid fill. Back_Query returns one value as text, and View
    /// fills dbGrid from a query.
    /// </summary>
    private ConnectionClass con = new ConnectionClass();
    /// <summary>
    /// This loop index is shared by Manager, Boss, buttonX1_Click, Dbgrid_Sum and buttonX2_Click.
    /// Each loop resets it to 0, so the calls must run one after another, as UI events do.
    /// </summary>
    private int counter = 0;
    /// <summary>
    /// This is the headcount divisor. Because the division is on doubles, a count of 0 gives
    /// Infinity or NaN instead of throwing.
    /// </summary>
    private double Count_Personal = 0d;
    private double Saraneh = 0d;
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// The three lookups all key on the personnel number. lbl_semat must match one of the two role
    /// strings exactly, or Load and Calculate build no grid and fill no amounts.
    /// </summary>
    public frm_Price_Karaneh(string Per_No) {
      InitializeComponent();
      lbl_per.Text = Per_No;
      lbl_area.Text = con.Back_Query("select area from info where per='" + Sql(Per_No) + "'");
      lbl_family.Text = con.Back_Query("select fname+' '+lname from info where per='" + Sql(Per_No) + "'");
      lbl_semat.Text = con.Back_Query("select semat from info where per='" + Sql(Per_No) + "'");
    }

    /// <summary>
    /// Doubles single quotes so the value can sit inside a SQL literal. Null is passed through as
    /// null.
    /// </summary>
    private static string Sql(string value) {
      return value == null ? null : value.Replace("'", "''");
    }

    /// <summary>
    /// The month list is filled before the grid is built. For an area head, Boss disables
    /// txt_price, so that budget can then come only from choosing a month.
    /// </summary>
    private void frm_Price_Karaneh_Load(object sender, EventArgs e) {
      System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
      // The month and day are not zero-padded.
      txt_date.Text = pc.GetYear(DateTime.Now).ToString() + "/" + pc.GetMonth(DateTime.Now).ToString() + "/" + pc.GetDayOfMonth(DateTime.Now).ToString();
      // These are in Persian calendar order. This text is what gets stored as month_ and matched
      // on later.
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
      if (lbl_semat.Text == "مدیر")
        Manager();
      if (lbl_semat.Text == "رئیس")
        Boss();
    }

    /// <summary>
    /// This gives one row per area that has specialists, shift heads or operators. The loop stops
    /// one row short of the end, and Dbgrid_Sum(0) and saving leave out that same last row.
    /// </summary>
    private void Manager() {
      // MIN/MAX(per) only create the columns for part, amount and role, which the loop then
      // overwrites. Only the per-area COUNT is real data.
      con.View("SELECT DISTINCT area AS ناحیه, MIN(per) AS [قسمت], COUNT(per) AS [تعدادپرسنل],MAX(per) AS [سرانه],min(per) as[سمت شغلی]  FROM info where semat='کارشناس' or semat='سرشیفت' or semat='اپراتور' GROUP BY area ", dbGrid);
      for (counter = 0; counter < dbGrid.Rows.Count - 1; counter++) {
        dbGrid[1, counter].Value = "*";
        dbGrid[3, counter].Value = "0";
        dbGrid[4, counter].Value = "*";
      }
    }

    /// <summary>
    /// This lists shift heads and operators for lbl_area, grouped by part.
    /// </summary>
    private void Boss() {
      txt_price.Enabled = false;
      // sum(per) only creates the area column, which is overwritten with the area name below.
      con.View("SELECT  DISTINCT sum(per) as[ناحیه],part as[قسمت], COUNT(per) AS [تعدادپرسنل],MAX(per) AS [سرانه],min(per) as[سمت شغلی] FROM info where ( semat='سرشیفت' or semat='اپراتور') and area='" + Sql(lbl_area.Text) + "' GROUP BY part ", dbGrid);
      // The grid's last row becomes the specialists' line. Loops bounded by Rows.Count - 1 cover
      // only the shift-staff rows above it.
      dbGrid[1, dbGrid.Rows.Count - 1].Value = "کارشناس";
      // This counts only the specialists in this area. The specialist weighting in Calculate is
      // applied to this count.
      dbGrid[2, dbGrid.Rows.Count - 1].Value = con.Back_Query("select count(*) from info where area='" + Sql(lbl_area.Text) + "' and semat='کارشناس'");
      dbGrid[3, dbGrid.Rows.Count - 1].Value = "0";
      dbGrid[4, dbGrid.Rows.Count - 1].Value = "کارشناس";
      dbGrid[0, dbGrid.Rows.Count - 1].Value = lbl_area.Text;
      for (counter = 0; counter < dbGrid.Rows.Count - 1; counter++) {
        dbGrid[0, counter].Value = lbl_area.Text;
        dbGrid[3, counter].Value = "0";
        dbGrid[4, counter].Value = "سرشیفت/اپراتور";
      }
    }

    /// <summary>
    /// Calculate shows a message and changes nothing when the budget box is empty. A role other
    /// than the two known ones parses the weighting and then assigns nothing.
    /// </summary>
    private void buttonX1_Click(object sender, EventArgs e) {
      double value;
      // The grid is rebuilt before each calculation, so every click starts again from fresh
      // headcounts rather than earlier results.
      if (lbl_semat.Text == "مدیر")
        Manager();
      if (lbl_semat.Text == "رئیس")
        Boss();
      if (txt_price.Text != "") {
        // This is the specialist weighting. Only the area-head branch uses it.
        value = double.Parse(con.Back_Query("select val from semat_multi where semat='کارشناس'"));
        if (lbl_semat.Text == "مدیر") {
          Count_Personal = double.Parse(con.Back_Query("select count(per) from info where (semat='کارشناس' or semat='سرشیفت' or semat='اپراتور')"));
          // This is the per-head rate over every specialist, shift head and operator in all areas.
          // With 1200000 over 120 staff it is 10000, so an area of 15 gets 150000. Each area is
          // rounded on its own, so the sum shown can differ from the budget.
          Saraneh = double.Parse(txt_price.Text) / Count_Personal;
          for (counter = 0; counter < dbGrid.Rows.Count - 1; counter++)
            dbGrid[3, counter].Value = Math.Round(double.Parse(dbGrid[2, counter].Value.ToString()) * Saraneh).ToString();
          Dbgrid_Sum(0);
        }
        if (lbl_semat.Text == "رئیس") {
          Count_Personal = double.Parse(con.Back_Query("select count(*) from info where (semat='کارشناس' or semat='سرشیفت' or semat='اپراتور') and area='" + Sql(lbl_area.Text) + "' "));
          // The specialists' row gets the area's per-head rate times their count times the
          // weighting. With 100000 over 20 staff, 4 specialists and a weighting of 1.5: 5000 × 4 ×
          // 1.5 = 30000.
          dbGrid[3, dbGrid.Rows.Count - 1].Value = Math.Round(((double.Parse(txt_price.Text) / Count_Personal) * double.Parse(dbGrid[2, dbGrid.Rows.Count - 1].Value.ToString())) * value).ToString();
          // Each shift-staff member gets an equal slice of what the specialists' row leaves. With
          // a budget of 100000 and a specialist row of 30000, the 70000 left is divided by 16
          // shift staff, giving 4375. The division uses the rounded specialist amount.
          Mini_saraneh = (double.Parse(txt_price.Text) - double.Parse(dbGrid[3, dbGrid.Rows.Count - 1].Value.ToString())) / double.Parse(con.Back_Query("select count(*) from info where (semat='سرشیفت' or semat='اپراتور') and area='" + Sql(lbl_area.Text) + "' "));
          for (counter = 0; counter < dbGrid.Rows.Count - 1; counter++)
            dbGrid[3, counter].Value = Math.Round(double.Parse(dbGrid[2, counter].Value.ToString()) * Mini_saraneh).ToString();
          Dbgrid_Sum(1);
        }
      }
      else
        MessageBox.Show("مقداری برای تخصیص بودجه درج نشده است", "عدم تخصصیص بودجه", MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    /// <summary>
    /// When x is 1 the specialists' last row is added. The manager's total covers only the rows
    /// above it.
    /// </summary>
    private void Dbgrid_Sum(int x) {
      // This adds up the amount column, which holds the rounded per-row results. The total can
      // therefore differ from the budget entered.
      double Sum = 0;
      for (counter = 0; counter < dbGrid.Rows.Count - 1; counter++)
        Sum += double.Parse(dbGrid[3, counter].Value.ToString());
      if (x == 1)
        Sum += double.Parse(dbGrid[3, dbGrid.Rows.Count - 1].Value.ToString());
      // The fixed phrase is the message text and the total is shown as the box's caption.
      MessageBox.Show("بودجه تخصیص داده شده", Sum.ToString());
    }

    /// <summary>
    /// The date and month must be set first. The duplicate check in the next lines keeps each
    /// provider to one saved allocation per month name.
    /// </summary>
    private void buttonX2_Click(object sender, EventArgs e) {
      if (txt_month.Text == "" || txt_date.Text == "")
        MessageBox.Show("فیلد خالی مجاز نمی باشد", "عدم تخصصیص بودجه", MessageBoxButtons.OK, MessageBoxIcon.Information);
      else {
        // Saving goes ahead only when the lookup returns "error". The check is keyed on the
        // provider's full name and the month name.
        if (con.Back_Query("select provider from karaneh_unit where provider='" + Sql(lbl_family.Text) + "' and month_='" + Sql(txt_month.Text) + "'") == "error") {
          // Every area row is written; for a boss the last row, the specialists' line, too.
          for (counter = 0; counter < dbGrid.Rows.Count - (lbl_semat.Text == "رئیس" ? 0 : 1); counter++)
            con.Back_Query("insert into karaneh_unit values('" + Sql(lbl_family.Text) + "','" + Sql(dbGrid[0, counter].Value.ToString()) + "','" + Sql(dbGrid[1, counter].Value.ToString()) + "','" + Sql(dbGrid[2, counter].Value.ToString()) + "','" + Sql(dbGrid[3, counter].Value.ToString()) + "','" + Sql(dbGrid[4, counter].Value.ToString()) + "','" + Sql(txt_date.Text) + "','" + Sql(txt_month.Text) + "')");
          MessageBox.Show("عملیات تخصیص بودجه با موفقیت انجام گردید", "عدم تخصصیص بودجه", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        else
          MessageBox.Show("در ماه فوق تخصیص بودجه توسط شما انجام گردیده است", "عدم تخصصیص بودجه", MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
    }

    /// <summary>
    /// This replaces the calculated grid with the rows this provider saved for the chosen month.
    /// Calculate rebuilds the grid again from the info table.
    /// </summary>
    private void buttonX3_Click(object sender, EventArgs e) {
      if (txt_month.Text == "")
        MessageBox.Show("ماه مورد نظر را انتخاب نمائید", "گزارش تخصصیص بودجه", MessageBoxButtons.OK, MessageBoxIcon.Information);
      else
        con.View("select provider as [تهیه کننده] ,area as [ناحیه],part as[قسمت],per as[تعداد پرسنل] ,saraneh as[سرانه],semat as[سمت شغلی],date_ as[تاریخ],month_ as[ماه] from karaneh_unit where provider='" + Sql(lbl_family.Text) + "' and month_='" + Sql(txt_month.Text) + "'", dbGrid);
    }

    /// <summary>
    /// This starts the Windows calculator as a separate process.
    /// </summary>
    private void buttonX4_Click(object sender, EventArgs e) {
      System.Diagnostics.Process.Start("calc.exe");
    }

    /// <summary>
    /// This runs on every text change of the month box, including partial typing. Each change runs
    /// a lookup.
    /// </summary>
    private void txt_month_TextChanged(object sender, EventArgs e) {
      if (lbl_semat.Text == "رئیس") {
        // For an area head the budget comes only from here, since txt_price is disabled. An
        // "error" result (no row) is treated as no allocation.
        if (con.Back_Query("select saraneh from karaneh_unit where area='" + Sql(lbl_area.Text) + "' and month_='" + Sql(txt_month.Text) + "'") == "error")
          MessageBox.Show("برای ماه فوق بودجه ای تخصیص داده نشده است", "تخصیص سرانه", MessageBoxButtons.OK, MessageBoxIcon.Information);
        else
          txt_price.Text = con.Back_Query("select saraneh from karaneh_unit where area='" + Sql(lbl_area.Text) + "' and month_='" + Sql(txt_month.Text) + "'");
      }
    }

    private void buttonX5_Click(object sender, EventArgs e) {

    }

    /// <summary>
    /// The designer container is released only on an explicit dispose, and then the base form
    /// cleans up.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// This creates and lays out the controls and wires the Load, Click and TextChanged handlers.
    /// The "00000000" masks limit txt_price and txt_saraneh to at most eight digits. txt_date is
    /// disabled, so only Load sets its text.
    /// </summary>
    private void InitializeComponent() {
      this.label1 = new Label();
      this.lbl_family = new Label();
      this.lbl_per = new Label();
      this.label3 = new Label();
      this.lbl_area = new Label();
      this.label5 = new Label();
      this.lbl_semat = new Label();
      this.label7 = new Label();
      this.label2 = new Label();
      this.label4 = new Label();
      this.txt_date = new MaskedTextBox();
      this.txt_month = new ComboBox();
      this.label8 = new Label();
      this.txt_price = new MaskedTextBox();
      this.label6 = new Label();
      this.dbGrid = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
      this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
      this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
      this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
      this.txt_saraneh = new MaskedTextBox();
      this.label9 = new Label();
      this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
      ((System.ComponentModel.ISupportInitialize)this.dbGrid).BeginInit();
      this.SuspendLayout();
      // label1
      this.label1.AutoSize = true;
      this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.label1.Location = new System.Drawing.Point(728, 14);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(107, 18);
      this.label1.TabIndex = 0;
      this.label1.Text = "نام و نام خانوادگی :";
      // lbl_family
      this.lbl_family.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.lbl_family.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
      this.lbl_family.Location = new System.Drawing.Point(587, 14);
      this.lbl_family.Name = "lbl_family";
      this.lbl_family.Size = new System.Drawing.Size(135, 24);
      this.lbl_family.TabIndex = 1;
      this.lbl_family.Text = "**************";
      // lbl_per
      this.lbl_per.AutoSize = true;
      this.lbl_per.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.lbl_per.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
      this.lbl_per.Location = new System.Drawing.Point(438, 14);
      this.lbl_per.Name = "lbl_per";
      this.lbl_per.Size = new System.Drawing.Size(56, 18);
      this.lbl_per.TabIndex = 3;
      this.lbl_per.Text = "000000";
      // label3
      this.label3.AutoSize = true;
      this.label3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.label3.Location = new System.Drawing.Point(500, 14);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(81, 18);
      this.label3.TabIndex = 2;
      this.label3.Text = "شماره پرسنلی";
      // lbl_area
      this.lbl_area.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.lbl_area.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
      this.lbl_area.Location = new System.Drawing.Point(247, 14);
      this.lbl_area.Name = "lbl_area";
      this.lbl_area.Size = new System.Drawing.Size(55, 24);
      this.lbl_area.TabIndex = 5;
      this.lbl_area.Text = "00";
      // label5
      this.label5.AutoSize = true;
      this.label5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.label5.Location = new System.Drawing.Point(390, 14);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(42, 18);
      this.label5.TabIndex = 4;
      this.label5.Text = "سمت :";
      // lbl_semat
      this.lbl_semat.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.lbl_semat.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
      this.lbl_semat.Location = new System.Drawing.Point(301, 14);
      this.lbl_semat.Name = "lbl_semat";
      this.lbl_semat.Size = new System.Drawing.Size(83, 24);
      this.lbl_semat.TabIndex = 7;
      this.lbl_semat.Text = "00";
      // label7
      this.label7.AutoSize = true;
      this.label7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.label7.Location = new System.Drawing.Point(308, 14);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(42, 18);
      this.label7.TabIndex = 6;
      this.label7.Text = "ناحیه :";
      // label2
      this.label2.AutoSize = true;
      this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.label2.Location = new System.Drawing.Point(786, 64);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(36, 18);
      this.label2.TabIndex = 8;
      this.label2.Text = "تاریخ";
      // label4
      this.label4.AutoSize = true;
      this.label4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.label4.Location = new System.Drawing.Point(799, 101);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(23, 18);
      this.label4.TabIndex = 9;
      this.label4.Text = "ماه";
      // txt_date
      this.txt_date.Enabled = false;
      this.txt_date.Location = new System.Drawing.Point(670, 61);
      this.txt_date.Margin = new Padding(3, 4, 3, 4);
      this.txt_date.Name = "txt_date";
      this.txt_date.RightToLeft = RightToLeft.No;
      this.txt_date.Size = new System.Drawing.Size(100, 24);
      this.txt_date.TabIndex = 10;
      // txt_month
      this.txt_month.AutoCompleteMode = AutoCompleteMode.Suggest;
      this.txt_month.AutoCompleteSource = AutoCompleteSource.ListItems;
      this.txt_month.FormattingEnabled = true;
      this.txt_month.Location = new System.Drawing.Point(670, 97);
      this.txt_month.Margin = new Padding(3, 4, 3, 4);
      this.txt_month.Name = "txt_month";
      this.txt_month.Size = new System.Drawing.Size(101, 25);
      this.txt_month.TabIndex = 11;
      this.txt_month.TextChanged += new EventHandler(this.txt_month_TextChanged);
      // label8
      this.label8.AutoSize = true;
      this.label8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.label8.Location = new System.Drawing.Point(529, 64);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(135, 18);
      this.label8.TabIndex = 12;
      this.label8.Text = "بودجه تخصیص داده شده";
      // txt_price
      this.txt_price.Location = new System.Drawing.Point(423, 61);
      this.txt_price.Margin = new Padding(3, 4, 3, 4);
      this.txt_price.Mask = "00000000";
      this.txt_price.Name = "txt_price";
      this.txt_price.RightToLeft = RightToLeft.No;
      this.txt_price.Size = new System.Drawing.Size(100, 24);
      this.txt_price.TabIndex = 14;
      // label6
      this.label6.AutoSize = true;
      this.label6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.label6.ForeColor = System.Drawing.Color.Brown;
      this.label6.Location = new System.Drawing.Point(51, 140);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(722, 18);
      this.label6.TabIndex = 15;
      this.label6.Text = "***********************************************************************************************************************";
      // dbGrid
      this.dbGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
      this.dbGrid.Location = new System.Drawing.Point(2, 153);
      this.dbGrid.Margin = new Padding(3, 4, 3, 4);
      this.dbGrid.Name = "dbGrid";
      this.dbGrid.Size = new System.Drawing.Size(839, 573);
      this.dbGrid.TabIndex = 16;
      // buttonX1
      this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
      this.buttonX1.Image = Personal.Properties.Resources.Money_Calculator_33;
      this.buttonX1.Location = new System.Drawing.Point(342, 68);
      this.buttonX1.Margin = new Padding(3, 4, 3, 4);
      this.buttonX1.Name = "buttonX1";
      this.buttonX1.Size = new System.Drawing.Size(75, 56);
      this.buttonX1.TabIndex = 17;
      this.buttonX1.Text = "محاسبه";
      this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
      // buttonX2
      this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
      this.buttonX2.Image = Personal.Properties.Resources.Save_32;
      this.buttonX2.Location = new System.Drawing.Point(247, 64);
      this.buttonX2.Margin = new Padding(3, 4, 3, 4);
      this.buttonX2.Name = "buttonX2";
      this.buttonX2.Size = new System.Drawing.Size(89, 59);
      this.buttonX2.TabIndex = 18;
      this.buttonX2.Text = "ذخیره";
      this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
      // buttonX3
      this.buttonX3.AccessibleRole = AccessibleRole.PushButton;
      this.buttonX3.Image = Personal.Properties.Resources.Backup_restore_321;
      this.buttonX3.Location = new System.Drawing.Point(166, 68);
      this.buttonX3.Margin = new Padding(3, 4, 3, 4);
      this.buttonX3.Name = "buttonX3";
      this.buttonX3.Size = new System.Drawing.Size(75, 56);
      this.buttonX3.TabIndex = 19;
      this.buttonX3.Text = "آخرین ذخیره";
      this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
      // txt_saraneh
      this.txt_saraneh.Location = new System.Drawing.Point(423, 94);
      this.txt_saraneh.Margin = new Padding(3, 4, 3, 4);
      this.txt_saraneh.Mask = "00000000";
      this.txt_saraneh.Name = "txt_saraneh";
      this.txt_saraneh.RightToLeft = RightToLeft.No;
      this.txt_saraneh.Size = new System.Drawing.Size(100, 24);
      this.txt_saraneh.TabIndex = 21;
      // label9
      this.label9.AutoSize = true;
      this.label9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.label9.Location = new System.Drawing.Point(584, 97);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(80, 18);
      this.label9.TabIndex = 20;
      this.label9.Text = "میانگین سرانه";
      // buttonX4
      this.buttonX4.AccessibleRole = AccessibleRole.PushButton;
      this.buttonX4.Image = Personal.Properties.Resources.Calculator_32;
      this.buttonX4.Location = new System.Drawing.Point(85, 68);
      this.buttonX4.Margin = new Padding(3, 4, 3, 4);
      this.buttonX4.Name = "buttonX4";
      this.buttonX4.Size = new System.Drawing.Size(75, 56);
      this.buttonX4.TabIndex = 22;
      this.buttonX4.Text = "ماشین حساب";
      this.buttonX4.Click += new EventHandler(this.buttonX4_Click);
      // frm_Price_Karaneh
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 17F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
      this.ClientSize = new System.Drawing.Size(843, 730);
      this.Controls.Add(this.buttonX4);
      this.Controls.Add(this.txt_saraneh);
      this.Controls.Add(this.label9);
      this.Controls.Add(this.buttonX3);
      this.Controls.Add(this.buttonX2);
      this.Controls.Add(this.buttonX1);
      this.Controls.Add(this.dbGrid);
      this.Controls.Add(this.label6);
      this.Controls.Add(this.txt_price);
      this.Controls.Add(this.label8);
      this.Controls.Add(this.txt_month);
      this.Controls.Add(this.txt_date);
      this.Controls.Add(this.label4);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.lbl_semat);
      this.Controls.Add(this.label7);
      this.Controls.Add(this.lbl_area);
      this.Controls.Add(this.label5);
      this.Controls.Add(this.lbl_per);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.lbl_family);
      this.Controls.Add(this.label1);
      this.Font = new System.Drawing.Font("B Nazanin", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
      this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
      this.Margin = new Padding(3, 4, 3, 4);
      this.Name = "frm_Price_Karaneh";
      this.RightToLeft = RightToLeft.Yes;
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "توزیع بودجه کارانه";
      this.Load += new EventHandler(this.frm_Price_Karaneh_Load);
      ((System.ComponentModel.ISupportInitialize)this.dbGrid).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
