using System.Windows.Forms;

using System.Timers;
using System.Threading;


namespace ZenlaVo
{
	/// <summary>
	/// Summary description for TestPatterns.
	/// </summary>
	abstract class TestPatterns : System.Windows.Forms.Form
	{
		/// <summary>
		/// Display time in 1024 ms units; a zero field uses the server default.
		/// </summary>
		public ushort Timeout;

		/// <summary>
		/// The form stands at the desktop's origin; anaXOffset and anaYOffset place the pattern.
		/// </summary>
		protected TestPatterns()
		{
			StartPosition = FormStartPosition.Manual;
		}
	}
}
