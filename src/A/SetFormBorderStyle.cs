/*
 * Sets a form's border style to the given value through one static helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetFormBorderStyle
	{
		internal static void Of(Form target, FormBorderStyle value)
		{
			target.FormBorderStyle = value;
		}
	}
}
