using System;
using System.Reflection;

namespace A
{
	internal sealed class WT
	{
		internal static Assembly A(Type e)
		{
			return e.Assembly;
		}
	}
}
