/*
 * Subscribes a handler to a check box's CheckedChanged event; every call adds one more
 * subscription.
 */
using System;
using System.Windows.Forms;

namespace A
{
	internal sealed class AddCheckedChangedHandler
	{
		protected internal static readonly AddCheckedChangedHandler qv;

		internal static void To(CheckBox target, EventHandler handler)
		{
			target.CheckedChanged += handler;
		}
	}
}
