/*
 * Runs the main window, whose menu opens the About, Options and laser windows. At load it sets the
 * window and menu captions from shared Variables strings and may start minimized. Each open window
 * is held in a static field of Variables, so every click first checks that field: About and
 * Options bring an already open window to the front, while the laser item toggles its window.
 */
using System;
using System.Windows.Forms;

namespace IronRemote
{
    public partial class Main_form : Form
    {
        public Main_form()
        {
            InitializeComponent();
        }

        private void Main_form_Load(object sender, EventArgs e)
        {
            this.Text = Variables.name;
            menu_item.Text = Variables.menu_title;
            about_item.Text = Variables.about_title;
            options_item.Text = Variables.options_title;
            laser_item.Text = "Laser";
            exit_item.Text = Variables.exit_title;

            // The check uses exact, case-sensitive string equality, so only the lower-case text
            // "true" that load_settings may have read starts the window minimized.
            if (Variables.minimize_key == "true")
            {
                this.WindowState = FormWindowState.Minimized;
            }
        }

        private void about_item_Click(object sender, EventArgs e)
        {
            // One About form at a time; choosing it again brings the open one to the front.
            if (Variables.about_form == null)
            {
                Variables.about_form = new About_form();
                Variables.about_form.Show();
            }
            else
            {
                // Activate brings the open window to the front instead of opening a second copy.
                Variables.about_form.Activate();
            }
        }

        private void options_item_Click(object sender, EventArgs e)
        {
            if (Variables.opt_form == null)
            {
                Variables.opt_form = new Options_form();
                Variables.opt_form.Show();
            }
            else
            {
                Variables.opt_form.Activate();
            }
        }

        private void laser_item_Click(object sender, EventArgs e)
        {
            // Toggles the dot: shows it when none is shown, otherwise closes it.
            if (Variables.laser == null)
            {
                Variables.laser = new Laser_form();
                Variables.laser.Show();
            }
            else
            {
                // Closing a form opened with Show disposes it, so the field is cleared and the
                // next click builds a new form instead of using the disposed one.
                Variables.laser.Close();
                Variables.laser = null;
            }
        }

        private void exit_item_Click(object sender, EventArgs e)
        {
            // Exit closes the open forms and lets Application.Run in Main return.
            Application.Exit();
        }
    }
}
