using System.Windows.Forms;

namespace A
{
	internal sealed class DT
	{
		internal static readonly DT qu;

		internal static void A(bool e)
		{
			Application.SetCompatibleTextRenderingDefault(e);
		}
	}
}
