using System.Windows.Forms;

namespace A
{
	internal sealed class ZS
	{
		internal static void A(Form e)
		{
			Application.Run(e);
		}
	}
}
