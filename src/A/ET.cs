using System.Windows.Forms;

namespace A
{
	internal sealed class ET
	{
		internal static readonly ET ru;

		internal static void A()
		{
			Application.EnableVisualStyles();
		}
	}
}
