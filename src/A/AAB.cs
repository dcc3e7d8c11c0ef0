/*
 * Casts an object to string, throwing InvalidCastException on other types.
 */
namespace A
{
	internal sealed class AAB
	{
		internal static string A(object e)
		{
			return (string)e;
		}
	}
}
