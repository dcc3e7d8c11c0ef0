/*
 * Adds a control to a control collection, making it a child of that collection's owner.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class AddControl
	{
		internal static void To(Control.ControlCollection collection, Control control)
		{
			collection.Add(control);
		}
	}
}
