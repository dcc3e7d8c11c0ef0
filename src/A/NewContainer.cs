/*
 * Creates an empty component container, used to dispose components together.
 */
using System.ComponentModel;

namespace A
{
	internal sealed class NewContainer
	{
		internal static Container Create()
		{
			return new Container();
		}
	}
}
