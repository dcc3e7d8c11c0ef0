/*
 * Creates a new, unparented label with default properties.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class NewLabel
	{
		internal static Label Create()
		{
			return new Label();
		}
	}
}
