namespace A
{
	internal sealed class PT
	{
		internal static bool A(string e, string @as)
		{
			return string.Equals(e, @as);
		}
	}
}
