/*
 * Unboxes an object to bool; null or non-bool values throw.
 */
namespace A
{
	internal sealed class FBB
	{
		internal static bool A(object e)
		{
			return (bool)e;
		}
	}
}
