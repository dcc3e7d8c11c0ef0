namespace A
{
	internal sealed class XT
	{
		internal static bool A(object e, object @as)
		{
			return ReferenceEquals(e, @as);
		}
	}
}
