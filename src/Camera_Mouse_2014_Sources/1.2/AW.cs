namespace A
{
	internal sealed class AW
	{
		protected internal static readonly AW oa;
	}
}
