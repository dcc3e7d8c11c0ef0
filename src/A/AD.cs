using System.Runtime.InteropServices;

namespace A
{
	internal sealed class AD
	{
		public enum ZC : byte
		{
			A = 144,
			B = 20,
			C = 17,
			D = 116,
			E = 120
		}

		private static uint firstReserved;

		private static uint secondReserved;

		[DllImport("user32.dll", EntryPoint = "GetKeyState")]
		private static extern short GetKeyState(int keyCode);

		[DllImport("user32.dll", EntryPoint = "keybd_event")]
		private static extern void KeybdEvent(byte virtualKey, byte scanCode, uint flags, uint extraInfo);

		public static bool A(AD.ZC e)
		{
			return GetKeyState((byte)e) < ND.A(8980);
		}

		public static void A(AD.ZC e, bool @as)
		{
			if (@as != A(e))
			{
				KeybdEvent((byte)e, (byte)ND.A(8984), (uint)ND.A(8988), (uint)ND.A(8992));
				KeybdEvent((byte)e, (byte)ND.A(8996), (uint)ND.A(9000), (uint)ND.A(9004));
			}
		}
	}
}
