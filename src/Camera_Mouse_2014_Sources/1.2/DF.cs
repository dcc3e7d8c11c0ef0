namespace A
{
	internal sealed class DF
	{
		internal static readonly DF qd;
	}
}
