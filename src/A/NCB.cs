/*
 * Allocates an OpCode array of length e, each element at its default.
 */
using System.Reflection.Emit;

namespace A
{
	internal sealed class NCB
	{
		internal static OpCode[] A(int e)
		{
			return new OpCode[e];
		}
	}
}
