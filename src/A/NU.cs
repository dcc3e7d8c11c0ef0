using System;
using System.Windows.Forms;

namespace A
{
	internal sealed class NU
	{
		internal static void A(CheckBox e, EventHandler @as)
		{
			e.CheckStateChanged += @as;
		}
	}
}
