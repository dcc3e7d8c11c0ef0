using System.Windows.Forms;

namespace A
{
	internal sealed class GF
	{
		internal static readonly GF tb;

		protected internal static readonly GF tc;

		internal static void B(TabPage e, Padding @as)
		{
			e.Padding = @as;
		}
	}
}
