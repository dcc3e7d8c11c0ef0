/*
 * Creates a new, unparented panel with default properties.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class NewPanel
	{
		internal static Panel Create()
		{
			return new Panel();
		}
	}
}
