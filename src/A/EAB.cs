/*
 * Casts an object to CameraMouseConfig, throwing on incompatible types.
 */
using CameraMouse.UserInterface;

namespace A
{
	internal sealed class EAB
	{
		internal static CameraMouseConfig A(object e)
		{
			return (CameraMouseConfig)e;
		}
	}
}
