namespace Personal
{
    partial class frm_lib
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.kryptonListBox1 = new ComponentFactory.Krypton.Toolkit.KryptonListBox();
            this.pdfDocument1 = new O2S.Components.PDFView4NET.PDFDocument(this.components);
            this.dv = new System.Windows.Forms.DataGridView();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.pdfPageView1 = new O2S.Components.PDFView4NET.PDFPageView();
            this.lbl_pagenumber = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.dv)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonListBox1
            // 
            this.kryptonListBox1.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundSheet;
            this.kryptonListBox1.ItemStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Custom1;
            this.kryptonListBox1.Location = new System.Drawing.Point(812, 3);
            this.kryptonListBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.kryptonListBox1.Name = "kryptonListBox1";
            this.kryptonListBox1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
            this.kryptonListBox1.Size = new System.Drawing.Size(112, 705);
            this.kryptonListBox1.TabIndex = 0;
            this.kryptonListBox1.SelectedIndexChanged += new System.EventHandler(this.kryptonListBox1_SelectedIndexChanged);
            // 
            // dv
            // 
            this.dv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dv.Location = new System.Drawing.Point(482, 403);
            this.dv.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dv.Name = "dv";
            this.dv.Size = new System.Drawing.Size(240, 196);
            this.dv.TabIndex = 2;
            this.dv.Visible = false;
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Location = new System.Drawing.Point(6, 3);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.kryptonHeader1.Size = new System.Drawing.Size(800, 40);
            this.kryptonHeader1.StateNormal.Content.LongText.Font = new System.Drawing.Font("B Nazanin Outline", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.kryptonHeader1.StateNormal.Content.ShortText.Font = new System.Drawing.Font("B Nazanin Outline", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.kryptonHeader1.TabIndex = 3;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "";
            this.kryptonHeader1.Values.Image = global::Personal.Properties.Resources.name32;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonX3.Image = global::Personal.Properties.Resources.first32;
            this.buttonX3.Location = new System.Drawing.Point(319, 6);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(38, 37);
            this.buttonX3.TabIndex = 10;
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonX2.Image = global::Personal.Properties.Resources.pre32;
            this.buttonX2.Location = new System.Drawing.Point(363, 6);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(38, 37);
            this.buttonX2.TabIndex = 9;
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonX1.Image = global::Personal.Properties.Resources.last32;
            this.buttonX1.Location = new System.Drawing.Point(526, 6);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(38, 37);
            this.buttonX1.TabIndex = 8;
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonX4.Image = global::Personal.Properties.Resources.next32;
            this.buttonX4.Location = new System.Drawing.Point(482, 6);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(38, 37);
            this.buttonX4.TabIndex = 7;
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // pdfPageView1
            // 
            this.pdfPageView1.AutoScroll = true;
            this.pdfPageView1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pdfPageView1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.pdfPageView1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pdfPageView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pdfPageView1.Location = new System.Drawing.Point(6, 50);
            this.pdfPageView1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pdfPageView1.Name = "pdfPageView1";
            this.pdfPageView1.PageNumber = 0;
            this.pdfPageView1.Size = new System.Drawing.Size(800, 657);
            this.pdfPageView1.TabIndex = 1;
            this.pdfPageView1.WorkMode = O2S.Components.PDFView4NET.UserInteractiveWorkMode.None;
            this.pdfPageView1.Zoom = 100F;
            // 
            // lbl_pagenumber
            // 
            this.lbl_pagenumber.Location = new System.Drawing.Point(407, 13);
            this.lbl_pagenumber.Name = "lbl_pagenumber";
            this.lbl_pagenumber.Size = new System.Drawing.Size(69, 25);
            this.lbl_pagenumber.TabIndex = 11;
            this.lbl_pagenumber.Values.Text = "";
            // 
            // frm_lib
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(927, 710);
            this.Controls.Add(this.lbl_pagenumber);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX4);
            this.Controls.Add(this.kryptonHeader1);
            this.Controls.Add(this.dv);
            this.Controls.Add(this.pdfPageView1);
            this.Controls.Add(this.kryptonListBox1);
            this.Font = new System.Drawing.Font("B Nazanin", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frm_lib";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "کتابخانه";
            this.Load += new System.EventHandler(this.frm_lib_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dv)).EndInit();
            this.ResumeLayout(false);
        }

        private ComponentFactory.Krypton.Toolkit.KryptonListBox kryptonListBox1;
        private O2S.Components.PDFView4NET.PDFDocument pdfDocument1;
        private O2S.Components.PDFView4NET.PDFPageView pdfPageView1;
        private System.Windows.Forms.DataGridView dv;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader1;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton lbl_pagenumber;
    }
}
