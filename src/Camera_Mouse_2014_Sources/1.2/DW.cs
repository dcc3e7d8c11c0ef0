namespace A
{
	internal sealed class DW
	{
		protected internal static readonly DW qx;
	}
}
