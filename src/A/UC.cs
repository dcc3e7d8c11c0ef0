using System;
using System.IO;
using System.Runtime.InteropServices;

namespace A
{
	public sealed class UC
	{
		private enum PlaySoundFlags
		{
			Sync,
			Async,
			NoDefault,
			Memory = 4,
			Loop = 8,
			NoStop = 16,
			NoWait = 8192,
			Alias = 65536,
			AliasId = 1114112,
			FileName = 131072,
			Resource = 262148
		}

		private byte[] firstSoundData;

		private byte[] secondSoundData;

		[DllImport("winmm.DLL", EntryPoint = "PlaySound", SetLastError = true)]
		private static extern int PlaySound(string sound, IntPtr module, int flags);

		[DllImport("winmm.DLL", EntryPoint = "PlaySound", SetLastError = true)]
		private static extern int PlaySound(byte[] sound, IntPtr module, int flags);

		public UC()
		{
			Stream stream = NR.A(YD.A(), MD.A(35278));
			if (stream != null)
			{
				firstSoundData = NAB.A((int)checked((nint)KX.A(stream)));
				int num = JX.A(stream, firstSoundData, ND.A(8752), (int)KX.A(stream));
				PK.A(stream);
			}
			stream = NR.A(YD.A(), MD.A(35355));
			if (stream != null)
			{
				secondSoundData = NAB.A((int)checked((nint)KX.A(stream)));
				int num2 = JX.A(stream, secondSoundData, ND.A(8756), (int)KX.A(stream));
				PK.A(stream);
			}
		}

		public void A()
		{
			A(ND.A(8736) != 0);
		}

		public void A(bool e)
		{
			if (firstSoundData != null)
			{
				if (e)
				{
					int num = PlaySound(firstSoundData, IntPtr.Zero, ND.A(8740));
					return;
				}
				int num2 = PlaySound(firstSoundData, IntPtr.Zero, ND.A(8744));
			}
		}

		public void B()
		{
			if (secondSoundData != null)
			{
				int num = PlaySound(secondSoundData, IntPtr.Zero, ND.A(8748));
			}
		}
	}
}
