using System.Windows.Forms;

namespace A
{
	internal sealed class PW
	{
		internal static ImageList.ImageCollection A(ImageList e)
		{
			return e.Images;
		}
	}
}
