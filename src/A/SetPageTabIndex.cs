/*
 * Sets a tab page's position in the tab order through one static helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetPageTabIndex
	{
		protected internal static readonly SetPageTabIndex rx;

		internal static void Of(TabPage target, int value)
		{
			target.TabIndex = value;
		}
	}
}
