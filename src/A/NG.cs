using System.Windows.Forms;

namespace A
{
	internal sealed class NG
	{
		internal static Button A()
		{
			return new Button();
		}
	}
}
