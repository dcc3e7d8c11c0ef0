using System.Reflection;

namespace A
{
	internal sealed class YD
	{
		internal static Assembly A()
		{
			return Assembly.GetExecutingAssembly();
		}
	}
}
