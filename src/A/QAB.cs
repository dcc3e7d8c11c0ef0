/*
 * Resets the referenced PointF to its default, with both coordinates zero.
 */
using System.Drawing;

namespace A
{
	internal sealed class QAB
	{
		internal static void A(ref PointF e)
		{
			e = default(PointF);
		}
	}
}
