using CameraMouse.UserInterface.Properties;

namespace A
{
	internal sealed class CU
	{
		protected internal static readonly CU pw;

		internal static void A(Settings e, string @as, object by)
		{
			e[@as] = by;
		}
	}
}
