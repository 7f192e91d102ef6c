namespace IronRemote
{
    partial class About_form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About_form));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label_version = new System.Windows.Forms.Label();
            this.copyright_label = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label_text = new System.Windows.Forms.Label();
            this.ico_link = new System.Windows.Forms.LinkLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.mit_link = new System.Windows.Forms.LinkLabel();
            this.apache_link = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(24, 24);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 64);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // label_version
            // 
            this.label_version.AutoSize = true;
            this.label_version.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.label_version.ForeColor = System.Drawing.Color.DimGray;
            this.label_version.Location = new System.Drawing.Point(115, 54);
            this.label_version.Name = "label_version";
            this.label_version.Size = new System.Drawing.Size(29, 12);
            this.label_version.TabIndex = 2;
            this.label_version.Text = "v1.0";
            // 
            // copyright_label
            // 
            this.copyright_label.AutoSize = true;
            this.copyright_label.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.copyright_label.ForeColor = System.Drawing.Color.DarkGray;
            this.copyright_label.Location = new System.Drawing.Point(115, 76);
            this.copyright_label.Name = "copyright_label";
            this.copyright_label.Size = new System.Drawing.Size(151, 12);
            this.copyright_label.TabIndex = 9;
            this.copyright_label.Text = "Copyright © Alex Morgan 2014";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(21, 21, 21);
            this.label3.Location = new System.Drawing.Point(21, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(307, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "__________________________________________________";
            // 
            // label_text
            // 
            this.label_text.AutoSize = true;
            this.label_text.ForeColor = System.Drawing.Color.FromArgb(21, 21, 21);
            this.label_text.Location = new System.Drawing.Point(21, 131);
            this.label_text.Name = "label_text";
            this.label_text.Size = new System.Drawing.Size(304, 182);
            this.label_text.TabIndex = 11;
            this.label_text.Text = resources.GetString("label_text.Text");
            // 
            // ico_link
            // 
            this.ico_link.AutoSize = true;
            this.ico_link.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ico_link.Location = new System.Drawing.Point(105, 300);
            this.ico_link.Name = "ico_link";
            this.ico_link.Size = new System.Drawing.Size(69, 13);
            this.ico_link.TabIndex = 12;
            this.ico_link.TabStop = true;
            this.ico_link.Text = "ionicons.com";
            this.ico_link.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ico_link_LinkClicked);
            // 
            // pictureBox2
            // 
            this.pictureBox2.ErrorImage = null;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.InitialImage = null;
            this.pictureBox2.Location = new System.Drawing.Point(99, 23);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(182, 29);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 13;
            this.pictureBox2.TabStop = false;
            // 
            // mit_link
            // 
            this.mit_link.AutoSize = true;
            this.mit_link.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.mit_link.Location = new System.Drawing.Point(21, 249);
            this.mit_link.Name = "mit_link";
            this.mit_link.Size = new System.Drawing.Size(76, 13);
            this.mit_link.TabIndex = 14;
            this.mit_link.TabStop = true;
            this.mit_link.Text = "MIT Licence  -";
            this.mit_link.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.mit_link_LinkClicked);
            // 
            // apache_link
            // 
            this.apache_link.AutoSize = true;
            this.apache_link.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.apache_link.Location = new System.Drawing.Point(97, 249);
            this.apache_link.Name = "apache_link";
            this.apache_link.Size = new System.Drawing.Size(106, 13);
            this.apache_link.TabIndex = 15;
            this.apache_link.TabStop = true;
            this.apache_link.Text = "Apache Licence 2.0,";
            this.apache_link.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.apache_link_LinkClicked);
            // 
            // About_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(349, 329);
            this.Controls.Add(this.apache_link);
            this.Controls.Add(this.mit_link);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.ico_link);
            this.Controls.Add(this.label_text);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.copyright_label);
            this.Controls.Add(this.label_version);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "About_form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.About_formClosing);
            this.Load += new System.EventHandler(this.About_form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label_version;
        private System.Windows.Forms.Label copyright_label;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label_text;
        private System.Windows.Forms.LinkLabel ico_link;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.LinkLabel mit_link;
        private System.Windows.Forms.LinkLabel apache_link;
    }
}
