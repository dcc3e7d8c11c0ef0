/*
 * Creates a new, empty menu strip with default properties.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class NewMenuStrip
	{
		internal static MenuStrip Create()
		{
			return new MenuStrip();
		}
	}
}
