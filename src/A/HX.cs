using System.Windows.Forms;

namespace A
{
	internal sealed class HX
	{
		internal static MenuStrip A()
		{
			return new MenuStrip();
		}
	}
}
