namespace A
{
	internal sealed class EE
	{
		internal static readonly EE rb;

		internal static string A(string e, string @as, string by, string @do)
		{
			return string.Concat(e, @as, by, @do);
		}
	}
}
