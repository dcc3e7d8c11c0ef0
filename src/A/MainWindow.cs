/*
 * Turns the motion that a camera sees into mouse movement and clicks. A 33 ms timer pulls a frame
 * from the native capture, and ProcessFrame converts it to grey, polls hotkeys and follows one
 * point from lastGrey to grey by pyramidal Lucas-Kanade optical flow. MoveCursor then moves the
 * system cursor by the point's motion and fires dwell clicks. When no point is tracked, one is
 * placed automatically by tracking type, by a click on the video, or when a five-second countdown
 * ends. CameraMouseConfig holds the settings and the track point, and grey and lastGrey swap roles
 * after every frame.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CameraMouse.UserInterface;

namespace A
{
	public sealed class MainWindow : Form
	{
		public delegate void CameraChangedEventHandler(object sender, CameraChangedEventArgs e);

		/// <summary>
		/// Carries the chosen camera moniker to OnCameraChanged, which stores it, saves the config
		/// and reopens the camera.
		/// </summary>
		public sealed class CameraChangedEventArgs : EventArgs
		{
			public readonly string Moniker;

			public CameraChangedEventArgs(string moniker)
			{
				Moniker = moniker;
			}
		}

		private IContainer components;

		private PictureBox videoBox;

		internal Label statusLabel;

		private Button settingsButton;

		private Button countdownButton;

		private Timer frameTimer;

		private CameraMouseConfig config;

		private Sounds sounds;

		private CameraMouseConfig.TrackingType trackingType;

		/// <summary>
		/// Handle of the native capture; while it is IntPtr.Zero, OnFrameTick does nothing.
		/// </summary>
		private IntPtr capture;

		/// <summary>
		/// Grey copies of the current and the previous frame. Both are created and released
		/// together, and both are null until the first frame.
		/// </summary>
		private OpenCV.Image grey;

		private OpenCV.Image lastGrey;

		/// <summary>
		/// Frame size, 320x240 until the first frame reports its own. It scales point motion to the
		/// screen and video clicks to the image.
		/// </summary>
		private Size imageSize = new Size(320, 240);

		private Rectangle screenArea;

		/// <summary>
		/// Reopening the camera, a frame size change or a lost point always clears this flag.
		/// </summary>
		private bool tracking;

		private bool mirrored;

		private bool control;

		private PointF cursor;

		private PointF target;

		/// <summary>
		/// Where this class last put the cursor; if the actual position differs, something else has
		/// moved the cursor.
		/// </summary>
		private Point cursorSet;

		/// <summary>
		/// Where the current dwell began, and when.
		/// </summary>
		private Point dwellAnchor;

		private long dwellStart;

		private bool dwellDone;

		private long refractEnd;

		/// <summary>
		/// Time in milliseconds when the countdown ends, or -1 when no countdown is running.
		/// </summary>
		private long countdownEnd = -1;

		private Point mouseSeen;

		private long mouseStill;

		/// <summary>
		/// Key states from the previous poll, so a key that is held down acts only once.
		/// </summary>
		private bool ctrlDown;

		private bool f9Down;

		private bool f5Down;

		/// <summary>
		/// Haar cascades that Detect loads on first use; storage is the native memory they share
		/// for results.
		/// </summary>
		private IntPtr faceCascade;

		private IntPtr eyeCascade;

		private IntPtr storage;

		public MainWindow()
		{
			// The controls must exist before LoadSettings sets the countdown button's visibility,
			// and settings must be loaded before OpenCamera reads the moniker.
			InitializeComponent();
			config = new CameraMouseConfig();
			LoadSettings();
			sounds = new Sounds();
			trackingType = SettingsDialog.GetTrackingType();
			OpenCamera();
			statusLabel.Text = "Click on the face in the video to place the tracking point.";
		}

		public CameraMouseConfig GetConfig()
		{
			return config;
		}

		public Size GetImageSize()
		{
			return imageSize;
		}

		public void SaveConfig()
		{
			config.SaveConfig();
		}

		public void LoadConfig(string path)
		{
			string moniker = config.Moniker;
			config.ConfigFilePath = path;
			LoadSettings();
			// The camera is reopened only when the loaded file names another moniker, so tracking
			// survives a reload that keeps the same camera.
			if (config.Moniker != moniker)
			{
				OpenCamera();
			}
		}

		public void SetFlipHorizontal(bool flip)
		{
			config.FlipHorizontal = flip;
		}

		public void SetCenterCursor(bool center)
		{
			config.CenterCursor = center;
			if (center)
			{
				CenterCursor();
			}
		}

		public void UpdateScreenArea()
		{
			// With OffsetMonitor the area spans every monitor and may start at negative
			// coordinates; otherwise it is the primary screen from (0,0).
			screenArea = config.OffsetMonitor ? SystemInformation.VirtualScreen : new Rectangle(0, 0, User32.GetSystemMetrics(User32.SM_CXSCREEN), User32.GetSystemMetrics(User32.SM_CYSCREEN));
		}

		public void CenterCursor()
		{
			// A 1920x1080 area at (0,0) gives (960,540). Cursor and target are set there too, so
			// smoothing does not pull the cursor back.
			cursorSet = new Point(screenArea.Left + screenArea.Width / 2, screenArea.Top + screenArea.Height / 2);
			cursor = target = cursorSet;
			User32.SetCursorPos(cursorSet.X, cursorSet.Y);
		}

		public void OnCameraChanged(object sender, CameraChangedEventArgs e)
		{
			config.Moniker = e.Moniker;
			SaveConfig();
			OpenCamera();
		}

		private void LoadSettings()
		{
			// Defaults go in first and the file is read only if it exists, so a missing file
			// leaves every setting at its default.
			config.DefaultConfig();
			if (File.Exists(config.ConfigFilePath))
			{
				config.LoadConfig();
			}
			countdownButton.Visible = config.Display_54321_ButtonOnVideoDisplay;
			UpdateScreenArea();
		}

		private void OpenCamera()
		{
			if (capture != IntPtr.Zero)
			{
				OpenCV.ReleaseCapture(ref capture);
			}
			int index;
			// If the moniker is not a number, or no capture opens from it, the first camera that
			// Cameras.Find reports is used. Its moniker then replaces the stored one in memory.
			if (int.TryParse(config.Moniker, out index))
			{
				capture = OpenCV.CreateCameraCapture(index);
			}
			if (capture == IntPtr.Zero)
			{
				List<Cameras.Camera> cameras = Cameras.Find();
				if (cameras.Count > 0 && int.TryParse(cameras[0].Moniker, out index))
				{
					capture = OpenCV.CreateCameraCapture(index);
					config.Moniker = cameras[0].Moniker;
				}
			}
			// The old grey images and the track point belong to the previous camera, so both are
			// dropped.
			ReleaseImages();
			tracking = false;
		}

		private void ReleaseImages()
		{
			if (grey != null)
			{
				OpenCV.Image.Release(grey);
				OpenCV.Image.Release(lastGrey);
				grey = lastGrey = null;
			}
		}

		private static long Now()
		{
			// Milliseconds from UTC ticks, at 10,000 ticks per millisecond; every time value in
			// this class uses this scale.
			return DateTime.UtcNow.Ticks / TimeSpan.TicksPerMillisecond;
		}

		// One camera frame (an IplImage, BGR): keys, tracking, placing and the video.
		internal void ProcessFrame(IntPtr frame, long now)
		{
			// Wraps the frame pointer without copying the pixels, so the in-place flip below also
			// changes what this image reads.
			OpenCV.Image image = new OpenCV.Image(frame);
			if (config.RevHoriz)
			{
				OpenCV.Flip(frame, IntPtr.Zero, 1);
			}
			// A first or resized frame needs fresh grey buffers. The old point and the previous
			// image no longer match it, so tracking stops.
			if (grey == null || image.Size.Width != imageSize.Width || image.Size.Height != imageSize.Height)
			{
				ReleaseImages();
				imageSize = new Size(image.Size.Width, image.Size.Height);
				grey = OpenCV.Image.Create(image.Size, config.PixelDepth, config.PixelChannels);
				lastGrey = OpenCV.Image.Create(image.Size, config.PixelDepth, config.PixelChannels);
				tracking = false;
			}
			// When RevHoriz changes, lastGrey is flipped as well, so optical flow compares two
			// images of the same orientation and the point does not jump.
			if (mirrored != config.RevHoriz)
			{
				mirrored = config.RevHoriz;
				OpenCV.Flip(lastGrey.Ptr, IntPtr.Zero, 1);
			}
			OpenCV.Image.CvtColor(image, grey, OpenCV.ColorConversion.BGR2GRAY);
			// Keys are read before tracking, so a hotkey pressed in this frame already applies to
			// this frame.
			PollKeys(now);
			if (tracking)
			{
				OpenCV.CvPoint2D32f[] from = new OpenCV.CvPoint2D32f[] { config.GetTrackPoint() };
				OpenCV.CvPoint2D32f[] to = new OpenCV.CvPoint2D32f[1];
				byte[] status = new byte[1];
				float[] error = new float[1];
				// The flow uses a 15x15 window and 3 pyramid levels, and stops after 20 iterations
				// or at a change below 0.03.
				OpenCV.CalcOpticalFlowPyrLK(lastGrey.Ptr, grey.Ptr, IntPtr.Zero, IntPtr.Zero, from, to, 1, new OpenCV.CvSize(15, 15), 3, status, error, new OpenCV.CvTermCriteria(3, 20, 0.03), 0);
				TrackStep(to[0], status[0] != 0, now);
			}
			else if (countdownEnd < 0)
			{
				// An unforced placement succeeds only for the centre type or when eyes are found;
				// otherwise the point waits for a click or a countdown.
				PlacePoint(false);
			}
			if (countdownEnd >= 0 && now >= countdownEnd)
			{
				countdownEnd = -1;
				// Once grey exists, a forced placement always places a point, and control then
				// turns on.
				if (PlacePoint(true))
				{
					SetControl(true, now);
				}
			}
			// After the swap this frame becomes the previous one, and the next CvtColor overwrites
			// the older buffer.
			OpenCV.Image swap = lastGrey;
			lastGrey = grey;
			grey = swap;
			ShowFrame(frame, now);
		}

		// One step of the tracked point: its new place, or lost.
		internal void TrackStep(OpenCV.CvPoint2D32f point, bool found, long now)
		{
			// The point counts as lost when the flow reports failure or the point leaves the
			// image; with 320 columns, X = 320 is already outside.
			if (!found || point.X < 0 || point.Y < 0 || point.X >= imageSize.Width || point.Y >= imageSize.Height)
			{
				tracking = false;
				SetControl(false, now);
				statusLabel.Text = WC.MessageLostTrackpoint;
				if (config.Run_54321_OnLossOfTrackPoint)
				{
					// Placement is tried again five seconds later, through the countdown branch of
					// ProcessFrame.
					countdownEnd = now + 5000;
				}
				return;
			}
			OpenCV.CvPoint2D32f last = config.GetTrackPoint();
			config.SetTrackPoint(point);
			if (control)
			{
				// The delta is in image pixels; for example, a move from X = 100 to X = 102 gives
				// 2, and MoveCursor scales it to the screen.
				MoveCursor(point.X - last.X, point.Y - last.Y, now);
			}
		}

		internal void Place(OpenCV.CvPoint2D32f point)
		{
			config.SetTrackPoint(point);
			tracking = true;
			// Cancels any running countdown, so a click on the video takes over from it.
			countdownEnd = -1;
			statusLabel.Text = control ? "Mouse control on." : "Tracking. Press Ctrl to start mouse control.";
		}

		internal void SetControl(bool on, long now)
		{
			// Returns at once when the state is unchanged, so no sound plays.
			if (on == control)
			{
				return;
			}
			if (on)
			{
				if (config.AutoCenterScheme == CameraMouseConfig.AutoCenter.BeginControl && grey != null)
				{
					List<Rectangle> faces = Detect(ref faceCascade, "haarcascade_frontalface_default.xml");
					if (faces.Count > 0)
					{
						// With auto-centre on begin, the point moves to the centre of the largest
						// face before control starts.
						Place(new OpenCV.CvPoint2D32f(faces[0].X + faces[0].Width / 2f, faces[0].Y + faces[0].Height / 2f));
					}
				}
				// Control cannot start without a tracked point, so the call returns with control
				// still off.
				if (!tracking)
				{
					return;
				}
				if (config.CenterCursor)
				{
					CenterCursor();
				}
				// The real cursor is read after any centring, and smoothing and the dwell restart
				// from that spot.
				User32.GetCursorPos(out cursorSet);
				cursor = target = cursorSet;
				dwellAnchor = cursorSet;
				dwellStart = now;
				dwellDone = false;
			}
			control = on;
			mouseStill = now;
			statusLabel.Text = on ? "Mouse control on." : "Mouse control off.";
			if (config.ControlChangeSound)
			{
				sounds.PlayToggle();
			}
		}

		private void PollKeys(long now)
		{
			bool ctrl = Keyboard.IsKeyDown(Keyboard.VirtualKey.Control);
			bool f9 = Keyboard.IsKeyDown(Keyboard.VirtualKey.F9);
			bool f5 = Keyboard.IsKeyDown(Keyboard.VirtualKey.F5);
			// A key acts only on the frame in which it goes down, and only if the setting allows
			// that direction; with control on and CtrlStop off, Ctrl is ignored. If Ctrl and F9 go
			// down together, the F9 check sees the state that Ctrl has just set.
			if (ctrl && !ctrlDown && (control ? config.CtrlStop : config.CtrlStart))
			{
				SetControl(!control, now);
			}
			if (f9 && !f9Down && (control ? config.F9Stop : config.F9Start))
			{
				SetControl(!control, now);
			}
			if (f5 && !f5Down && config.RecenterTrackingPointOnF5)
			{
				PlacePoint(true);
			}
			ctrlDown = ctrl;
			f9Down = f9;
			f5Down = f5;
			Point mouse;
			User32.GetCursorPos(out mouse);
			if (mouse != mouseSeen)
			{
				mouseSeen = mouse;
				// Any cursor movement restarts the inactivity clock.
				mouseStill = now;
			}
			else if (!control && config.StartOnMouseInactivity && now - mouseStill >= config.StartOnMouseInactivityDelay * 1000L)
			{
				// With a delay of 3 the cursor must stay still for 3000 ms. If SetControl cannot
				// start because nothing is tracked, the check repeats on every frame.
				SetControl(true, now);
			}
		}

		// Places the point per the tracking type; forced (countdown, F5), the click types take the face, else the centre.
		private bool PlacePoint(bool force)
		{
			if (grey == null)
			{
				return false;
			}
			// The image centre, for example (160,120) on a 320x240 image.
			OpenCV.CvPoint2D32f point = new OpenCV.CvPoint2D32f(imageSize.Width / 2f, imageSize.Height / 2f);
			if (trackingType != CameraMouseConfig.TrackingType.CenterPoint && !(trackingType == CameraMouseConfig.TrackingType.EyeDetect && FindEyes(ref point)))
			{
				if (!force)
				{
					return false;
				}
				// A forced placement falls back to the centre of the largest face, or to the image
				// centre when no face is found.
				List<Rectangle> faces = Detect(ref faceCascade, "haarcascade_frontalface_default.xml");
				if (faces.Count > 0)
				{
					point = new OpenCV.CvPoint2D32f(faces[0].X + faces[0].Width / 2f, faces[0].Y + faces[0].Height / 2f);
				}
			}
			Place(point);
			return true;
		}

		private bool FindEyes(ref OpenCV.CvPoint2D32f point)
		{
			List<Rectangle> faces = Detect(ref faceCascade, "haarcascade_frontalface_default.xml");
			List<Rectangle> eyes = Detect(ref eyeCascade, "haarcascade_eye.xml");
			if (faces.Count > 0)
			{
				Rectangle upper = new Rectangle(faces[0].X, faces[0].Y, faces[0].Width, faces[0].Height / 2);
				// Only eyes whose centre lies in the upper half of the largest face are kept.
				eyes.RemoveAll((Rectangle r) => !upper.Contains(r.X + r.Width / 2, r.Y + r.Height / 2));
			}
			if (eyes.Count < 2)
			{
				return false;
			}
			// Averages the centres of the two largest remaining eyes: boxes at (100,80,20,20) and
			// (140,80,20,20) have centres at X 110 and 150, which gives (130,90).
			point = new OpenCV.CvPoint2D32f((eyes[0].X + eyes[1].X + (eyes[0].Width + eyes[1].Width) / 2f) / 2f, (eyes[0].Y + eyes[1].Y + (eyes[0].Height + eyes[1].Height) / 2f) / 2f);
			return true;
		}

		// Haar detection on the grey image with the cascade file beside the program; largest first.
		private unsafe List<Rectangle> Detect(ref IntPtr cascade, string file)
		{
			List<Rectangle> found = new List<Rectangle>();
			// If the cascade file is missing, the handle stays zero and the result is empty, and
			// loading is tried again on the next call.
			if (cascade == IntPtr.Zero)
			{
				string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);
				if (File.Exists(path))
				{
					cascade = OpenCV.Load(path, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
				}
				if (storage == IntPtr.Zero)
				{
					storage = OpenCV.CreateMemStorage(0);
				}
			}
			if (cascade == IntPtr.Zero)
			{
				return found;
			}
			// Clearing the storage on each call stops earlier results from piling up in it.
			OpenCV.ClearMemStorage(storage);
			// Detection uses a scale step of 1.1, at least 3 neighbouring hits per result, no
			// flags, and a minimum size of 20x20 pixels.
			OpenCV.CvSeq* seq = OpenCV.HaarDetectObjects(grey.Ptr, (OpenCV.CvHaarClassifierCascade*)cascade, (OpenCV.CvMemStorage*)storage, 1.1, 3, 0, new OpenCV.CvSize(20, 20));
			for (int n = 0; seq != null && n < seq->Total; n++)
			{
				OpenCV.CvRect r = Marshal.PtrToStructure<OpenCV.CvRect>(OpenCV.GetSeqElem(seq, n));
				found.Add(new Rectangle(r.X, r.Y, r.Width, r.Height));
			}
			// Sorting by area, largest first, makes index 0 the biggest face or eye.
			found.Sort((Rectangle a, Rectangle b) => b.Width * b.Height - a.Width * a.Height);
			return found;
		}

		private void MoveCursor(float dx, float dy, long now)
		{
			Point actual;
			User32.GetCursorPos(out actual);
			// A cursor that is not where this class left it has been moved by something else: with
			// MoveStop set, control ends; otherwise motion continues from the new position.
			if (actual != cursorSet)
			{
				if (config.MoveStop)
				{
					SetControl(false, now);
					return;
				}
				cursor = target = actual;
			}
			// The cursor follows the point as the video shows it.
			if (config.FlipHorizontal ^ config.FlipMotion)
			{
				// The XOR negates dx only when exactly one of FlipHorizontal and FlipMotion is
				// set.
				dx = -dx;
			}
			if (config.FlipVertical ^ config.FlipMotion)
			{
				dy = -dy;
			}
			// Gain is the screen-to-image pixel ratio times HorizG times 10; with HorizG 1, a
			// 1920-wide screen and a 320-wide image, dx = 2 moves the target 120 pixels. The
			// result is clamped inside the area, less the WLim and ELim margins.
			target.X = Math.Max(screenArea.Left + config.WLim, Math.Min(screenArea.Right - 1 - config.ELim, target.X + dx * config.HorizG * 10f * screenArea.Width / imageSize.Width));
			target.Y = Math.Max(screenArea.Top + config.NLim, Math.Min(screenArea.Bottom - 1 - config.SLim, target.Y + dy * config.VertG * 10f * screenArea.Height / imageSize.Height));
			// keep = Damping/(10+Damping), so Damping 10 gives 0.5 and the cursor closes half the
			// gap to the target each frame; Damping 0 jumps straight to the target.
			float keep = config.Damping / (10f + config.Damping);
			cursor.X = target.X + (cursor.X - target.X) * keep;
			cursor.Y = target.Y + (cursor.Y - target.Y) * keep;
			cursorSet = Point.Round(cursor);
			User32.SetCursorPos(cursorSet.X, cursorSet.Y);
			if (config.MouseClicks)
			{
				Dwell(now);
			}
		}

		private void Dwell(long now)
		{
			float x = cursorSet.X - dwellAnchor.X;
			float y = cursorSet.Y - dwellAnchor.Y;
			// The distance is compared squared; leaving the radius starts a new dwell at the
			// current spot.
			if (x * x + y * y > config.MouseClickRadius * config.MouseClickRadius)
			{
				dwellAnchor = cursorSet;
				dwellStart = now;
				dwellDone = false;
			}
			else if (!dwellDone && now - dwellStart >= config.MouseClickDwell * 100f && now >= refractEnd)
			{
				// Dwell and refractory settings are in tenths of a second, so MouseClickDwell 10
				// waits 1000 ms; dwellDone allows one click per dwell.
				dwellDone = true;
				refractEnd = now + (long)(config.MouseClickRefract * 100f);
				int down = (int)(config.SwapMouseButtons ? User32.MouseEventFlags.RightDown : User32.MouseEventFlags.LeftDown);
				int up = (int)(config.SwapMouseButtons ? User32.MouseEventFlags.RightUp : User32.MouseEventFlags.LeftUp);
				// A double click sends two press-and-release pairs, otherwise one;
				// SwapMouseButtons switches them to the right button.
				for (int n = config.EnableDoubleClicking ? 2 : 1; n > 0; n--)
				{
					User32.MouseEvent(down, 0, 0, 0, IntPtr.Zero);
					User32.MouseEvent(up, 0, 0, 0, IntPtr.Zero);
				}
				if (config.MouseClickSound)
				{
					sounds.PlayClick();
				}
			}
		}

		private unsafe void ShowFrame(IntPtr frame, long now)
		{
			OpenCV.IplImage header = Marshal.PtrToStructure<OpenCV.IplImage>(frame);
			Bitmap bitmap = new Bitmap(header.Width, header.Height, PixelFormat.Format24bppRgb);
			BitmapData data = bitmap.LockBits(new Rectangle(0, 0, header.Width, header.Height), ImageLockMode.WriteOnly, PixelFormat.Format24bppRgb);
			for (int y = 0; y < header.Height; y++)
			{
				// Rows are copied one by one because IplImage rows lie WidthStep bytes apart and
				// bitmap rows Stride bytes apart; each row moves Width*3 bytes.
				Buffer.MemoryCopy((byte*)header.ImageData + y * header.WidthStep, (byte*)data.Scan0 + y * data.Stride, data.Stride, header.Width * 3);
			}
			bitmap.UnlockBits(data);
			Graphics graphics = Graphics.FromImage(bitmap);
			if (tracking)
			{
				OpenCV.CvPoint2D32f point = config.GetTrackPoint();
				// The dot is drawn before the flip, so it stays on the tracked spot in the flipped
				// view; lime means control is on, red means tracking only.
				graphics.FillEllipse(control ? Brushes.Lime : Brushes.Red, point.X - 5, point.Y - 5, 10, 10);
			}
			graphics.Dispose();
			bitmap.RotateFlip(config.FlipHorizontal ? (config.FlipVertical ? RotateFlipType.RotateNoneFlipXY : RotateFlipType.RotateNoneFlipX) : (config.FlipVertical ? RotateFlipType.RotateNoneFlipY : RotateFlipType.RotateNoneFlipNone));
			if (countdownEnd >= 0)
			{
				graphics = Graphics.FromImage(bitmap);
				Font font = new Font(FontFamily.GenericSansSerif, 48f);
				// The digits are drawn after the flip so they read normally, and the value rounds
				// up: 4001 ms left shows 5, and 1000 ms shows 1.
				graphics.DrawString(((countdownEnd - now + 999) / 1000).ToString(), font, Brushes.Yellow, 10f, 10f);
				font.Dispose();
				graphics.Dispose();
			}
			Image old = videoBox.Image;
			videoBox.Image = bitmap;
			if (old != null)
			{
				// The old image is disposed only after the box holds the new one.
				old.Dispose();
			}
		}

		private void OnFrameTick(object sender, EventArgs e)
		{
			IntPtr frame = capture == IntPtr.Zero ? IntPtr.Zero : OpenCV.QueryFrame(capture);
			if (frame != IntPtr.Zero)
			{
				ProcessFrame(frame, Now());
			}
		}

		private void OnVideoMouseDown(object sender, MouseEventArgs e)
		{
			// Converts from box pixels to image pixels: with a 320x240 box and 640x480 frames, a
			// click at (100,50) gives (200,100), or (439,100) when the view is flipped
			// horizontally.
			float x = e.X * imageSize.Width / (float)videoBox.Width;
			float y = e.Y * imageSize.Height / (float)videoBox.Height;
			Place(new OpenCV.CvPoint2D32f(config.FlipHorizontal ? imageSize.Width - 1 - x : x, config.FlipVertical ? imageSize.Height - 1 - y : y));
		}

		private void OnCountdownClick(object sender, EventArgs e)
		{
			countdownEnd = Now() + 5000;
		}

		private void OnSettingsClick(object sender, EventArgs e)
		{
			SettingsDialog settings = new SettingsDialog(this);
			settings.CameraChanged += new CameraChangedEventHandler(OnCameraChanged);
			// ShowDialog blocks until the dialog closes, so the lines after it read whatever the
			// dialog stored.
			settings.ShowDialog(this);
			settings.Dispose();
			trackingType = SettingsDialog.GetTrackingType();
			countdownButton.Visible = config.Display_54321_ButtonOnVideoDisplay;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			frameTimer.Start();
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			// The timer stops first, so no frame runs while the config is saved.
			frameTimer.Stop();
			SaveConfig();
			base.OnFormClosing(e);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// The native capture and grey images are released whether or not disposing is true.
			if (capture != IntPtr.Zero)
			{
				OpenCV.ReleaseCapture(ref capture);
			}
			ReleaseImages();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			videoBox = new PictureBox();
			statusLabel = new Label();
			settingsButton = new Button();
			countdownButton = new Button();
			frameTimer = new Timer(components);
			((ISupportInitialize)videoBox).BeginInit();
			SuspendLayout();
			videoBox.BackColor = Color.Black;
			videoBox.Location = new Point(10, 10);
			videoBox.Name = "videoBox";
			videoBox.Size = new Size(320, 240);
			videoBox.SizeMode = PictureBoxSizeMode.StretchImage;
			videoBox.MouseDown += new MouseEventHandler(OnVideoMouseDown);
			countdownButton.Location = new Point(245, 215);
			countdownButton.Name = "countdownButton";
			countdownButton.Size = new Size(75, 25);
			countdownButton.Text = "5-4-3-2-1";
			countdownButton.Click += new EventHandler(OnCountdownClick);
			statusLabel.Location = new Point(10, 256);
			statusLabel.Name = "statusLabel";
			statusLabel.Size = new Size(320, 20);
			settingsButton.Location = new Point(10, 280);
			settingsButton.Name = "settingsButton";
			settingsButton.Size = new Size(100, 25);
			settingsButton.Text = "Settings...";
			settingsButton.Click += new EventHandler(OnSettingsClick);
			frameTimer.Interval = 33;
			frameTimer.Tick += new EventHandler(OnFrameTick);
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(340, 315);
			Controls.Add(countdownButton);
			Controls.Add(videoBox);
			Controls.Add(statusLabel);
			Controls.Add(settingsButton);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			Name = "MainWindow";
			Text = "Camera Mouse";
			((ISupportInitialize)videoBox).EndInit();
			ResumeLayout(false);
		}
	}
}
