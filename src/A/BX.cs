using System.Windows.Forms;

namespace A
{
	internal sealed class BX
	{
		internal static readonly BX pa;

		internal static CheckBox A()
		{
			return new CheckBox();
		}
	}
}
