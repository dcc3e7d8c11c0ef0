using System.Windows.Forms;

namespace A
{
	internal sealed class PU
	{
		internal static void A(RadioButton e)
		{
			e.PerformClick();
		}
	}
}
