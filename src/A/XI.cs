namespace A
{
	internal sealed class XI
	{
		internal static string A(string e, string @as, string by, string @do)
		{
			return string.Concat(e, @as, by, @do);
		}
	}
}
