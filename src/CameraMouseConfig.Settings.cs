using System;
using System.Windows.Forms;
using A;

namespace CameraMouse.UserInterface
{
    public partial class CameraMouseConfig
    {
        /// <summary>
        /// The product name recorded in the configuration file.
        /// </summary>
        public const string CameraMousePN = "Camera Mouse";

        /// <summary>
        /// The version of the configuration file format.
        /// </summary>
        public const string DataVersion = "1.2";

        /// <summary>
        /// Every accessor below brackets its read or write with Wait() and Release(). A new field
        /// must follow the same pattern to stay serialised with the others.
        /// </summary>
        private float _Distance;
        private float _HorizSpeed;
        private float _VertSpeed;
        private float _HorizResponse;
        private float _VertResponse;
        private float _AreaWidth;
        private float _AreaHeight;
        private float _ResponseSpeed;
        private float _DragSpeed;
        private int _Increments;
        private bool _AutoFeature;
        private bool _LeftEye;
        private bool _RightEye;
        private bool _Nose;
        private bool _NoseTip;
        private bool _ClosedEyes;
        private bool _Mouth;
        private bool _MouthDrag;
        private bool _FlipHorizontal;
        private bool _FlipVertical;
        private bool _FlipMotion;
        private bool _CenterCursor;
        private bool _OffsetMonitor;

        /// <summary>
        /// _trackPointSet records whether SetTrackPoint has run. The point alone cannot show that
        /// it was never set.
        /// </summary>
        private OpenCV.CvPoint2D32f _trackPoint;
        private bool _trackPointSet;

        /// <summary>
        /// The messages of an exception and of its inner exceptions on one line.
        /// </summary>
        public static string GetMessagesLine(Exception exc)
        {
            // Outer message first, then each inner one, joined by single spaces; null gives an
            // empty string. For example, "Load failed" wrapping "File missing" gives "Load failed
            // File missing".
            string line = "";
            for (Exception e = exc; e != null; e = e.InnerException)
            {
                // The space goes only between messages, never at the start.
                line += (line.Length > 0 ? " " : "") + e.Message;
            }
            return line;
        }

        /// <summary>
        /// The tracked point.
        /// </summary>
        public OpenCV.CvPoint2D32f GetTrackPoint()
        {
            Wait();
            // The copy is taken while held and returned after Release(), so the caller gets the
            // value read under the lock.
            OpenCV.CvPoint2D32f ret = _trackPoint;
            Release();
            return ret;
        }

        public void SetTrackPoint(OpenCV.CvPoint2D32f point)
        {
            // The point and the flag change in one locked step, so HasTrackPoint and GetTrackPoint
            // never disagree mid-update.
            Wait();
            _trackPoint = point;
            _trackPointSet = true;
            Release();
        }

        /// <summary>
        /// True once a tracked point has been set.
        /// </summary>
        public bool HasTrackPoint()
        {
            Wait();
            bool ret = _trackPointSet;
            Release();
            return ret;
        }

        /// <summary>
        /// Shows the settings window of the configured camera, owned by the window owner.
        /// </summary>
        public void ShowCameraSettings(IntPtr owner)
        {
            int index;
            bool shown = false;
            // Only a numeric moniker is tried as a camera index. Any other moniker, a failed
            // capture or a zero result ends in the message.
            if (int.TryParse(Moniker, out index))
            {
                IntPtr capture = OpenCV.CreateCameraCapture(index);
                if (capture != IntPtr.Zero)
                {
                    // A nonzero return is taken to mean the settings window was shown.
                    shown = OpenCV.SetCaptureProperty(capture, 37, 0) != 0;
                    // Released whether or not the window appeared, so the camera is not left open.
                    OpenCV.ReleaseCapture(ref capture);
                }
            }
            if (!shown)
            {
                // FromHandle gives null for a handle that is no Windows Forms control, and the box
                // is then shown without an owner.
                MessageBox.Show(Control.FromHandle(owner), "The camera has no settings window.", CameraMousePN);
            }
        }

        /// <summary>
        /// Distance between the face and the camera in meters; 2497 means no option chosen.
        /// </summary>
        public float Distance
        {
            get
            {
                Wait();
                float ret = _Distance;
                Release();
                return ret;
            }
            // No range check: any float, including negative values or NaN, is stored as given.
            set
            {
                Wait();
                _Distance = value;
                Release();
            }
        }

        /// <summary>
        /// Horizontal movement speed, as a distance in meters.
        /// </summary>
        public float HorizSpeed
        {
            get
            {
                Wait();
                float ret = _HorizSpeed;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _HorizSpeed = value;
                Release();
            }
        }

        /// <summary>
        /// Vertical movement speed, as a distance in meters.
        /// </summary>
        public float VertSpeed
        {
            get
            {
                Wait();
                float ret = _VertSpeed;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _VertSpeed = value;
                Release();
            }
        }

        /// <summary>
        /// Horizontal response in percent.
        /// </summary>
        public float HorizResponse
        {
            get
            {
                Wait();
                float ret = _HorizResponse;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _HorizResponse = value;
                Release();
            }
        }

        /// <summary>
        /// Vertical response in percent.
        /// </summary>
        public float VertResponse
        {
            get
            {
                Wait();
                float ret = _VertResponse;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _VertResponse = value;
                Release();
            }
        }

        /// <summary>
        /// Width of the tracking rectangle in percent.
        /// </summary>
        public float AreaWidth
        {
            get
            {
                Wait();
                float ret = _AreaWidth;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _AreaWidth = value;
                Release();
            }
        }

        /// <summary>
        /// Height of the tracking rectangle in percent.
        /// </summary>
        public float AreaHeight
        {
            get
            {
                Wait();
                float ret = _AreaHeight;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _AreaHeight = value;
                Release();
            }
        }

        /// <summary>
        /// Speed at which the cursor follows face movement.
        /// </summary>
        public float ResponseSpeed
        {
            get
            {
                Wait();
                float ret = _ResponseSpeed;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _ResponseSpeed = value;
                Release();
            }
        }

        /// <summary>
        /// Speed at which the cursor is dragged.
        /// </summary>
        public float DragSpeed
        {
            get
            {
                Wait();
                float ret = _DragSpeed;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _DragSpeed = value;
                Release();
            }
        }

        /// <summary>
        /// Number of movement increments before the mouse cursor halts.
        /// </summary>
        public int Increments
        {
            // Any int is stored, including zero or negative values.
            get
            {
                Wait();
                int ret = _Increments;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _Increments = value;
                Release();
            }
        }

        /// <summary>
        /// Follow the face width and height.
        /// </summary>
        public bool AutoFeature
        {
            get
            {
                Wait();
                bool ret = _AutoFeature;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _AutoFeature = value;
                Release();
            }
        }

        /// <summary>
        /// Track the left eye.
        /// </summary>
        public bool LeftEye
        {
            // Each flag is locked on its own, so setting LeftEye and RightEye takes two steps. A
            // reader between them can see one changed and not the other.
            get
            {
                Wait();
                bool ret = _LeftEye;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _LeftEye = value;
                Release();
            }
        }

        /// <summary>
        /// Track the right eye.
        /// </summary>
        public bool RightEye
        {
            get
            {
                Wait();
                bool ret = _RightEye;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _RightEye = value;
                Release();
            }
        }

        /// <summary>
        /// Track the nose.
        /// </summary>
        public bool Nose
        {
            get
            {
                Wait();
                bool ret = _Nose;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _Nose = value;
                Release();
            }
        }

        /// <summary>
        /// Track the tip of the nose.
        /// </summary>
        public bool NoseTip
        {
            get
            {
                Wait();
                bool ret = _NoseTip;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _NoseTip = value;
                Release();
            }
        }

        /// <summary>
        /// Detect closed eyes.
        /// </summary>
        public bool ClosedEyes
        {
            get
            {
                Wait();
                bool ret = _ClosedEyes;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _ClosedEyes = value;
                Release();
            }
        }

        /// <summary>
        /// Track the mouth.
        /// </summary>
        public bool Mouth
        {
            get
            {
                Wait();
                bool ret = _Mouth;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _Mouth = value;
                Release();
            }
        }

        /// <summary>
        /// Drag the cursor with the mouth corners.
        /// </summary>
        public bool MouthDrag
        {
            get
            {
                Wait();
                bool ret = _MouthDrag;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _MouthDrag = value;
                Release();
            }
        }

        /// <summary>
        /// Flip the camera image horizontally.
        /// </summary>
        public bool FlipHorizontal
        {
            // Like the eye flags, the horizontal and vertical flips change in separate locked
            // steps.
            get
            {
                Wait();
                bool ret = _FlipHorizontal;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _FlipHorizontal = value;
                Release();
            }
        }

        /// <summary>
        /// Flip the camera image vertically.
        /// </summary>
        public bool FlipVertical
        {
            get
            {
                Wait();
                bool ret = _FlipVertical;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _FlipVertical = value;
                Release();
            }
        }

        /// <summary>
        /// Flip the cursor's vertical and horizontal motions.
        /// </summary>
        public bool FlipMotion
        {
            get
            {
                Wait();
                bool ret = _FlipMotion;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _FlipMotion = value;
                Release();
            }
        }

        /// <summary>
        /// Reset the cursor to the center of the screen when tracking starts.
        /// </summary>
        public bool CenterCursor
        {
            get
            {
                Wait();
                bool ret = _CenterCursor;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _CenterCursor = value;
                Release();
            }
        }

        /// <summary>
        /// Use all monitors rather than the center monitor.
        /// </summary>
        public bool OffsetMonitor
        {
            get
            {
                Wait();
                bool ret = _OffsetMonitor;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _OffsetMonitor = value;
                Release();
            }
        }
    }
}
