/*
 * Edits the app's settings. On load it fills the controls from the string values in Variables and
 * from the per-user Run key. Save writes each choice back to the registry through key_a and
 * key_startup and updates the matching Variables strings. The port and PIN as they stood when the
 * form was built are kept, so that after saving a change to either the user is told and offered a
 * restart. Closing by either button clears the shared opt_form reference.
 */
using Microsoft.Win32;
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

namespace IronRemote
{
    public partial class Options_form : Form
    {
        /// <summary>
        /// Field initializers run when the form is constructed, so these hold the port and PIN from
        /// before any edit, and save_btn_Click compares against them.
        /// </summary>
        string port_msg = Variables.port_key;
        string pin_msg = Variables.pin_key;

        public Options_form()
        {
            InitializeComponent();
        }

        private void Options_form_Load(object sender, EventArgs e)
        {
            try
            {
                // Closes the key of an earlier opening, then opens or creates the per-user Run key;
                // if this fails, key_startup stays closed or null, and the later calls on it sit
                // inside try blocks.
                Variables.key_startup?.Close();
                Variables.key_startup = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run");
            }
            catch
            {
                MessageBox.Show(Variables.privileges_error, Variables.name, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
            // Starts checked and is unchecked below only if reading the startup value fails.
            run_box.Checked = true;
            this.Text = Variables.options_title;

            run_box.Text = Variables.run_start;
            min_box.Text = Variables.start_min;
            tray_box.Text = Variables.show_notif;
            checkUpd_box.Text = Variables.auto_upd;
            port_label.Text = Variables.port;
            pin_label.Text = Variables.pin;
            save_btn.Text = Variables.save;
            cancel_btn.Text = Variables.cancel;

            // Port and PIN are kept as strings and handed to the number boxes as text.
            port_box.Text = Variables.port_key;
            pin_box.Text = Variables.pin_key;

            try
            {
                // Throws when the value is absent, since GetValue then returns null, or when
                // key_startup is null; in either case the startup box ends unchecked.
                Variables.key_startup.GetValue(Variables.key_startup_name).ToString();
            }
            catch
            {
                run_box.Checked = false;
            }

            // Only the exact string "true" checks a box; any other stored value leaves it
            // unchecked, as set in the designer.
            if (Variables.minimize_key == "true")
            {
                min_box.Checked = true;
            }

            if (Variables.notify_key == "true")
            {
                tray_box.Checked = true;
            }

            if (Variables.update_key == "true")
            {
                checkUpd_box.Checked = true;
            }
        }

        private void Options_formClosing(object sender, EventArgs e)
        {
            // Clears the shared reference so it no longer points at this window once it closes.
            Variables.opt_form = null;
        }

        private void cancel_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void save_btn_Click(object sender, EventArgs e)
        {
            // Save general information
            if (run_box.Checked)
            {
                try
                {
                    // Registers the running executable's path under key_startup_name; a failed
                    // write is caught and ignored.
                    Variables.key_startup.SetValue(Variables.key_startup_name, Application.ExecutablePath);
                }
                catch { }
            }
            else
            {
                try
                {
                    // Passing false makes DeleteValue not throw when the value is already missing.
                    Variables.key_startup.DeleteValue(Variables.key_startup_name, false);
                }
                catch { }
            }

            if (min_box.Checked)
            {
                try
                {
                    // The Variables string changes only after the registry write succeeds, so the
                    // two stay in step when a write throws.
                    Variables.key_a.SetValue("Minimize", "true", RegistryValueKind.String);
                    Variables.minimize_key = "true";
                }
                catch { }
            }
            else
            {
                try
                {
                    Variables.key_a.SetValue("Minimize", "false", RegistryValueKind.String);
                    Variables.minimize_key = "false";
                }
                catch { }
            }

            if (tray_box.Checked)
            {
                try
                {
                    Variables.key_a.SetValue("Notifications", "true", RegistryValueKind.String);
                    Variables.notify_key = "true";
                }
                catch { }
            }
            else
            {
                try
                {
                    Variables.key_a.SetValue("Notifications", "false", RegistryValueKind.String);
                    Variables.notify_key = "false";
                }
                catch { }
            }

            if (checkUpd_box.Checked)
            {
                try
                {
                    Variables.key_a.SetValue("Updates", "true", RegistryValueKind.String);
                    Variables.update_key = "true";
                }
                catch { }
            }
            else
            {
                try
                {
                    Variables.key_a.SetValue("Updates", "false", RegistryValueKind.String);
                    Variables.update_key = "false";
                }
                catch { }
            }

            // Save Port and PIN
            try
            {
                // Here the Variables string is set before the write, so it takes the new value
                // even if SetValue throws.
                Variables.port_key = port_box.Text;
                Variables.key_a.SetValue("Port", Variables.port_key, RegistryValueKind.String);
            }
            catch { }

            try
            {
                Variables.pin_key = pin_box.Text;
                Variables.key_a.SetValue("PIN", Variables.pin_key, RegistryValueKind.String);
            }
            catch { }

            // Restart for Port or PIN changes
            if (port_msg != port_box.Text && pin_msg != pin_box.Text)
            {
                // Runs when both values changed, and the message names port and PIN joined by a
                // slash. For example, port changed from 8000 to 8001 with the PIN unchanged skips
                // this branch and takes the next one, which names only the port.
                MessageBox.Show(Variables.port_pin_change_text + Variables.port + "/" + Variables.pin + Variables.port_pin_change_text2, Variables.name, MessageBoxButtons.OK, MessageBoxIcon.Information);
                restart_message();
            }
            else if (port_msg != port_box.Text)
            {
                MessageBox.Show(Variables.port_pin_change_text + Variables.port + Variables.port_pin_change_text2, Variables.name, MessageBoxButtons.OK, MessageBoxIcon.Information);
                restart_message();
            }
            else if (pin_msg != pin_box.Text)
            {
                MessageBox.Show(Variables.port_pin_change_text + Variables.pin + Variables.port_pin_change_text2, Variables.name, MessageBoxButtons.OK, MessageBoxIcon.Information);
                restart_message();
            }

            // Closing raises FormClosing, which clears Variables.opt_form.
            Close();
        }

        private void port_box_Enter(object sender, EventArgs e)
        {
            // ShowAlways lets the range hint appear even when the form is not active, and a zero
            // delay shows it at once.
            toolTip1.ShowAlways = true;
            toolTip1.InitialDelay = 0;
            toolTip1.SetToolTip(port_box, Variables.port_range);
        }

        private void pin_box_Enter(object sender, EventArgs e)
        {
            toolTip1.ShowAlways = true;
            toolTip1.InitialDelay = 0;
            toolTip1.SetToolTip(pin_box, Variables.pin_range);
        }

        private void restart_message()
        {
            // On Yes, it starts a new instance of the executable and then exits this one. If
            // starting fails, Application.Restart is tried, and if that also fails an error
            // message is shown.
            if (MessageBox.Show(Variables.changes_text, Variables.name, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
            {
                try
                {
                    Process.Start(Application.ExecutablePath);
                    Application.Exit();
                }
                catch
                {
                    try
                    {
                        Application.Restart();
                    }
                    catch
                    {
                        MessageBox.Show(Variables.changes_error_text, Variables.name, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }
    }
}
