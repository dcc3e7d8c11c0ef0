using System.Windows.Forms;

namespace A
{
	internal sealed class LE
	{
		internal static void A(Form e)
		{
			e.Close();
		}
	}
}
