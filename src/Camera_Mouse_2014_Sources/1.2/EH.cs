namespace A
{
	internal sealed class EH
	{
		protected internal static readonly EH re;
	}
}
