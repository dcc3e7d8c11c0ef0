namespace A
{
	internal sealed class LV
	{
		internal static string A()
		{
			return WC.ManualFileName;
		}
	}
}
