using System.Windows.Forms;

namespace A
{
	internal sealed class OG
	{
		internal static Panel A()
		{
			return new Panel();
		}
	}
}
