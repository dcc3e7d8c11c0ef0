/*
 * Creates a new, unparented radio button with default properties.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class NewRadioButton
	{
		internal static RadioButton Create()
		{
			return new RadioButton();
		}
	}
}
