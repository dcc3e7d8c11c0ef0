namespace A
{
	internal sealed class HG
	{
		protected internal static readonly HG uc;
	}
}
