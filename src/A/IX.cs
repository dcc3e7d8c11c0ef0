using System.ComponentModel;

namespace A
{
	internal sealed class IX
	{
		internal static Container A()
		{
			return new Container();
		}
	}
}
