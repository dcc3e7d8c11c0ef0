using System.Windows.Forms;

namespace A
{
	internal sealed class GK
	{
		internal static readonly GK tj;

		internal static DialogResult A(string e, string @as)
		{
			return MessageBox.Show(e, @as);
		}
	}
}
