namespace A
{
	internal sealed class XG
	{
		internal static void A(MainWindow.CameraChangedEventHandler e, object @as, MainWindow.CameraChangedEventArgs by)
		{
			e(@as, by);
		}
	}
}
