namespace A
{
	internal sealed class HU
	{
		protected internal static readonly HU ut;
	}
}
