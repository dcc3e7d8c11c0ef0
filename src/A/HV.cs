using System;
using System.Windows.Forms;

namespace A
{
	internal sealed class HV
	{
		internal static readonly HV uu;

		internal static IntPtr A(Control e)
		{
			return e.Handle;
		}
	}
}
