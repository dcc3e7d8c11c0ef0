/*
 * Suspends layout on a form or a control until a matching resume call.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class CallSuspendLayout
	{
		internal static void OfForm(Form target)
		{
			target.SuspendLayout();
		}

		internal static void Of(Control target)
		{
			target.SuspendLayout();
		}
	}
}
