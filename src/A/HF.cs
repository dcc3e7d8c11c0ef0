using System.Windows.Forms;

namespace A
{
	internal sealed class HF
	{
		internal static readonly HF ua;

		protected internal static readonly HF ub;

		internal static void A(Form e, string @as)
		{
			e.Name = @as;
		}

		internal static void B(Control e, string @as)
		{
			e.Name = @as;
		}
	}
}
