/*
 * Subscribes a handler to any control's Click event; calling it twice makes the handler run twice.
 */
using System;
using System.Windows.Forms;

namespace A
{
	internal sealed class AddClickHandler
	{
		protected internal static readonly AddClickHandler qf;

		internal static void To(Control target, EventHandler handler)
		{
			target.Click += handler;
		}
	}
}
