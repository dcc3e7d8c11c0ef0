using System;
using System.Windows.Forms;

namespace A
{
	internal sealed class IU
	{
		internal static void A(ToolStripItem e, EventHandler @as)
		{
			e.Click += @as;
		}
	}
}
