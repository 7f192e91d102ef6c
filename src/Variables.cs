using Microsoft.Win32;
using System.Timers;

/*	
	class variables...
*/

namespace IronRemote
{
    /// <summary>
    /// Every member is static, so all forms and the update timer read and write the same shared
    /// values. A change made from one form is seen everywhere.
    /// </summary>
    class Variables
    {
        //Registry keys
        //key_a for server address server_address
        public static RegistryKey key, key_a, key_startup;
        //free version variables
        public static int needThisServerVersion_IntegerOnly = 1; //server version that user must have to pass the server version check
        public static bool serverVerCheck = false; //will server ask on everything if (false) or only on certain (true)
        public static string name = "Iron Remote"; //product name
        public static string version = "1.0"; //product version
        public static string build_time = "(Aug 10, 2014)"; //build date
        public static string copyr = "Copyright © 2014 Jane Doe"; //copyright
        public static string menu_title = "Menu"; //menu title
        public static string about_title = "About"; //about title
        public static string options_title = "Options"; //options title
        public static string check_title = "Check updates"; //check updates title
        public static string help_title = "Help"; //help title
        public static string exit_title = "Exit"; //exit title
        public static string ipName = "PC address:"; //pc ip label naming
        public static string refresh = "Refresh PC address"; //refresh button title
        public static string statusName = "Status:"; //status label naming
        public static string link = "http://www.vendor.example/apps/redirect_server.php"; //server link
        public static string help_link = "http://www.vendor.example/docs.html"; //help link on the site
        public static string update_link = "http://www.vendor.example/apps/vServer.txt"; //version server
        /// <summary>
        /// The line breaks are written into the string, so the label's layout depends on them. Keep
        /// each line short when editing.
        /// </summary>
        public static string text = "Connect the Android device and this PC\r\n"
            + "to the same LAN connection.\r\nStart the IronRemote application on\r\n"
            + "Android device and enter PC address."; //start information text
        public static string status = "Disconnected"; //client status text
        public static string status2 = "Connected"; //status text on tray tip and about
        /// <summary>
        /// Equals statusName plus a space plus status. Change the three together so the tooltip
        /// matches the status label.
        /// </summary>
        public static string status3 = "Status: Disconnected"; //status for tooltip
        /// <summary>
        /// Equals statusName plus a space plus status2, the same pairing as status3.
        /// </summary>
        public static string status4 = "Status: Connected"; //status for tooltip when connected
        public static string client_conn = "client(s) connected"; //client connected
        public static string no_connection = "No LAN connection!"; //no lan connection
        public static string about_text = "The purpose of this program is to use Android device as a\r\n"
            + "remote controller for PC.\r\n\r\nWarning: this computer program is protected by copyright law\r\n"
            + "and international treaties. Unauthorized use, reproduction or\r\ndistribution of this program, "
            +"or any part of it, may result in severe\r\ncivil and criminal penalties, and will be prosecuted "
            +"to the fullest\r\nextent of the law.\r\nThis does not apply to parts of program that are "
            +"covered by:\r\n\r\n"
			+ "and that parts can be used in accordance with that licences.\r\n\r\n\r\nSpecial thanks to"; //about text
        public static string downnload_btn = "Download"; //title of button on about form
        public static string downnload_now = "Download now?"; //title on downloading message
        public static string version_ok = "You already have the latest version of Iron Remote."; //ok version
        public static string version_new = "There is a new version of Iron Remote available!"; //is there a newer version
        public static string checking_upd = "Checking update..."; //checking update information
        public static string run_start = "Run on Windows startup"; //mini option run at startup
        public static string start_min = "Start minimized"; //mini option start minimized
        public static string show_notif = "Show tray notifications"; //mini option show notifications
        public static string auto_upd = "Check updates automatically"; //mini option check updates automatically
        public static string port = "Port"; //changing port label
        public static string pin = "PIN"; //changing pin label
        public static string save = "Save"; //save button title
        public static string cancel = "Cancel"; //cancel button title
        /// <summary>
        /// Only a display text. Changing it does not change the range that is enforced.
        /// </summary>
        public static string port_range = "min 1, max 65535"; // range for port
        public static string pin_range = "min 1, max 9999"; // range for pin
        public static string changes_text = "Iron Remote must be restarted for changes to take effect. "
            + "Restart now?"; //restar text
        public static string changes_error_text = "Iron Remote is not responding. Please restart manually...";
        /// <summary>
        /// This text and port_pin_change_text2 wrap a setting label. With port it reads "You need
        /// to set the same 'Port' value on IronRemote Android application!".
        /// </summary>
        public static string port_pin_change_text = "You need to set the same '"; //text shown after port or pin is changed
        public static string port_pin_change_text2 = "' value on IronRemote Android application!";
        public static string wrong_pin = "Access denied - incorrect PIN!"; //message received when is entered wrong pin
        public static string response_err = "Client is not connected!"; //message received when client is not connected
        public static string privileges_error = "Your account does not have sufficient privileges. "
            + "'Options' may not work as expected. Try to run "
            + "Iron Remote as administrator or maybe disable antivirus program!"; //insufficient privileges error
        public static string err_msg1 = "Unexpected error! Code:0x01"; //unexpected errors
        public static string err_msg2 = "Unexpected error! Code:0x02";
        public static string err_msg3 = "Unexpected error! Code:0x03";
        public static string err_out_of_date = "Iron Remote is outdated! Update now?";
        /// <summary>
        /// Starts in lowercase with no subject, so it only reads as a sentence when something is
        /// put in front of it.
        /// </summary>
        public static string port_taken = "is already taken! Please set another one in 'Options'.";
        public static bool new_version = false;
        //end of static variables

        //forms
        public static Magny_form magnify = null; //magnify form is still closed
        public static Options_form opt_form = null;
        public static About_form about_form = null;
        public static Updates_form update_form = null;
        public static Carret_form carret = null;
        public static Laser_form laser = null;
        //end of forms

        //static timer
        public static System.Timers.Timer UpdateTimer = new System.Timers.Timer();

        //string keys
        public static string key_startup_name = "IronRMT.strtp";
        /// <summary>
        /// The on/off settings are stored as the strings "true" or "false", not as bool.
        /// </summary>
        public static string minimize_key = "true";
        public static string notify_key = "true";
        public static string update_key = "true";
        /// <summary>
        /// The default port and PIN are kept as text. They must stay inside the ranges shown by
        /// port_range (1 to 65535) and pin_range (1 to 9999). The Android application has to use
        /// the same values.
        /// </summary>
        public static string port_key = "58397";
        public static string pin_key = "1234";

        //common size variables
        public static int magny_Width = 401; //magnify form width
        public static int magny_Height = 181; //magnify form height
        public static int zoom_value = 2; //magnify form zoom value
        public static int carret_Width = 210; //caret image width
        public static int carret_Height = 140; //caret image height
        public static int zoom_carret = 3; //caret zoom value
        public static int byteBuffer_size = 256; //bytebuffer size
        public static int laser_color = 0; //laser color
        public static int laser_size = 25; //laser size
        public static int max_laser_size = 10;
        public static int max_size = 0;
		public static int min_laser_size = 50;
		public static int min_size = 0;
    }
}
