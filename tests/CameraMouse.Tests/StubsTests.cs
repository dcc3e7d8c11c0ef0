using System;
using System.Drawing;
using System.IO;
using A;
using Xunit;

namespace CameraMouse.Tests
{
	// Issue 3: the stand-in camera, OpenCV 2.1 over OpenCV 4 and user32 on X11, through LC, VCB and YC.
	public class StubsTests
	{
		[Fact]
		public unsafe void CameraFaceIsFoundAndTracked()
		{
			var cameras = VCB.D();
			Assert.Equal(new[] { "0", "1" }, cameras.ConvertAll(c => c.B));
			IntPtr capture = LC.CreateCameraCapture(int.Parse(cameras[0].B));
			LC.SB frame = new LC.SB(LC.QueryFrame(capture));
			Assert.Equal(new LC.TB(320, 240), frame.Size);
			LC.SB first = LC.SB.A(frame.Size, 8, 1);
			LC.SB.A(frame, first, LC.KC.M);
			for (int i = 0; i < 10; i++)
				LC.QueryFrame(capture); // the face moves right 1 pixel a frame at first
			LC.SB later = LC.SB.A(frame.Size, 8, 1);
			LC.SB.A(frame, later, LC.KC.M);
			LC.ReleaseCapture(ref capture);

			// the face's centre, and a point on the plain ground that the camera can't follow
			var points = new[] { new LC.WB(160, 120), new LC.WB(10, 10) };
			var found = new LC.WB[2];
			var status = new byte[2];
			LC.A(first.go, later.go, IntPtr.Zero, IntPtr.Zero, points, found, 2, new LC.TB(15, 15), 3,
				status, new float[2], new LC.JC(20, 0.03), 0);
			Assert.Equal(new byte[] { 1, 0 }, status);
			Assert.InRange(found[0].A, 169f, 171f);
			Assert.InRange(found[0].B, 119f, 121f);

			string cascadeFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "haarcascade_frontalface_default.xml");
			if (!File.Exists(cascadeFile))
				cascadeFile = "/usr/share/opencv4/haarcascades/haarcascade_frontalface_default.xml";
			var cascade = (LC.HC*)LC.A(cascadeFile, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
			IntPtr storage = LC.A(0);
			LC.YB* faces = LC.A(later.go, cascade, (LC.BC*)storage, 1.1, 3, 0, new LC.TB(40, 40));
			Assert.Equal(1, faces->gv);
			LC.UB face = *(LC.UB*)LC.A(faces, 0);
			Assert.InRange(170, face.A, face.A + face.C);
			Assert.InRange(120, face.B, face.B + face.D);
			LC.A(storage);
			LC.SB.A(first);
			LC.SB.A(later);
		}

		[Fact]
		public void PointerMovesOnTheScreen()
		{
			Assert.True(YC.amv(YC.ne) > 100 && YC.amv(YC.nf) > 100);
			YC.A(100, 50);
			Assert.True(YC.A(out Point p));
			Assert.Equal(new Point(100, 50), p);
		}
	}
}
