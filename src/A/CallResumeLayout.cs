/*
 * Resumes layout on a form or a control; passing true also runs any pending layout.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class CallResumeLayout
	{
		internal static void OfForm(Form target, bool value)
		{
			target.ResumeLayout(value);
		}

		internal static void Of(Control target, bool value)
		{
			target.ResumeLayout(value);
		}
	}
}
