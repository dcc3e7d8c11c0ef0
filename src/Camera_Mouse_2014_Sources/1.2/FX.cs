namespace A
{
	internal sealed class FX
	{
		internal static readonly FX sx;
	}
}
