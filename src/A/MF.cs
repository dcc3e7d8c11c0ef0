using System.Windows.Forms;

namespace A
{
	internal sealed class MF
	{
		internal static void A(Form e, FormBorderStyle @as)
		{
			e.FormBorderStyle = @as;
		}
	}
}
