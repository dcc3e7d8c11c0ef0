namespace A
{
	internal sealed class GX
	{
		internal static readonly GX tw;
	}
}
