using System.Windows.Forms;

namespace A
{
	internal sealed class OL
	{
		internal static RadioButton A()
		{
			return new RadioButton();
		}
	}
}
