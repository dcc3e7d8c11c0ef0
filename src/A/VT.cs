using System.Reflection;
using System.Resources;

namespace A
{
	internal sealed class VT
	{
		internal static ResourceManager A(string e, Assembly @as)
		{
			return new ResourceManager(e, @as);
		}
	}
}
