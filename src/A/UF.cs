using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class UF
	{
		internal static void A(Control e, Size @as)
		{
			e.Size = @as;
		}
	}
}
