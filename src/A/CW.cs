using System.Windows.Forms;

namespace A
{
	internal sealed class CW
	{
		protected internal static readonly CW py;

		internal static void A(GroupBox e, bool @as)
		{
			e.TabStop = @as;
		}
	}
}
