/*
 * Checks that the About and Options forms fill their controls from Variables. Each test opens a
 * form through the base class helper and finds controls by their designer names.
 */
using System.Windows.Forms;
using Xunit;

namespace IronRemote.Tests
{
    public class DialogTests : FormTest
    {
        [Fact]
        public void About_shows_title_version_copyright_and_text()
        {
            using (About_form about = Show(new About_form()))
            {
                Assert.Equal(Variables.about_title, about.Text);
                Assert.Equal("v1.0 (Aug 10, 2014)", Find<Label>(about, "label_version").Text);
                Assert.Equal(Variables.copyr, Find<Label>(about, "copyright_label").Text);
                Assert.Equal(Variables.about_text, Find<Label>(about, "label_text").Text);
                about.Close();
            }
        }

        [Fact]
        public void Options_shows_the_stored_settings()
        {
            Variables.port_key = "4242";
            Variables.pin_key = "99";
            Variables.minimize_key = "true";
            // Below, this capitalised value is expected to leave tray_box unchecked, while the
            // lower-case "true" checks min_box.
            Variables.notify_key = "True";
            Variables.update_key = "false";

            using (Options_form options = Show(new Options_form()))
            {
                // NumericUpDown.Text is the displayed number, so each stored string must appear
                // unchanged.
                Assert.Equal("4242", Find<NumericUpDown>(options, "port_box").Text);
                Assert.Equal("99", Find<NumericUpDown>(options, "pin_box").Text);
                Assert.True(Find<CheckBox>(options, "min_box").Checked);
                Assert.False(Find<CheckBox>(options, "tray_box").Checked);
                Assert.False(Find<CheckBox>(options, "checkUpd_box").Checked);
                options.Close();
            }
        }
    }
}
