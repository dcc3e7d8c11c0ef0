using System.Windows.Forms;

namespace A
{
	internal sealed class CX
	{
		internal static readonly CX pz;

		internal static GroupBox A()
		{
			return new GroupBox();
		}
	}
}
