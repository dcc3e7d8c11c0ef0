/*
 * Forces an immediate layout pass on a control; Of and OfForm do the same and both take any
 * Control.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class CallPerformLayout
	{
		protected internal static readonly CallPerformLayout pe;

		internal static readonly CallPerformLayout pf;

		internal static void Of(Control target)
		{
			target.PerformLayout();
		}

		internal static void OfForm(Control target)
		{
			target.PerformLayout();
		}
	}
}
