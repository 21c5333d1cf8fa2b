/*
 * Shows a checkerboard test pattern through a Direct3d control on a form that runs on its own
 * thread. StartThread builds the form and calls StartPattern. StartPattern decodes the command's
 * packed bit fields into colours, levels, a timeout and a grid size. It then adds one coloured
 * quad per cell after the existing cPattern entry, hands the array to the renderer, starts the
 * timers and blocks in PatternLoop. StopThread sets the shared static killMe flag. The loop then
 * tears down the control and timers, and StartThread signals ptStopped and shows the taskbar
 * again.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Gosub;

namespace ZenlaVo
{
    class TestPattern9 : TestPatternD3D
    {
        private p9CS pCS;

        #region Sub-Pattern Array
        /// <summary>
        /// Entry 0 stays ahead of the grid cells, because CreatePattern adds the cells after it, so
        /// the array ends up with 1 + columns × rows entries.
        /// </summary>
        private d3dPattern[] cPattern = new d3dPattern[]
            {
                new d3dPattern( 0.0, 0.0,
                                0, 0,
                                1, 1,
                                0, 0,
                                true )
            };
        #endregion

        /// <summary>
        /// Each pair is columns then rows, chosen by the 3-bit sub-pattern. subNames must keep the
        /// same order and length, because ParseCmdData checks sPat against subNames.Length while
        /// CreatePattern indexes this table.
        /// </summary>
        internal static readonly int[,] subPatDimensions = new int[,] { { 4, 4 }, { 5, 5 }, { 6, 6 }, { 8, 8 }, { 10, 10 }, { 12, 12 }, { 16, 9 } };
        internal static readonly string[] subNames = new string[] { "4x4 Checkerboard", "5x5 Checkerboard", "6x6 Checkerboard", "8x8 Checkerboard", "10x10 Checkerboard", "12x12 Checkerboard", "16x9 Checkboard" };

        private System.ComponentModel.IContainer components = null;
        private Direct3d mD3d;

        /// <summary>
        /// pConfig is set before InitializeComponent because InitializeComponent reads wMode to
        /// choose the border style and full-screen mode.
        /// </summary>
        public TestPattern9(SyncEvents ev, patternConfig p)
        {
            DEBUG.TRACE("Pattern(9)  Class Constructor");
            TestPatternD3D._syncEvents = ev;
            pConfig = p;
            //defaults
            sWidth = p.sWidth; sHeight = p.sHeight; anaXOffset = p.xOffset; anaYOffset = p.yOffset;
            //init
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        public static void StartThread( CmdStruct cmdData, SyncEvents e, patternConfig p )
        {
            DEBUG.TRACE("Pattern(9)  StartThread()");
            Taskbar.Hide();
            // StartPattern blocks in PatternLoop until killMe is set, so disposal, the ptStopped
            // signal and restoring the taskbar happen only after the pattern has stopped.
            TestPattern9 c = new TestPattern9( e, p );
            c.StartPattern( cmdData );
            c.Dispose();
            SocketServer.ptStopped.Set();
            Taskbar.Show();
            DEBUG.TRACE("Pattern(9)  Exiting Thread");
            Application.ExitThread();
        }
        public static void StopThread()
        {
            DEBUG.TRACE("Pattern(9)  StopThread()");
            // If killMe is already set when this is called again, ptStopped is signalled here
            // directly rather than by the pattern thread.
            if ( killMe ) SocketServer.ptStopped.Set();
            killMe = true;
        }

        #region OnLoad Methods
        private void StartPattern( CmdStruct cmdData )
        {
            DEBUG.TRACE("Pattern(9)  StartPattern()");
            if ( !pConfig.mMode )
                Cursor.Hide();
            // Load CmdData into Pattern Variables
            ParseCmdData( cmdData );
            // Generate checkerboard pattern
            CreatePattern();
            // Create the Direct3d object
            d3dObj = new object[] { cPattern };
            Show();
            // Start the timers
            pTimer.Enabled = true;
            rTimer.Enabled = true;
            // Process loop
            PatternLoop();
        }
        private void StopPattern()
        {
            DEBUG.TRACE("Pattern(9)  StopPattern()");
            mD3d.Dispose();
            pTimer.Dispose();
            rTimer.Dispose();
            // This uses the same mMode test as StartPattern, so the cursor is shown again only
            // when it was hidden.
            if ( !pConfig.mMode )
                Cursor.Show();
        }
        private void ParseCmdData( CmdStruct cmdData )
        {
            // Parse the X, Color, Time, and Sub-Pattern
            ushort temp = ( ushort ) ( cmdData.colorMask >> 6 );
            // The bits above bit 5 hold the timeout, and zero selects the server default. For
            // colorMask 709 (0b1011000101), temp is 11, pColor is 5 and sColor is 0.
            Timeout = ( temp == 0 ) ? ( ushort ) SocketServer.dTimeout : temp;
            pCS.pColor = cmdData.colorMask & 0b111;
            pCS.sColor = ( cmdData.colorMask & 0b111000 ) >> 3;
            // Each level is a 6-bit field plus 37, so levels run from 37 to 100; a field of 63
            // gives 100.
            pCS.pIRE = ( 37 + ( cmdData.patternLevel & 0b111111 ) );
            pCS.sIRE = ( 37 + ( ( cmdData.patternLevel & 0b111111000000 ) >> 6 ) );
            pCS.sPat = ( cmdData.patternLevel & 0b1110000000000000 ) >> 13;
            // Three bits can give 7, one past the tables; it falls back to 0 (4x4).
            if ( pCS.sPat >= subNames.Length )
                pCS.sPat = 0;
            pCS.VMode = ( cmdData.patternLevel & (int)eP9.p9VMode ) != 0;
            // Notify Debug Log
            DEBUG.TRACE("Pattern(9)  ParseCmdData()");
            DEBUG.TRACE(string.Format("Pattern(9)  Contrast Ratio"));
            DEBUG.TRACE(string.Format("Pattern(9)  SubPattern({0}):    {1}", pCS.sPat, subNames[pCS.sPat]));
            DEBUG.TRACE(string.Format("Pattern(9)  P. Color:         {0}", CGen.GetColorNameFromBitEncoding(pCS.pColor, pCS.VMode)));
            DEBUG.TRACE(string.Format("Pattern(9)  S. Color:         {0}", CGen.GetColorNameFromBitEncoding(pCS.sColor, pCS.VMode)));
            DEBUG.TRACE(string.Format("Pattern(9)  P. Brightness     {0}%", pCS.pIRE));
            DEBUG.TRACE(string.Format("Pattern(9)  S. Brightness     {0}%", pCS.sIRE));
        }
        private void CreatePattern()
        {
            // Declare local variables
            int row;
            int cell;
            int patOffset = 0;
            DEBUG.TRACE("Pattern(9)  CreatePattern()");
            // First index of the checkerboard sub-pattern
            int index = cPattern.GetUpperBound( 0 ) + 1;
            //Enlarge cPattern for the checkerboard subpattern
            Array.Resize( ref cPattern, index + ( subPatDimensions[pCS.sPat, 0] * subPatDimensions[pCS.sPat, 1] ) );
            // Fill the checkerboard cells

            for ( row = 0, cell = index; row < subPatDimensions[pCS.sPat, 1]; row++ ) {
                for ( int i = 0; i < subPatDimensions[pCS.sPat, 0]; i++, cell++ ) {
                    // Set quad type
                    cPattern[cell].sType = 264;
                    // Set region coordinates
                    cPattern[cell].sX = ( double ) i / subPatDimensions[pCS.sPat, 0];
                    cPattern[cell].eX = ( double ) ( i + 1 ) / subPatDimensions[pCS.sPat, 0];
                    cPattern[cell].sY = ( double ) row / subPatDimensions[pCS.sPat, 1];
                    cPattern[cell].eY = ( double ) ( row + 1 ) / subPatDimensions[pCS.sPat, 1];
                    // Set region colors
                    Color clr;
                    // For an odd width the offset stays 0. In a 5x5 grid, row 1 starts at cell 6,
                    // which is even and so secondary, sitting under row 0's primary cell 1.
                    if ( ( cell + patOffset ) % 2 == 1 )
                        clr = CGen.GetColorFromBitEncoding( pCS.pColor, pCS.pIRE, pCS.VMode );
                    else
                        clr = CGen.GetColorFromBitEncoding( pCS.sColor, pCS.sIRE, pCS.VMode );
                    // All four colour fields get the same value for each cell.
                    cPattern[cell].AColor = cPattern[cell].BColor = cPattern[cell].CColor = cPattern[cell].DColor = clr;
                }
                // For an even width the offset drops by 1 per row so each row starts on the
                // opposite colour; an odd width already alternates. In a 4x4 grid, row 1 starts at
                // cell 5 with offset -1, giving 4 (secondary) under row 0's cell 1 (primary). The
                // sum stays at least 1, so % never sees a negative.
                patOffset += ( subPatDimensions[pCS.sPat, 0] % 2 ) - 1;
            }
        }
        #endregion
        #region Loop Control
        private void PatternLoop()
        {
            // socketACK is signalled only after the form is showing and the timers are running, so
            // anything waiting on it resumes once the pattern is up.
            SocketServer.socketACK.Set();
            do {
                Application.DoEvents();  // for timer tick
                // WaitOne blocks until allDone is signalled, and killMe is checked only after each
                // wake-up, so a stop request takes effect on the next signal.
                allDone.WaitOne();
            } while ( !killMe );
            StopPattern();
        }
        #endregion
        #region Initialization
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            AutoScaleMode = AutoScaleMode.Font;
            this.Text = "TestPattern(9)";
            this.Size = new Size( Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height );
            this.FormBorderStyle = ( pConfig.wMode == (int)eWMode.fScreenResizeable ) ? FormBorderStyle.Sizable : FormBorderStyle.None;
            mD3d = new Direct3d();
            this.SuspendLayout();
            // 
            // mD3d
            // 
            this.mD3d.BackColor = System.Drawing.Color.Black;
            this.mD3d.DxAutoResize = false;
            this.mD3d.DxFullScreen = (pConfig.wMode == (int)eWMode.fScreenExclusive);
            this.mD3d.Location = new System.Drawing.Point(0, 0);
            this.mD3d.Name = "mD3d";
            this.mD3d.Size = new System.Drawing.Size(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
            this.mD3d.TabIndex = 0;
            this.mD3d.DxLoaded += new Gosub.Direct3d.DxDirect3dDelegate(this.mD3d_DxLoaded);
            this.mD3d.DxRender3d += new Gosub.Direct3d.DxDirect3dDelegate(this.mD3d_DxRender3d);
            this.Controls.Add( this.mD3d );
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler( f_KeyDown );
            this.ResumeLayout( false );
            this.PerformLayout();
        }
        #endregion
    }
}
