/*
 * Converts an object to string with as, giving null on mismatch.
 */
namespace A
{
	internal sealed class BAB
	{
		internal static string A(object e)
		{
			return e as string;
		}
	}
}
