/*
 * Sets a combo box's drop-down style to the given value through one static helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetDropDownStyle
	{
		internal static void Of(ComboBox target, ComboBoxStyle value)
		{
			target.DropDownStyle = value;
		}
	}
}
