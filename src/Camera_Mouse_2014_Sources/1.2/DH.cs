namespace A
{
	internal sealed class DH
	{
		protected internal static readonly DH qf;
	}
}
