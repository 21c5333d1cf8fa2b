/*
 * Shows one of five full-screen color test patterns through a Direct3D control: SMPTE bars, basic
 * color bars, or a blue, red or green decoder check. StartThread builds the window, and
 * StartPattern decodes the command into a timeout, a sub-pattern index and a level. It then writes
 * that level into the chosen pattern table, shows the window and enables pTimer and rTimer. The
 * thread then sits in PatternLoop, pumping window messages each time allDone is signaled, until
 * the static killMe flag set by StopThread ends the loop. StopPattern then releases the control
 * and timers, and StartThread signals ptStopped.
 */
using System;
using System.Threading;
using System.Timers;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace ZenlaVo
{
	/// <summary>
	/// The five pattern tables are instance fields, so each started thread works on a fresh
	/// instance, and a level written by AdjustColorBrightness does not carry over to the next run.
	/// </summary>
	internal class TestPattern7 : TestPatternD3D
	{
		//--------------------------------------------------
		// C7 Pattern TCUT Specific Arguments
		// cmdData.patternLevel = IRE (37-100)
		// cmdData.colorMask    = bits 0-3 -> Sub Pattern
		//                          0 -> SMPTE
		//                          1 -> Basic Color Bars
		//                          2 -> Blue Decoder Check
		//                          3 -> Red Decoder Check
		//                          4 -> Green Decoder Check
		//                        bits 6+  -> Timeout (0 = default)
		//--------------------------------------------------
		
		IContainer    components;
		/// <summary>
		/// Hosts all drawing. Its DxLoaded and DxRender3d events are wired to this class's handlers
		/// in InitializeComponent, and it is disposed in StopPattern, not in Dispose.
		/// </summary>
		Gosub.Direct3d mD3d;			// DX C# Wrapper
		/// <summary>
		/// Holds the sub-pattern index and the level decoded by ParseCmdData, and
		/// AdjustColorBrightness reads the level from it.
		/// </summary>
		private p7CS pCS;
		
		/// <summary>
		/// Only the component container is released here before the base class runs; mD3d and the
		/// timers are released earlier in StopPattern.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
				components.Dispose();
			base.Dispose( disposing );
		}
		/// <summary>
		/// Sizes both the window and the D3D control to the primary screen. The border is kept only
		/// in the resizeable window mode, and the control goes full screen only in exclusive mode.
		/// KeyPreview lets f_KeyDown see key presses before the child control does.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Text = "TestPattern(7)";
			this.Size = new System.Drawing.Size(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
			this.FormBorderStyle = (pConfig.wMode == (int)eWMode.fScreenResizeable) ? FormBorderStyle.Sizable : FormBorderStyle.None;

			mD3d = new Gosub.Direct3d();
			this.SuspendLayout();
			
			// 
			// d3d
			// 
			this.mD3d.BackColor = Color.Black;
			this.mD3d.DxAutoResize = false;
			this.mD3d.DxFullScreen = (pConfig.wMode == (int)eWMode.fScreenExclusive);
			this.mD3d.Location = new Point(0, 0);
			this.mD3d.Name = "mD3d";
			this.mD3d.Size = new Size(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
			this.mD3d.TabIndex = 0;
			this.mD3d.DxLoaded += new Gosub.Direct3d.DxDirect3dDelegate(this.mD3d_DxLoaded);
			this.mD3d.DxRender3d += new Gosub.Direct3d.DxDirect3dDelegate(this.mD3d_DxRender3d);
			this.Controls.Add(this.mD3d);
			this.KeyPreview = true;
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.f_KeyDown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Table for sub-pattern 0. In the two upper rows (0 to 2/3 and 2/3 to 3/4 of the height)
		/// the x edges step by one seventh, giving seven equal columns. The bottom quarter is split
		/// at 1/6, 1/3 and 1/2, and the four -I Patch Helper entries at the end lie inside the 0.5
		/// to 1.0 span of the entry just before them.
		/// </summary>
		private d3dPattern[] ntscSMPTE = new d3dPattern[]{
				new d3dPattern(  0.0,                 0.0,                0, 0,  0.14285714285714285, 0.6666666666666666,  7, 75,  true  ),
				new d3dPattern(  0.14285714285714285, 0.0,                0, 0,  0.2857142857142857,  0.6666666666666666,  3, 75,  true  ),
				new d3dPattern(  0.2857142857142857,  0.0,                0, 0,  0.42857142857142855, 0.6666666666666666,  6, 75,  true  ),
				new d3dPattern(  0.42857142857142855, 0.0,                0, 0,  0.5714285714285714,  0.6666666666666666,  2, 75,  true  ),
				new d3dPattern(  0.5714285714285714,  0.0,                0, 0,  0.7142857142857143,  0.6666666666666666,  5, 75,  true  ),
				new d3dPattern(  0.7142857142857143,  0.0,                0, 0,  0.8571428571428571,  0.6666666666666666,  1, 75,  true  ),
				new d3dPattern(  0.8571428571428571,  0.0,                0, 0,  1.0,                 0.6666666666666666,  4, 75,  true  ),
				new d3dPattern(  0.0,                 0.6666666666666666, 0, 0,  0.14285714285714285, 0.75,                4, 75,  true  ),
				new d3dPattern(  0.14285714285714285, 0.6666666666666666, 0, 0,  0.2857142857142857,  0.75,  ColorGenerator.stGetColorFromStruct(false, false, false, true, 0) ),
				new d3dPattern(  0.2857142857142857,  0.6666666666666666, 0, 0,  0.42857142857142855, 0.75,                5, 75,  true  ),
				new d3dPattern(  0.42857142857142855, 0.6666666666666666, 0, 0,  0.5714285714285714,  0.75,  ColorGenerator.stGetColorFromStruct(false, false, false, true, 0) ),
				new d3dPattern(  0.5714285714285714,  0.6666666666666666, 0, 0,  0.7142857142857143,  0.75,                6, 75,  true  ),
				new d3dPattern(  0.7142857142857143,  0.6666666666666666, 0, 0,  0.8571428571428571,  0.75,  ColorGenerator.stGetColorFromStruct(false, false, false, true, 0) ),
				new d3dPattern(  0.8571428571428571,  0.6666666666666666, 0, 0,  1.0,                 0.75,                7, 75,  true  ),
				
				// SMPTE Bars
				new d3dPattern(  0.0,                 0.75,               0, 0,  0.16666666666666666, 1.0,   0, 29, 68 ),
				new d3dPattern(  0.16666666666666666, 0.75,               0, 0,  0.3333333333333333,  1.0,   ColorGenerator.stGetColorFromStruct(true, true, true, true, 100) ),
				new d3dPattern(  0.3333333333333333,  0.75,               0, 0,  0.5,                 1.0,  44,  0, 93 ),
				new d3dPattern(  0.5,                 0.75,               0, 0,  1.0,                 1.0,   ColorGenerator.stGetColorFromStruct(false, false, false, true, 0) ),
			
				// -I Patch Helper
				new d3dPattern(  0.5833333333333334,  0.75,               0, 0,  0.625,               1.0,   6,  6,  6,  true , 4000, 1, 0.020833333333333332  ),
				new d3dPattern(  0.6666666666666666,  0.75,               0, 0,  0.7083333333333334,  1.0,  11, 11, 11,  true , 4000, 1, 0.020833333333333332  ),
				new d3dPattern(  0.7916666666666666,  0.75,               0, 0,  0.8333333333333334,  1.0,  21, 21, 21,  true , 4000, 2, 0.020833333333333332  ),
				new d3dPattern(  0.875,               0.75,               0, 0,  0.9166666666666666,  1.0,  26, 26, 26,  true , 4000, 2, 0.020833333333333332  )
			};
			
		/// <summary>
		/// Table for sub-pattern 1. The first entry spans the whole area, and the other six cover
		/// the second through seventh columns from a quarter of the way down to the bottom.
		/// </summary>
		private d3dPattern[] smpte01   = new d3dPattern[]{
				new d3dPattern(  0.0,                 0.0,  0, 0, 1.0,                 1.0,  7, 75,  true  ),
				new d3dPattern(  0.14285714285714285, 0.25, 0, 0, 0.2857142857142857,  1.0,  3, 75,  true  ),
				new d3dPattern(  0.2857142857142857,  0.25, 0, 0, 0.42857142857142855, 1.0,  6, 75,  true  ),
				new d3dPattern(  0.42857142857142855, 0.25, 0, 0, 0.5714285714285714,  1.0,  2, 75,  true  ),
				new d3dPattern(  0.5714285714285714,  0.25, 0, 0, 0.7142857142857143,  1.0,  5, 75,  true  ),
				new d3dPattern(  0.7142857142857143,  0.25, 0, 0, 0.8571428571428571,  1.0,  1, 75,  true  ),
				new d3dPattern(  0.8571428571428571,  0.25, 0, 0, 1.0,                 1.0,  4, 75,  true  )
			};
		
		/// <summary>
		/// Table for sub-pattern 2. The first entry spans the whole area, and the big squares sit
		/// between 0.05 and 0.95. The small-square entries carry a second set of color values after
		/// the first. decoderRed and decoderGreen use the same coordinates and differ only in their
		/// color values.
		/// </summary>
		private d3dPattern[] decoderBlue = new d3dPattern[]{
				new d3dPattern(  0.000000, 0.000000,         0,         0, 1.000000, 1.000000,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 0) ),
				// Big Squares
				new d3dPattern(  0.050000, 0.050000,         0,         0, 0.350000, 0.275000,  7, 75,  true  ),
				new d3dPattern(  0.050000, 0.275000,         0,         0, 0.350000, 0.725000,  4, 75,  true  ),
				new d3dPattern(  0.050000, 0.725000,         0,         0, 0.350000, 0.950000,  7, 75,  true  ),
				// Small Squares
				new d3dPattern(  0.125000, 0.125000,         0,         0, 0.275000, 0.275000,  4, 75,  true,  true,  1000, 7, 75,  true  ),
				new d3dPattern(  0.125000, 0.275000,         0,         0, 0.275000, 0.425000,  7, 75,  true,  true,  1000, 4, 75,  true  ),
				new d3dPattern(  0.125000, 0.575000,         0,         0, 0.275000, 0.725000,  7, 75,  true,  true,  1000, 4, 75,  true  ),
				new d3dPattern(  0.125000, 0.725000,         0,         0, 0.275000, 0.875000,  4, 75,  true,  true,  1000, 7, 75,  true  ),
				new d3dPattern(  0.350000, 0.050000,         0,         0, 0.500000, 0.500000,  6, 75,  true  ),
				new d3dPattern(  0.350000, 0.500000,         0,         0, 0.500000, 0.950000,  5, 75,  true  ),
				new d3dPattern(  0.500000, 0.050000,         0,         0, 0.650000, 0.500000,  7, 75,  true  ),
				new d3dPattern(  0.500000, 0.500000,         0,         0, 0.650000, 0.950000,  4, 75,  true  ),
				new d3dPattern(  0.650000, 0.050000,         0,         0, 0.950000, 0.275000,  6, 75,  true  ),
				new d3dPattern(  0.650000, 0.275000,         0,         0, 0.950000, 0.725000,  5, 75,  true  ),
				new d3dPattern(  0.650000, 0.725000,         0,         0, 0.950000, 0.950000,  6, 75,  true  ),
				new d3dPattern(  0.725000, 0.125000,         0,         0, 0.875000, 0.275000,  5, 75,  true,  true,  1000, 6, 75,  true  ),
				new d3dPattern(  0.725000, 0.275000,         0,         0, 0.875000, 0.425000,  6, 75,  true,  true,  1000, 5, 75,  true  ),
				new d3dPattern(  0.725000, 0.575000,         0,         0, 0.875000, 0.725000,  6, 75,  true,  true,  1000, 5, 75,  true  ),
				new d3dPattern(  0.725000, 0.725000,         0,         0, 0.875000, 0.875000,  5, 75,  true,  true,  1000, 6, 75,  true  )
			};

		/// <summary>
		/// Table for sub-pattern 3, with the same layout as decoderBlue.
		/// </summary>
		private d3dPattern[] decoderRed = new d3dPattern[]{
				new d3dPattern(  0.000000, 0.000000,         0,         0, 1.000000, 1.000000,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 0) ),
				// Big Squares
				new d3dPattern(  0.050000, 0.050000,         0,         0, 0.350000, 0.275000,  7, 75,  true  ),
				new d3dPattern(  0.050000, 0.275000,         0,         0, 0.350000, 0.725000,  1, 75,  true  ),
				new d3dPattern(  0.050000, 0.725000,         0,         0, 0.350000, 0.950000,  7, 75,  true  ),
				// Small Squares
				new d3dPattern(  0.125000, 0.125000,         0,         0, 0.275000, 0.275000,  1, 75,  true,  true,  1000, 7, 75,  true  ),
				new d3dPattern(  0.125000, 0.275000,         0,         0, 0.275000, 0.425000,  7, 75,  true,  true,  1000, 1, 75,  true  ),
				new d3dPattern(  0.125000, 0.575000,         0,         0, 0.275000, 0.725000,  7, 75,  true,  true,  1000, 1, 75,  true  ),
				new d3dPattern(  0.125000, 0.725000,         0,         0, 0.275000, 0.875000,  1, 75,  true,  true,  1000, 7, 75,  true  ),
				new d3dPattern(  0.350000, 0.050000,         0,         0, 0.500000, 0.500000,  5, 75,  true  ),
				new d3dPattern(  0.350000, 0.500000,         0,         0, 0.500000, 0.950000,  3, 75,  true  ),
				new d3dPattern(  0.500000, 0.050000,         0,         0, 0.650000, 0.500000,  7, 75,  true  ),
				new d3dPattern(  0.500000, 0.500000,         0,         0, 0.650000, 0.950000,  1, 75,  true  ),
				new d3dPattern(  0.650000, 0.050000,         0,         0, 0.950000, 0.275000,  5, 75,  true  ),
				new d3dPattern(  0.650000, 0.275000,         0,         0, 0.950000, 0.725000,  3, 75,  true  ),
				new d3dPattern(  0.650000, 0.725000,         0,         0, 0.950000, 0.950000,  5, 75,  true  ),
				new d3dPattern(  0.725000, 0.125000,         0,         0, 0.875000, 0.275000,  3, 75,  true,  true,  1000, 5, 75,  true  ),
				new d3dPattern(  0.725000, 0.275000,         0,         0, 0.875000, 0.425000,  5, 75,  true,  true,  1000, 3, 75,  true  ),
				new d3dPattern(  0.725000, 0.575000,         0,         0, 0.875000, 0.725000,  5, 75,  true,  true,  1000, 3, 75,  true  ),
				new d3dPattern(  0.725000, 0.725000,         0,         0, 0.875000, 0.875000,  3, 75,  true,  true,  1000, 5, 75,  true  )
			};
			
		/// <summary>
		/// Table for sub-pattern 4, with the same layout as decoderBlue.
		/// </summary>
		private d3dPattern[] decoderGreen = new d3dPattern[]{
				new d3dPattern(  0.000000, 0.000000,         0,         0, 1.000000, 1.000000,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 0) ),
				// Big Squares
				new d3dPattern(  0.050000, 0.050000,         0,         0, 0.350000, 0.275000,  7, 75,  true  ),
				new d3dPattern(  0.050000, 0.275000,         0,         0, 0.350000, 0.725000,  2, 75,  true  ),
				new d3dPattern(  0.050000, 0.725000,         0,         0, 0.350000, 0.950000,  7, 75,  true  ),
				// Small Squares
				new d3dPattern(  0.125000, 0.125000,         0,         0, 0.275000, 0.275000,  2, 75,  true,  true,  1000, 7, 75,  true  ),
				new d3dPattern(  0.125000, 0.275000,         0,         0, 0.275000, 0.425000,  7, 75,  true,  true,  1000, 2, 75,  true  ),
				new d3dPattern(  0.125000, 0.575000,         0,         0, 0.275000, 0.725000,  7, 75,  true,  true,  1000, 2, 75,  true  ),
				new d3dPattern(  0.125000, 0.725000,         0,         0, 0.275000, 0.875000,  2, 75,  true,  true,  1000, 7, 75,  true  ),
				new d3dPattern(  0.350000, 0.050000,         0,         0, 0.500000, 0.500000,  3, 75,  true  ),
				new d3dPattern(  0.350000, 0.500000,         0,         0, 0.500000, 0.950000,  6, 75,  true  ),
				new d3dPattern(  0.500000, 0.050000,         0,         0, 0.650000, 0.500000,  7, 75,  true  ),
				new d3dPattern(  0.500000, 0.500000,         0,         0, 0.650000, 0.950000,  2, 75,  true  ),
				new d3dPattern(  0.650000, 0.050000,         0,         0, 0.950000, 0.275000,  3, 75,  true  ),
				new d3dPattern(  0.650000, 0.275000,         0,         0, 0.950000, 0.725000,  6, 75,  true  ),
				new d3dPattern(  0.650000, 0.725000,         0,         0, 0.950000, 0.950000,  3, 75,  true  ),
				new d3dPattern(  0.725000, 0.125000,         0,         0, 0.875000, 0.275000,  6, 75,  true,  true,  1000, 3, 75,  true  ),
				new d3dPattern(  0.725000, 0.275000,         0,         0, 0.875000, 0.425000,  3, 75,  true,  true,  1000, 6, 75,  true  ),
				new d3dPattern(  0.725000, 0.575000,         0,         0, 0.875000, 0.725000,  3, 75,  true,  true,  1000, 6, 75,  true  ),
				new d3dPattern(  0.725000, 0.725000,         0,         0, 0.875000, 0.875000,  6, 75,  true,  true,  1000, 3, 75,  true  )
			};

		/// <summary>
		/// The order must match d3dObj in StartPattern, and its length is the bound ParseCmdData
		/// uses to reject out-of-range sub-pattern numbers.
		/// </summary>
		private string[] subNames = new string[]{ "SMPTE", "Basic Color Bars", "Blue Decoder Check", "Red Decoder Check", "Green Decoder Check" };

		/// <summary>
		/// Only copies configuration into inherited fields and builds the controls; nothing is
		/// shown until StartPattern runs.
		/// </summary>
		public TestPattern7(SyncEvents ev, patternConfig p)
		{
			DEBUG.TRACE("Pattern(7)  Class Constructor");
			_syncEvents = ev;
			pConfig = p;
			sWidth  = p.sWidth;
			sHeight = p.sHeight;
			anaXOffset = p.xOffset;
			anaYOffset = p.yOffset;
			InitializeComponent();
		}
		//--------------------------------------------------
		// Start/Stop Thread
		//--------------------------------------------------
		public static void StartThread(CmdStruct cmdData, SyncEvents e, patternConfig p)
		{
			// Runs on the pattern thread and blocks inside StartPattern until a stop is seen. The
			// taskbar stays hidden for the whole run and comes back only after the window is
			// disposed and ptStopped is signaled. ExitThread then ends message processing on this
			// thread.
			DEBUG.TRACE("Pattern(7)  StartThread()");
			Taskbar.Hide();  // Hide Taskbar
			TestPattern7 tp7    = new TestPattern7(e, p);
			tp7.StartPattern(cmdData);
			tp7.Dispose();
			SocketServer.ptStopped.Set();
			Taskbar.Show();  // Show Taskbar
			DEBUG.TRACE("Pattern(7)  Exiting Thread");
			System.Windows.Forms.Application.ExitThread();
		}
		
		public static void StopThread()
		{
			DEBUG.TRACE("Pattern(7)  StopThread()");
			// A first call only raises killMe, and the loop notices it the next time allDone wakes
			// it. If killMe is already set when this runs again, ptStopped is signaled here
			// directly as well.
			if(killMe) SocketServer.ptStopped.Set();
			killMe = true;
		}
		
		private void StartPattern(CmdStruct cmdData)
		{
			DEBUG.TRACE("Pattern(7)  StartPattern()");
			//----------------------------------------------
			// Create Pattern Object
			//----------------------------------------------
			d3dObj = new object[]{ ntscSMPTE, smpte01, decoderBlue, decoderRed, decoderGreen };
			// The cursor is hidden only when mMode is off, and StopPattern restores it under the
			// same test.
			if(!pConfig.mMode) Cursor.Hide();
			
			// ParseCmdData must run before AdjustColorBrightness, because it sets subPat and
			// pCS.IRE. Those pick the table in d3dObj and the level written into it, and d3dObj
			// must already be filled.
			ParseCmdData(cmdData);
			AdjustColorBrightness();
			Show();              // Calls DX Loaded Method
			// The timers are enabled only after Show has brought up the window and its D3D
			// control.
			pTimer.Enabled = true;
			rTimer.Enabled = true;
			//----------------------------------------------
			// This is a dummy pattern only animated with
			// D3D sprites,  So we stay in a Sync Loop
			//----------------------------------------------
			PatternLoop();
		}
		
		/// <summary>
		/// Changes the selected array in place. Bit10Pattern entries get the requested level in
		/// rIRE only, PatternWithBlink entries get it in rIRE and bIRE, and all other entries keep their
		/// fixed levels.
		/// </summary>
		private void AdjustColorBrightness()
		{
			// Walks only the one table picked by subPat, from index 0 through GetUpperBound(0);
			// the other four tables keep their values. The level comes from ParseCmdData, so it is
			// always between 37 and 100.
			for(int x=0; x <= ((d3dPattern[])(d3dObj[subPat])).GetUpperBound(0); x++)
			{
				switch(((d3dPattern[])(d3dObj[subPat]))[x].sType)
				{
				case (int)BridgeType.Bit10Pattern:
					((d3dPattern[])(d3dObj[subPat]))[x].rIRE = pCS.IRE;
					break;
				case (int)BridgeType.PatternWithBlink:
					((d3dPattern[])(d3dObj[subPat]))[x].rIRE = pCS.IRE;
					((d3dPattern[])(d3dObj[subPat]))[x].bIRE = pCS.IRE;
					break;
				}
			}
		}
		
		private void StopPattern()
		{
			DEBUG.TRACE("Pattern(7)  StopPattern()");
			// Runs once PatternLoop has seen killMe. The window itself is disposed afterwards by
			// StartThread.
			mD3d.Dispose();
			pTimer.Dispose();
			rTimer.Dispose();
			if(!pConfig.mMode) Cursor.Show();
		}
		
		private void ParseCmdData(CmdStruct cmdData)
		{
			// Bits 6 and up of colorMask give the timeout, and zero selects SocketServer.dTimeout
			// instead. Example: colorMask 0x83 (131) gives 131 >> 6 = 2 as the timeout, and 131 &
			// 0x0f = 3 selects the Red Decoder Check.
			ushort tVal = (ushort)(cmdData.colorMask >> 6);
			if(tVal == 0)
				Timeout = (ushort)SocketServer.dTimeout;
			else
				Timeout = tVal;
			ushort sp = (ushort)(cmdData.colorMask & 0x0f);
			// Values 5 to 15 fall back to sub-pattern 0 (SMPTE). Bits 4 and 5 of colorMask feed
			// neither the timeout nor the sub-pattern.
			if(sp >= subNames.Length)
				sp = 0;
			subPat = pCS.sPat = sp;
			// Only the low six bits of patternLevel count, so the level spans 37 to 100. For
			// example, 0 gives 37, 63 gives 100, and 69 (0x45) wraps to 69 & 0x3f = 5, giving 42.
			pCS.IRE = (ushort)(37 + (cmdData.patternLevel & 0x3f));
			DEBUG.TRACE("Pattern(7)  ParseCmdData()");
			DEBUG.TRACE(string.Format("Pattern(7)  Color Calibration"));
			DEBUG.TRACE(string.Format("Pattern(7)  SubPattern({0}):  {1}", pCS.sPat, subNames[pCS.sPat]));
			DEBUG.TRACE(string.Format("Pattern(7)  Brightness:     {0}%", pCS.IRE));
		}
		
		private void PatternLoop()
		{
			// Acknowledges the command once the window is shown and the timers are running, before
			// the loop starts.
			SocketServer.socketACK.Set();
			do
			{
				// No Application.Run is active on this thread, so this DoEvents call is what
				// processes the window's messages. It runs once before the first wait and then
				// once after each time allDone is signaled.
				Application.DoEvents();
				allDone.WaitOne();
			}while(!killMe);
			// Reached only once killMe is seen after a wake-up. The control, timers and cursor are
			// then restored on this same thread.
			StopPattern();
		}
	}
}
