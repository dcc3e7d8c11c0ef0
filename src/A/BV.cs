using System.Windows.Forms;

namespace A
{
	internal sealed class BV
	{
		protected internal static readonly BV oy;

		internal static DialogResult A(CommonDialog e)
		{
			return e.ShowDialog();
		}
	}
}
