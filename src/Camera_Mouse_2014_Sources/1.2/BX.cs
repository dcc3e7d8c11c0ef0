using System.Windows.Forms;

namespace A
{
	internal sealed class BX
	{
		internal static readonly BX pa;
	}
}
