using System.Windows.Forms;
using CameraMouse.UserInterface;

namespace A
{
	internal sealed class EK
	{
		protected internal static readonly EK rj;

		internal static readonly EK rk;

		internal static int A(CameraMouseConfig e)
		{
			return e.Increments;
		}
	}
}
