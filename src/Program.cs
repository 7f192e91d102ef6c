/*
 * Sets up rendering, copies saved settings from the per-user registry into Variables, then runs
 * the main form's message loop. The settings are loaded first because Main_form reads minimize_key
 * when it loads.
 */
using Microsoft.Win32;
using System;
using System.Windows.Forms;

namespace IronRemote
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            load_settings();
            Application.Run(new Main_form());
        }

        /// <summary>
        /// Opens the per-user settings key and reads back what Options_form saved there; an
        /// absent value keeps its default.
        /// </summary>
        public static void load_settings()
        {
            // CreateSubKey opens the key, or creates it when it is absent, and returns it
            // writable. The key stays open in key_a, and its path follows Variables.name.
            Variables.key_a = Registry.CurrentUser.CreateSubKey("Software\\" + Variables.name);
            // When an entry is missing, GetValue returns the field's current value, so ToString
            // keeps the default.
            Variables.minimize_key = Variables.key_a.GetValue("Minimize", Variables.minimize_key).ToString();
            Variables.notify_key = Variables.key_a.GetValue("Notifications", Variables.notify_key).ToString();
            Variables.update_key = Variables.key_a.GetValue("Updates", Variables.update_key).ToString();
            Variables.port_key = Variables.key_a.GetValue("Port", Variables.port_key).ToString();
            Variables.pin_key = Variables.key_a.GetValue("PIN", Variables.pin_key).ToString();
        }
    }
}
