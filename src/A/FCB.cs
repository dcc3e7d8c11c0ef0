/*
 * Holds one mutable static DynamicMethod reference, null by default.
 */
using System.Reflection.Emit;

namespace A
{
	internal sealed class FCB
	{
		internal static DynamicMethod A;
	}
}
