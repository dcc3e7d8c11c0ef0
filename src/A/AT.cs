using CameraMouse.UserInterface.Properties;

namespace A
{
	internal sealed class AT
	{
		protected internal static readonly AT ny;

		internal static bool A(Settings e)
		{
			return e.IntroShown;
		}
	}
}
