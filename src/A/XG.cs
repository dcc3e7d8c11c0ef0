namespace A
{
	internal sealed class XG
	{
		internal static void A(RB.i e, object @as, RB.DB by)
		{
			e(@as, by);
		}
	}
}
