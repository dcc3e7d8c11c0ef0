using System.Windows.Forms;

namespace A
{
	internal sealed class LK
	{
		internal static DialogResult A(string e)
		{
			return MessageBox.Show(e);
		}
	}
}
