using System;
using System.Windows.Forms;

namespace A
{
	internal sealed class DU
	{
		protected internal static readonly DU qv;

		internal static void A(CheckBox e, EventHandler @as)
		{
			e.CheckedChanged += @as;
		}
	}
}
