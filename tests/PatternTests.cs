using System.Linq;
using Xunit;

namespace ZenlaVo.Tests
{
    /// <summary>
    /// Each pattern, started over the socket, as it shows on the 1024x768 screen.
    /// </summary>
    public partial class ProgramTests
    {
        [Fact]
        public void Pattern1_raster_and_window()
        {
            App.Send(0x5301, 100, 7);
            App.Shows(10, 10, 255, 255, 255);
            // Red at 100% video levels in a 50% window, on video black.
            App.Send(0x5301, (50 << 8) | 100, 1 | 0x08 | 0x10);
            App.Shows(512, 384, 235, 16, 16);
            App.Shows(10, 10, 16, 16, 16);
        }

        [Fact]
        public void Pattern2_convergence_and_overscan_on_black()
        {
            // 16 vertical lines, the first at x 32; 9 horizontal ones.
            App.Send(0x5302, 0, 1);
            App.Shows(32, 5, 255, 0, 0);
            App.Shows(40, 5, 0, 0, 0);
            Assert.DoesNotContain(Enumerable.Range(250, 12).Select(y => App.Pixel(512, y).R), r => r > 128);
            // 4 by 4 lines 2 pixels wide, with the overscan rectangles and the circles.
            App.Send(0x5302, (2 << 14) | (4 << 7) | 4, 1 | 0x10 | 0x20);
            App.Shows(128, 5, 255, 0, 0);
            App.Shows(102, 384, 255, 0, 0);
            Assert.Contains(Enumerable.Range(250, 12).Select(y => App.Pixel(512, y).R), r => r > 128);
        }

        [Fact]
        public void Pattern3_square_and_sine_waves()
        {
            // Vertical lines 4 pixels wide, white at 100%.
            App.Send(0x5303, (4 << 6) | 63, 7);
            App.Shows(1, 300, 255, 255, 255);
            App.Shows(5, 300, 0, 0, 0);
            // A horizontal sine with a 16 pixel period: black at its start, the colour midway.
            App.Send(0x5303, (12 << 12) | (8 << 6) | 63, 2);
            Assert.True(App.Eventually(() => App.Pixel(500, 8).G >= 240));
            Assert.InRange(App.Pixel(500, 0).G, 0, 20);
            Assert.InRange(App.Pixel(500, 4).G, 100, 180);
        }

        [Fact]
        public void Pattern4_grayscale_steps()
        {
            App.Send(0x5304, 10, 0);
            App.Shows(5, 384, 0, 0, 0);
            App.Shows(500, 384, 127, 127, 127);
            App.Shows(1020, 384, 255, 255, 255);
        }

        [Fact]
        public void Pattern5_brightness_blocks()
        {
            // The 9 brightness blocks in all three channels: 1 first, 32 last.
            App.Send(0x5305, 3, 0x10);
            App.Shows(10, 10, 1, 1, 1);
            App.Shows(1000, 740, 32, 32, 32);
        }

        [Fact]
        public void Pattern6_color_convergence()
        {
            // 4 by 4 lines at 100%, RGBCMY: the first vertical line at x 128.
            App.Send(0x5306, (1 << 14) | (15 << 10) | (4 << 5) | 4, 1 | (15 << 1));
            Assert.True(App.Eventually(() => Enumerable.Range(126, 5).Any(x => App.Pixel(x, 10).G > 100)));
            App.Shows(64, 10, 0, 0, 0);
        }

        [Fact]
        public void Pattern7_smpte_bars()
        {
            App.Send(0x5307, 38, 0);
            App.Shows(10, 10, 180, 180, 180);
            App.Shows(204, 10, 180, 180, 16);
        }

        [Fact]
        public void Pattern8_white_convergence()
        {
            App.Send(0x5308, 0, 7);
            App.Shows(300, 200, 255, 255, 255);
            App.Shows(32, 100, 0, 0, 0);
        }

        [Fact]
        public void Pattern9_checkerboard()
        {
            App.Send(0x5309, (63 << 6) | 63, 7);
            App.Shows(10, 10, 255, 255, 255);
            App.Shows(300, 10, 0, 0, 0);
            // Sub-pattern 7, past the tables, falls back to 4x4; primary red, secondary white.
            App.Send(0x5309, (7 << 13) | (63 << 6) | 63, 1 | (7 << 3));
            App.Shows(10, 10, 255, 0, 0);
            App.Shows(300, 10, 255, 255, 255);
        }

        [Fact]
        public void Pattern10_blinking_checkerboard()
        {
            // 5x5 cells, primary red, secondary white.
            App.Send(0x530a, (1 << 13) | (63 << 6) | 63, 1 | (7 << 3));
            App.Shows(300, 10, 255, 255, 255);
            Assert.Contains(System.Drawing.Color.FromArgb(255, 0, 0), App.Seen(300, 10, 2500));
            Assert.Contains(System.Drawing.Color.FromArgb(255, 255, 255), App.Seen(10, 10, 2500));
            // Sub-pattern 7 falls back to 4x4 cells; video levels, primary green, secondary blue.
            App.Send(0x530a, (7 << 13) | (1 << 12) | (63 << 6) | 63, 2 | (4 << 3));
            App.Shows(10, 10, 16, 235, 16);
            Assert.Contains(System.Drawing.Color.FromArgb(16, 16, 235), App.Seen(10, 10, 2500));
        }
    }
}
