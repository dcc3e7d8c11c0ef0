/*
 * Creates a new, unparented check box with default properties.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class NewCheckBox
	{
		internal static readonly NewCheckBox pa;

		internal static CheckBox Create()
		{
			return new CheckBox();
		}
	}
}
