using System.Collections.Generic;

namespace A
{
	internal sealed class GL
	{
		protected internal static readonly GL tk;

		internal static int A(List<Cameras.Camera> e)
		{
			return e.Count;
		}
	}
}
