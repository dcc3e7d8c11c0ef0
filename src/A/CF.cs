using System.Windows.Forms;

namespace A
{
	internal sealed class CF
	{
		protected internal static readonly CF pe;

		internal static readonly CF pf;

		internal static void A(Control e)
		{
			e.PerformLayout();
		}

		internal static void B(Control e)
		{
			e.PerformLayout();
		}
	}
}
