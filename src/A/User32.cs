/*
 * Declares Win32 imports for reading and moving the cursor, synthesizing mouse button events,
 * checking key state, reading system metrics, and finding or activating the foreground window and
 * reading its title.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;

namespace A
{
	public sealed class User32
	{
		/// <summary>
		/// These are bit flags and can be combined with OR: LeftDown | LeftUp is 6 and sends a
		/// press and release together.
		/// </summary>
		public enum MouseEventFlags
		{
			LeftDown = 2,
			LeftUp = 4,
			RightDown = 8,
			RightUp = 16
		}

		[DllImport("user32.dll", EntryPoint = "GetCursorPos")]
		public static extern bool GetCursorPos(out Point point);

		[DllImport("user32.dll", EntryPoint = "SetCursorPos")]
		public static extern int SetCursorPos(int x, int y);

		/// <summary>
		/// The returned short is negative while the key is held down, and its low bit tracks the
		/// state of toggle keys.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "GetKeyState")]
		public static extern short GetKeyState(int virtualKey);

		[DllImport("user32.dll", EntryPoint = "mouse_event")]
		public static extern void MouseEvent(int flags, int dx, int dy, int data, IntPtr extraInfo);

		[DllImport("user32.dll", EntryPoint = "GetSystemMetrics")]
		public static extern int GetSystemMetrics(int index);

		[DllImport("user32.dll", EntryPoint = "GetForegroundWindow")]
		public static extern int GetForegroundWindow();

		[DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
		public static extern int SetForegroundWindow(int window);

		/// <summary>
		/// maxCount must not exceed the StringBuilder's capacity, because the call writes up to
		/// that many characters into it.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "GetWindowText")]
		public static extern int GetWindowText(int window, StringBuilder text, int maxCount);

		[DllImport("kernel32.dll", EntryPoint = "GetLastError")]
		public static extern int GetLastError();

		/// <summary>
		/// Read from the Numbers table when the class is first initialized.
		/// </summary>
		public static int SM_CXSCREEN = Numbers.Int(8972);

		public static int SM_CYSCREEN = Numbers.Int(8976);
	}
}
