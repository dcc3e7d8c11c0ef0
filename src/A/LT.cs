namespace A
{
	internal sealed class LT
	{
		internal static int A(string e, int @as, string by, int @do, int ee, bool ef)
		{
			return string.Compare(e, @as, by, @do, ee, ef);
		}
	}
}
