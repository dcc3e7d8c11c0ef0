using System.Windows.Forms;

namespace A
{
	internal sealed class BR
	{
		internal static readonly BR ou;

		internal static Screen[] A()
		{
			return Screen.AllScreens;
		}
	}
}
