namespace IronRemote
{
    partial class Options_form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options_form));
            this.run_box = new System.Windows.Forms.CheckBox();
            this.min_box = new System.Windows.Forms.CheckBox();
            this.tray_box = new System.Windows.Forms.CheckBox();
            this.checkUpd_box = new System.Windows.Forms.CheckBox();
            this.port_label = new System.Windows.Forms.Label();
            this.pin_label = new System.Windows.Forms.Label();
            this.save_btn = new System.Windows.Forms.Button();
            this.cancel_btn = new System.Windows.Forms.Button();
            this.port_box = new System.Windows.Forms.NumericUpDown();
            this.pin_box = new System.Windows.Forms.NumericUpDown();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.port_box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pin_box)).BeginInit();
            this.SuspendLayout();
            // 
            // run_box
            // 
            this.run_box.AutoSize = true;
            this.run_box.Location = new System.Drawing.Point(15, 44);
            this.run_box.Name = "run_box";
            this.run_box.Size = new System.Drawing.Size(143, 17);
            this.run_box.TabIndex = 0;
            this.run_box.Text = "Run on Windows startup";
            this.run_box.UseVisualStyleBackColor = true;
            // 
            // min_box
            // 
            this.min_box.AutoSize = true;
            this.min_box.Location = new System.Drawing.Point(15, 21);
            this.min_box.Name = "min_box";
            this.min_box.Size = new System.Drawing.Size(96, 17);
            this.min_box.TabIndex = 2;
            this.min_box.Text = "Start minimized";
            this.min_box.UseVisualStyleBackColor = true;
            // 
            // tray_box
            // 
            this.tray_box.AutoSize = true;
            this.tray_box.Location = new System.Drawing.Point(173, 21);
            this.tray_box.Name = "tray_box";
            this.tray_box.Size = new System.Drawing.Size(132, 17);
            this.tray_box.TabIndex = 3;
            this.tray_box.Text = "Show tray notifications";
            this.tray_box.UseVisualStyleBackColor = true;
            // 
            // checkUpd_box
            // 
            this.checkUpd_box.AutoSize = true;
            this.checkUpd_box.Location = new System.Drawing.Point(173, 44);
            this.checkUpd_box.Name = "checkUpd_box";
            this.checkUpd_box.Size = new System.Drawing.Size(162, 17);
            this.checkUpd_box.TabIndex = 4;
            this.checkUpd_box.Text = "Check updates automatically";
            this.checkUpd_box.UseVisualStyleBackColor = true;
            // 
            // port_label
            // 
            this.port_label.AutoSize = true;
            this.port_label.Location = new System.Drawing.Point(12, 73);
            this.port_label.Name = "port_label";
            this.port_label.Size = new System.Drawing.Size(26, 13);
            this.port_label.TabIndex = 5;
            this.port_label.Text = "Port";
            // 
            // pin_label
            // 
            this.pin_label.AutoSize = true;
            this.pin_label.Location = new System.Drawing.Point(170, 73);
            this.pin_label.Name = "pin_label";
            this.pin_label.Size = new System.Drawing.Size(25, 13);
            this.pin_label.TabIndex = 7;
            this.pin_label.Text = "PIN";
            // 
            // save_btn
            // 
            this.save_btn.Location = new System.Drawing.Point(190, 116);
            this.save_btn.Name = "save_btn";
            this.save_btn.Size = new System.Drawing.Size(73, 27);
            this.save_btn.TabIndex = 9;
            this.save_btn.Text = "Save";
            this.save_btn.UseVisualStyleBackColor = true;
            this.save_btn.Click += new System.EventHandler(this.save_btn_Click);
            // 
            // cancel_btn
            // 
            this.cancel_btn.Location = new System.Drawing.Point(269, 116);
            this.cancel_btn.Name = "cancel_btn";
            this.cancel_btn.Size = new System.Drawing.Size(73, 27);
            this.cancel_btn.TabIndex = 10;
            this.cancel_btn.Text = "Cancel";
            this.cancel_btn.UseVisualStyleBackColor = true;
            this.cancel_btn.Click += new System.EventHandler(this.cancel_btn_Click);
            // 
            // port_box
            // 
            this.port_box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.port_box.Location = new System.Drawing.Point(44, 71);
            this.port_box.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.port_box.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.port_box.Name = "port_box";
            this.port_box.Size = new System.Drawing.Size(64, 20);
            this.port_box.TabIndex = 11;
            this.port_box.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.port_box.Enter += new System.EventHandler(this.port_box_Enter);
            // 
            // pin_box
            // 
            this.pin_box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pin_box.Location = new System.Drawing.Point(201, 71);
            this.pin_box.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.pin_box.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.pin_box.Name = "pin_box";
            this.pin_box.Size = new System.Drawing.Size(64, 20);
            this.pin_box.TabIndex = 12;
            this.pin_box.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.pin_box.Enter += new System.EventHandler(this.pin_box_Enter);
            // 
            // Options_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(352, 156);
            this.Controls.Add(this.pin_box);
            this.Controls.Add(this.port_box);
            this.Controls.Add(this.cancel_btn);
            this.Controls.Add(this.save_btn);
            this.Controls.Add(this.pin_label);
            this.Controls.Add(this.port_label);
            this.Controls.Add(this.checkUpd_box);
            this.Controls.Add(this.tray_box);
            this.Controls.Add(this.min_box);
            this.Controls.Add(this.run_box);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Options_form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Options";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Options_formClosing);
            this.Load += new System.EventHandler(this.Options_form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.port_box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pin_box)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox run_box;
        private System.Windows.Forms.CheckBox min_box;
        private System.Windows.Forms.CheckBox tray_box;
        private System.Windows.Forms.CheckBox checkUpd_box;
        private System.Windows.Forms.Label port_label;
        private System.Windows.Forms.Label pin_label;
        private System.Windows.Forms.Button save_btn;
        private System.Windows.Forms.Button cancel_btn;
        private System.Windows.Forms.NumericUpDown port_box;
        private System.Windows.Forms.NumericUpDown pin_box;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
