using System.Reflection;

namespace A
{
	internal sealed class RV
	{
		internal static Assembly A()
		{
			return Assembly.GetEntryAssembly();
		}
	}
}
