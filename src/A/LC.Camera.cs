using System;
using System.Runtime.InteropServices;

namespace A
{
	public sealed partial class LC
	{
		public sealed partial class SB
		{
			public unsafe SB(IntPtr image)
			{
				go = image;
				ZB* header = (ZB*)image;
				gp = new TB(header->K, header->L);
			}
		}

		[DllImport("highgui210.dll", EntryPoint = "cvCreateCameraCapture")]
		public static extern IntPtr CreateCameraCapture(int p0);

		[DllImport("highgui210.dll", EntryPoint = "cvQueryFrame")]
		public static extern IntPtr QueryFrame(IntPtr p0);

		[DllImport("highgui210.dll", EntryPoint = "cvReleaseCapture")]
		public static extern void ReleaseCapture(ref IntPtr p0);

		[DllImport("highgui210.dll", EntryPoint = "cvSetCaptureProperty")]
		public static extern int SetCaptureProperty(IntPtr p0, int p1, double p2);

		[DllImport("cxcore210.dll", EntryPoint = "cvFlip")]
		public static extern void Flip(IntPtr p0, IntPtr p1, int p2);
	}
}
