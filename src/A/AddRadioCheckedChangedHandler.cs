/*
 * Subscribes a handler to a radio button's CheckedChanged event, which fires on both checking and
 * unchecking.
 */
using System;
using System.Windows.Forms;

namespace A
{
	internal sealed class AddRadioCheckedChangedHandler
	{
		internal static void To(RadioButton target, EventHandler handler)
		{
			target.CheckedChanged += handler;
		}
	}
}
