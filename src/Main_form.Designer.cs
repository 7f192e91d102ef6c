namespace IronRemote
{
    partial class Main_form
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menu_item = new System.Windows.Forms.ToolStripMenuItem();
            this.about_item = new System.Windows.Forms.ToolStripMenuItem();
            this.options_item = new System.Windows.Forms.ToolStripMenuItem();
            this.laser_item = new System.Windows.Forms.ToolStripMenuItem();
            this.exit_item = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_item});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(284, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // menu_item
            // 
            this.menu_item.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.about_item,
            this.options_item,
            this.laser_item,
            this.exit_item});
            this.menu_item.Name = "menu_item";
            this.menu_item.Size = new System.Drawing.Size(50, 20);
            this.menu_item.Text = "Menu";
            // 
            // about_item
            // 
            this.about_item.Name = "about_item";
            this.about_item.Size = new System.Drawing.Size(116, 22);
            this.about_item.Text = "About";
            this.about_item.Click += new System.EventHandler(this.about_item_Click);
            // 
            // options_item
            // 
            this.options_item.Name = "options_item";
            this.options_item.Size = new System.Drawing.Size(116, 22);
            this.options_item.Text = "Options";
            this.options_item.Click += new System.EventHandler(this.options_item_Click);
            // 
            // laser_item
            // 
            this.laser_item.Name = "laser_item";
            this.laser_item.Size = new System.Drawing.Size(116, 22);
            this.laser_item.Text = "Laser";
            this.laser_item.Click += new System.EventHandler(this.laser_item_Click);
            // 
            // exit_item
            // 
            this.exit_item.Name = "exit_item";
            this.exit_item.Size = new System.Drawing.Size(116, 22);
            this.exit_item.Text = "Exit";
            this.exit_item.Click += new System.EventHandler(this.exit_item_Click);
            // 
            // Main_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(284, 121);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Main_form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Iron Remote";
            this.Load += new System.EventHandler(this.Main_form_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menu_item;
        private System.Windows.Forms.ToolStripMenuItem about_item;
        private System.Windows.Forms.ToolStripMenuItem options_item;
        private System.Windows.Forms.ToolStripMenuItem laser_item;
        private System.Windows.Forms.ToolStripMenuItem exit_item;
    }
}
