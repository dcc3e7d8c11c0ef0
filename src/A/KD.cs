using System.Windows.Forms;

namespace A
{
	internal sealed class KD
	{
		internal static void amd()
		{
			Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
		}
	}
}
