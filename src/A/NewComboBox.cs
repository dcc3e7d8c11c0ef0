/*
 * Creates a new, unparented combo box with default properties.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class NewComboBox
	{
		internal static readonly NewComboBox ry;

		internal static ComboBox Create()
		{
			return new ComboBox();
		}
	}
}
