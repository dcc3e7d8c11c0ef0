using System.Windows.Forms;

namespace A
{
	internal sealed class CV
	{
		protected internal static readonly CV px;

		internal static void A(FileDialog e, string @as)
		{
			e.InitialDirectory = @as;
		}
	}
}
