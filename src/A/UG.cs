namespace A
{
	internal sealed class UG
	{
		internal static bool A(string e, string @as)
		{
			return e == @as;
		}
	}
}
