using System.Windows.Forms;

namespace A
{
	internal sealed class AV
	{
		protected internal static readonly AV nz;

		internal static string A(FileDialog e)
		{
			return e.FileName;
		}
	}
}
