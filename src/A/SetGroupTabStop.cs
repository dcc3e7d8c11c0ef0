/*
 * Sets whether a group box takes part in tab navigation, through one static helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetGroupTabStop
	{
		protected internal static readonly SetGroupTabStop py;

		internal static void Of(GroupBox target, bool value)
		{
			target.TabStop = value;
		}
	}
}
