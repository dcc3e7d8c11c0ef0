/*
 * Sets how a control docks in its parent through one static helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetDock
	{
		internal static void Of(Control target, DockStyle value)
		{
			target.Dock = value;
		}
	}
}
