/*
 * Shows one notice from the tablo table, loading its text and date by title. Users whose
 * permission lookup returns 6 can also insert the shown notice or delete notices with its title.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using DevComponents.DotNetBar;
using Personal.Properties;

namespace Personal
{
	public class frm_Agahi : Form
	{
		private KryptonHeader kryptonHeader1;

		private ButtonX btn_add;

		private TextBox txt_title;

		private TextBox txt_date;

		private Label label1;

		private Label label2;

		private TextBox txt_des;

		private ButtonX btn_del;

		/// <summary>
		/// This value is matched against login.per when the form loads to read the viewer's
		/// permission.
		/// </summary>
		private string perno;

		private IContainer components = null;

		private ConnectionClass con = new ConnectionClass();

		public frm_Agahi(string title, string user)
		{
			this.InitializeComponent();
			// The text and the date come from two separate lookups, both keyed by title.
			this.txt_des.Text = this.con.Back_Query("select path from tablo where title='" + Quote(title) + "'");
			this.txt_title.Text = title;
			this.txt_date.Text = con.Back_Query("select date_ from tablo where title='" + Quote(title) + "'");
			this.perno = user;
		}

		private static string Quote(string value)
		{
			if (value == null)
			{
				return "";
			}
			return value.Replace("'", "''");
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.kryptonHeader1 = new KryptonHeader();
			this.btn_add = new ButtonX();
			this.txt_title = new TextBox();
			this.txt_date = new TextBox();
			this.label1 = new Label();
			this.label2 = new Label();
			this.txt_des = new TextBox();
			this.btn_del = new ButtonX();
			base.SuspendLayout();
			this.kryptonHeader1.AutoSize = false;
			this.kryptonHeader1.Location = new Point(-2, -3);
			this.kryptonHeader1.Name = "kryptonHeader1";
			this.kryptonHeader1.RightToLeft = RightToLeft.No;
			this.kryptonHeader1.Size = new Size(682, 40);
			this.kryptonHeader1.StateNormal.Content.LongText.Font = new Font("B Nazanin Outline", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.kryptonHeader1.StateNormal.Content.ShortText.Font = new Font("B Nazanin Outline", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.kryptonHeader1.TabIndex = 25;
			this.kryptonHeader1.Values.Description = "";
			this.kryptonHeader1.Values.Heading = "";
			this.kryptonHeader1.Values.Image = Resources.name32;
			this.btn_add.AccessibleRole = AccessibleRole.PushButton;
			this.btn_add.BackgroundImageLayout = ImageLayout.Zoom;
			this.btn_add.Font = new Font("B Nazanin", 12f, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.btn_add.Location = new Point(100, 1);
			this.btn_add.Name = "btn_add";
			this.btn_add.Size = new Size(66, 28);
			this.btn_add.TabIndex = 27;
			this.btn_add.Text = "ثبت خبر ";
			this.btn_add.Click += new EventHandler(this.btn_add_Click);
			this.txt_title.Font = new Font("B Nazanin", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.txt_title.Location = new Point(334, 8);
			this.txt_title.Name = "txt_title";
			this.txt_title.Size = new Size(268, 25);
			this.txt_title.TabIndex = 28;
			this.txt_date.Location = new Point(174, 8);
			this.txt_date.Name = "txt_date";
			this.txt_date.Size = new Size(100, 20);
			this.txt_date.TabIndex = 29;
			this.label1.AutoSize = true;
			this.label1.Font = new Font("B Nazanin", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.label1.Location = new Point(608, 9);
			this.label1.Name = "label1";
			this.label1.Size = new Size(58, 20);
			this.label1.TabIndex = 30;
			this.label1.Text = "عنوان خبر";
			this.label2.AutoSize = true;
			this.label2.Font = new Font("B Nazanin", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.label2.Location = new Point(280, 10);
			this.label2.Name = "label2";
			this.label2.Size = new Size(54, 20);
			this.label2.TabIndex = 31;
			this.label2.Text = "تاریخ خبر";
			this.txt_des.BackColor = Color.FromArgb(224, 224, 224);
			this.txt_des.Font = new Font("B Nazanin", 12f, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.txt_des.Location = new Point(-2, 43);
			this.txt_des.Multiline = true;
			this.txt_des.Name = "txt_des";
			this.txt_des.ScrollBars = ScrollBars.Both;
			this.txt_des.Size = new Size(682, 496);
			this.txt_des.TabIndex = 32;
			this.btn_del.AccessibleRole = AccessibleRole.PushButton;
			this.btn_del.BackgroundImageLayout = ImageLayout.Zoom;
			this.btn_del.Font = new Font("B Nazanin", 12f, FontStyle.Bold, GraphicsUnit.Point, 178);
			this.btn_del.Location = new Point(28, 2);
			this.btn_del.Name = "btn_del";
			this.btn_del.Size = new Size(66, 28);
			this.btn_del.TabIndex = 33;
			this.btn_del.Text = "حذف خبر";
			this.btn_del.Click += new EventHandler(this.btn_del_Click);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.LightSteelBlue;
			base.ClientSize = new Size(678, 539);
			base.Controls.Add(this.btn_del);
			base.Controls.Add(this.txt_des);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.txt_date);
			base.Controls.Add(this.txt_title);
			base.Controls.Add(this.btn_add);
			base.Controls.Add(this.kryptonHeader1);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frm_Agahi";
			this.RightToLeft = RightToLeft.Yes;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "شرح خبر";
			base.Load += new EventHandler(this.frm_Agahi_Load);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void frm_Agahi_Load(object sender, EventArgs e)
		{
			// Any result other than "6", including a failed lookup, hides both the add and delete
			// buttons.
			if (this.con.Back_Query("SELECT Permission FROM login WHERE PER='" + Quote(this.perno) + "'") != "6")
			{
				this.btn_add.Visible = false;
				this.btn_del.Visible = false;
			}
		}

		private void btn_add_Click(object sender, EventArgs e)
		{
			// Inserts without column names, so the three values must follow the table's own column
			// order.
			this.con.ExecuteNonQuery("insert into tablo values('" + Quote(this.txt_title.Text) + "','" + Quote(this.txt_des.Text) + "','" + Quote(this.txt_date.Text) + "')");
		}

		private void btn_del_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("آیا آگهی جاری حذف شود", "حذف آگهی", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// Runs only after the user answers Yes, and removes every row with this title.
				this.con.ExecuteNonQuery("delete from tablo where title='" + Quote(this.txt_title.Text) + "' ");
			}
		}
	}
}
