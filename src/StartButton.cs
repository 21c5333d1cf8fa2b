/*
 * Looks up the taskbar window by class Shell_TrayWnd through user32's FindWindowEx, then a Button
 * window, first as a child of the taskbar and then among top-level windows. Show and Hide run the
 * same lookup and return early when either window is not found.
 */
using System.Runtime.InteropServices;

namespace ZenlaVo
{
	public class StartButton
	{
		private const int	SW_HIDE		= 0;
		private const int	SW_SHOW		= 1;

		/// <summary>
		/// Handles are passed and returned as int, and 0 means no match, which every lookup below
		/// tests.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "FindWindowEx")]
		private static extern int FindWindowEx(int hWnd1, int hWnd2, string className,
			string lpsz2);

		[DllImport("user32.dll", EntryPoint = "ShowWindow")]
		private static extern int ShowWindow(long hwnd, int command);
		
		[DllImport("user32.dll", EntryPoint = "EnableWindow")]
		private static extern int EnableWindow(int hwnd, int command);

		public static void Show()
		{
			int ParentHandle = FindWindowEx(0, 0, "Shell_TrayWnd", "");
			if (ParentHandle == 0)
				return;

			int StartHandle = FindWindowEx(ParentHandle, 0, "Button", "");
			if (StartHandle == 0)
			{
				StartHandle = FindWindowEx(0, 0, "Button", "");
				if (StartHandle == 0)
					return;
			} // if
		} // Show

		public static void Hide()
		{
			int ParentHandle = FindWindowEx(0, 0, "Shell_TrayWnd", "");
			if (ParentHandle == 0)
				return;

			int StartHandle = FindWindowEx(ParentHandle, 0, "Button", "");
			if (StartHandle == 0)
			{
				StartHandle = FindWindowEx(0, 0, "Button", "");
				if (StartHandle == 0)
					return;
			} // if
		} // Hide
	} // StartButton
}
