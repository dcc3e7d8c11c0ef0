/*
 * Tests the main window's tracking loop by feeding TrackStep points and timestamps and reading the
 * real cursor position through User32. Each test gets a fresh window from the constructor. The
 * constructor turns off damping, clicks and sounds, sets both gains to 0.25, centres the cursor,
 * places the track point at (160, 120) and gives it control. xUnit calls Dispose after each test;
 * it disposes the window and puts the configuration file back as it was, or deletes it if there
 * was none. MessageBoxes is also used by the settings tests.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using A;
using CameraMouse.UserInterface;
using Xunit;

namespace CameraMouse.Tests
{
	public class MainWindowTests : IDisposable
	{
		readonly string path = new CameraMouseConfig().DefaultConfigFilePath;
		readonly byte[] saved;
		readonly MainWindow window;
		readonly CameraMouseConfig config;

		public MainWindowTests()
		{
			// Null records that no file existed, so Dispose deletes whatever the test wrote.
			saved = File.Exists(path) ? File.ReadAllBytes(path) : null;
			window = new MainWindow();
			config = window.GetConfig();
			// These settings give every test the same start, whatever the saved file held.
			config.Damping = 0;
			config.HorizG = 0.25f;
			config.VertG = 0.25f;
			config.MouseClicks = false;
			config.ControlChangeSound = false;
			window.CenterCursor();
			window.Place(new OpenCV.CvPoint2D32f(160, 120));
			window.SetControl(true, 0);
		}

		public void Dispose()
		{
			window.Dispose();
			if (saved != null)
			{
				File.WriteAllBytes(path, saved);
			}
			else
			{
				File.Delete(path);
			}
		}

		// Runs what the user does, closing each message box that the program shows meanwhile; gives how many there were.
		internal static int MessageBoxes(Action user)
		{
			int shown = 0;
			// A WinForms timer ticks on the UI thread, so it fires only while user() pumps
			// messages, for instance inside a message box's own loop. Every 100 ms it closes and
			// counts each modal form that is open.
			using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
			{
				timer.Tick += (sender, e) =>
				{
					// ToArray takes a snapshot first, because closing a form changes
					// Application.OpenForms during the loop.
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(form => form.Modal).ToArray())
					{
						box.Close();
						shown++;
					}
				};
				timer.Start();
				user();
			}
			return shown;
		}

		static Point Cursor()
		{
			Point p;
			User32.GetCursorPos(out p);
			return p;
		}

		/// <summary>
		/// Gives how far the cursor moved during one tracking step to (x, y) at time now.
		/// </summary>
		Size Moved(float x, float y, long now)
		{
			Point before = Cursor();
			window.TrackStep(new OpenCV.CvPoint2D32f(x, y), true, now);
			Point after = Cursor();
			return new Size(after.X - before.X, after.Y - before.Y);
		}

		[Fact]
		public void CursorFollowsThePointByItsGain()
		{
			// Moving the point 10 pixels right must move the cursor right only, and the next 10
			// pixels down must move it down only.
			Size right = Moved(170, 120, 33);
			Assert.True(right.Width > 0 && right.Height == 0, right.ToString());
			Size down = Moved(170, 130, 66);
			Assert.True(down.Width == 0 && down.Height > 0, down.ToString());
			config.HorizG = 0.5f;
			Size faster = Moved(180, 130, 99);
			// Doubling HorizG from 0.25 to 0.5 for another 10-pixel step must double the
			// horizontal move, allowing one pixel either way for rounding.
			Assert.InRange(faster.Width, 2 * right.Width - 1, 2 * right.Width + 1);
		}

		[Fact]
		public void DwellClicksOnceAndRefractoryTimeHoldsTheNext()
		{
			config.MouseClicks = true;
			config.MouseClickSound = false;
			config.MouseClickRadius = 10;
			config.MouseClickDwell = 10;
			config.MouseClickRefract = 30;
			int clicks = 0;
			// A borderless top-most form covering the primary screen receives the clicks, counting
			// each MouseDown.
			using (Form target = new Form())
			{
				target.FormBorderStyle = FormBorderStyle.None;
				target.StartPosition = FormStartPosition.Manual;
				target.Bounds = Screen.PrimaryScreen.Bounds;
				target.TopMost = true;
				target.MouseDown += (sender, e) => clicks++;
				target.Show();
				// Pumps messages for about 400 ms (20 × 20 ms) so any queued click reaches the
				// form before the count is read.
				Func<int> Clicks = () =>
				{
					for (int n = 0; n < 20; n++)
					{
						Application.DoEvents();
						Thread.Sleep(20);
					}
					return clicks;
				};
				// Drains messages left over from showing the form.
				Clicks();
				window.TrackStep(new OpenCV.CvPoint2D32f(160, 120), true, 500);
				Assert.Equal(0, Clicks());
				// The point stays at (160, 120): by time 500 no click has come, and by 1000
				// exactly one has.
				window.TrackStep(new OpenCV.CvPoint2D32f(160, 120), true, 1000);
				Assert.Equal(1, Clicks());
				// Moving 20 pixels, beyond the radius of 10, starts a new dwell. By 2200 no second
				// click has come, which the test puts down to the refractory time; by 9000 one
				// has.
				window.TrackStep(new OpenCV.CvPoint2D32f(180, 120), true, 1100);
				window.TrackStep(new OpenCV.CvPoint2D32f(180, 120), true, 2200);
				Assert.Equal(1, Clicks());
				window.TrackStep(new OpenCV.CvPoint2D32f(180, 120), true, 4000);
				window.TrackStep(new OpenCV.CvPoint2D32f(180, 120), true, 9000);
				Assert.Equal(2, Clicks());
			}
		}

		[Fact]
		public void LostPointStopsTheCursorAndSaysSo()
		{
			Moved(170, 120, 33);
			// A negative X lies outside the frame, so the status label must report the lost point,
			// and a further step must not move the cursor at all.
			window.TrackStep(new OpenCV.CvPoint2D32f(-1, 120), true, 66);
			Assert.Equal(WC.MessageLostTrackpoint, window.statusLabel.Text);
			Assert.Equal(Size.Empty, Moved(200, 140, 99));
			window.Place(new OpenCV.CvPoint2D32f(160, 120));
			// After the point is placed again and control is given back, a step with false as its
			// second argument must also report the lost point.
			window.SetControl(true, 132);
			window.statusLabel.Text = "";
			window.TrackStep(new OpenCV.CvPoint2D32f(170, 120), false, 165);
			Assert.Equal(WC.MessageLostTrackpoint, window.statusLabel.Text);
		}

		[Fact]
		public void ConfigSurvivesSaveAndLoad()
		{
			config.HorizG = 0.6f;
			config.FlipMotion = true;
			// SaveConfig writes the file a new MainWindow reads at start, so the second window
			// must see the changed values.
			window.SaveConfig();
			using (MainWindow started = new MainWindow())
			{
				Assert.Equal(0.6f, started.GetConfig().HorizG);
				Assert.True(started.GetConfig().FlipMotion);
			}
			config.HorizG = 0.1f;
			config.FlipMotion = false;
			// Loading from the file path undoes the in-memory changes to 0.1 and false.
			window.LoadConfig(config.ConfigFilePath);
			Assert.Equal(0.6f, config.HorizG);
			Assert.True(config.FlipMotion);
			// A damaged file: loading it says so, and the save at exit writes a good one.
			File.WriteAllText(config.ConfigFilePath, "damaged");
			// Exactly one message box must appear, and MessageBoxes closes it. LoadConfig then
			// returns true, so the save wrote a file that reads back.
			Assert.Equal(1, MessageBoxes(() => { config.LoadConfig(); window.SaveConfig(); }));
			Assert.True(config.LoadConfig());
		}
	}
}
