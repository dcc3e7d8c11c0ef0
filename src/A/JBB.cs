/*
 * Casts an object to ImageListStreamer; mismatches throw InvalidCastException.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class JBB
	{
		internal static ImageListStreamer A(object e)
		{
			return (ImageListStreamer)e;
		}
	}
}
