namespace A
{
	internal sealed class UD
	{
		internal static string A(string e, object @as)
		{
			return string.Format(e, @as);
		}
	}
}
