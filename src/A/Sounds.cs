using System;
using System.IO;
using System.Runtime.InteropServices;

namespace A
{
	public sealed class Sounds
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

		private byte[] clickSound;

		private byte[] toggleSound;

		[DllImport("winmm.DLL", EntryPoint = "PlaySound", SetLastError = true)]
		private static extern int PlaySound(string sound, IntPtr module, int flags);

		[DllImport("winmm.DLL", EntryPoint = "PlaySound", SetLastError = true)]
		private static extern int PlaySound(byte[] sound, IntPtr module, int flags);

		public Sounds()
		{
			Stream stream = NR.A(YD.A(), MD.A(35278));
			if (stream != null)
			{
				clickSound = NAB.A((int)checked((nint)KX.A(stream)));
				int num = JX.A(stream, clickSound, ND.A(8752), (int)KX.A(stream));
				PK.A(stream);
			}
			stream = NR.A(YD.A(), MD.A(35355));
			if (stream != null)
			{
				toggleSound = NAB.A((int)checked((nint)KX.A(stream)));
				int num2 = JX.A(stream, toggleSound, ND.A(8756), (int)KX.A(stream));
				PK.A(stream);
			}
		}

		public void PlayClick()
		{
			PlayClick(ND.A(8736) != 0);
		}

		public void PlayClick(bool asynchronous)
		{
			if (clickSound != null)
			{
				if (asynchronous)
				{
					int num = PlaySound(clickSound, IntPtr.Zero, ND.A(8740));
					return;
				}
				int num2 = PlaySound(clickSound, IntPtr.Zero, ND.A(8744));
			}
		}

		public void PlayToggle()
		{
			if (toggleSound != null)
			{
				int num = PlaySound(toggleSound, IntPtr.Zero, ND.A(8748));
			}
		}
	}
}
