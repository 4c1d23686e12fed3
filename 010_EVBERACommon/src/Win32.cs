using System;
using System.Runtime.InteropServices;

namespace EVBERA.Common
{
	/// <summary>
	/// Win32 Windows API 调用声明
	/// </summary>
	public sealed class Win32
	{
		/// <summary>
		/// Win32 Windows API 调用声明
		/// </summary>
		public Win32() {}

		#region Declares

		/// <summary>
		/// System-command codes carried in the wParam of WM_SYSCOMMAND; they match the Win32 SC_*
		/// values and must not be renumbered.
		/// </summary>
		public const int SC_RESTORE = 0xF120;
		public const int SC_MOVE = 0xF010;
		public const int SC_SIZE = 0xF000;
		public const int SC_MINIMIZE = 0xF020;
		public const int SC_MAXIMIZE = 0xF030;
		public const int SC_CLOSE = 0xF060;

		/// <summary>
		/// Hides the window and activates another window.
		/// </summary>
		public static readonly int SW_HIDE = 0;

		/// <summary>
		/// Activates and displays a window. If the window is minimized 
		/// or maximized, the system restores it to its original size and 
		/// position. An application should specify this flag when displaying 
		/// the window for the first time.
		/// </summary>
		public static readonly int SW_SHOWNORMAL = 1;

		/// <summary>
		/// Activates and displays a window. If the window is minimized 
		/// or maximized, the system restores it to its original size and 
		/// position. An application should specify this flag when displaying 
		/// the window for the first time.
		/// </summary>
		public static readonly int SW_NORMAL = 1;

		/// <summary>
		/// Activates the window and displays it as a minimized window.
		/// </summary>
		public static readonly int SW_SHOWMINIMIZED = 2;

		/// <summary>
		/// Activates the window and displays it as a maximized window.
		/// </summary>       
		public static readonly int SW_SHOWMAXIMIZED = 3;

		/// <summary>
		/// Activates the window and displays it as a maximized window.
		/// </summary> 
		public static readonly int SW_MAXIMIZE = 3;

		/// <summary>
		/// Displays a window in its most recent size and position. 
		/// This value is similar to the SW_SHOWNORMAL, except 
		/// the window is not actived.
		/// </summary>
		public static readonly int SW_SHOWNOACTIVATE = 4;

		/// <summary>
		/// Activates the window and displays it in its current size 
		/// and position. 
		/// </summary>
		public static readonly int SW_SHOW = 5;

		/// <summary>
		/// Minimizes the specified window and activates the next 
		/// top-level window in the Z order.
		/// </summary>
		public static readonly int SW_MINIMIZE = 6;

		/// <summary>
		/// Displays the window as a minimized window. This value is 
		/// similar to SW_SHOWMINIMIZED, except the window is not 
		/// activated.
		/// </summary>
		public static readonly int SW_SHOWMINNOACTIVE = 7;

		/// <summary>
		/// Displays the window in its current size and position. This 
		/// value is similar to SW_SHOW, except the window is not activated.
		/// </summary>
		public static readonly int SW_SHOWNA = 8;

		/// <summary>
		/// Activates and displays the window. If the window is minimized 
		/// or maximized, the system restores it to its original size and
		/// position. An application should specify this flag when restoring 
		/// a minimized window.
		/// </summary>
		public static readonly int SW_RESTORE = 9;

		/// <summary>
		/// Sets the show state based on the SW_* value specified in the 
		/// STARTUPINFO structure passed to the CreateProcess function by 
		/// the program that started the application.
		/// </summary>
		public static readonly int SW_SHOWDEFAULT = 10;
		
		/// <summary>
		///  <p>Windows 2000/XP: Minimizes a window, even if the thread 
		/// that owns the window is not responding. This flag should only be
		/// used when minimizing windows from a different thread.</p>
		/// </summary>
		public static readonly int SW_FORCEMINIMIZE = 11;
		/// <summary>
		/// Equals the highest show-state code above, so a cmdShow value in the range 0 to SW_MAX is
		/// one of the listed states.
		/// </summary>
		public static readonly int SW_MAX = 11;

		/// <summary>
		/// locks the window for updates.
		/// </summary>
		/// <param name="hWndLock">The handle to the window for which updates are to be locked.</param>
		/// <returns>Nonzero if successful.</returns>
		[DllImport("user32.dll")]
		public static extern bool LockWindowUpdate(IntPtr hWndLock);

		/// <summary>
		/// Shows the window without some style.
		/// </summary>
		/// <param name="hWnd">The handle of the window.</param>
		/// <param name="cmdShow">The show state.</param>
		/// <returns>Nonzero if successful.</returns>
		[DllImport("User32.dll")]
		public static extern bool ShowWindowAsync(int hWnd, int cmdShow);

		/// <summary>
		/// Gets the fore ground window.
		/// </summary>
		/// <returns></returns>
		[DllImport("user32.Dll")]
		public static extern int GetForegroundWindow(); 

		/// <summary>
		/// Sets the working window size.
		/// </summary>
		/// <param name="process">The process.</param>
		/// <param name="minSize">The min size.</param>
		/// <param name="maxSize">The max size.</param>
		/// <returns></returns>
		[DllImport("kernel32.dll")]
		public static extern bool SetProcessWorkingSetSize
			(IntPtr process,int minSize,int maxSize); 

		/// <summary>
		/// Sets the window form to fore ground.
		/// </summary>
		/// <param name="hWnd">The window handle.</param>
		/// <returns></returns>
		[DllImport("User32.dll")]
		public static extern bool SetForegroundWindow
			(  int   hWnd   );
		#endregion // Declares
	}
}
