/*
 * Sets a control's AutoSize flag to the given value through one static helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetAutoSize
	{
		protected internal static readonly SetAutoSize uc;

		internal static void Of(Control target, bool value)
		{
			target.AutoSize = value;
		}
	}
}
