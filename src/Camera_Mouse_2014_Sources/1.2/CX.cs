using System.Windows.Forms;

namespace A
{
	internal sealed class CX
	{
		internal static readonly CX pz;
	}
}
