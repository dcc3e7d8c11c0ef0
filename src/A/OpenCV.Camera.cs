/*
 * Binds camera capture and image flipping from the native OpenCV libraries. It also gives Image a
 * constructor that wraps an existing IplImage pointer and reads the width and height from its
 * header.
 */
using System;
using System.Runtime.InteropServices;

namespace A
{
	public sealed partial class OpenCV
	{
		public sealed partial class Image
		{
			public unsafe Image(IntPtr image)
			{
				// Stores the pointer as it is, with no copy of the pixels, so the pointer must be
				// non-null and point to an IplImage header that stays valid while this Image is
				// used.
				Ptr = image;
				IplImage* header = (IplImage*)image;
				size = new CvSize(header->Width, header->Height);
			}
		}

		[DllImport("highgui210.dll", EntryPoint = "cvCreateCameraCapture")]
		public static extern IntPtr CreateCameraCapture(int index);

		[DllImport("highgui210.dll", EntryPoint = "cvQueryFrame")]
		public static extern IntPtr QueryFrame(IntPtr capture);

		[DllImport("highgui210.dll", EntryPoint = "cvReleaseCapture")]
		public static extern void ReleaseCapture(ref IntPtr capture);

		[DllImport("highgui210.dll", EntryPoint = "cvSetCaptureProperty")]
		public static extern int SetCaptureProperty(IntPtr capture, int propertyId, double value);

		/// <summary>
		/// A destination of IntPtr.Zero, as MainWindow passes, flips the source in place; flipMode
		/// 1 mirrors it left to right.
		/// </summary>
		[DllImport("cxcore210.dll", EntryPoint = "cvFlip")]
		public static extern void Flip(IntPtr source, IntPtr destination, int flipMode);
	}
}
