namespace A
{
	internal sealed class DX
	{
		internal static readonly DX qy;
	}
}
