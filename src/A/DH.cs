using System;
using System.Windows.Forms;

namespace A
{
	internal sealed class DH
	{
		protected internal static readonly DH qf;

		internal static void A(Control e, EventHandler @as)
		{
			e.Click += @as;
		}
	}
}
