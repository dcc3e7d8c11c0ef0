namespace A
{
	internal sealed class CF
	{
		protected internal static readonly CF pe;

		internal static readonly CF pf;
	}
}
