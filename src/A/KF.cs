using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class KF
	{
		internal static void A(Form e, Icon @as)
		{
			e.Icon = @as;
		}
	}
}
