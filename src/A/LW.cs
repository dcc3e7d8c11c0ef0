using System.Windows.Forms;

namespace A
{
	internal sealed class LW
	{
		internal static void A(ComboBox.ObjectCollection e, object[] @as)
		{
			e.AddRange(@as);
		}
	}
}
