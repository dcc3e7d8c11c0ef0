namespace A
{
	internal sealed class AX
	{
		internal static readonly AX ob;
	}
}
