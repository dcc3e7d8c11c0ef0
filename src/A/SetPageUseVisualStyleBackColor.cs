/*
 * Sets whether a tab page paints its background with the current visual style, through one static
 * helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetPageUseVisualStyleBackColor
	{
		protected internal static readonly SetPageUseVisualStyleBackColor qx;

		internal static void Of(TabPage target, bool value)
		{
			target.UseVisualStyleBackColor = value;
		}
	}
}
