using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class AW
	{
		protected internal static readonly AW oa;

		internal static void A(Label e, Image @as)
		{
			e.Image = @as;
		}
	}
}
