using System.Windows.Forms;

namespace A
{
	internal sealed class DW
	{
		protected internal static readonly DW qx;

		internal static void A(TabPage e, bool @as)
		{
			e.UseVisualStyleBackColor = @as;
		}
	}
}
