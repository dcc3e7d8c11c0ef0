namespace A
{
	internal sealed class BW
	{
		protected internal static readonly BW oz;
	}
}
