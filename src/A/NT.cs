/*
 * Reads an environment variable by name, and gives null when it is not set.
 */
using System;

namespace A
{
	internal sealed class NT
	{
		internal static string A(string e)
		{
			return Environment.GetEnvironmentVariable(e);
		}
	}
}
