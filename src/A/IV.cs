using System.Diagnostics;

namespace A
{
	internal sealed class IV
	{
		internal static bool A(Process e)
		{
			return e.Start();
		}
	}
}
