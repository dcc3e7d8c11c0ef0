using System.Windows.Forms;

namespace A
{
	internal sealed class GV
	{
		internal static readonly GV tu;

		internal static OpenFileDialog A()
		{
			return new OpenFileDialog();
		}
	}
}
