using System.Windows.Forms;

namespace A
{
	internal sealed class JL
	{
		internal static void A(RadioButton e, bool @as)
		{
			e.Checked = @as;
		}
	}
}
