/*
 * Returns the child control collection of a form or of any control; both methods return the same
 * thing.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class GetControls
	{
		internal static Control.ControlCollection OfForm(Form target)
		{
			return target.Controls;
		}

		internal static Control.ControlCollection Of(Control target)
		{
			return target.Controls;
		}
	}
}
