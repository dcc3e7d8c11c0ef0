/*
 * Subscribes a handler to the Click event of any tool strip item.
 */
using System;
using System.Windows.Forms;

namespace A
{
	internal sealed class AddItemClickHandler
	{
		internal static void To(ToolStripItem target, EventHandler handler)
		{
			target.Click += handler;
		}
	}
}
