/*
 * Entry point for the signal generator. It reads the command line into static flags and the shared
 * patternConfig, starts optional debug and target threads, then builds the socket server and the
 * main form from the same SyncEvents and config. The form runs on its own thread and the server
 * listens on another. The main thread pumps Windows messages until the form's thread sets the
 * manual-reset exit event, then calls Application.Exit.
 */
using System;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// Screen size, offset, window mode and mouse mode handed to the socket server and the main form.
/// It is a struct, so each receiver gets its own copy.
/// </summary>
public struct patternConfig
{
    // Tabs
    public int    sWidth;
    public int    sHeight;
    public int    xOffset;
    public int    yOffset;
    public int    wMode;
    public bool   mMode;

    public patternConfig( int scrnWidth, int scrnHeight, int axOffset, int ayOffset, int WindowMode, bool MouseMode )
    {
        sWidth = scrnWidth;
        sHeight = scrnHeight;
        xOffset = axOffset;
        yOffset = ayOffset;
        wMode = WindowMode;
        mMode = MouseMode;
    }

}

namespace ZenlaVo
{
///
/// 
///  Main program
///
    public class Program
    {
       // delegate for cross thread call to close
       private delegate void delgCManShow(BraroDexMain CManMain);


        /// <summary>
        /// Static state shared by the main, GUI and server threads. syncEvents is created first in
        /// Main, before anything that uses it.
        /// </summary>
        public static SyncEvents syncEvents = null;
        public static SocketServer SServer = null;
        public static BraroDexMain CManMain = null;

        public static bool DebugWindow = false;
        public static bool TargetWindow = true;
        public static bool fileLog = false;
        public static bool loadAll = false;

        /// <summary>
        /// The default is the full primary-screen size, windowed mode (2) and the mouse hidden
        /// (false). The -a, -w and -m options in parseCmdLine override these values.
        /// </summary>
        public static patternConfig pConfig = new patternConfig(
                                                        Screen.PrimaryScreen.Bounds.Width,  
                                                        Screen.PrimaryScreen.Bounds.Height, 
                                                        0, 
                                                        0, 
                                                        (int)eWMode.fScreenWindow, 
                                                        false );


        [STAThread]
        static void Main( string[] args )
        {

            Taskbar.Show();

            syncEvents = new SyncEvents();

            Application.ApplicationExit += new EventHandler(Application_ApplicationExit);

			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

            
            // This must run before the thread checks below and before pConfig is copied into the
            // server and the form. Otherwise the debug and target flags and any screen size given
            // on the command line would be ignored.
            parseCmdLine( args );
            Thread debugThread = null;
            if ( DebugWindow || fileLog )
            {
                debugThread = new Thread( new ThreadStart( DEBUG.StartThread ) );
                debugThread.Start();
            }
            Thread tTargetWindow = null;
            if ( TargetWindow )
            {
                tTargetWindow = new Thread(new ThreadStart(Target.StartThread));
                tTargetWindow.Start();
            }


            // Move screen to center of monitor as default
            pConfig.xOffset = (Screen.PrimaryScreen.Bounds.Width  - pConfig.sWidth  ) / 2;
            // This centres the pattern area on the primary screen. With the default size both
            // offsets are 0. On a 1920x1080 screen, -a 1280x720 gives offsets of (1920-1280)/2 =
            // 320 and (1080-720)/2 = 180.
            pConfig.yOffset = (Screen.PrimaryScreen.Bounds.Height - pConfig.sHeight ) / 2;


            DEBUG.TRACE( "Program:  Creating threads..." );
            // pConfig is passed by value here and at the form's constructor, so later changes to
            // Program.pConfig do not reach either object.
            SServer = new SocketServer( syncEvents, pConfig );
            // Create main GUI instance.
            CManMain = new BraroDexMain( syncEvents, pConfig );
            CManMain.TopLevel = true; // Don't have it as a child.


            // Create threads
            Thread CManThread  = new Thread( new ThreadStart( tCManShow ) );
            Thread SocketServerThread = new Thread( new ThreadStart( SServer.StartListening ) );
            DEBUG.TRACE( "Program:  Starting threads..." );

            // Start threads
            CManThread.Start();
            SocketServerThread.Start();

            // The main thread polls every 100 ms. WaitOne(0) checks the exit event without
            // blocking, and DoEvents keeps this thread's message queue moving. The loop ends only
            // once tCManShow sets ExitThreadEvent.
            do
            {
                Thread.Sleep( 100 );
                Application.DoEvents();
            } while ( false == syncEvents.ExitThreadEvent.WaitOne( 0, false ) );

            DEBUG.TRACE( "Program:  Done with all threads..." );

            DEBUG.TRACE( "Program:  Closing application..." );
			Application.Exit();
        }

        /// <summary>
        /// Runs on its own thread. Without -d, it first shows the About tab for 5 seconds.
        /// ShowDialog then blocks until the main form closes, and only after that is the exit event
        /// set that ends the loop in Main.
        /// </summary>
        private static void tCManShow()
        {
            DEBUG.TRACE( "Program:  tCManShow(CManMain)" );

            CManMain.Show();
            CManMain.Visible = false;
            CManMain.Left = 50;
            CManMain.Top = 50;
            DEBUG.moveDlg = true;
            if ( !DebugWindow )
            {

                CManMain.Tab_SigGen.SelectTab( "Tab_SigGen_About" );
                CManMain.Show();
                Application.DoEvents();

                // This sleep blocks the form's thread, so the About tab stays on screen for the
                // whole 5 seconds.
                Thread.Sleep( 5000 );
                CManMain.Visible = false;
                Application.DoEvents();
            }

            CManMain.ShowDialog();
            DEBUG.TRACE( "Program:  Done with CManMain..." );
            syncEvents.ExitThreadEvent.Set();

        }

        /// <summary>
        /// Taskbar.Show is called here as well as at the start of Main, so it runs again whenever
        /// the application exits.
        /// </summary>
        static void Application_ApplicationExit(object sender, EventArgs e)
        {
            DEBUG.TRACE( "Program:  Application_ApplicationExit()" );
            Taskbar.Show();
        }

        /// <summary>
        /// The Arguments indexer is tested against null to tell whether an option is present. The
        /// bare -m and -w options are read first, and the -m1/-m2 and -w1..-w3 forms after them. A
        /// later form therefore wins: "-m 1 -m2" leaves the mouse hidden.
        /// </summary>
        private static void parseCmdLine( string[] args )
        {
            // Check for defaultable Variables
            Arguments CmdLine = new Arguments( args );
            //  -d debug
            if ( null != CmdLine["d"] )			
            {
                DebugWindow = true;
            }

            //  -l Log to file
            if ( null != CmdLine["l"] )
            {
                fileLog = true;
            }

            //  -m Mouse Mode
            //  -m1 
            //  -m2 hide mouse (Will not show while tranning focus.
            if ( null != CmdLine["m"] )
            {
                int l = Convert.ToInt32 ( CmdLine["m"] );
                // A value of 1 shows the mouse. A value of 2, or any value outside 1..2, hides it.
                if ( l >= (int)eMMode.mMouseMin && l <= (int)eMMode.mMouseMax )
                {
                    if ( (int)eMMode.mMouseShow == l )
                        pConfig.mMode = true;
                    else
                        pConfig.mMode = false;
                }
                else
                    pConfig.mMode = false;

            }
            if ( null != CmdLine["m1"] )
            {
                pConfig.mMode = true;
            }
            if ( null != CmdLine["m2"] )
            {
                pConfig.mMode = false;
            }

            //  -w Window mode
            //  -w1 Excusive
            //  -w2 Window
            //  -w3 fullscreen 
            if ( null != CmdLine["w"] )
            {
                int l = Convert.ToInt32 ( CmdLine["w"] );
                // Values 1..3 are stored as given; any other number falls back to windowed mode
                // (2).
                if ( l >= (int)eWMode.fScreenExclusive && l <= (int)eWMode.fScreenMax )
                    pConfig.wMode = l;
                else
                    pConfig.wMode = (int)eWMode.fScreenWindow;
            }
            if ( null != CmdLine["w1"] )
            {
                pConfig.wMode = (int)eWMode.fScreenExclusive;
            }
            if ( null != CmdLine["w2"] )
            {
                pConfig.wMode = (int)eWMode.fScreenWindow;
            }
            if ( null != CmdLine["w3"] )
            {
                pConfig.wMode = (int)eWMode.fScreenResizeable;
            }

            //  -u Load All packet configurations
            if ( null != CmdLine["u"] )
            {
                loadAll = true;
            }

            //  -a  axb Screen Resolution.
            if ( null != CmdLine["a"] )
            {
                string[] words;
                string l = CmdLine["a"];
                char[] nums = {'x'};
                words = l.Split( nums );
                // Only an exact "WxH" with two parts is used. "1280x720" splits into two words
                // (upper bound 1). "1280" or "1280x720x60" are ignored and keep the current size.
                if ( words.GetUpperBound(0) == 1 )
                {
                    pConfig.sWidth = Convert.ToInt32( words[0] );
                    pConfig.sHeight = Convert.ToInt32( words[1] );
                }
            }
        }

    } // class
///
/// Events
///
    public class SyncEvents
    {
        /// <summary>
        /// The socket and GUI events are auto-reset, so each Set releases one waiter and then
        /// clears itself. The exit event is manual-reset, so once set it stays signalled for every
        /// thread that checks it.
        /// </summary>
        EventWaitHandle _newSocketEvent;
        EventWaitHandle _newGuiEvent;
        EventWaitHandle _exitThreadEvent;
        WaitHandle[] _eventArray;

        public SyncEvents()
        {
            _newSocketEvent = new AutoResetEvent( false );
            _newGuiEvent = new AutoResetEvent( false );
            _exitThreadEvent = new ManualResetEvent( false );

            // Each slot index equals its eEvents value, so the index a WaitAny on EventArray
            // returns can be compared directly with eEvents.
            _eventArray = new WaitHandle[(int)eEvents.eventCount];
            _eventArray[(int)eEvents.newSocketPacket] = _newSocketEvent;
            _eventArray[(int)eEvents.newGUIPacket] = _newGuiEvent;
            _eventArray[(int)eEvents.exitProgram] = _exitThreadEvent;
        }


        public EventWaitHandle NewSocketEvent
        {
            get { return _newSocketEvent; }
        }
        public EventWaitHandle NewGuiEvent
        {
            get { return _newGuiEvent; }
        }

        public EventWaitHandle ExitThreadEvent
        {
            get { return _exitThreadEvent; }
        }

        /// <summary>
        /// This returns the internal array itself, so callers share the same handles rather than
        /// getting a copy.
        /// </summary>
        public WaitHandle[] EventArray
        {
            get { return _eventArray; }
        }

    }

}
