using System.Windows.Forms;

namespace A
{
	internal sealed class VM
	{
		internal static void A(CheckBox e, bool @as)
		{
			e.Visible = @as;
		}
	}
}
