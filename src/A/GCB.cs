/*
 * Concatenates four strings in order; null parts count as empty.
 */
namespace A
{
	internal sealed class GCB
	{
		internal static string A(string e, string @as, string by, string @do)
		{
			return e + @as + by + @do;
		}
	}
}
