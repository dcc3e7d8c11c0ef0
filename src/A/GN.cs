using System.Windows.Forms;

namespace A
{
	internal sealed class GN
	{
		protected internal static readonly GN tm;

		internal static void A(Control e, bool @as)
		{
			e.Enabled = @as;
		}
	}
}
