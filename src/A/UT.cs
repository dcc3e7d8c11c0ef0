using System.Windows.Forms;

namespace A
{
	internal sealed class UT
	{
		internal static Form A()
		{
			return new Form();
		}
	}
}
