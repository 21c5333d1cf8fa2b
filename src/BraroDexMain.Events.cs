/*
 * Builds pattern start commands from the dialog's tabs and hands them to the socket server's loop.
 * Each click handler reads its tab's combo boxes, radio buttons and check boxes, packs them into a
 * colour mask and a pattern level, and calls SendPattern with a pattern number. SendPattern fills
 * the shared stagedCmd field, checksums it, masks it with a random value, stores it in
 * SocketServer.cmdData and then sets NewGuiEvent, in that order. The CheckedChanged handlers show,
 * hide, enable or disable boxes to match the chosen radio button, and the send code honours that
 * Enabled state for the gap, marker-line and label flags.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Reflection;
using System.Windows.Forms;

namespace ZenlaVo
{
    /// <summary>
    /// The main dialog's constructor and handlers. Each pattern button sends the command the
    /// calibration program would send, through SocketServer.cmdData and NewGuiEvent.
    /// </summary>
    public partial class BraroDexMain : Form
    {
        private patternConfig pConfig;

        /// <summary>
        /// The SyncEvents passed in supply the NewGuiEvent that SendPattern sets.
        /// InitializeComponent must run before the About labels are touched, because it creates
        /// them.
        /// </summary>
        public BraroDexMain( SyncEvents e, patternConfig p )
        {
            _syncEvents = e;
            pConfig = p;
            InitializeComponent();

            // Appends to the designer's label text, so each label keeps its caption and then shows
            // the value; the IP shown is the first address the host name resolves to.
            Lbl_About_HostName.Text += Dns.GetHostName();
            Lbl_About_IPAddr.Text += " " + Dns.Resolve( Dns.GetHostName() ).AddressList[0];
            Lbl_About_Version.Text += " " + Assembly.GetExecutingAssembly().GetName().Version;
        }

        /// <summary>
        /// Mono's ShowDialog disables every open form, this one too when it has been shown before,
        /// as Program.tCManShow does; the modal dialog is enabled again as it shows.
        /// </summary>
        protected override void OnVisibleChanged( EventArgs e )
        {
            base.OnVisibleChanged( e );
            // The Modal test leaves Enabled alone when the form is shown modelessly.
            if ( Visible && Modal )
                Enabled = true;
        }

        /// <summary>
        /// Encodes a start command for the pattern as the calibration program does, and hands it
        /// to the socket server's loop.
        /// </summary>
        private void SendPattern( int pattern, int colorMask, int patternLevel )
        {
            DEBUG.TRACE( String.Format( "BraroDexMain:  Pattern {0}, colorMask {1:X4}, patternLevel {2:X4}", pattern, colorMask, patternLevel ) );
            // Pattern numbers count from 1 at eCmds.Pattern1, so pattern 6 becomes Pattern1 + 5.
            stagedCmd.metaCommand   = (UInt16)( (int)eCmds.Pattern1 - 1 + pattern );
            stagedCmd.cmdStatus     = 0;
            stagedCmd.colorMask     = (UInt16)colorMask;
            stagedCmd.patternLevel  = (UInt16)patternLevel;
            // A fresh random value masks each command, so the same pattern sent twice travels as
            // different words.
            stagedCmd.RndNum        = (UInt16)new Random().Next();
            // The checksum is taken after RndNum is set but before the four fields are XORed, so
            // moving it below the XOR lines would change the value sent.
            stagedCmd.CkSum         = SocketServer.ckSum( SocketServer.ipAddress, stagedCmd );
            // XOR with RndNum is undone by XORing again. For example, metaCommand 0x0005 with
            // RndNum 0x00FF travels as 0x00FA. CkSum and RndNum themselves are not masked.
            stagedCmd.metaCommand   ^= stagedCmd.RndNum;
            stagedCmd.cmdStatus     ^= stagedCmd.RndNum;
            stagedCmd.colorMask     ^= stagedCmd.RndNum;
            stagedCmd.patternLevel  ^= stagedCmd.RndNum;

            // cmdData is stored before the event is set, so the server loop finds the new command
            // when it wakes.
            SocketServer.cmdData = stagedCmd;
            _syncEvents.NewGuiEvent.Set();
        }

        /// <summary>
        /// The colour code of a colour box whose first entry is the code first; nothing chosen
        /// gives 0.
        /// </summary>
        private static int ColorCode( ComboBox box, int first )
        {
            // SelectedIndex is -1 when nothing is chosen, which gives 0. Otherwise the index is
            // offset by first: with first 1, the third entry (index 2) gives code 3.
            return ( box.SelectedIndex < 0 ) ? 0 : box.SelectedIndex + first;
        }

        /// <summary>
        /// Checks the choice that goes with a picture button: the radio button of its name with an
        /// R before it.
        /// </summary>
        private static void CheckChoice( object button )
        {
            // The radio button must sit in the same parent as the picture button. The cast assumes
            // the sender is a Control.
            Control picture = (Control)button;
            ( (RadioButton)picture.Parent.Controls["R" + picture.Name] ).Checked = true;
        }

        /// <summary>
        /// A brightness box (37-100%) as the six-bit field patterns 3, 7, 9 and 10 add to 37.
        /// </summary>
        private static int Brightness37( ComboBox box )
        {
            // The box's text must be a number, or Convert.ToInt32 throws. 37 gives 0 and 100 gives
            // 63, which fills the six bits.
            return Convert.ToInt32( box.Text ) - 37;
        }

        #region Color / Window Patterns

        /// <summary>
        /// The button's name ends in its colour code and level: RedBtn1050 is red at 50%.
        /// </summary>
        private void RasterWindowColorBtn_Click( object sender, EventArgs e )
        {
            // For RedBtn1050, the character four from the end is '1', and '1' - '0' gives colour
            // 1. The last three characters, "050", give level 50.
            string name = ( (Control)sender ).Name;
            SendWindow( name[name.Length - 4] - '0', Convert.ToInt32( name.Substring( name.Length - 3 ) ) );
        }

        private void Generate_SldWnd_Click( object sender, EventArgs e )
        {
            // The colour list starts at code 1, so an empty choice gives 0.
            SendWindow( ColorCode( Cmbo_SldWnd_Color, 1 ), Convert.ToInt32( Cmbo_SldWnd_IRE.Text ) );
        }

        private void SendWindow( int color, int ire )
        {
            // The video-level and window flags share the colour mask with the colour code in its
            // low bits.
            int colorMask = color | ( RBtn_SldWnd_VidLevel.Checked ? (int)eP1.p1VMode : 0 )
                                  | ( RBtn_SldWnd_Window.Checked ? (int)eP1.p1Window : 0 );
            // APL goes in the upper byte and IRE in the low byte: APL 50 and IRE 100 give (50 <<
            // 8) | 100 = 12900. The APL box is read even while it is disabled.
            SendPattern( 1, colorMask, ( Convert.ToInt32( Cmbo_SldWnd_APL.Text ) << 8 ) | ire );
        }

        private void Radio_SldWnd_Window_CheckedChanged( object sender, EventArgs e )
        {
            // The APL box and its label follow the Window choice.
            Cmbo_SldWnd_APL.Enabled = Lbl_SldWnd_APL.Enabled = RBtn_SldWnd_Window.Checked;
        }

        #endregion

        #region Convergence / Overscan

        private void Btn_CnvOvrScn_Click( object sender, EventArgs e )
        {
            Button[] buttons = { Btn_CnvOvrScn_Convergence, Btn_CnvOvrScn_Overscan, Btn_CnvOvrScn_OverscanCircles,
                                 Btn_CnvOvrScn_WConvergence, Btn_CnvOvrScn_WOverscan, Btn_CnvOvrScn_WOverscanCircles,
                                 Btn_CnvOvrScn_ClrConv };
            RadioButton[] choices = { RBtn_CnvOvrScn_Convergence, RBtn_CnvOvrScn_Overscan, RBtn_CnvOvrScn_OverscanCircles,
                                      RBtn_CnvOvrScn_WConvergence, RBtn_CnvOvrScn_WOverscan, RBtn_CnvOvrScn_WOverscanCircles,
                                      RBtn_CnvOvrScn_ClrConvergence };
            // The two arrays line up by position, so the sender's index in buttons selects its
            // radio button. Checking it runs the choice handler, which updates the boxes before
            // the image is generated.
            choices[Array.IndexOf( buttons, sender )].Checked = true;
            Btn_CnvOvrScn_GenImg_Click( sender, e );
        }

        private void Btn_CnvOvrScn_GenImg_Click( object sender, EventArgs e )
        {
            // Line width takes the bits from 14 up in every convergence and overscan level.
            int width = Convert.ToInt32( Cmbo_CnvOvrScn_LWidth.Text );
            bool video = RBtn_CnvOvrScn_VidLevel.Checked;

            if ( RBtn_CnvOvrScn_ClrConvergence.Checked )
            {
                // The V brightness in steps of 5 from 25 goes in from bit 1: 50 gives (50 - 25) /
                // 5 = 5, shifted to 10.
                int colorMask = ( Chk_CnvOvrScn_RGBCMY.Checked ? (int)eP6.p6RGBCMY : 0 ) | ( video ? (int)eP6.p6VMode : 0 )
                              | ( ( Convert.ToInt32( Cmbo_CnvOvrScn_VBright.Text ) - 25 ) / 5 << 1 );
                // Width from bit 14, H brightness step from bit 10, H line colour from bit 5, V
                // line colour in the low five bits. Width 2, H brightness 50, colours 3 and 4 give
                // 32768 + 5120 + 96 + 4 = 37988.
                int patternLevel = ( width << 14 ) | ( ( Convert.ToInt32( Cmbo_CnvOvrScn_HBright.Text ) - 25 ) / 5 << 10 )
                                 | ( Convert.ToInt32( Cmbo_CnvOvrScn_HLinesClr.Text ) << 5 ) | Convert.ToInt32( Cmbo_CnvOvrScn_VLinesClr.Text );
                SendPattern( 6, colorMask, patternLevel );
                // The return keeps the pattern 2/8 encoding below from also sending.
                return;
            }

            // The three white choices switch to pattern 8 and the white colour box. Every choice
            // but the two convergence ones counts as overscan.
            bool white = RBtn_CnvOvrScn_WConvergence.Checked || RBtn_CnvOvrScn_WOverscan.Checked || RBtn_CnvOvrScn_WOverscanCircles.Checked;
            bool overscan = !RBtn_CnvOvrScn_Convergence.Checked && !RBtn_CnvOvrScn_WConvergence.Checked;
            bool circles = RBtn_CnvOvrScn_OverscanCircles.Checked || RBtn_CnvOvrScn_WOverscanCircles.Checked;
            int mask = ( white ? ColorCode( Cmbo_CnvOvrScn_WColor, 1 ) : ColorCode( Cmbo_CnvOvrScn_Color, 1 ) )
                     | ( video ? (int)eP2.p2VMode : 0 ) | ( overscan ? (int)eP2.p2OverScan : 0 ) | ( circles ? (int)eP2.p2Circles : 0 );
            // H lines start at bit 7 and V lines take the low seven bits, below the width.
            int level = ( width << 14 ) | ( Convert.ToInt32( Cmbo_CnvOvrScn_HLines.Text ) << 7 ) | Convert.ToInt32( Cmbo_CnvOvrScn_VLines.Text );
            SendPattern( white ? 8 : 2, mask, level );
        }

        private void RBtn_CnvOvrScn_Choice_CheckedChanged( object sender, EventArgs e )
        {
            bool clr = RBtn_CnvOvrScn_ClrConvergence.Checked;
            bool white = RBtn_CnvOvrScn_WConvergence.Checked || RBtn_CnvOvrScn_WOverscan.Checked || RBtn_CnvOvrScn_WOverscanCircles.Checked;

            // Colour convergence hides both colour boxes and swaps the line-count panels for the
            // line-colour panels. Its brightness boxes and the RGBCMY check box are enabled only
            // for it.
            Cmbo_CnvOvrScn_Color.Visible = !clr && !white;
            Cmbo_CnvOvrScn_WColor.Visible = white;
            Pnl_CnvOvrScn_HLines.Visible = Pnl_CnvOvrScn_VLines.Visible = !clr;
            Pnl_CnvOvrScn_HLinesClr.Visible = Pnl_CnvOvrScn_VLinesClr.Visible = clr;
            Pnl_CnvOvrScn_HBright.Enabled = Pnl_CnvOvrScn_VBright.Enabled = Chk_CnvOvrScn_RGBCMY.Enabled = clr;
        }

        #endregion

        #region Brightness / Contrast

        private void SendBrtCont( object button, int subPattern, bool brightness )
        {
            // Checking the matching radio button first updates the gap box's Enabled state, which
            // is read next.
            CheckChoice( button );
            // The gaps flag is set only while its box is enabled, so a checked but disabled box
            // adds nothing.
            int colorMask = ColorCode( Cmbo_BrtCont_Color, 1 )
                          | ( Chk_BrtCont_UseGaps.Enabled && Chk_BrtCont_UseGaps.Checked ? (int)eP5.p5PatGaps : 0 )
                          | ( brightness ? (int)eP5.p5BrtCont : 0 ) | ( Chk_BrtCont_UseText.Checked ? (int)eP5.p5UseText : 0 );
            SendPattern( 5, colorMask, subPattern );
        }

        private void Btn_BrtCont_Pluge_Click( object sender, EventArgs e )
        {
            // Both pluge buttons share this handler. Only Btn_BrtCont_BPluge sets the brightness
            // flag.
            SendBrtCont( sender, (int)eP5.p5SubPat0, sender == Btn_BrtCont_BPluge );
        }

        private void Btn_BrtCont_HiLoTrack_Click( object sender, EventArgs e )
        {
            SendBrtCont( sender, (int)eP5.p5SubPat1, false );
        }

        private void Btn_BrtCont_Brt1_Click( object sender, EventArgs e )
        {
            SendBrtCont( sender, (int)eP5.p5SubPat2, sender == Btn_BrtCont_Brt25 );
        }

        private void Btn_BrtCont_Cont1_Click( object sender, EventArgs e )
        {
            // The brightness flag here is set only when the sender is Btn_BrtCont_Brt9.
            SendBrtCont( sender, (int)eP5.p5SubPat3, sender == Btn_BrtCont_Brt9 );
        }

        /// <summary>
        /// Gaps lie between blocks, so they apply to the 25 and 9 block patterns only.
        /// </summary>
        private void RBtn_BrtCont_Pat0_1_CheckedChanged( object sender, EventArgs e )
        {
            // CheckedChanged fires for the button being unchecked too, so only the newly checked
            // one acts.
            if ( ( (RadioButton)sender ).Checked )
                Chk_BrtCont_UseGaps.Enabled = false;
        }

        private void RBtn_BrtCont_Pat2_3_CheckedChanged( object sender, EventArgs e )
        {
            if ( ( (RadioButton)sender ).Checked )
                Chk_BrtCont_UseGaps.Enabled = true;
        }

        private void Btn_BrtCont_Chk_Click( object sender, EventArgs e )
        {
            // The button's position in sizes is the checkerboard size code, placed from bit 13. A
            // sender missing from the list gives -1.
            Button[] sizes = { Btn_BrtCont_Chk4x3, Btn_BrtCont_Chk5x5, Btn_BrtCont_Chk6x6, Btn_BrtCont_Chk8x8,
                               Btn_BrtCont_Chk10x10, Btn_BrtCont_Chk12x12, Btn_BrtCont_Chk16x9 };
            // These colour lists start at code 0. The primary colour takes the low three bits and
            // the secondary the next three: indexes 2 and 5 give 2 | 40 = 42.
            int colorMask = ColorCode( Cmbo_BrtCont_PColor, 0 ) | ( ColorCode( Cmbo_BrtCont_SColor, 0 ) << 3 );
            // Secondary brightness takes bits 6 to 11 and primary bits 0 to 5, each counted from
            // 37.
            int patternLevel = ( Array.IndexOf( sizes, sender ) << 13 ) | ( RBtn_BrtCont_VLevel.Checked ? (int)eP9.p9VMode : 0 )
                             | ( Brightness37( Cmbo_BrtCont_SBright ) << 6 ) | Brightness37( Cmbo_BrtCont_PBright );
            // The blink box picks pattern 10 instead of 9 for the same fields.
            SendPattern( Chk_BrtCont_ChkBlink.Checked ? 10 : 9, colorMask, patternLevel );
        }

        #endregion

        #region Grayscale Calibration

        /// <summary>
        /// A pattern 4 ramp: the segment count of the chosen levels, split, marker lines and
        /// labels from the tab's boxes.
        /// </summary>
        private void SendRamp( int color, bool video, ComboBox segments, bool horizontal, bool smooth, CheckBox split, CheckBox lines, CheckBox text )
        {
            int colorMask = color | ( video ? (int)eP4.p4VMode : 0 ) | ( horizontal ? (int)eP4.p4HPattern : 0 )
                          | ( split.Checked ? (int)eP4.p4Split : 0 );
            // The segment count is the low bits of the level. The marker-line and label flags are
            // set only while their boxes are enabled.
            int patternLevel = Convert.ToInt32( segments.Text ) | ( smooth ? (int)eP4.p4SmthGrad : 0 )
                             | ( lines.Enabled && lines.Checked ? (int)eP4.p4BrkLine : 0 ) | ( text.Enabled && text.Checked ? (int)eP4.p4BrkTxt : 0 );
            SendPattern( 4, colorMask, patternLevel );
        }

        private void SendGrayscale( bool horizontal, bool smooth )
        {
            // Video and PC levels keep separate segment lists, so the box read follows the level
            // choice.
            bool video = RBtn_SnglGrad_VidLevel.Checked;
            SendRamp( ColorCode( Cmbo_SnglGrad_Color, 1 ), video, video ? Cmbo_SnglGrad_VidSegments : Cmbo_SnglGrad_PcSegments,
                      horizontal, smooth, Chk_SnglGrad_SplitSweep, Chk_SnglGrad_SeparateBTB, Chk_SnglGrad_TextBTB );
        }

        private void Btn_SnglGrad_SmoothVert_Click( object sender, EventArgs e )
        {
            // Checking the radio button first lets Generate repeat this pattern, and lets its
            // handler update the segment boxes before sending.
            RBtn_SnglGrad_VertSmooth.Checked = true;
            SendGrayscale( false, true );
        }

        private void Btn_SnglGrad_SmoothHorz_Click( object sender, EventArgs e )
        {
            RBtn_SnglGrad_HorzSmooth.Checked = true;
            SendGrayscale( true, true );
        }

        private void Btn_SnglGrad_SegVert_Click( object sender, EventArgs e )
        {
            RBtn_SnglGrad_VSteps.Checked = true;
            SendGrayscale( false, false );
        }

        private void Btn_SnglGrad_SegHorz_Click( object sender, EventArgs e )
        {
            RBtn_SnglGrad_HSteps.Checked = true;
            SendGrayscale( true, false );
        }

        private void Btn_SnglGrad_GenImg_Click( object sender, EventArgs e )
        {
            // Horizontal when either horizontal choice is checked, smooth when either smooth
            // choice is; with neither, the ramp is vertical steps.
            SendGrayscale( RBtn_SnglGrad_HSteps.Checked || RBtn_SnglGrad_HorzSmooth.Checked,
                           RBtn_SnglGrad_VertSmooth.Checked || RBtn_SnglGrad_HorzSmooth.Checked );
        }

        /// <summary>
        /// Shows the segment box of the chosen levels. Segments, marker lines and labels apply to
        /// steps; the lines mark blacker than black and whiter than white, so video levels.
        /// </summary>
        private void RBtn_SnglGrad_Pattern_CheckedChanged( object sender, EventArgs e )
        {
            // Labels follow steps only, while marker lines also need video levels, which
            // ShowSegments decides.
            bool steps = RBtn_SnglGrad_VSteps.Checked || RBtn_SnglGrad_HSteps.Checked;
            ShowSegments( RBtn_SnglGrad_VidLevel.Checked, steps, Pnl_SnglGrad_VidSegments, Pnl_SnglGrad_PCSegments, Chk_SnglGrad_SeparateBTB );
            Chk_SnglGrad_TextBTB.Enabled = steps;
        }

        private void ShowSegments( bool video, bool steps, Panel vidSegments, Panel pcSegments, CheckBox lines )
        {
            // Only one levels' segment panel shows at a time, matching the box SendGrayscale and
            // SendColorRamp read.
            vidSegments.Visible = video;
            pcSegments.Visible = !video;
            vidSegments.Enabled = pcSegments.Enabled = steps;
            lines.Enabled = steps && video;
        }

        private void Cmbo_SnglGrad_Segments_SelectedIndexChanged( object sender, EventArgs e )
        {
            KeepSegments( (ComboBox)sender, Cmbo_SnglGrad_PcSegments, Cmbo_SnglGrad_VidSegments );
        }

        /// <summary>
        /// Chooses the same count in the other levels' box, where it is one of its counts, so the
        /// count stays when the levels change.
        /// </summary>
        private void KeepSegments( ComboBox chosen, ComboBox pc, ComboBox vid )
        {
            // Whichever box changed, the other one is updated. If the count is not in its list,
            // that box keeps its own choice.
            ComboBox other = ( chosen == pc ) ? vid : pc;
            if ( other.Items.Contains( chosen.SelectedItem ) )
                other.SelectedItem = chosen.SelectedItem;
        }

        #endregion

        #region Color Calibration

        private void SendColorCalibration( int subPattern )
        {
            // The sub-pattern travels in the colour-mask word and the brightness in the level
            // word.
            SendPattern( 7, subPattern, Brightness37( Cmbo_CCal_Brightness ) );
        }

        private void Btn_CCal_ntscSMPTE_Click( object sender, EventArgs e )
        {
            SendColorCalibration( 0 );
        }

        private void Btn_CCal_ColorBars_Click( object sender, EventArgs e )
        {
            SendColorCalibration( 1 );
        }

        private void Btn_CCal_DecoderBlue_Click( object sender, EventArgs e )
        {
            SendColorCalibration( 2 );
        }

        private void Btn_CCal_DecoderRed_Click( object sender, EventArgs e )
        {
            SendColorCalibration( 3 );
        }

        private void Btn_CCal_DecoderGreen_Click( object sender, EventArgs e )
        {
            SendColorCalibration( 4 );
        }

        private void SendColorRamp( eColors color )
        {
            bool video = RBtn_CCal_VidLevel.Checked;
            // Colour ramps are always vertical steps, with this tab's own split, marker and label
            // boxes.
            SendRamp( (int)color, video, video ? Cmbo_CCal_VidSegments : Cmbo_CCal_PcSegments,
                      false, false, Chk_CCal_SplitSweep, Chk_CCal_SeparateBTB, Chk_CCal_TextBTB );
        }

        private void Btn_CCal_RedRamps_Click( object sender, EventArgs e )
        {
            SendColorRamp( eColors.cRed );
        }

        private void Btn_CCal_GreenRamps_Click( object sender, EventArgs e )
        {
            SendColorRamp( eColors.cGreen );
        }

        private void Btn_CCal_BlueRamps_Click( object sender, EventArgs e )
        {
            SendColorRamp( eColors.cBlue );
        }

        private void RBtn_CCal_Level_CheckedChanged( object sender, EventArgs e )
        {
            // Steps is always true here, so both segment panels stay enabled and only the marker
            // lines follow the levels.
            ShowSegments( RBtn_CCal_VidLevel.Checked, true, Pnl_CCal_VidSegments, Pnl_CCal_PcSegments, Chk_CCal_SeparateBTB );
        }

        private void Cmbo_CCal_Segments_SelectedIndexChanged( object sender, EventArgs e )
        {
            KeepSegments( (ComboBox)sender, Cmbo_CCal_PcSegments, Cmbo_CCal_VidSegments );
        }

        #endregion

        #region Multi-Line Patterns

        /// <summary>
        /// The button's name gives its eP3 sub-pattern: Sq or Sn, Vert or Horz, then One, Lo, Hi
        /// or All frequencies.
        /// </summary>
        private void Btn_MultiLn_Pattern_Click( object sender, EventArgs e )
        {
            string name = ( (Control)sender ).Name;
            // For a name ending SnWvHorzLoFreq, the sub-pattern is the sine flag, the horizontal
            // flag and index 1.
            string[] bars = { "OneFreq", "LoFreq", "HiFreq", "AllFreq" };
            int subPattern = ( name.Contains( "SnWv" ) ? (int)eP3.p3SinePattern : 0 ) | ( name.Contains( "Horz" ) ? (int)eP3.p3HorzPattern : 0 )
                           | Array.FindIndex( bars, bar => name.EndsWith( bar ) );
            CheckChoice( sender );
            int colorMask = ColorCode( Cmbo_MultiLn_Color, 1 ) | ( RBtn_MultiLn_VidLevel.Checked ? (int)eP3.p3VMode : 0 );
            // Sub-pattern from bit 12, thickness index + 1 from bit 6, brightness in the low six
            // bits. With nothing chosen, the thickness index -1 gives 0.
            int patternLevel = ( subPattern << 12 ) | ( ( Cmbo_MultiLn_LineThkness.SelectedIndex + 1 ) << 6 ) | Brightness37( Cmbo_MultiLn_Brightness );
            SendPattern( 3, colorMask, patternLevel );
        }

        /// <summary>
        /// The line thickness applies to the single frequency patterns only.
        /// </summary>
        private void RBtn_MultiLn_CheckedChanged( object sender, EventArgs e )
        {
            RadioButton choice = (RadioButton)sender;
            // Only a newly checked button sets the state. It enables thickness just for names
            // ending in OneFreq.
            if ( choice.Checked )
                Cmbo_MultiLn_LineThkness.Enabled = choice.Name.EndsWith( "OneFreq" );
        }

        #endregion

        #region About

        private void linkLabel1_LinkClicked( object sender, LinkLabelLinkClickedEventArgs e )
        {
            // The label text is trimmed and prefixed with the scheme, then passed to Process.Start
            // to open.
            Process.Start( "http://" + Link_About_URL.Text.Trim() );
        }

        private void Link_About_URL2_LinkClicked( object sender, LinkLabelLinkClickedEventArgs e )
        {
            Process.Start( "http://" + Link_About_URL2.Text.Trim() );
        }

        private void label2_Click( object sender, EventArgs e )
        {
        }

        private void label4_Click( object sender, EventArgs e )
        {
        }

        private void Lbl_About_Copyright_Click( object sender, EventArgs e )
        {
        }

        private void Lbl_About_Author_Click( object sender, EventArgs e )
        {
        }

        private void PBox_About_Logo_Click( object sender, EventArgs e )
        {
        }

        #endregion
    }
}
