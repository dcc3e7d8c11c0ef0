using System.Windows.Forms;

namespace A
{
	internal sealed class DV
	{
		protected internal static readonly DV qw;

		internal static void A(FileDialog e, string @as)
		{
			e.DefaultExt = @as;
		}
	}
}
