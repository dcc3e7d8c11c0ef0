using System.ComponentModel;
using System.Windows.Forms;

namespace A
{
	internal sealed class FX
	{
		internal static readonly FX sx;

		internal static ImageList A(IContainer e)
		{
			return new ImageList(e);
		}
	}
}
