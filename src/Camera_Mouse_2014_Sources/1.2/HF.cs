using System.Windows.Forms;

namespace A
{
	internal sealed class HF
	{
		internal static readonly HF ua;

		protected internal static readonly HF ub;
	}
}
