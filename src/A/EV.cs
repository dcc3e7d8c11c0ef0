using System.Windows.Forms;

namespace A
{
	internal sealed class EV
	{
		protected internal static readonly EV rw;

		internal static void A(FileDialog e, string @as)
		{
			e.Filter = @as;
		}
	}
}
