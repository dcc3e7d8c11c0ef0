/*
 * Lists cameras by opening capture indices 0, 1, 2 and so on until one fails to open. Each capture
 * that opens is released at once, and its index, as a string, becomes the moniker that MainWindow
 * parses back.
 */
using System;
using System.Collections.Generic;

namespace A
{
	public sealed class Cameras
	{
		public sealed class Camera
		{
			public string Name;

			public string Moniker;

			public Camera(string name, string moniker)
			{
				Name = name;
				Moniker = moniker;
			}

			public override string ToString()
			{
				return Name;
			}
		}

		public static List<Camera> Find()
		{
			List<Camera> cameras = new List<Camera>();
			// The loop stops at the first index that fails, so cameras numbered after a gap are
			// not listed.
			for (int index = 0; ; index++)
			{
				IntPtr capture = OpenCV.CreateCameraCapture(index);
				if (capture == IntPtr.Zero)
				{
					break;
				}
				OpenCV.ReleaseCapture(ref capture);
				cameras.Add(new Camera("Camera " + index, index.ToString()));
			}
			return cameras;
		}
	}
}
