/*
 * Sets whether a button-style control paints its background with the current visual style, through
 * one helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetUseVisualStyleBackColor
	{
		protected internal static readonly SetUseVisualStyleBackColor re;

		internal static void Of(ButtonBase target, bool value)
		{
			target.UseVisualStyleBackColor = value;
		}
	}
}
