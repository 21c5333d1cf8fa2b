using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace ZenlaVo
{
    /// <summary>
    /// A small window the user moves to the display on which the patterns are to show.
    /// </summary>
    public class Target : Form
    {
        static Target target = null;

        public Target()
        {
            Label text = new Label();
            text.Text = "Move this window to the display for the test patterns.";
            text.Dock = DockStyle.Fill;
            text.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add( text );
            Text = "Target";
            ClientSize = new Size( 240, 60 );
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
        }

        /// <summary>
        /// Shows the window and pumps its messages until the program exits.
        /// </summary>
        public static void StartThread()
        {
            target = new Target();
            target.Show();
            do
            {
                Application.DoEvents();
                Thread.Sleep( 100 );
            } while ( !Program.syncEvents.ExitThreadEvent.WaitOne( 0, false ) );
            target.Dispose();
        }

        /// <summary>
        /// The screen that holds the window; the primary screen before the window exists.
        /// </summary>
        public static Screen CurrentScreen()
        {
            Target t = target;
            return ( null == t ) ? Screen.PrimaryScreen : Screen.FromRectangle( t.Bounds );
        }
    }
}
