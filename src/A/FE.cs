using System.Windows.Forms;

namespace A
{
	internal sealed class FE
	{
		internal static readonly FE sb;

		internal static string A()
		{
			return Application.ProductName;
		}
	}
}
