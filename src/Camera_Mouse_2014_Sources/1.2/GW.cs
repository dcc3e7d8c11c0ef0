namespace A
{
	internal sealed class GW
	{
		internal static readonly GW tv;
	}
}
