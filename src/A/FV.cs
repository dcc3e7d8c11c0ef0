using System.Windows.Forms;

namespace A
{
	internal sealed class FV
	{
		internal static readonly FV sv;

		internal static SaveFileDialog A()
		{
			return new SaveFileDialog();
		}
	}
}
