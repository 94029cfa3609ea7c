/*
 * Records shift swaps, in which a requester (per1, shift1) hands a shift to a cover (per2, shift2)
 * on a date, and lists them in dataGridView1 through the shared ConnectionClass instance.
 * Completing a six-character number puts that person's name in the tool strip, narrows the grid to
 * their swaps after dt.Last_Month() and shows label3 when there are more than two. Leaving a
 * number box checks it against info, and picking a shift code moves focus, so entry runs per1,
 * shift1, per2, shift2, date_. Save refuses an exact duplicate before inserting, Delete removes
 * rows by pair and date, and both then reload the unfiltered grid.
 */
using ComponentFactory.Krypton.Toolkit;
using mgh;
using System;
using System.Windows.Forms;

namespace Personal
{
    /// <summary>
    /// Form for recording and deleting shift swaps between two staff members on a given date.
    /// </summary>
    public class shift : Form
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Single connection helper used by every lookup, count, insert, delete and grid load on
        /// the form; the handlers read a Back_Query result of "error" as no matching row.
        /// </summary>
        private ConnectionClass con = new ConnectionClass();

        private Label label1;

        private Label label4;

        /// <summary>
        /// Requester's personnel number; per2 below holds the cover's. Both are limited to six
        /// characters in InitializeComponent.
        /// </summary>
        private TextBox per1;

        private TextBox per2;

        private Label label2;

        private Label label6;

        private Label label7;

        /// <summary>
        /// Shift codes are added in shift_Load; the default drop-down style also lets a code be
        /// typed, and the two-character check in shift1_TextChanged fires either way.
        /// </summary>
        private ComboBox shift1;

        private ComboBox shift2;

        /// <summary>
        /// Masked as 0000/00/00, so a full date has a four-digit year and a two-digit month and
        /// day; its text is stored and matched as it stands.
        /// </summary>
        private MaskedTextBox date_;

        private KryptonDataGridView dataGridView1;

        private ErrorProvider ep;

        private ToolStrip toolStrip1;

        /// <summary>
        /// fname and lname show whichever personnel number was completed last, since both number
        /// boxes overwrite them.
        /// </summary>
        private ToolStripLabel fname;

        private ToolStripLabel lname;

        private DevComponents.DotNetBar.ButtonX btn_Save;

        private DevComponents.DotNetBar.ButtonX btn_Del;

        /// <summary>
        /// Supplies the Last_Month() cutoff that limits the per-person grid and the swap count.
        /// </summary>
        private Date_ dt = new Date_();

        /// <summary>
        /// Warning label, hidden at start and shown only while the last completed number has more
        /// than two swaps after the cutoff.
        /// </summary>
        private KryptonLinkLabel label3;

        public shift()
        {
            // Only builds the controls; the shift codes and the first grid load come later, in
            // shift_Load.
            this.InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted SQL literal; null is returned
        /// unchanged. Every value put into a query on this form goes through here.
        /// </summary>
        private static string Sql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void per1_TextChanged(object sender, EventArgs e)
        {
            // With MaxLength 6, the lookups run only once a full six-character number is typed,
            // and focus then moves on to the shift.
            if (Microsoft.VisualBasic.Strings.Len(this.per1.Text) == 6)
            {
                // With no wildcard added, this LIKE matches the typed number itself rather than a
                // prefix.
                this.fname.Text = this.con.Back_Query("select fname from info where Per like '" + Sql(this.per1.Text) + "'");
                this.lname.Text = this.con.Back_Query("select Lname from info where Per like '" + Sql(this.per1.Text) + "'");
                // Dates are compared as text, which follows date order only when both sides share
                // the same zero-padded year/month/day layout, as the date_ mask gives.
                this.con.View("select id as[ردیف],per1 as[درخواست دهنده],shift1 as[شیفت],per2 as[متعهد],shift2 as[شیفت متعهد],date_ as[تاریخ]from shift where(shift.per1='" + Sql(this.per1.Text) + "' or shift.per2='" + Sql(this.per1.Text) + "' ) and date_>'" + this.dt.Last_Month() + "'", this.dataGridView1);
                // The count covers swaps where this person was either the requester or the cover,
                // after the Last_Month() date, as the grid lists them. The warning shows from three
                // swaps up: two keeps it hidden, three shows it.
                if (int.Parse(this.con.Back_Query(string.Concat(new string[]
                {
                    "select count(id)  from shift where (shift.per1='",
                    Sql(this.per1.Text),
                    "' or shift.per2='",
                    Sql(this.per1.Text),
                    "' )and (shift.date_>'",
                    this.dt.Last_Month(),
                    "' ) "
                }))) > 2)
                {
                    this.label3.Visible = true;
                }
                else
                {
                    this.label3.Visible = false;
                }
                this.shift1.Focus();
            }
        }

        private void per2_TextChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(this.per2.Text) == 6)
            {
                // Unlike the requester lookup, these append a % wildcard, so the name shown is for
                // a Per that starts with the six typed characters.
                this.fname.Text = this.con.Back_Query("select fname from info where Per like '" + Sql(this.per2.Text) + "%'");
                this.lname.Text = this.con.Back_Query("select Lname from info where Per like '" + Sql(this.per2.Text) + "%'");
                // Same recent-swap view and count as for the requester, now for the cover, so the
                // grid and the warning reflect whichever box was completed last.
                this.con.View("select id as[ردیف],per1 as[درخواست دهنده],shift1 as[شیفت],per2 as[متعهد],shift2 as[شیفت متعهد],date_ as[تاریخ]from shift where (shift.per1='" + Sql(this.per2.Text) + "' or shift.per2='" + Sql(this.per2.Text) + "' ) and date_>'" + this.dt.Last_Month() + "'", this.dataGridView1);
                if (int.Parse(this.con.Back_Query(string.Concat(new string[]
                {
                    "select count(id)  from shift where (shift.per1='",
                    Sql(this.per2.Text),
                    "' or shift.per2='",
                    Sql(this.per2.Text),
                    "' )and (shift.date_>'",
                    this.dt.Last_Month(),
                    "' ) "
                }))) > 2)
                {
                    this.label3.Visible = true;
                }
                else
                {
                    this.label3.Visible = false;
                }
                // Focus then moves on to the cover's shift.
                this.shift2.Focus();
            }
        }

        private void shift_Load(object sender, EventArgs e)
        {
            this.shift1.Items.Add("11");
            this.shift1.Items.Add("12");
            this.shift1.Items.Add("13");
            this.shift2.Items.Add("11");
            this.shift2.Items.Add("12");
            this.shift2.Items.Add("13");
            // At load the grid shows every swap, with no person or date filter.
            this.con.View("select id as[ردیف],per1 as[درخواست دهنده],shift1 as[شیفت],per2 as[متعهد],shift2 as[شیفت متعهد],date_ as[تاریخ]from shift ", this.dataGridView1);
        }

        private void shift1_TextChanged(object sender, EventArgs e)
        {
            // Every listed shift code has two characters, so picking one moves straight on to the
            // next field.
            if (Microsoft.VisualBasic.Strings.Len(this.shift1.Text) == 2)
            {
                this.per2.Focus();
            }
        }

        private void shift2_TextChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(this.shift2.Text) == 2)
            {
                this.date_.Focus();
            }
        }

        /// <summary>
        /// Validation uses an exact per= match on info, so the box text must equal an existing Per
        /// for the check to pass.
        /// </summary>
        private void per1_Leave(object sender, EventArgs e)
        {
            // The code treats a result of "error" as "no such personnel number" and keeps the user
            // in the field until it is fixed.
            if (this.con.Back_Query("select fname from info where per='" + Sql(this.per1.Text) + "'") == "error")
            {
                // Focus is sent back before the error icon is set, so the user stays in the box
                // that failed.
                this.per1.Focus();
                this.ep.SetError(this.per1, "شماره پرسنلی معتبر نمی باشد");
            }
            else
            {
                // Clear removes every error on the form, including one still set on the other
                // personnel box.
                this.ep.Clear();
            }
        }

        private void per2_Leave(object sender, EventArgs e)
        {
            if (this.con.Back_Query("select fname from info where per='" + Sql(this.per2.Text) + "'") == "error")
            {
                this.per2.Focus();
                this.ep.SetError(this.per2, "شماره پرسنلی معتبر نمی باشد");
            }
            else
            {
                this.ep.Clear();
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Looks for a row matching all five entered values exactly; a swap that differs in any
            // one of them, such as another shift code, is not treated as a duplicate.
            string text = this.con.Back_Query(string.Concat(new string[]
            {
                "select id from shift where per1='",
                Sql(this.per1.Text),
                "' and per2='",
                Sql(this.per2.Text),
                "' and date_='",
                Sql(this.date_.Text),
                "' and shift1='",
                Sql(this.shift1.Text),
                "' and shift2='",
                Sql(this.shift2.Text),
                "'"
            }));
            // Any result other than "error" means a row with all five values already exists, so
            // nothing is inserted.
            if (text != "error")
            {
                FarsiMessagbox.Show("این رکورد قبلا ثبت شده است", "رکورد تکراری", FMessageBoxButtons.OK, FMessageBoxIcon.Asterisk);
                return;
            }
            // Values are positional, so their order must match the column order of the shift
            // table.
            this.con.ExecuteNonQuery(string.Concat(new string[]
            {
                "insert into shift values('",
                Sql(this.per1.Text),
                "','",
                Sql(this.shift1.Text),
                "','",
                Sql(this.per2.Text),
                "','",
                Sql(this.shift2.Text),
                "','",
                Sql(this.date_.Text),
                "','",
                8.ToString(),
                "')"
            }));
            // After saving, the grid is reloaded with every swap, dropping any per-person filter
            // set while typing.
            this.con.View("select id as[ردیف],per1 as[درخواست دهنده],shift1 as[شیفت],per2 as[متعهد],shift2 as[شیفت متعهد],date_ as[تاریخ]from shift", this.dataGridView1);
            // The shift boxes keep their values, so the next entry can reuse them.
            this.per1.Clear();
            this.per2.Clear();
            this.date_.Clear();
            this.per1.Focus();
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user answers Yes.
            if (System.Windows.Forms.MessageBox.Show("آیا رکورد حذف شود", "حذف رکورد", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Only the pair and the date are matched, so every swap between these two on that
                // date is deleted, whatever the shifts.
                this.con.ExecuteNonQuery(string.Concat(new string[]
                {
                    "delete from shift where per1='",
                    Sql(this.per1.Text),
                    "' and date_='",
                    Sql(this.date_.Text),
                    "' and per2='",
                    Sql(this.per2.Text),
                    "'"
                }));
                // Reloads the full list so the deleted rows disappear from the grid.
                this.con.View("select id as[ردیف],per1 as[درخواست دهنده],shift1 as[شیفت],per2 as[متعهد],shift2 as[شیفت متعهد],date_ as[تاریخ]from shift", this.dataGridView1);
            }
        }

        /// <summary>
        /// Disposing components also disposes ep, which was created inside that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls and sets what the handlers rely on: MaxLength 6 on both
        /// number boxes, the date mask, AcceptButton set to btn_Save so Enter saves, label3 hidden
        /// at start, and the Load handler that fills the shift lists.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(shift));
            this.label1 = new Label();
            this.label4 = new Label();
            this.per1 = new TextBox();
            this.per2 = new TextBox();
            this.label2 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.shift1 = new ComboBox();
            this.shift2 = new ComboBox();
            this.date_ = new MaskedTextBox();
            this.dataGridView1 = new KryptonDataGridView();
            this.ep = new ErrorProvider(this.components);
            this.toolStrip1 = new ToolStrip();
            this.fname = new ToolStripLabel();
            this.lname = new ToolStripLabel();
            this.btn_Save = new DevComponents.DotNetBar.ButtonX();
            this.btn_Del = new DevComponents.DotNetBar.ButtonX();
            this.label3 = new KryptonLinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ep)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(242, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 22);
            this.label1.TabIndex = 22;
            this.label1.Text = "شیفت";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(326, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 22);
            this.label4.TabIndex = 20;
            this.label4.Text = "شماره پرسنلی";
            // 
            // per1
            // 
            this.per1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.per1.Location = new System.Drawing.Point(320, 56);
            this.per1.Margin = new Padding(3, 4, 3, 4);
            this.per1.MaxLength = 6;
            this.per1.Name = "per1";
            this.per1.Size = new System.Drawing.Size(96, 26);
            this.per1.TabIndex = 0;
            this.per1.TextChanged += new EventHandler(this.per1_TextChanged);
            this.per1.Leave += new EventHandler(this.per1_Leave);
            // 
            // per2
            // 
            this.per2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.per2.Location = new System.Drawing.Point(320, 90);
            this.per2.Margin = new Padding(3, 4, 3, 4);
            this.per2.MaxLength = 6;
            this.per2.Name = "per2";
            this.per2.Size = new System.Drawing.Size(96, 26);
            this.per2.TabIndex = 2;
            this.per2.TextChanged += new EventHandler(this.per2_TextChanged);
            this.per2.Leave += new EventHandler(this.per2_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(166, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 22);
            this.label2.TabIndex = 33;
            this.label2.Text = "تاریخ";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(440, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(107, 22);
            this.label6.TabIndex = 34;
            this.label6.Text = "درخواست دهنده";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(499, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(42, 22);
            this.label7.TabIndex = 35;
            this.label7.Text = "متعهد";
            // 
            // shift1
            // 
            this.shift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shift1.FormattingEnabled = true;
            this.shift1.Location = new System.Drawing.Point(236, 56);
            this.shift1.Margin = new Padding(3, 4, 3, 4);
            this.shift1.Name = "shift1";
            this.shift1.Size = new System.Drawing.Size(78, 26);
            this.shift1.TabIndex = 1;
            this.shift1.TextChanged += new EventHandler(this.shift1_TextChanged);
            // 
            // shift2
            // 
            this.shift2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shift2.FormattingEnabled = true;
            this.shift2.Location = new System.Drawing.Point(236, 90);
            this.shift2.Margin = new Padding(3, 4, 3, 4);
            this.shift2.Name = "shift2";
            this.shift2.Size = new System.Drawing.Size(78, 26);
            this.shift2.TabIndex = 3;
            this.shift2.TextChanged += new EventHandler(this.shift2_TextChanged);
            // 
            // date_
            // 
            this.date_.Font = new System.Drawing.Font("Arial", 12F);
            this.date_.Location = new System.Drawing.Point(141, 70);
            this.date_.Margin = new Padding(3, 4, 3, 4);
            this.date_.Mask = "0000/00/00";
            this.date_.Name = "date_";
            this.date_.RightToLeft = RightToLeft.No;
            this.date_.Size = new System.Drawing.Size(89, 26);
            this.date_.TabIndex = 37;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 127);
            this.dataGridView1.Margin = new Padding(3, 4, 3, 4);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(552, 161);
            this.dataGridView1.TabIndex = 38;
            // 
            // ep
            // 
            this.ep.ContainerControl = this;
            this.ep.Icon = ((System.Drawing.Icon)(resources.GetObject("ep.Icon")));
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Dock = DockStyle.None;
            this.toolStrip1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.fname,
            this.lname});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(559, 33);
            this.toolStrip1.TabIndex = 62;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // fname
            // 
            this.fname.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fname.Name = "fname";
            this.fname.Size = new System.Drawing.Size(20, 30);
            this.fname.Text = "نام";
            // 
            // lname
            // 
            this.lname.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lname.Name = "lname";
            this.lname.Size = new System.Drawing.Size(60, 30);
            this.lname.Text = "نام خانوادگی";
            // 
            // btn_Save
            // 
            this.btn_Save.AccessibleRole = AccessibleRole.PushButton;
            this.btn_Save.Location = new System.Drawing.Point(344, 5);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(75, 23);
            this.btn_Save.TabIndex = 66;
            this.btn_Save.Text = "Save";
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.AccessibleRole = AccessibleRole.PushButton;
            this.btn_Del.Location = new System.Drawing.Point(263, 5);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(75, 23);
            this.btn_Del.TabIndex = 65;
            this.btn_Del.Text = "Delete";
            this.btn_Del.Click += new EventHandler(this.btn_Del_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.PaletteMode = PaletteMode.Office2007Silver;
            this.label3.Size = new System.Drawing.Size(257, 30);
            this.label3.StateNormal.ShortText.ColorStyle = PaletteColorStyle.Switch33;
            this.label3.StateNormal.ShortText.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.label3.TabIndex = 68;
            this.label3.Values.Text = "پرسنل فوق مجاز به تعویض شیفت نمی باشد";
            this.label3.Visible = false;
            // 
            // shift
            // 
            this.AcceptButton = this.btn_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Desktop;
            this.ClientSize = new System.Drawing.Size(555, 292);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.date_);
            this.Controls.Add(this.shift2);
            this.Controls.Add(this.shift1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.per2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.per1);
            this.Font = new System.Drawing.Font("B Nazanin", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "shift";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "تعویض شیفت";
            this.Load += new EventHandler(this.shift_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ep)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
