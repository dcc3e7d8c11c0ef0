/*
 * Resets the referenced Size to its default, with zero width and height.
 */
using System.Drawing;

namespace A
{
	internal sealed class XAB
	{
		internal static void A(ref Size e)
		{
			e = default(Size);
		}
	}
}
