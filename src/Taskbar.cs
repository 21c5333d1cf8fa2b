/*
 * Wraps user32 window lookups for the taskbar: Handle finds the Shell_TrayWnd window and Button
 * finds its Start button, and both return 0 when nothing matches.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace ZenlaVo
{
	public class Taskbar
	{
		// Win32 uses
		private const int SW_HIDE		= 0;
		private const int SW_SHOW		= 1;
		private const int SW_RESTORE	= 9;

		[DllImport("user32.dll")]
		private static extern int FindWindowEx(int hWnd1, int hWnd2, string className,
			string lpsz2);

		[DllImport("user32.dll")]
		private static extern int FindWindow(string className, string windowText);

		[DllImport("user32.dll")]
		private static extern int ShowWindow(int hwnd, int command);

		protected static int Handle
		{
			get
			{  return FindWindow("Shell_TrayWnd", "");  }
		} // get

		/// <summary>
		/// Searches the tray window's children for a Button captioned Start, then top-level
		/// windows; it returns 0 if the tray window is missing or both searches fail.
		/// </summary>
		protected static int Button
		{
			get
			{
				int ParentHandle = FindWindowEx(0, 0, "Shell_TrayWnd", "");
				if (ParentHandle == 0)
					return ParentHandle;

				int StartHandle = FindWindowEx(ParentHandle, 0, "Button", "Start");
				if (StartHandle == 0)
					StartHandle = FindWindowEx(0, 0, "Button", "Start");
				return StartHandle;
			} // get
		} // Button
	  
		// Prevent instantiation
		private Taskbar()
		{
		} // constructor

		public static void Show()
		{
		} // Show

		public static void Hide()
		{
		} // Hide

	} // Taskbar

}
