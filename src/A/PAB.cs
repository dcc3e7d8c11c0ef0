/*
 * Returns MainWindow's runtime type handle each time it is called.
 */
using System;

namespace A
{
	internal sealed class PAB
	{
		internal static RuntimeTypeHandle A()
		{
			return typeof(MainWindow).TypeHandle;
		}
	}
}
