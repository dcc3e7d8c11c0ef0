using System.Windows.Forms;

namespace A
{
	internal sealed class IG
	{
		internal static void A(Form e)
		{
			e.SuspendLayout();
		}

		internal static void B(Control e)
		{
			e.SuspendLayout();
		}
	}
}
