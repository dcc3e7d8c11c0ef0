/*
 * Creates a new tab control with no tab pages.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class NewTabControl
	{
		internal static readonly NewTabControl tw;

		internal static TabControl Create()
		{
			return new TabControl();
		}
	}
}
