using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class SO
	{
		internal static Graphics B(Control e)
		{
			return e.CreateGraphics();
		}
	}
}
