/*
 * Creates a new, unparented button with default properties.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class NewButton
	{
		internal static Button Create()
		{
			return new Button();
		}
	}
}
