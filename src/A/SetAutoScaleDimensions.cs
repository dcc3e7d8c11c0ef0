/*
 * Assigns the given AutoScaleDimensions value to a form through one static helper.
 */
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class SetAutoScaleDimensions
	{
		internal static void Of(Form target, SizeF value)
		{
			target.AutoScaleDimensions = value;
		}
	}
}
