/*
 * Creates a new tab page with no controls.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class NewTabPage
	{
		internal static readonly NewTabPage qy;

		internal static TabPage Create()
		{
			return new TabPage();
		}
	}
}
