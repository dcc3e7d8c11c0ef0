namespace A
{
	internal sealed class CW
	{
		protected internal static readonly CW py;
	}
}
