using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class FG
	{
		protected internal static readonly FG sc;

		internal static void A(Control e, Font @as)
		{
			e.Font = @as;
		}
	}
}
