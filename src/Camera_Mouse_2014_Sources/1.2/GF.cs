namespace A
{
	internal sealed class GF
	{
		internal static readonly GF tb;

		protected internal static readonly GF tc;
	}
}
