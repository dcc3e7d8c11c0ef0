using System.Windows.Forms;

namespace A
{
	internal sealed class QU
	{
		internal static void A(ComboBox e, object @as)
		{
			e.SelectedItem = @as;
		}
	}
}
