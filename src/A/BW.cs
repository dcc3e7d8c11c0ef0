using System.Windows.Forms;

namespace A
{
	internal sealed class BW
	{
		protected internal static readonly BW oz;

		internal static void A(Label e, FlatStyle @as)
		{
			e.FlatStyle = @as;
		}
	}
}
