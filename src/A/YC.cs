using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;

namespace A
{
	public sealed class YC
	{
		public enum XC
		{
			A = 2,
			B = 4,
			C = 8,
			D = 16
		}

		[DllImport("user32.dll", EntryPoint = "GetCursorPos")]
		public static extern bool A(out Point p0);

		[DllImport("user32.dll", EntryPoint = "SetCursorPos")]
		public static extern int A(int p0, int p1);

		[DllImport("user32.dll", EntryPoint = "GetKeyState")]
		public static extern short A(int p0);

		[DllImport("user32.dll", EntryPoint = "mouse_event")]
		public static extern void A(int p0, int p1, int p2, int p3, IntPtr p4);

		[DllImport("user32.dll", EntryPoint = "GetSystemMetrics")]
		public static extern int amv(int p0);

		[DllImport("user32.dll", EntryPoint = "GetForegroundWindow")]
		public static extern int B();

		[DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
		public static extern int B(int p0);

		[DllImport("user32.dll", EntryPoint = "GetWindowText")]
		public static extern int A(int p0, StringBuilder p1, int p2);

		[DllImport("kernel32.dll", EntryPoint = "GetLastError")]
		public static extern int C();

		public static int ne = ND.A(8972);

		public static int nf = ND.A(8976);
	}
}
