using System.ComponentModel;

namespace A
{
	internal sealed class YE
	{
		internal static void A(IContainer e)
		{
			e.Dispose();
		}
	}
}
