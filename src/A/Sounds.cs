/*
 * Loads two embedded sound resources into byte arrays once, at construction, and plays them from
 * memory through the winmm PlaySound call. A missing resource leaves its array null, and the
 * matching play method then does nothing. The parameterless click overload forwards a fixed flag
 * to the bool overload, which picks one of two flag values.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace A
{
	public sealed class Sounds
	{
		/// <summary>
		/// Bit values for PlaySound's flags argument, which can be combined with bitwise OR.
		/// </summary>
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

		/// <summary>
		/// This overload passes the sound image bytes themselves, while the string overload takes a
		/// name or a path.
		/// </summary>
		[DllImport("winmm.DLL", EntryPoint = "PlaySound", SetLastError = true)]
		private static extern int PlaySound(byte[] sound, IntPtr module, int flags);

		public Sounds()
		{
			Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(Strings.Get(35278));
			if (stream != null)
			{
				clickSound = new byte[(int)stream.Length];
				stream.Read(clickSound, Numbers.Int(8752), (int)stream.Length);
				stream.Close();
			}
			stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(Strings.Get(35355));
			if (stream != null)
			{
				toggleSound = new byte[(int)stream.Length];
				stream.Read(toggleSound, Numbers.Int(8756), (int)stream.Length);
				stream.Close();
			}
		}

		public void PlayClick()
		{
			PlayClick(Numbers.Int(8736) != 0);
		}

		public void PlayClick(bool asynchronous)
		{
			// The array is null when the resource was absent, so nothing plays.
			if (clickSound != null)
			{
				if (asynchronous)
				{
					PlaySound(clickSound, IntPtr.Zero, Numbers.Int(8740));
					return;
				}
				PlaySound(clickSound, IntPtr.Zero, Numbers.Int(8744));
			}
		}

		public void PlayToggle()
		{
			if (toggleSound != null)
			{
				PlaySound(toggleSound, IntPtr.Zero, Numbers.Int(8748));
			}
		}
	}
}
