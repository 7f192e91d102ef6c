/*
 * Shows the laser form under different shared settings and checks its size against limits set by
 * the working area, its colour, and its round outline.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace IronRemote.Tests
{
    public class LaserTests : FormTest
    {
        [Theory]
        [InlineData(25, "kept")]
        [InlineData(100000, "max")]
        [InlineData(1, "min")]
        public void Size_is_clamped_to_the_working_area_limits(int size, string expected)
        {
            Rectangle area = SystemInformation.WorkingArea;
            int side = Math.Min(area.Width, area.Height);
            // For a 1920 by 1040 working area, side is 1040, so an oversized request expects 104
            // and a tiny one 20 (1040 / 50 rounded down), and 25 lies between them and is kept.
            int want = expected == "max" ? side / 10 : expected == "min" ? side / 50 : size;
            Variables.laser_size = size;

            using (Laser_form laser = Show(new Laser_form()))
            {
                Assert.Equal(want, laser.Width);
                Assert.Equal(want, laser.Height);
                laser.Close();
            }
        }

        [Theory]
        [InlineData(1, 0x0000FF)]
        [InlineData(2, 0x00FF00)]
        [InlineData(7, 0xFF0000)]
        public void Colour_follows_laser_color(int colour, int rgb)
        {
            Variables.laser_color = colour;

            using (Laser_form laser = Show(new Laser_form()))
            {
                // The mask drops the alpha byte from ToArgb and leaves 0xRRGGBB, so only the red,
                // green and blue values are compared.
                Assert.Equal(rgb, laser.BackColor.ToArgb() & 0xFFFFFF);
                laser.Close();
            }
        }

        [Fact]
        public void Shown_dot_is_cut_round()
        {
            using (Laser_form laser = Show(new Laser_form()))
            {
                Assert.NotNull(laser.Region);
                // When the centre lies inside the region but the top-left corner does not, the
                // region is cut inside the window's rectangle, as a round dot needs.
                Assert.True(laser.Region.IsVisible(laser.Width / 2, laser.Height / 2));
                Assert.False(laser.Region.IsVisible(0, 0));
                laser.Close();
            }
        }
    }
}
