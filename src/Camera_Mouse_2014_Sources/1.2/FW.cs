using System.Windows.Forms;

namespace A
{
	internal sealed class FW
	{
		protected internal static readonly FW sw;
	}
}
