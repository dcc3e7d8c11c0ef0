using System;
using System.Collections.Generic;

namespace A
{
	public sealed class VCB
	{
		public sealed class TCB
		{
			public string A;

			public string B;

			public TCB(string name, string moniker)
			{
				A = name;
				B = moniker;
			}

			public override string ToString()
			{
				return A;
			}
		}

		public static List<TCB> D()
		{
			List<TCB> cameras = new List<TCB>();
			for (int index = 0; ; index++)
			{
				IntPtr capture = OpenCV.CreateCameraCapture(index);
				if (capture == IntPtr.Zero)
				{
					break;
				}
				OpenCV.ReleaseCapture(ref capture);
				cameras.Add(new TCB("Camera " + index, index.ToString()));
			}
			return cameras;
		}
	}
}
