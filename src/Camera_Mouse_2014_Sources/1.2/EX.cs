namespace A
{
	internal sealed class EX
	{
		internal static readonly EX ry;
	}
}
