using System;
using System.Runtime.InteropServices;

namespace A
{
	[Serializable]
	public sealed partial class LC
	{
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class SB
		{
			public IntPtr go;

			protected TB gp;

			public TB Size => gp;

			public static SB A(TB size, int depth, int channels)
			{
				IntPtr intPtr = LC.CreateImage(size, depth, channels);
				return new SB(intPtr);
			}

			public static void A(SB image)
			{
				LC.ReleaseImage(ref image.go);
			}

			public static void A(SB source, SB destination, KC code)
			{
				LC.CvtColor(source.go, destination.go, code);
			}

			public static void A(SB source, SB destination, int interpolation)
			{
				LC.Resize(source.go, destination.go, interpolation);
			}

			public static void A(SB source, SB destination)
			{
				LC.EqualizeHist(source.go, destination.go);
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct TB
		{
			public int A;

			public int B;

			public TB(int width, int height)
			{
				A = width;
				B = height;
			}

			public override string ToString()
			{
				object[] parts = new object[5]
				{
					MD.A(22841),
					A,
					MD.A(22844),
					B,
					MD.A(22847)
				};
				return string.Concat(parts);
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct VB
		{
			public int A;

			public int B;

			public VB(int x, int y)
			{
				A = x;
				B = y;
			}

			public VB(WB point)
			{
				A = (int)point.A;
				B = (int)point.B;
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct WB
		{
			public float A;

			public float B;

			public WB(float x, float y)
			{
				A = x;
				B = y;
			}

			public WB(VB point)
			{
				A = point.A;
				B = point.B;
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct JC
		{
			public int A;

			public int B;

			public double hy;

			public JC(int iterations)
			{
				A = ND.A(4292);
				B = iterations;
				hy = ND.aly(4296);
			}

			public JC(double epsilon)
			{
				A = ND.A(4304);
				B = ND.A(4308);
				hy = epsilon;
			}

			public JC(int iterations, double epsilon)
			{
				A = ND.A(4312);
				B = iterations;
				hy = epsilon;
			}

			public JC(int type, int iterations, double epsilon)
			{
				A = type;
				B = iterations;
				hy = epsilon;
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct AC
		{
			public IntPtr A;

			public IntPtr B;

			public IntPtr C;
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct BC
		{
			public int A;

			public IntPtr hi;

			public IntPtr B;

			public IntPtr C;

			public int hj;

			public int hk;

			public IntPtr D;
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct EC
		{
			[StructLayout(LayoutKind.Sequential, Size = 12)]
			public struct DC
			{
				private UB A;

				private float hm;
			}

			public int A;

			public IntPtr hl;
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct FC
		{
			public int A;

			public IntPtr hn;

			public IntPtr B;

			public IntPtr C;

			public IntPtr D;

			public IntPtr E;
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct GC
		{
			public int A;

			public float ho;

			public IntPtr hp;

			public int B;

			public int C;

			public int D;
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct HC
		{
			public int A;

			public int B;

			public TB hq;

			public TB hr;

			public double hs;

			public IntPtr ht;

			public IntPtr hu;
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct IC
		{
			public IntPtr A;

			public IntPtr B;

			public int hv;

			public IntPtr C;

			public int hw;

			public int hx;

			public int D;

			public int E;
		}

		public enum KC
		{
			A = 0,
			B = 0,
			C = 1,
			D = 1,
			E = 2,
			F = 2,
			G = 3,
			H = 3,
			I = 4,
			J = 4,
			K = 5,
			L = 5,
			M = 6,
			N = 7,
			O = 8,
			P = 8,
			Q = 9,
			R = 9,
			S = 10,
			V = 11,
			W = 12,
			Z = 13,
			AB = 14,
			BB = 15,
			CB = 16,
			DB = 17,
			EB = 18,
			FB = 19,
			GB = 20,
			HB = 21,
			IB = 22,
			JB = 23,
			KB = 24,
			LB = 25,
			MB = 26,
			NB = 27,
			OB = 28,
			PB = 29,
			QB = 30,
			RB = 31,
			SB = 34,
			TB = 35,
			UB = 40,
			VB = 41,
			WB = 42,
			XB = 43,
			YB = 42,
			ZB = 43,
			AC = 40,
			BC = 41
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct UB
		{
			public int A;

			public int B;

			public int C;

			public int D;
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct XB
		{
			public unsafe XB* A;

			public unsafe XB* B;

			public int gq;

			public int gr;

			public unsafe char* gs;
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct YB
		{
			public int A;

			public int B;

			public unsafe YB* gt;

			public unsafe YB* gu;

			public unsafe YB* C;

			public unsafe YB* D;

			public int gv;

			public int gw;

			public unsafe char* gx;

			public unsafe char* gy;

			public int E;

			public unsafe BC* gz;

			public unsafe XB* ha;

			public unsafe XB* hb;
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct ZB
		{
			public int A;

			public int B;

			public int C;

			private int D;

			public int E;

			private int F;

			private int G;

			public int H;

			public int I;

			public int J;

			public int K;

			public int L;

			public IntPtr hc;

			private IntPtr hd;

			private IntPtr he;

			private IntPtr hf;

			public int M;

			public IntPtr hg;

			public int N;

			private int O;

			private int P;

			private int Q;

			private int R;

			private int S;

			private int V;

			private int W;

			private int Z;

			public IntPtr hh;
		}

		public LC()
		{
		}

		[DllImport("cv210.dll", EntryPoint = "cvCalcOpticalFlowPyrLK")]
		public static extern void A(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, [In] [Out] WB[] p4, [In] [Out] WB[] p5, int p6, TB p7, int p8, [In] [Out] byte[] p9, [In] [Out] float[] p10, JC p11, int p12);

		[DllImport("cxcore210.dll", EntryPoint = "cvCreateImage")]
		private static extern IntPtr CreateImage(TB p0, int p1, int p2);

		[DllImport("cxcore210.dll", EntryPoint = "cvReleaseImage")]
		private static extern int ReleaseImage(ref IntPtr p0);

		[DllImport("cv210.dll", EntryPoint = "cvCvtColor")]
		private static extern void CvtColor(IntPtr p0, IntPtr p1, KC p2);

		[DllImport("cv210.dll", EntryPoint = "cvResize")]
		private static extern void Resize(IntPtr p0, IntPtr p1, int p2);

		[DllImport("cv210.dll", EntryPoint = "cvEqualizeHist")]
		private static extern void EqualizeHist(IntPtr p0, IntPtr p1);

		[DllImport("cv210.dll", EntryPoint = "cvHaarDetectObjects")]
		public unsafe static extern YB* A(IntPtr p0, HC* p1, BC* p2, double p3, int p4, int p5, TB p6);

		[DllImport("cxcore210.dll", EntryPoint = "cvCreateMemStorage")]
		public static extern IntPtr A(int p0);

		[DllImport("cxcore210.dll", EntryPoint = "cvClearMemStorage")]
		public static extern void A(IntPtr p0);

		[DllImport("cxcore210.dll", EntryPoint = "cvLoad", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr A([In] [MarshalAs(UnmanagedType.LPStr)] string p0, IntPtr p1, IntPtr p2, IntPtr p3);

		[DllImport("cxcore210.dll", EntryPoint = "cvGetSeqElem")]
		public unsafe static extern IntPtr A(YB* p0, int p1);

		[DllImport("kernel32.dll", EntryPoint = "RtlMoveMemory")]
		public static extern void A(IntPtr p0, IntPtr p1, uint p2);

		[DllImport("msvcrt.dll", EntryPoint = "memset")]
		public static extern IntPtr A(IntPtr p0, int p1, int p2);
	}
}
