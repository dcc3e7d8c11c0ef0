using System.Windows.Forms;

namespace A
{
	internal sealed class HG
	{
		protected internal static readonly HG uc;

		internal static void A(Control e, bool @as)
		{
			e.AutoSize = @as;
		}
	}
}
