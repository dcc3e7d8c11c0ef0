using System.Windows.Forms;

namespace A
{
	internal sealed class TD
	{
		internal static void A(Control e, string @as)
		{
			e.Text = @as;
		}
	}
}
