/*
 * Unboxes an object to OpCode; null or other types throw.
 */
using System.Reflection.Emit;

namespace A
{
	internal sealed class PCB
	{
		internal static OpCode A(object e)
		{
			return (OpCode)e;
		}
	}
}
