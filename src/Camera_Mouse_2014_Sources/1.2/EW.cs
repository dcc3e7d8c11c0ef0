namespace A
{
	internal sealed class EW
	{
		protected internal static readonly EW rx;
	}
}
