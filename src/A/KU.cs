using System;
using System.Windows.Forms;

namespace A
{
	internal sealed class KU
	{
		internal static void A(RadioButton e, EventHandler @as)
		{
			e.CheckedChanged += @as;
		}
	}
}
