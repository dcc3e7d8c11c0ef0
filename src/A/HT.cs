using System;
using System.Windows.Forms;

namespace A
{
	internal sealed class HT
	{
		protected internal static readonly HT us;

		internal static PlatformID A(OperatingSystem e)
		{
			return e.Platform;
		}
	}
}
