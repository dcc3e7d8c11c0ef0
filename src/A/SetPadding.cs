/*
 * Sets the inner padding of a tab page to the given value through one static helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetPadding
	{
		internal static readonly SetPadding tb;

		protected internal static readonly SetPadding tc;

		internal static void Of(TabPage target, Padding value)
		{
			target.Padding = value;
		}
	}
}
