/*
 * Holds one mutable static CameraMouseConfig field at its default value.
 */
using CameraMouse.UserInterface;

namespace A
{
	internal sealed class DAB
	{
		internal static CameraMouseConfig A;
	}
}
