using System.Windows.Forms;

namespace A
{
	internal sealed class LG
	{
		internal static Label A()
		{
			return new Label();
		}
	}
}
