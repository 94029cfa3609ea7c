/*
 * Lets an account change its password and username. The constructor looks up the login row by the
 * value passed in, puts its username in the first box, keeps that name in CurrentUser, and stores
 * the row id in a hidden label. Each text box checks itself when focus leaves it: a failure shows
 * an error-provider message, turns the box yellow and hides its tick image, and a pass shows the
 * tick. ADD_Click repeats the old-password, length and match checks, then writes the new password
 * and the username to the row with the hidden id.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Personal.Properties;

namespace Personal
{
	public class ChangePassword : Form
	{
		private Label label1;

		private Label label2;

		private Label label3;

		private Label label4;

		private TextBox textBox1;

		private TextBox textBox2;

		private TextBox textBox3;

		private TextBox textBox4;

		private Button ADD;

		private Label ID;

		private PictureBox pictureBox1;

		private PictureBox pictureBox2;

		private PictureBox pictureBox3;

		private PictureBox pictureBox4;

		private ErrorProvider errorProvider1;

		/// <summary>
		/// Holds the username found at construction. Old-password checks are matched against it,
		/// and it takes the new name after a successful save.
		/// </summary>
		private string CurrentUser;

		private IContainer components = null;

		private ConnectionClass con = new ConnectionClass();

		public ChangePassword(string UserName)
		{
			this.InitializeComponent();
			// The same lookup runs twice, once for the box and once for CurrentUser. This lets the
			// box be edited while CurrentUser keeps the stored name.
			this.textBox1.Text = this.con.Back_Query("select username from login where per='" + Quote(UserName) + "'");
			this.CurrentUser = this.con.Back_Query("select username from login where per='" + Quote(UserName) + "'");
			// The hidden ID label holds the row key that both updates in ADD_Click use.
			this.ID.Text = this.con.Back_Query("select id from login where per='" + Quote(UserName) + "'");
			base.Text = base.Text + ":" + this.CurrentUser;
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
		/// O'Neil becomes O''Neil. A null value becomes an empty string.
		/// </summary>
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
			this.components = new Container();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.textBox1 = new TextBox();
			this.textBox2 = new TextBox();
			this.textBox3 = new TextBox();
			this.textBox4 = new TextBox();
			this.ID = new Label();
			this.errorProvider1 = new ErrorProvider(this.components);
			this.pictureBox4 = new PictureBox();
			this.pictureBox3 = new PictureBox();
			this.pictureBox2 = new PictureBox();
			this.pictureBox1 = new PictureBox();
			this.ADD = new Button();
			((ISupportInitialize)this.errorProvider1).BeginInit();
			((ISupportInitialize)this.pictureBox4).BeginInit();
			((ISupportInitialize)this.pictureBox3).BeginInit();
			((ISupportInitialize)this.pictureBox2).BeginInit();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			base.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
			this.label1.Location = new Point(228, 4);
			this.label1.Name = "label1";
			this.label1.Size = new Size(65, 18);
			this.label1.TabIndex = 0;
			this.label1.Text = "نام کاربری";
			this.label2.AutoSize = true;
			this.label2.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
			this.label2.Location = new Point(209, 41);
			this.label2.Name = "label2";
			this.label2.Size = new Size(84, 18);
			this.label2.TabIndex = 1;
			this.label2.Text = "کلمه عبور قبلی";
			this.label3.AutoSize = true;
			this.label3.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
			this.label3.Location = new Point(206, 77);
			this.label3.Name = "label3";
			this.label3.Size = new Size(86, 18);
			this.label3.TabIndex = 2;
			this.label3.Text = "کلمه عبور جدید";
			this.label4.AutoSize = true;
			this.label4.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
			this.label4.Location = new Point(206, 106);
			this.label4.Name = "label4";
			this.label4.Size = new Size(91, 18);
			this.label4.TabIndex = 3;
			this.label4.Text = "تکرارکلمه عبور";
			this.textBox1.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
			this.textBox1.Location = new Point(41, 7);
			this.textBox1.Name = "textBox1";
			this.textBox1.RightToLeft = RightToLeft.No;
			this.textBox1.Size = new Size(158, 26);
			this.textBox1.TabIndex = 4;
			this.textBox1.Leave += new EventHandler(this.textBox1_Leave);
			this.textBox2.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
			this.textBox2.Location = new Point(41, 41);
			this.textBox2.Name = "textBox2";
			this.textBox2.PasswordChar = '*';
			this.textBox2.RightToLeft = RightToLeft.No;
			this.textBox2.Size = new Size(158, 26);
			this.textBox2.TabIndex = 5;
			this.textBox2.Leave += new EventHandler(this.textBox2_Leave);
			this.textBox3.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
			this.textBox3.Location = new Point(41, 77);
			this.textBox3.Name = "textBox3";
			this.textBox3.PasswordChar = '*';
			this.textBox3.RightToLeft = RightToLeft.No;
			this.textBox3.Size = new Size(158, 26);
			this.textBox3.TabIndex = 6;
			this.textBox3.Leave += new EventHandler(this.textBox3_Leave);
			this.textBox4.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
			this.textBox4.Location = new Point(41, 109);
			this.textBox4.Name = "textBox4";
			this.textBox4.PasswordChar = '*';
			this.textBox4.RightToLeft = RightToLeft.No;
			this.textBox4.Size = new Size(158, 26);
			this.textBox4.TabIndex = 7;
			this.textBox4.Leave += new EventHandler(this.textBox4_Leave);
			this.ID.AutoSize = true;
			this.ID.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 178);
			this.ID.Location = new Point(253, 142);
			this.ID.Name = "ID";
			this.ID.Size = new Size(65, 18);
			this.ID.TabIndex = 43;
			this.ID.Text = "نام کاربری";
			this.ID.Visible = false;
			this.errorProvider1.ContainerControl = this;
			this.pictureBox4.BackgroundImage = Resources.Ok_256;
			this.pictureBox4.BackgroundImageLayout = ImageLayout.Stretch;
			this.pictureBox4.Location = new Point(7, 106);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new Size(28, 26);
			this.pictureBox4.TabIndex = 47;
			this.pictureBox4.TabStop = false;
			this.pictureBox4.Visible = false;
			this.pictureBox3.BackgroundImage = Resources.Ok_256;
			this.pictureBox3.BackgroundImageLayout = ImageLayout.Stretch;
			this.pictureBox3.Location = new Point(7, 73);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new Size(28, 26);
			this.pictureBox3.TabIndex = 46;
			this.pictureBox3.TabStop = false;
			this.pictureBox3.Visible = false;
			this.pictureBox2.BackgroundImage = Resources.Ok_256;
			this.pictureBox2.BackgroundImageLayout = ImageLayout.Stretch;
			this.pictureBox2.Location = new Point(7, 41);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new Size(28, 26);
			this.pictureBox2.TabIndex = 45;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Visible = false;
			this.pictureBox1.BackgroundImage = Resources.Ok_256;
			this.pictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
			this.pictureBox1.Location = new Point(7, 7);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(28, 26);
			this.pictureBox1.TabIndex = 44;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Visible = false;
			this.ADD.BackgroundImage = Resources.Ok_256;
			this.ADD.BackgroundImageLayout = ImageLayout.Stretch;
			this.ADD.FlatStyle = FlatStyle.Flat;
			this.ADD.Location = new Point(91, 142);
			this.ADD.Name = "ADD";
			this.ADD.Size = new Size(58, 41);
			this.ADD.TabIndex = 42;
			this.ADD.TextAlign = ContentAlignment.BottomCenter;
			this.ADD.UseVisualStyleBackColor = true;
			this.ADD.Click += new EventHandler(this.ADD_Click);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = SystemColors.Desktop;
			base.ClientSize = new Size(341, 185);
			base.Controls.Add(this.pictureBox4);
			base.Controls.Add(this.pictureBox3);
			base.Controls.Add(this.pictureBox2);
			base.Controls.Add(this.pictureBox1);
			base.Controls.Add(this.ID);
			base.Controls.Add(this.ADD);
			base.Controls.Add(this.textBox4);
			base.Controls.Add(this.textBox3);
			base.Controls.Add(this.textBox2);
			base.Controls.Add(this.textBox1);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "ChangePassword";
			this.RightToLeft = RightToLeft.Yes;
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "تغییر نام عبور و کلمه کاربری";
			base.Load += new EventHandler(this.ChangePassword_Load);
			((ISupportInitialize)this.errorProvider1).EndInit();
			((ISupportInitialize)this.pictureBox4).EndInit();
			((ISupportInitialize)this.pictureBox3).EndInit();
			((ISupportInitialize)this.pictureBox2).EndInit();
			((ISupportInitialize)this.pictureBox1).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void textBox1_Leave(object sender, EventArgs e)
		{
			// A name that still matches the stored one passes unchanged.
			if (this.con.Back_Query("select username from login where username='" + Quote(this.textBox1.Text) + "'") == this.CurrentUser)
			{
				this.pictureBox1.Visible = true;
				this.errorProvider1.Clear();
				this.textBox1.BackColor = Color.White;
			}
			else if (this.textBox1.Text == "" || this.con.Back_Query("select username from login where username='" + Quote(this.textBox1.Text) + "'") != "error")
			{
				// Reached for an empty box, or for a name whose lookup returned anything other
				// than "error", meaning another row already has it. Focus is pulled back to the
				// box.
				this.textBox1.Focus();
				this.pictureBox1.Visible = false;
				this.errorProvider1.SetError(this.textBox1, "نام کاربری معتبر نمی باشد");
				this.textBox1.BackColor = Color.Yellow;
			}
			else
			{
				// Only a non-empty name that no row has reaches here, so it is accepted as a new
				// username.
				this.pictureBox1.Visible = true;
				this.errorProvider1.Clear();
				this.textBox1.BackColor = Color.White;
			}
		}

		private void textBox2_Leave(object sender, EventArgs e)
		{
			// Checks the typed old password against CurrentUser's row. A result of "error" is
			// treated as no matching row.
			if (this.con.Back_Query("select id from login where username='" + Quote(this.CurrentUser) + "' and pass='" + Quote(this.textBox2.Text) + "'") == "error")
			{
				this.textBox2.Focus();
				this.pictureBox2.Visible = false;
				this.errorProvider1.SetError(this.textBox2, "رمز عبور صحیح نمی باشد");
				this.textBox2.BackColor = Color.Yellow;
			}
			else
			{
				this.pictureBox2.Visible = true;
				this.errorProvider1.Clear();
				this.textBox2.BackColor = Color.White;
			}
		}

		private void textBox3_Leave(object sender, EventArgs e)
		{
			// Len counts characters, so "abc" fails and "abcd" passes.
			if (Microsoft.VisualBasic.Strings.Len(this.textBox3.Text) < 4)
			{
				this.textBox3.Focus();
				this.pictureBox3.Visible = false;
				this.errorProvider1.SetError(this.textBox3, "طول کلمه عبور بالای 4 رقم باشد");
				this.textBox3.BackColor = Color.Yellow;
			}
			else
			{
				this.pictureBox3.Visible = true;
				this.errorProvider1.Clear();
				this.textBox3.BackColor = Color.White;
			}
		}

		private void textBox4_Leave(object sender, EventArgs e)
		{
			// An ordinal, case-sensitive comparison with the new-password box.
			if (this.textBox4.Text != this.textBox3.Text)
			{
				this.textBox4.Focus();
				this.pictureBox4.Visible = false;
				this.errorProvider1.SetError(this.textBox4, "تکرار کلمه عبور صحیح نمی باشد");
				this.textBox4.BackColor = Color.Yellow;
			}
			else
			{
				this.pictureBox4.Visible = true;
				this.errorProvider1.Clear();
				this.textBox4.BackColor = Color.White;
			}
		}

		private void ADD_Click(object sender, EventArgs e)
		{
			// The checks run again because the button can be clicked before every box has been
			// left. Each failure returns before any update runs.
			if (this.con.Back_Query("select id from login where username='" + Quote(this.CurrentUser) + "' and pass='" + Quote(this.textBox2.Text) + "'") == "error")
			{
				this.textBox2.Focus();
				this.pictureBox2.Visible = false;
				this.errorProvider1.SetError(this.textBox2, "رمز عبور صحیح نمی باشد");
				this.textBox2.BackColor = Color.Yellow;
				return;
			}
			if (Microsoft.VisualBasic.Strings.Len(this.textBox3.Text) < 4)
			{
				this.textBox3.Focus();
				this.pictureBox3.Visible = false;
				this.errorProvider1.SetError(this.textBox3, "طول کلمه عبور بالای 4 رقم باشد");
				this.textBox3.BackColor = Color.Yellow;
				return;
			}
			if (this.textBox4.Text != this.textBox3.Text)
			{
				this.textBox4.Focus();
				this.pictureBox4.Visible = false;
				this.errorProvider1.SetError(this.textBox4, "تکرار کلمه عبور صحیح نمی باشد");
				this.textBox4.BackColor = Color.Yellow;
				return;
			}
			// Both updates are keyed by the hidden id rather than the name, so renaming in the
			// second update still hits the same row.
			this.con.ExecuteNonQuery("Update Login set pass='" + Quote(this.textBox4.Text) + "'  where id='" + Quote(this.ID.Text) + "'");
			this.con.ExecuteNonQuery("Update Login set username='" + Quote(this.textBox1.Text) + "'  where id='" + Quote(this.ID.Text) + "'");
			// Keeps later old-password checks pointed at the renamed row.
			this.CurrentUser = this.textBox1.Text;
			// Clears the boxes and hides the ticks so the next change starts from an empty form.
			this.textBox1.Clear();
			this.textBox2.Clear();
			this.textBox3.Clear();
			this.textBox4.Clear();
			this.textBox1.Focus();
			this.pictureBox1.Visible = false;
			this.pictureBox2.Visible = false;
			this.pictureBox3.Visible = false;
			this.pictureBox4.Visible = false;
		}

		private void ChangePassword_Load(object sender, EventArgs e)
		{
		}
	}
}
