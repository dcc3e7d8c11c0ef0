using System.Windows.Forms;

namespace A
{
	internal sealed class NW
	{
		internal static void A(ComboBox e, ComboBoxStyle @as)
		{
			e.DropDownStyle = @as;
		}
	}
}
