using System.Reflection;

namespace A
{
	internal sealed class CM
	{
		protected internal static readonly CM po;

		internal static string A(Assembly e)
		{
			return e.Location;
		}
	}
}
