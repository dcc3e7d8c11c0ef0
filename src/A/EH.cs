using System.Windows.Forms;

namespace A
{
	internal sealed class EH
	{
		protected internal static readonly EH re;

		internal static void A(ButtonBase e, bool @as)
		{
			e.UseVisualStyleBackColor = @as;
		}
	}
}
