using System.Windows.Forms;

namespace A
{
	internal sealed class EX
	{
		internal static readonly EX ry;

		internal static ComboBox A()
		{
			return new ComboBox();
		}
	}
}
