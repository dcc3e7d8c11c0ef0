/*
 * Reads and sets key states through the Win32 GetKeyState and keybd_event calls, and takes every
 * numeric argument from Numbers.Int.
 */
using System.Runtime.InteropServices;

namespace A
{
	internal sealed class Keyboard
	{
		public enum VirtualKey : byte
		{
			NumLock = 144,
			CapsLock = 20,
			Control = 17,
			F5 = 116,
			F9 = 120
		}

		private static uint firstReserved;

		private static uint secondReserved;

		[DllImport("user32.dll", EntryPoint = "GetKeyState")]
		private static extern short GetKeyState(int keyCode);

		[DllImport("user32.dll", EntryPoint = "keybd_event")]
		private static extern void KeybdEvent(byte virtualKey, byte scanCode, uint flags, uint extraInfo);

		public static bool IsKeyDown(Keyboard.VirtualKey key)
		{
			// No case in Numbers.Int covers 8980, so it returns 0, and a key counts as down when
			// GetKeyState returns a negative value, that is, when its high bit is set.
			return GetKeyState((byte)key) < Numbers.Int(8980);
		}

		public static void SetKeyState(Keyboard.VirtualKey key, bool state)
		{
			// Two events are sent only when the wanted state differs from IsKeyDown: first with
			// flags 1, then with flags 3, which adds the key-up bit. Both use scan code 0x45 and
			// no extra info.
			if (state != IsKeyDown(key))
			{
				KeybdEvent((byte)key, (byte)Numbers.Int(8984), (uint)Numbers.Int(8988), (uint)Numbers.Int(8992));
				KeybdEvent((byte)key, (byte)Numbers.Int(8996), (uint)Numbers.Int(9000), (uint)Numbers.Int(9004));
			}
		}
	}
}
