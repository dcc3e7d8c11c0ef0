using System.Drawing;

namespace A
{
	internal sealed class BP
	{
		protected internal static readonly BP os;

		internal static void A(Graphics e)
		{
			e.Dispose();
		}
	}
}
