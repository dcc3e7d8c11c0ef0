/*
 * Declares managed mirrors of OpenCV C structures and P/Invoke entry points into its cv and cxcore
 * libraries, plus two Win32 memory helpers. Image keeps a native image pointer, and its static
 * methods forward that pointer to private imports: callers create an Image, pass it through
 * CvtColor, Resize or EqualizeHist, and call Release when done. The sequential structs must keep
 * their field order and types, because native code reads and writes them by byte offset.
 * HaarDetectObjects returns a CvSeq pointer whose elements GetSeqElem fetches by index, and
 * optical flow fills caller-supplied arrays in place.
 */
using System;
using System.Runtime.InteropServices;

namespace A
{
	[Serializable]
	public sealed partial class OpenCV
	{
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class Image
		{
			/// <summary>
			/// Every static method here hands this pointer straight to native code; the wrapper
			/// holds no other native resource.
			/// </summary>
			public IntPtr Ptr;

			protected CvSize size;

			public CvSize Size => size;

			public static Image Create(CvSize size, int depth, int channels)
			{
				// The native call allocates the image, and the returned pointer is wrapped in a
				// new Image. Depth and channels reach the native call unchanged.
				return new Image(OpenCV.CreateImage(size, depth, channels));
			}

			/// <summary>
			/// Passes the Ptr field by reference, so whatever the native release writes back lands
			/// in image.Ptr. Don't pass the Image to other methods after this call.
			/// </summary>
			public static void Release(Image image)
			{
				OpenCV.ReleaseImage(ref image.Ptr);
			}

			/// <summary>
			/// The native call writes into destination. Both images must already be allocated with
			/// sizes and channel counts that the chosen conversion code accepts.
			/// </summary>
			public static void CvtColor(Image source, Image destination, ColorConversion code)
			{
				OpenCV.CvtColor(source.Ptr, destination.Ptr, code);
			}

			/// <summary>
			/// The output size comes from destination, not from a parameter. A 640x480 source
			/// resized into a 320x240 destination is scaled by half.
			/// </summary>
			public static void Resize(Image source, Image destination, int interpolation)
			{
				OpenCV.Resize(source.Ptr, destination.Ptr, interpolation);
			}

			/// <summary>
			/// OpenCV expects source and destination here to be single-channel 8-bit images.
			/// </summary>
			public static void EqualizeHist(Image source, Image destination)
			{
				OpenCV.EqualizeHist(source.Ptr, destination.Ptr);
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct CvSize
		{
			public int Width;

			public int Height;

			public CvSize(int width, int height)
			{
				Width = width;
				Height = height;
			}

			/// <summary>
			/// Joins "(", Width, ",", Height and ")" from Strings.Get, so a 640 by 480 size formats
			/// as "(640,480)".
			/// </summary>
			public override string ToString()
			{
				return string.Concat(Strings.Get(22841), Width, Strings.Get(22844), Height, Strings.Get(22847));
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct CvPoint
		{
			public int X;

			public int Y;

			public CvPoint(int x, int y)
			{
				X = x;
				Y = y;
			}

			/// <summary>
			/// The int casts truncate toward zero rather than round, so (3.7, -3.7) becomes (3,
			/// -3).
			/// </summary>
			public CvPoint(CvPoint2D32f point)
			{
				X = (int)point.X;
				Y = (int)point.Y;
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct CvPoint2D32f
		{
			public float X;

			public float Y;

			public CvPoint2D32f(float x, float y)
			{
				X = x;
				Y = y;
			}

			public CvPoint2D32f(CvPoint point)
			{
				X = point.X;
				Y = point.Y;
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct CvTermCriteria
		{
			public int Type;

			public int MaxIterations;

			public double Epsilon;

			/// <summary>
			/// Only MaxIterations comes from the caller. Type and Epsilon are read from the Numbers
			/// table.
			/// </summary>
			public CvTermCriteria(int iterations)
			{
				Type = Numbers.Int(4292);
				MaxIterations = iterations;
				Epsilon = Numbers.Double(4296);
			}

			/// <summary>
			/// Only Epsilon comes from the caller. Type and MaxIterations come from the Numbers
			/// table.
			/// </summary>
			public CvTermCriteria(double epsilon)
			{
				Type = Numbers.Int(4304);
				MaxIterations = Numbers.Int(4308);
				Epsilon = epsilon;
			}

			/// <summary>
			/// Both limits come from the caller, but Type still comes from the Numbers table.
			/// </summary>
			public CvTermCriteria(int iterations, double epsilon)
			{
				Type = Numbers.Int(4312);
				MaxIterations = iterations;
				Epsilon = epsilon;
			}

			public CvTermCriteria(int type, int iterations, double epsilon)
			{
				Type = type;
				MaxIterations = iterations;
				Epsilon = epsilon;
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
		public struct CvMemStorage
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
				private CvRect A;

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

		/// <summary>
		/// HaarDetectObjects takes this struct by pointer, so its fields must line up exactly with
		/// the native cascade header.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct CvHaarClassifierCascade
		{
			public int Flags;

			public int Count;

			public CvSize OrigWindowSize;

			public CvSize RealWindowSize;

			public double Scale;

			public IntPtr StageClassifier;

			public IntPtr HidCascade;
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

		/// <summary>
		/// Values go straight to cvCvtColor as conversion codes. Several names share a value, so
		/// two different members can compare equal.
		/// </summary>
		public enum ColorConversion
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
			BGR2GRAY = 6,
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
		public struct CvRect
		{
			public int X;

			public int Y;

			public int Width;

			public int Height;
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct CvSeqBlock
		{
			public unsafe CvSeqBlock* Prev;

			public unsafe CvSeqBlock* Next;

			public int StartIndex;

			public int Count;

			public unsafe char* Data;
		}

		/// <summary>
		/// Total is the element count. GetSeqElem fetches elements by index without walking the
		/// block list.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct CvSeq
		{
			public int Flags;

			public int HeaderSize;

			public unsafe CvSeq* HPrev;

			public unsafe CvSeq* HNext;

			public unsafe CvSeq* VPrev;

			public unsafe CvSeq* VNext;

			public int Total;

			public int ElemSize;

			public unsafe char* BlockMax;

			public unsafe char* Ptr;

			public int DeltaElems;

			public unsafe CvMemStorage* Storage;

			public unsafe CvSeqBlock* FreeBlocks;

			public unsafe CvSeqBlock* First;
		}

		/// <summary>
		/// The private fields exist to keep the public fields at their native offsets, so none of
		/// them may be removed or reordered.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct IplImage
		{
			public int NSize;

			public int ID;

			public int NChannels;

			private int AlphaChannel;

			public int Depth;

			private int ColorModel;

			private int ChannelSeq;

			public int DataOrder;

			public int Origin;

			public int Align;

			public int Width;

			public int Height;

			public IntPtr Roi;

			private IntPtr MaskRoi;

			private IntPtr ImageId;

			private IntPtr TileInfo;

			public int ImageSize;

			public IntPtr ImageData;

			/// <summary>
			/// Rows start WidthStep bytes apart, which can exceed Width times bytes per pixel
			/// because of row padding.
			/// </summary>
			public int WidthStep;

			private int BorderMode0;

			private int BorderMode1;

			private int BorderMode2;

			private int BorderMode3;

			private int BorderConst0;

			private int BorderConst1;

			private int BorderConst2;

			private int BorderConst3;

			public IntPtr ImageDataOrigin;
		}

		public OpenCV()
		{
		}

		/// <summary>
		/// The [In][Out] arrays let the native call write back tracked positions, status bytes and
		/// errors. count must not exceed any array's length.
		/// </summary>
		[DllImport("cv210.dll", EntryPoint = "cvCalcOpticalFlowPyrLK")]
		public static extern void CalcOpticalFlowPyrLK(IntPtr prev, IntPtr curr, IntPtr prevPyramid, IntPtr currPyramid, [In] [Out] CvPoint2D32f[] prevFeatures, [In] [Out] CvPoint2D32f[] currFeatures, int count, CvSize windowSize, int level, [In] [Out] byte[] status, [In] [Out] float[] trackError, CvTermCriteria criteria, int flags);

		[DllImport("cxcore210.dll", EntryPoint = "cvCreateImage")]
		private static extern IntPtr CreateImage(CvSize size, int depth, int channels);

		[DllImport("cxcore210.dll", EntryPoint = "cvReleaseImage")]
		private static extern int ReleaseImage(ref IntPtr image);

		[DllImport("cv210.dll", EntryPoint = "cvCvtColor")]
		private static extern void CvtColor(IntPtr source, IntPtr destination, ColorConversion code);

		[DllImport("cv210.dll", EntryPoint = "cvResize")]
		private static extern void Resize(IntPtr source, IntPtr destination, int interpolation);

		[DllImport("cv210.dll", EntryPoint = "cvEqualizeHist")]
		private static extern void EqualizeHist(IntPtr source, IntPtr destination);

		[DllImport("cv210.dll", EntryPoint = "cvHaarDetectObjects")]
		public unsafe static extern CvSeq* HaarDetectObjects(IntPtr image, CvHaarClassifierCascade* cascade, CvMemStorage* storage, double scaleFactor, int minNeighbors, int flags, CvSize minSize);

		/// <summary>
		/// Detection results are allocated inside this storage and stay valid until ClearMemStorage
		/// resets it for reuse.
		/// </summary>
		[DllImport("cxcore210.dll", EntryPoint = "cvCreateMemStorage")]
		public static extern IntPtr CreateMemStorage(int blockSize);

		[DllImport("cxcore210.dll", EntryPoint = "cvClearMemStorage")]
		public static extern void ClearMemStorage(IntPtr storage);

		/// <summary>
		/// Only this import states Cdecl. The file name is marshalled as an ANSI string.
		/// </summary>
		[DllImport("cxcore210.dll", EntryPoint = "cvLoad", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr Load([In] [MarshalAs(UnmanagedType.LPStr)] string fileName, IntPtr storage, IntPtr name, IntPtr realName);

		[DllImport("cxcore210.dll", EntryPoint = "cvGetSeqElem")]
		public unsafe static extern IntPtr GetSeqElem(CvSeq* seq, int index);

		/// <summary>
		/// Copies length bytes from source to destination, and overlapping ranges are handled.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "RtlMoveMemory")]
		public static extern void MoveMemory(IntPtr destination, IntPtr source, uint length);

		[DllImport("msvcrt.dll", EntryPoint = "memset")]
		public static extern IntPtr Memset(IntPtr destination, int value, int count);
	}
}
