using System.IO;

namespace A
{
	internal sealed class PK
	{
		internal static void A(Stream e)
		{
			e.Close();
		}
	}
}
