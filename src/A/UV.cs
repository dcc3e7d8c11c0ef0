using System.Windows.Forms;

namespace A
{
	internal sealed class UV
	{
		internal static void A(Form e, MenuStrip @as)
		{
			e.MainMenuStrip = @as;
		}
	}
}
