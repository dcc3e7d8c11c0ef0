using System.Windows.Forms;

namespace A
{
	internal sealed class OF
	{
		internal static Control.ControlCollection A(Form e)
		{
			return e.Controls;
		}

		internal static Control.ControlCollection B(Control e)
		{
			return e.Controls;
		}
	}
}
