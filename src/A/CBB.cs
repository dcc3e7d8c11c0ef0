/*
 * Holds one mutable static Mutex reference, null by default.
 */
using System.Threading;

namespace A
{
	internal sealed class CBB
	{
		internal static Mutex A;
	}
}
