/*
 * Resets the referenced RectangleF to its default, with all four values zero.
 */
using System.Drawing;

namespace A
{
	internal sealed class YAB
	{
		internal static void A(ref RectangleF e)
		{
			e = default(RectangleF);
		}
	}
}
