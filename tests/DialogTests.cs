/*
 * Drives the dialog as a user would. App.UI sets controls, looked up by name, and checks whether
 * they are enabled or visible. App.Click presses a button on a named tab, and App.Shows, App.Seen,
 * App.Eventually and App.Pixel read back what the started pattern puts on the screen. These tests
 * share the ProgramTests fixture, so its constructor's stop command runs before each one; the
 * points used, such as the centre 512, 384 and the edge 1020, fit a 1024 by 768 pattern.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ZenlaVo.Tests
{
    /// <summary>
    /// Each tab of the dialog, clicked as a user does, as the pattern it starts shows.
    /// </summary>
    public partial class ProgramTests
    {
        [Fact]
        public void ColorWindow_tab()
        {
            App.Click("Tab_SigGen_Colors", "RedBtn1050");
            // Red at half level in PC range is expected as 127, 0, 0, the value RuleTests expects
            // for red at 50 percent without video levels.
            App.Shows(10, 10, 127, 0, 0);

            App.UI(find =>
            {
                ((RadioButton)find("RBtn_SldWnd_Window")).Checked = true;
                ((RadioButton)find("RBtn_SldWnd_VidLevel")).Checked = true;
                ((ComboBox)find("Cmbo_SldWnd_Color")).SelectedIndex = 1;
                find("Cmbo_SldWnd_APL").Text = "50";
                Assert.True(find("Cmbo_SldWnd_APL").Enabled);
            });
            App.Click("Tab_SigGen_Colors", "Btn_SldWnd_GenImage");
            // With video levels the chosen colour is expected at 235 on green and 16 on the other
            // channels, and outside the window video black, 16 in every channel.
            App.Shows(512, 384, 16, 235, 16);
            App.Shows(10, 10, 16, 16, 16);
        }

        [Fact]
        public void ConvergenceOverscan_tab()
        {
            App.UI(find => ((ComboBox)find("Cmbo_CnvOvrScn_Color")).SelectedIndex = 6);
            App.Click("Tab_SigGen_ConvOvr", "Btn_CnvOvrScn_Convergence");
            // Colour index 6 gives white lines on black: x 32 lies on a line and x 40 falls
            // between lines.
            App.Shows(32, 5, 255, 255, 255);
            App.Shows(40, 5, 0, 0, 0);

            App.Click("Tab_SigGen_ConvOvr", "Btn_CnvOvrScn_WConvergence");
            // The inverted grid turns the gap at x 40 white.
            App.Shows(40, 5, 255, 255, 255);

            App.Click("Tab_SigGen_ConvOvr", "Btn_CnvOvrScn_ClrConv");
            App.Shows(40, 5, 0, 0, 0);
            App.UI(find => Assert.True(find("Pnl_CnvOvrScn_VLinesClr").Visible && !find("Pnl_CnvOvrScn_VLines").Visible));
        }

        [Fact]
        public void BrightnessContrast_tab()
        {
            App.Click("Tab_SigGen_BrtCont", "Btn_BrtCont_CPluge");
            App.Shows(10, 10, 235, 235, 235);

            App.Click("Tab_SigGen_BrtCont", "Btn_BrtCont_Brt9");
            App.Shows(10, 10, 1, 1, 1);
            App.UI(find => Assert.True(find("Chk_BrtCont_UseGaps").Enabled));

            App.UI(find =>
            {
                ((ComboBox)find("Cmbo_BrtCont_PColor")).SelectedIndex = 7;
                ((ComboBox)find("Cmbo_BrtCont_SColor")).SelectedIndex = 0;
            });
            App.Click("Tab_SigGen_BrtCont", "Btn_BrtCont_Chk4x3");
            App.Shows(10, 10, 255, 255, 255);
            App.Shows(300, 10, 0, 0, 0);

            App.UI(find => ((CheckBox)find("Chk_BrtCont_ChkBlink")).Checked = true);
            App.Click("Tab_SigGen_BrtCont", "Btn_BrtCont_Chk4x3");
            // With blinking on, the test passes if the black square at 300, 10 is seen white at
            // any point while that pixel is sampled.
            Assert.Contains(Color.FromArgb(255, 255, 255), App.Seen(300, 10, 2500));
        }

        [Fact]
        public void GrayscaleCalibration_tab()
        {
            App.Click("Tab_SigGen_BarsGrads", "Btn_SnglGrad_SegVert");
            App.Shows(1020, 384, 255, 255, 255);
            App.Shows(5, 384, 0, 0, 0);

            App.Click("Tab_SigGen_BarsGrads", "Btn_SnglGrad_SmoothHorz");
            // The smooth gradient is polled rather than read once; it runs from near white at the
            // top row to near black at the bottom.
            Assert.True(App.Eventually(() => App.Pixel(100, 2).R > 240 && App.Pixel(100, 765).R < 15));
            App.UI(find => Assert.False(find("Chk_SnglGrad_TextBTB").Enabled));
        }

        [Fact]
        public void ColorCalibration_tab()
        {
            App.Click("Tab_SigGen_CCal", "Btn_CCal_ntscSMPTE");
            App.Shows(10, 10, 180, 180, 180);

            // Split red ramps: the top half rises to the right, the bottom half falls.
            App.Click("Tab_SigGen_CCal", "Btn_CCal_RedRamps");
            App.Shows(1020, 200, 255, 0, 0);
            App.Shows(1020, 500, 0, 0, 0);
            App.Shows(5, 500, 255, 0, 0);
        }

        [Fact]
        public void MultiLine_tab()
        {
            App.UI(find =>
            {
                ((ComboBox)find("Cmbo_MultiLn_Color")).SelectedIndex = 6;
                ((ComboBox)find("Cmbo_MultiLn_LineThkness")).SelectedIndex = 3;
                find("Cmbo_MultiLn_Brightness").Text = "100";
            });
            App.Click("Tab_SigGen_MultiLn", "Btn_MultiLn_SqWvHorzOneFreq");
            App.Shows(500, 1, 255, 255, 255);
            App.Shows(500, 5, 0, 0, 0);

            // The low frequency bars: the widest lines, 20 pixels, on the left.
            App.Click("Tab_SigGen_MultiLn", "Btn_MultiLn_SqWvVertLoFreq");
            // x 15 falls inside the first bar and x 25 just past it.
            App.Shows(15, 300, 255, 255, 255);
            App.Shows(25, 300, 0, 0, 0);
            App.UI(find => Assert.False(find("Cmbo_MultiLn_LineThkness").Enabled));
        }
    }
}
