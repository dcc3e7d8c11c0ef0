using System.Windows.Forms;

namespace A
{
	internal sealed class DF
	{
		internal static readonly DF qd;

		internal static void A(Form e, FormStartPosition @as)
		{
			e.StartPosition = @as;
		}
	}
}
