using System.Windows.Forms;

namespace A
{
	internal sealed class OU
	{
		internal static bool A(CheckBox e)
		{
			return e.Checked;
		}
	}
}
