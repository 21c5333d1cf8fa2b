/*
 * Shows a grid of colored vertical and horizontal lines with Direct3D, on its own thread, until a
 * key, a timeout or a stop request ends it. StartThread builds the form from a patternConfig.
 * StartPattern decodes the command bits into pCS, shows the form and blocks in PatternLoop. When
 * the Direct3D control raises DxLoaded, Init allocates the segment tables and timers, and
 * PopulateP6D precomputes the line positions and colors that mD3d_DxRender3d draws each frame. The
 * static killMe flag and the allDone event link the key handler, both timers and StopThread to the
 * waiting loop, which disposes resources once killMe is set.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

using System.Timers;

using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
using Gosub;

namespace ZenlaVo
{
	class TestPattern6 : TestPatterns
	{
		private System.ComponentModel.IContainer components;
		private Gosub.Direct3d mD3d;

		static private SyncEvents _syncEvents;
		/// <summary>
		/// Static and volatile because the key handler, the timer threads and StopThread all write
		/// it while PatternLoop reads it.
		/// </summary>
		public  volatile static bool killMe = false;

		private System.Timers.Timer rTimer = new System.Timers.Timer( );
		private System.Timers.Timer pTimer = new System.Timers.Timer( );
		/// <summary>
		/// Wakes PatternLoop; rTimer sets it about every 42 ms, so killMe is rechecked and messages
		/// are pumped even when no key or timeout occurs.
		/// </summary>
		private AutoResetEvent      allDone= new AutoResetEvent( false );

		private Rectangle[]         brect  = new Rectangle[1];
		private Microsoft.DirectX.Direct3D.Line   dLine;
		private ColorGenerator      CGen   = new ColorGenerator();

		private Int32 sWidth;
		private Int32 sHeight;
		private Int32 anaXOffset;
		private Int32 anaYOffset;
		private patternConfig pConfig;

		private p6CS    pCS;
		/// <summary>
		/// Y ranges of the six colored segments that vertical lines use within each row band; rows
		/// 0 to nHorz-1 are filled.
		/// </summary>
		private p6PI[,] lV;
		/// <summary>
		/// X ranges of the six colored segments that horizontal lines use within each column band;
		/// rows 0 to nVert-1 are filled.
		/// </summary>
		private p6PI[,] lH;

		/// <summary>
		/// Y position of each horizontal line, while vStart holds the X position of each vertical
		/// line.
		/// </summary>
		private int     [] hStart;
		private int     [] vStart;

		private Vector2[] vLine  = new Vector2[2];
		/// <summary>
		/// Row 0 is used when rgbCMY is false and row 1 when it is true; each of the six columns
		/// gives the color code of one segment within a cell.
		/// </summary>
		private int[,]    vLineColors = 
			new int[2,6]{{ 2, 4, 4, 1, 1, 2}, 
						 { 6, 4, 5, 1, 3, 2}};

		public TestPattern6( SyncEvents ev, patternConfig p)
		{
			DEBUG.TRACE("Pattern(6)  Class Constructor");
			_syncEvents = ev;
			pConfig     = p;
			sWidth      = p.sWidth;
			sHeight     = p.sHeight;
			anaXOffset  = p.xOffset;
			anaYOffset  = p.yOffset;
			InitializeComponent();
		}

		/// <summary>
		/// Starts the Pattern in Another Thread
		/// </summary>
		public static void StartThread( CmdStruct    cmdData,
										SyncEvents   e,
										patternConfig p)
		{
			DEBUG.TRACE("Pattern(6)  StartThread()");
			Taskbar.Hide();
			TestPattern6 tp = new TestPattern6(e, p);
			tp.StartPattern( cmdData);
			tp.Dispose();
			// Set before ExitThread so the caller learns the pattern ended even when the ending
			// came from a key or a timeout.
			SocketServer.ptStopped.Set( ); 		// Notify caller we are terminating
			Taskbar.Show();
			DEBUG.TRACE("Pattern(6)  Exiting Thread");
			Application.ExitThread( );
		}

		/// <summary>
		/// Stops the Pattern Thread
		/// </summary>
		public static void StopThread()
		{
			DEBUG.TRACE("Pattern(6)  StopThread()");
			// When killMe is already set, the pattern is already stopping, so ptStopped is
			// signalled here as well.
			if (killMe)                           // This should ensure that at least one
				SocketServer.ptStopped.Set( ); 		   // StopThread and one ExitThread called
			killMe = true;
		}

		//**************************************************************************
		// Private Member Functions
		//**************************************************************************

		private void StartPattern( CmdStruct cmdData)
		{
			DEBUG.TRACE("Pattern(6)  StartPattern()");
			// In mMode the cursor stays visible; StopPattern applies the same test so Hide and
			// Show stay paired.
			if (!pConfig.mMode) 
				Cursor.Hide();
			ParseCmdData( cmdData);
			Show();
			pTimer.Enabled = true;
			rTimer.Enabled = true;
			PatternLoop();
		}

		private void StopPattern()
		{
			DEBUG.TRACE("Pattern(6)  StopPattern()");
			mD3d.Dispose();
			pTimer.Dispose();
			rTimer.Dispose();
			if (!pConfig.mMode)
				Cursor.Show();
		}

		/// <summary>
		/// Parses Command Info from Software
		/// </summary>
		private void ParseCmdData( CmdStruct cmdData)
		{
			// Parse Command structure
			ushort timeout = (ushort)(cmdData.colorMask>>6);  // Bits are #: 9876543210
															  // Mask bits:   111111xxxx -> 6 bit timeout
			Timeout        = (timeout == 0 ? (ushort)SocketServer.dTimeout : timeout);
			// Example: patternLevel 0x4C43 gives lWidth 1 from bits 14-15, hIRE 25+5*3=40 from
			// bits 10-13, nHorz 2 from bits 5-9 and nVert 3 from bits 0-4. Counts range 0 to 31,
			// and IRE values range 25 to 100.
			pCS.lWidth     = (ushort)((cmdData.patternLevel>>14)&0x03);  // Bits are #: 3 2 1 0
																		  // Mask bits:   TT..xx -> 2 bit count
			pCS.lWidth     = (pCS.lWidth == 0 ? (ushort)1 : pCS.lWidth);  // Pretend 00 to be 01
			pCS.nHorz      = (ushort)((cmdData.patternLevel>>5)&0x1F);   // Bits are #: 9876543210
																		  // Mask bits:   ..TTTTTxxxxx -> 5 bit horz count
			pCS.nVert      = (ushort)((cmdData.patternLevel)&0x1F);       // Bits are #: 9876543210
																		  // Mask bits:   ...........TTTTT -> 5 bit vert count
			pCS.vIRE       = (ushort)(25+5* ((ushort)((cmdData.colorMask  )&0x1E)>>1)); 
																		  // Bits are #: 4 3 2 1 0
																		  // Mask bits:   TTTTx-> 4 bit vert IRE count
			pCS.hIRE       = (ushort)(25+5*((ushort)((cmdData.patternLevel>>10)&0x0F)));  
																		  // Bits are #: 3 2 1 0 
																		  // Mask bits:   ....TTTTxx -> 4 bit horz IRE count
			pCS.VMode      = (cmdData.colorMask & (int)eP6.p6VMode) != 0;   // Mask bit:   ..x.....
			// colorMask also carries the timeout in bits 6 and up, where 0 falls back to
			// SocketServer.dTimeout, and vIRE in bits 1-4, decoded like hIRE.
			pCS.rgbCMY     = (cmdData.colorMask & (int)eP6.p6RGBCMY) != 0;  // Mask bit:   .......x

			DEBUG.TRACE("Pattern(6)  ParseCmdData()");
			DEBUG.TRACE(string.Format("Pattern(6)  Convergence with Color", 0));
			DEBUG.TRACE(string.Format("Pattern(6)  Style:         {0} @ {1} Levels", 
				pCS.rgbCMY ? "RGBCMY Colors" : "RGB Colors",
				pCS.VMode  ? "Video" : "PC"));
			DEBUG.TRACE(string.Format("Pattern(6)  H. Lines:       {0}", pCS.nHorz));
			DEBUG.TRACE(string.Format("Pattern(6)  V. Lines:       {0}", pCS.nVert));
			DEBUG.TRACE(string.Format("Pattern(6)  H. Brightness:  {0}%", pCS.hIRE));
			DEBUG.TRACE(string.Format("Pattern(6)  V. Brightness:  {0}%", pCS.vIRE));
			DEBUG.TRACE(string.Format("Pattern(6)  Line Width      {0}", pCS.lWidth));
		}

		/// <summary>
		/// Called from the DirectX Start Method
		/// Init Requires Device object to be Present
		/// </summary>
		private void mD3d_DxLoaded(Gosub.Direct3d d3d, Microsoft.DirectX.Direct3D.Device dx)
		{
			DEBUG.TRACE("Pattern(6)  mD3d_DxLoaded()");
			Init( dx);
		}

		private void Init(Microsoft.DirectX.Direct3D.Device dx)
		{
			DEBUG.TRACE("Pattern(6)  Init()");

			// killMe is static, so a value left set would end this pattern at its first wake.
			killMe = false;

			this.TopLevel = true;

			dLine           = new Microsoft.DirectX.Direct3D.Line(dx);
			dLine.Antialias = true;
			dLine.Width     = pCS.lWidth;

			// Tables must exist before PopulateP6D fills them, because it indexes them by nVert,
			// nHorz and six segments.
			lV       = new p6PI[pCS.nHorz+1, 6];
			lH       = new p6PI[pCS.nVert+1, 6];
			vStart   = new int [pCS.nVert];
			hStart   = new int [pCS.nHorz];

			PopulateP6D();

			// These replace the timers built at field initialization, so StartPattern enables
			// these only if DxLoaded has fired by then.
			pTimer          = new System.Timers.Timer();
			// Interval is Timeout*1024 ms; for example, Timeout 10 gives 10240 ms.
			pTimer.Interval = Timeout*1024;
			pTimer.Elapsed += new ElapsedEventHandler( pTimer_Expired );
			rTimer          = new System.Timers.Timer();
			rTimer.Interval = 42;
			rTimer.Elapsed += new ElapsedEventHandler( rTimer_Expired );
		}

		/// <summary>
		/// Pre-loads Info Structure to Speed Pattern Generation
		/// </summary>
		private void PopulateP6D()
		{
			int   j, i;
			// Cell sizes: with sWidth 1920 and nVert 4, sWidthV is 480, vStart is 240, 720, 1200
			// and 1680, and sWidthVt is 80.
			float sWidthV  = ((float) sWidth ) / pCS.nVert;
			float sHeightH = ((float) sHeight) / pCS.nHorz;
			float sWidthVt = sWidthV/6;
			float sHeightHt= sHeightH/6;

			int lIRE       = CGen.GetIRELevel(pCS.VMode, 0);
			float mShades  = CGen.GetMaxShades( pCS.VMode);
			int[] xOffA    = new int[vLineColors.GetUpperBound(1)+2];
			int[] yOffA    = new int[vLineColors.GetUpperBound(1)+2];

			float vOff     = sWidthV/2;
			float hOff     = sHeightH/2;

			DEBUG.TRACE("Pattern(6)  PopulateP6D()");

			for (j=0; j<pCS.nVert; j++)
				vStart[j] = (int) (vOff + j*sWidthV);

			for (j=0; j<pCS.nHorz; j++)
				hStart[j] = (int)(hOff + j*sHeightH);

			// For the example, xOffA becomes -240, -160, -80, 0, 80, 160, 240; index 6 is then
			// forced to the exact half cell, so truncated steps cannot fall short of the cell
			// edge.
			for (j=-3; j<=3; j++)			// Calculate 7 equal increments
			{
				xOffA[j+3] = (int) (j * sWidthVt);
				yOffA[j+3] = (int) (j * sHeightHt);
			}
			xOffA[6] = (int)vOff;
			yOffA[6] = (int)hOff;

			// calculate this only once to account for each vLine pass this way. 
			int stp = 0;
			// Segment i runs from vStart+xOffA[i] to vStart+xOffA[i+1]+2. The line at 240 gets
			// 0–82 through 400–482, and Math.Max with stp makes the next cell start at 482, not
			// 480, so neighbouring cells never overlap.
			for (j=0; j<pCS.nVert; j++)
			{
				for (i=0; i<=vLineColors.GetUpperBound(1); i++)
				{
					lH[j,i].rColor = CGen.GetColorFromBitEncoding( vLineColors[(int)(pCS.rgbCMY?1:0),i], pCS.hIRE, pCS.VMode);
					lH[j,i].sPt    = Math.Max(vStart[j] + xOffA[i  ],stp);
					stp = lH[j,i].ePt = vStart[j] + xOffA[i+1] + 2;
				}
			}						// 2 pixels of overlap keeps anti-alias artifacts away

			stp = 0;
			// Same construction as lH but along Y, using hStart, yOffA and the vertical IRE level.
			for (j=0; j<pCS.nHorz; j++)
			{
				for (i=0; i<=vLineColors.GetUpperBound(1); i++)
				{
					lV[j,i].rColor = CGen.GetColorFromBitEncoding( vLineColors[(int)(pCS.rgbCMY?1:0),i], pCS.vIRE, pCS.VMode);
					lV[j,i].sPt    = Math.Max(hStart[j] + yOffA[i  ],stp);
					stp = lV[j,i].ePt = hStart[j] + yOffA[i+1] + 2;
				}
			}						// 2 pixels of overlap keeps anti-alias artifacts away
		}

		/// <summary>
		/// Pattern State Machine
		/// </summary>
		private void PatternLoop()
		{
			// Tells the socket side the pattern is up before the thread blocks.
			SocketServer.socketACK.Set(); 		// Signal Display of pattern

			do
			{
				// Pumps this thread's form messages so f_KeyDown runs between waits.
				Application.DoEvents();				// Force us to respond to kill signal
				allDone.WaitOne();					// Wait for next state
			}
			while (!killMe);						// Exit if we are aborted

			// Runs on this thread after the last wake, so disposal never overlaps a wait.
			StopPattern();
		}

		private void f_KeyDown(object sender, KeyEventArgs e)
		{
			// Either Escape or Space ends the pattern.
			if (e.KeyCode == Keys.Escape ||
				e.KeyCode == Keys.Space)
			{
				killMe = true;
				allDone.Set();					// Catches Abort Key if in Reduced Mode
			}
		}

		private void pTimer_Expired( object sender, ElapsedEventArgs e )
		{
			// Both timers are stopped so that neither fires again after the loop exits.
			pTimer.Enabled = false;
			rTimer.Enabled = false;
			killMe         = true;
			allDone.Set();						// Catches Timeout in Reduced Mode
		}

		private void rTimer_Expired( object sender, ElapsedEventArgs e )
		{
			allDone.Set();
		}

		private void mD3d_DxRender3d(Gosub.Direct3d d3d, Microsoft.DirectX.Direct3D.Device dx)
		{
			int j, i, k;

			// Default state is Full Range
			dx.Clear(ClearFlags.Target, CGen.GetColorFromStruct( true, true, true, pCS.VMode, 0), 1.0f, 0);

			// Each vertical line is drawn as nHorz×6 short segments from lV, each in its own
			// color, spanning the full height.
			for (j=0; j<pCS.nVert; j++)
			{
				for (i=0; i<pCS.nHorz; i++)
				{
					for (k=0; k<=vLineColors.GetUpperBound(1); k++)
					{
						vLine[0].X = anaXOffset+ vStart[j];
						vLine[1].X = anaXOffset+ vStart[j];
						vLine[0].Y = anaYOffset + lV[i,k].sPt;
						vLine[1].Y = anaYOffset + lV[i,k].ePt;
						dLine.Draw( vLine, lV[i,k].rColor);
					}
				}
			}
			// Horizontal lines likewise use the lH segments across the full width.
			for (j=0; j<pCS.nHorz; j++)
			{
				for (i=0; i<pCS.nVert; i++)
				{
					for (k=0; k<=vLineColors.GetUpperBound(1); k++)
					{
						vLine[0].X = anaXOffset + lH[i,k].sPt;
						vLine[1].X = anaXOffset + lH[i,k].ePt;
						vLine[0].Y = anaYOffset + hStart[j];
						vLine[1].Y = anaYOffset + hStart[j];
						dLine.Draw( vLine, lH[i,k].rColor);
					}
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sizes the form and the Direct3D control to the primary screen. wMode chooses between a
		/// resizable border, no border and exclusive full screen. KeyPreview lets the form get key
		/// presses before the control.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Text = "TestPattern(6)";
			this.Size = new System.Drawing.Size(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
			this.FormBorderStyle = (pConfig.wMode == (int)eWMode.fScreenResizeable ? FormBorderStyle.Sizable : FormBorderStyle.None);

			this.mD3d = new Gosub.Direct3d();
			this.SuspendLayout();   // Call before initialization
			// 
			// mD3d
			// 
			this.mD3d.BackColor = System.Drawing.Color.Black;
			this.mD3d.Location = new System.Drawing.Point(0, 0);
			this.mD3d.Name = "mD3d";
			this.mD3d.Size = new System.Drawing.Size(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
			this.mD3d.TabIndex = 0;
			this.mD3d.DxFullScreen = (pConfig.wMode == (int)eWMode.fScreenExclusive);
			this.mD3d.DxAutoResize = false;
			this.mD3d.DxLoaded += new Gosub.Direct3d.DxDirect3dDelegate(this.mD3d_DxLoaded);
			this.mD3d.DxRender3d += new Gosub.Direct3d.DxDirect3dDelegate(this.mD3d_DxRender3d);

			this.Controls.Add(this.mD3d);

			this.KeyPreview = true;
			this.KeyDown += new KeyEventHandler(this.f_KeyDown);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
