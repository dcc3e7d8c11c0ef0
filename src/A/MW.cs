using System.Windows.Forms;

namespace A
{
	internal sealed class MW
	{
		internal static ComboBox.ObjectCollection A(ComboBox e)
		{
			return e.Items;
		}
	}
}
