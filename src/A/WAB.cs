/*
 * Resets the referenced Rectangle to its default, with zero location and size.
 */
using System.Drawing;

namespace A
{
	internal sealed class WAB
	{
		internal static void A(ref Rectangle e)
		{
			e = default(Rectangle);
		}
	}
}
