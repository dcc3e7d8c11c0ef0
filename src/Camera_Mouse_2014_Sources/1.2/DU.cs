namespace A
{
	internal sealed class DU
	{
		protected internal static readonly DU qv;
	}
}
