/*
 * Sets how a label aligns its text through one static helper method.
 */
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class SetTextAlign
	{
		internal static void Of(Label target, ContentAlignment value)
		{
			target.TextAlign = value;
		}
	}
}
