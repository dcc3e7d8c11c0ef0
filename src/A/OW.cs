using System.Windows.Forms;

namespace A
{
	internal sealed class OW
	{
		internal static void A(ImageList.ImageCollection e, int @as, string by)
		{
			e.SetKeyName(@as, by);
		}
	}
}
