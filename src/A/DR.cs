using System.Windows.Forms;

namespace A
{
	internal sealed class DR
	{
		protected internal static readonly DR qs;

		internal static DialogResult A(Form e)
		{
			return e.ShowDialog();
		}
	}
}
