/*
 * Drives Main_form's menu and the Options save path against the real per-user registry. It checks
 * the Variables fields that track open windows and the values read back at start.
 */
using Microsoft.Win32;
using System.Windows.Forms;
using Xunit;

namespace IronRemote.Tests
{
    public class MainTests : FormTest
    {
        static ToolStripItem Item(Main_form main, string name)
        {
            // Designer names find items in the drop-down of the one top-level menu entry at index
            // 0.
            return ((ToolStripMenuItem)main.MainMenuStrip.Items[0]).DropDownItems[name];
        }

        [Fact]
        public void Options_save_is_read_back_at_start()
        {
            // Save also writes the Run entry, which is put back afterwards.
            RegistryKey run = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run");
            // The current Run value is kept so that finally can either restore it or delete the
            // value that the save added.
            object startup = run.GetValue(Variables.key_startup_name);
            // A separate name makes load_settings use a new key of its own, which finally deletes,
            // so the real settings are left alone.
            Variables.name = "Iron Remote Test";
            Program.load_settings();
            try
            {
                // The new key is empty, so this value is the field's default.
                Assert.Equal("1234", Variables.pin_key);
                using (Options_form options = Show(new Options_form()))
                {
                    Find<CheckBox>(options, "min_box").Checked = false;
                    Find<Button>(options, "save_btn").PerformClick();
                }
                Assert.Equal("false", Variables.key_a.GetValue("Minimize"));
                // Port was never changed, yet it is expected in the key, so save writes every
                // setting, not only the edited one.
                Assert.Equal("58397", Variables.key_a.GetValue("Port"));

                // Setting the opposite value first proves that the next load takes the saved entry
                // instead of keeping the field.
                Variables.minimize_key = "true";
                Program.load_settings();
                Assert.Equal("false", Variables.minimize_key);
            }
            finally
            {
                if (startup == null)
                {
                    run.DeleteValue(Variables.key_startup_name, false);
                }
                else
                {
                    run.SetValue(Variables.key_startup_name, startup);
                }
                Variables.key_a.Close();
                Registry.CurrentUser.DeleteSubKeyTree("Software\\" + Variables.name);
            }
        }

        [Fact]
        public void Menu_opens_one_about_and_one_options_and_closing_clears_them()
        {
            using (Main_form main = Show(new Main_form()))
            {
                Item(main, "about_item").PerformClick();
                About_form about = Variables.about_form;
                Assert.True(about.Visible);
                // A second click must return the same window instead of opening another.
                Item(main, "about_item").PerformClick();
                Assert.Same(about, Variables.about_form);
                about.Close();
                // The field is expected to clear on close, which lets a later click open a new
                // window.
                Assert.Null(Variables.about_form);

                Item(main, "options_item").PerformClick();
                Options_form options = Variables.opt_form;
                Assert.True(options.Visible);
                Item(main, "options_item").PerformClick();
                Assert.Same(options, Variables.opt_form);
                options.Close();
                Assert.Null(Variables.opt_form);
                main.Close();
            }
        }

        [Fact]
        public void Laser_item_shows_the_dot_and_closes_it_again()
        {
            using (Main_form main = Show(new Main_form()))
            {
                Item(main, "laser_item").PerformClick();
                Laser_form laser = Variables.laser;
                Assert.True(laser.Visible);
                Item(main, "laser_item").PerformClick();
                Assert.Null(Variables.laser);
                // The second click closes and disposes the captured form and empties the field, so
                // a third click would start a new dot.
                Assert.True(laser.IsDisposed);
                main.Close();
            }
        }
    }
}
