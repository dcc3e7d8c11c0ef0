namespace A
{
	internal sealed class MT
	{
		internal static bool A(string e)
		{
			return string.IsNullOrEmpty(e);
		}
	}
}
