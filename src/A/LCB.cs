/*
 * Concatenates the string forms of two objects; null arguments become empty.
 */
namespace A
{
	internal sealed class LCB
	{
		internal static string A(object e, object @as)
		{
			return string.Concat(e, @as);
		}
	}
}
