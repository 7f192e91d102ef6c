/*
 * Draws a borderless, topmost, round window that follows the mouse as a pointer dot. On load it
 * hides the cursor, sizes and colours itself from Variables, and clips itself to a circle. A 10 ms
 * timer then keeps it centred on the cursor until closing shows the cursor again.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace IronRemote
{
    public partial class Laser_form : Form
    {
        [DllImport("user32.dll", SetLastError = true)]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        System.Drawing.Rectangle workingArea;

        public Laser_form()
        {
            InitializeComponent();
        }

        private void Laser_form_Load(object sender, EventArgs e)
        {
            Cursor.Hide();
            workingArea = SystemInformation.WorkingArea;
            int size;

            // Uses the shorter side of the working area, so with 1920x1040 size is 1040. min_size
            // and max_size are that value integer-divided by the two shared divisors, and both are
            // written back into Variables.
            if (workingArea.Height < workingArea.Width)
            {
                size = workingArea.Height;
            }
            else
            {
                size = workingArea.Width;
            }

            Variables.min_size = size / Variables.min_laser_size;
            Variables.max_size = size / Variables.max_laser_size;

            if (Variables.laser_size >= Variables.max_size)
            {
                this.Height = Variables.max_size;
                this.Width = Variables.max_size;
            }
            else if (Variables.laser_size <= Variables.min_size)
            {
                this.Height = Variables.min_size;
                this.Width = Variables.min_size;
            }
            else
            {
                this.Height = Variables.laser_size;
                this.Width = Variables.laser_size;
            }

            // Any laser_color other than 0, 1 or 2 keeps the red BackColor set in the designer.
            if (Variables.laser_color == 0)
            {
                this.BackColor = System.Drawing.ColorTranslator.FromHtml("#FF0000");
            }
            else if (Variables.laser_color == 1)
            {
                this.BackColor = System.Drawing.ColorTranslator.FromHtml("#0000FF");
            }
            else if (Variables.laser_color == 2)
            {
                this.BackColor = System.Drawing.ColorTranslator.FromHtml("#00FF00");
            }

            // Must run after the size is set, because the ellipse is taken from the current client
            // rectangle; the region cuts the square window to a circle.
            GraphicsPath gp = new GraphicsPath();
            gp.AddEllipse(this.ClientRectangle);
            this.Region = new Region(gp);
            gp.Dispose();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Centres the window on the cursor: a 40-pixel dot with the cursor at (500, 300) moves
            // to (480, 280).
            this.Location = new Point(Cursor.Position.X - this.Width / 2, Cursor.Position.Y - this.Height / 2);
        }

        private void Laser_form_FormClosing(object sender, FormClosingEventArgs e)
        {
            Cursor.Show();
        }
    }
}
