using System.Resources;

namespace A
{
	internal sealed class PX
	{
		internal static ResourceManager A()
		{
			return WC.ResourceManager;
		}
	}
}
