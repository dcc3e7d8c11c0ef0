namespace A
{
	internal sealed class TO
	{
		internal static string A(ref int e)
		{
			return e.ToString();
		}
	}
}
