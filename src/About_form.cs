/*
 * Shows the About window. On load it replaces the designer's placeholder texts with strings from
 * the shared Variables class. Its three link labels each open a web address through Process.Start,
 * and closing the window clears the shared about_form reference.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace IronRemote
{
    public partial class About_form : Form
    {
        public About_form()
        {
            InitializeComponent();
        }

        private void About_form_Load(object sender, EventArgs e)
        {
            this.Text = Variables.about_title;
            label_version.Text = "v" + Variables.version + " " + Variables.build_time;
            copyright_label.Text = Variables.copyr;
            label_text.Text = Variables.about_text;
            // Removes the underline that link labels show by default, on all three links.
            ico_link.LinkBehavior = LinkBehavior.NeverUnderline;
            mit_link.LinkBehavior = LinkBehavior.NeverUnderline;
            apache_link.LinkBehavior = LinkBehavior.NeverUnderline;
        }

        private void About_formClosing(object sender, EventArgs e)
        {
            // Clears the shared reference so it no longer points at a window that is closing.
            Variables.about_form = null;
        }

        private void ico_link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://ionicons.com");
        }

        private void mit_link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://opensource.org/licenses/MIT");
        }

        private void apache_link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://apache.org/licenses/LICENSE-2.0.html");
        }
    }
}
