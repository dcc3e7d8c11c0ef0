/*
 * Creates a resource manager that reads the resources belonging to the given type.
 */
using System;
using System.ComponentModel;

namespace A
{
	internal sealed class NewComponentResourceManager
	{
		internal static ComponentResourceManager Create(Type type)
		{
			return new ComponentResourceManager(type);
		}
	}
}
