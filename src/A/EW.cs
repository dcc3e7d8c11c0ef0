using System.Windows.Forms;

namespace A
{
	internal sealed class EW
	{
		protected internal static readonly EW rx;

		internal static void A(TabPage e, int @as)
		{
			e.TabIndex = @as;
		}
	}
}
