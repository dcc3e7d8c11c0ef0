using System.Threading;

namespace A
{
	internal sealed class CT
	{
		internal static readonly CT pv;

		internal static Mutex A(bool e, string @as, ref bool by)
		{
			return new Mutex(e, @as, out by);
		}
	}
}
