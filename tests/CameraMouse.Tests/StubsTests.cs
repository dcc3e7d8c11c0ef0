/*
 * Checks the camera, OpenCV and User32 wrappers that the other tests build on. The face test lists
 * the cameras and grabs a first and a later frame from camera 0. It then follows a point on the
 * face and one on plain ground with pyramidal Lucas-Kanade optical flow, and finds the face with a
 * Haar cascade. The pointer test sets the cursor and reads it back.
 */
using System;
using System.Drawing;
using System.IO;
using A;
using Xunit;

namespace CameraMouse.Tests
{
	// The stand-in camera, OpenCV 2.1 over OpenCV 4 and user32 on X11, through OpenCV, Cameras and User32.
	public class StubsTests
	{
		[Fact]
		public unsafe void CameraFaceIsFoundAndTracked()
		{
			var cameras = Cameras.Find();
			Assert.Equal(new[] { "0", "1" }, cameras.ConvertAll(c => c.Moniker));
			IntPtr capture = OpenCV.CreateCameraCapture(int.Parse(cameras[0].Moniker));
			// frame wraps the buffer QueryFrame returned, which later queries refill, so the
			// second grey image is again converted from frame after ten more queries.
			OpenCV.Image frame = new OpenCV.Image(OpenCV.QueryFrame(capture));
			Assert.Equal(new OpenCV.CvSize(320, 240), frame.Size);
			OpenCV.Image first = OpenCV.Image.Create(frame.Size, 8, 1);
			OpenCV.Image.CvtColor(frame, first, OpenCV.ColorConversion.BGR2GRAY);
			for (int i = 0; i < 10; i++)
				OpenCV.QueryFrame(capture); // the face moves right 1 pixel a frame at first
			OpenCV.Image later = OpenCV.Image.Create(frame.Size, 8, 1);
			OpenCV.Image.CvtColor(frame, later, OpenCV.ColorConversion.BGR2GRAY);
			OpenCV.ReleaseCapture(ref capture);

			// the face's centre, and a point on the plain ground that the camera can't follow
			var points = new[] { new OpenCV.CvPoint2D32f(160, 120), new OpenCV.CvPoint2D32f(10, 10) };
			var found = new OpenCV.CvPoint2D32f[2];
			var status = new byte[2];
			// The call uses a 15×15 window and 3 pyramid levels, and stops after 20 iterations or
			// once movement falls below 0.03. The zero pointers leave the pyramid buffers to the
			// call.
			OpenCV.CalcOpticalFlowPyrLK(first.Ptr, later.Ptr, IntPtr.Zero, IntPtr.Zero, points, found, 2, new OpenCV.CvSize(15, 15), 3,
				status, new float[2], new OpenCV.CvTermCriteria(20, 0.03), 0);
			Assert.Equal(new byte[] { 1, 0 }, status);
			// The face point started at (160, 120) and the face moved 10 pixels right, so it must
			// be found near (170, 120); the ground point gets status 0.
			Assert.InRange(found[0].X, 169f, 171f);
			Assert.InRange(found[0].Y, 119f, 121f);

			string cascadeFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "haarcascade_frontalface_default.xml");
			// Uses the cascade next to the test binaries when it is there, otherwise the one in
			// the system OpenCV 4 install.
			if (!File.Exists(cascadeFile))
				cascadeFile = "/usr/share/opencv4/haarcascades/haarcascade_frontalface_default.xml";
			var cascade = (OpenCV.CvHaarClassifierCascade*)OpenCV.Load(cascadeFile, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
			IntPtr storage = OpenCV.CreateMemStorage(0);
			// Scale step 1.1, at least 3 neighbouring hits, no flags, and faces no smaller than
			// 40×40 pixels.
			OpenCV.CvSeq* faces = OpenCV.HaarDetectObjects(later.Ptr, cascade, (OpenCV.CvMemStorage*)storage, 1.1, 3, 0, new OpenCV.CvSize(40, 40));
			Assert.Equal(1, faces->Total);
			OpenCV.CvRect face = *(OpenCV.CvRect*)OpenCV.GetSeqElem(faces, 0);
			// InRange takes the value first, so the moved face centre (170, 120) must lie inside
			// the detected rectangle.
			Assert.InRange(170, face.X, face.X + face.Width);
			Assert.InRange(120, face.Y, face.Y + face.Height);
			OpenCV.ClearMemStorage(storage);
			OpenCV.Image.Release(first);
			OpenCV.Image.Release(later);
		}

		[Fact]
		public void PointerMovesOnTheScreen()
		{
			// A screen over 100 pixels each way ensures that (100, 50) lies on it.
			Assert.True(User32.GetSystemMetrics(User32.SM_CXSCREEN) > 100 && User32.GetSystemMetrics(User32.SM_CYSCREEN) > 100);
			User32.SetCursorPos(100, 50);
			Assert.True(User32.GetCursorPos(out Point p));
			Assert.Equal(new Point(100, 50), p);
		}
	}
}
