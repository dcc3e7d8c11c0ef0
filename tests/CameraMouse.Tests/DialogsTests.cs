/*
 * Drives the program's dialogs the way a user would and checks what each one hands back or shows.
 * Each interactive test opens a dialog modally through ShowAndDo. The dialog's Shown handler runs
 * the scripted actions, which end with a button click made by Click; Click finds the button by its
 * caption with the recursive Find search. Tests that touch the saved configuration file or the
 * application settings copy the old content first and write it back in a finally block, so later
 * tests start from it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using A;
using CameraMouse.UserInterface;
using CameraMouse.UserInterface.Properties;
using Xunit;

namespace CameraMouse.Tests
{
	public class DialogsTests
	{
		// Shows the dialog as the settings dialog does (modal); the user acts once it is on screen.
		static void ShowAndDo(Form dialog, Action user)
		{
			// The handler runs on the UI thread inside ShowDialog's message loop, so the actions
			// must close the dialog through OK or Cancel, or ShowDialog never returns.
			dialog.Shown += (sender, e) => user();
			dialog.ShowDialog();
		}

		/// <summary>
		/// Depth-first search of the control tree. A control of type T that passes match is
		/// returned; otherwise its own children are searched before the next sibling, so the first
		/// hit in that order wins. Null comes back when nothing matches, and with no match given
		/// any T is taken.
		/// </summary>
		static T Find<T>(Control parent, Func<T, bool> match = null) where T : Control
		{
			foreach (Control control in parent.Controls)
			{
				T found = control as T;
				if (found == null || (match != null && !match(found)))
				{
					found = Find(control, match);
				}
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}

		static void Click(Form dialog, string button)
		{
			// Throws a NullReferenceException, failing the test, when no button carries exactly
			// that caption.
			Find<Button>(dialog, b => b.Text == button).PerformClick();
		}

		[Fact]
		public void WebcamDialogGivesTheChosenCameraAndNothingOnCancel()
		{
			List<Cameras.Camera> cameras = new List<Cameras.Camera> { new Cameras.Camera("Camera 0", "0"), new Cameras.Camera("Camera 1", "1") };
			WebcamDialog dialog = new WebcamDialog(cameras, "0");
			// The moniker "0" given to the constructor preselects the list entry for Camera 0.
			Assert.Equal("Camera 0", Find<ListBox>(dialog).Text);
			ShowAndDo(dialog, () => { Find<ListBox>(dialog).SelectedIndex = 1; Click(dialog, "OK"); });
			Assert.Equal("1", dialog.GetChosenMoniker());

			dialog = new WebcamDialog(cameras, "0");
			ShowAndDo(dialog, () => { Find<ListBox>(dialog).SelectedIndex = 1; Click(dialog, "Cancel"); });
			// Cancel discards the selection made before it, so the moniker comes back empty.
			Assert.Equal("", dialog.GetChosenMoniker());
		}

		[Fact]
		public void SerialNumberChoiceBecomesTheMainWindowsCamera()
		{
			string path = new CameraMouseConfig().DefaultConfigFilePath;
			// MainWindow.OnCameraChanged saves the configuration: keep a copy to put back.
			if (!File.Exists(path))
			{
				// With no file yet, defaults are written so there is something to copy now and
				// restore afterwards.
				CameraMouseConfig config = new CameraMouseConfig();
				config.DefaultConfig();
				config.SaveConfig();
			}
			byte[] saved = File.ReadAllBytes(path);
			try
			{
				using (MainWindow cameraMouse = new MainWindow())
				{
					// Starts from a moniker that matches neither listed camera, so the later check
					// on "1" can only pass through the dialog's choice.
					cameraMouse.GetConfig().Moniker = "7";
					SerialNumberDialog dialog = new SerialNumberDialog(cameraMouse);
					// The dialog reports its choice through CameraChanged, and this test relies on
					// hooking that event to the window's handler to update the configuration.
					dialog.CameraChanged += new MainWindow.CameraChangedEventHandler(cameraMouse.OnCameraChanged);
					ListView list = Find<ListView>(dialog);
					// Each row shows the camera's name, with its moniker in the second column.
					Assert.Equal(new[] { "Camera 0", "0", "Camera 1", "1" }, new[] { list.Items[0].Text, list.Items[0].SubItems[1].Text, list.Items[1].Text, list.Items[1].SubItems[1].Text });
					ShowAndDo(dialog, () => { list.Items[1].Selected = true; Click(dialog, "OK"); });
					Assert.Equal("1", cameraMouse.GetConfig().Moniker);
					// the video shows camera 1's frames: its dark ground
					typeof(MainWindow).GetMethod("OnFrameTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cameraMouse, new object[] { null, EventArgs.Empty });
					// The private OnFrameTick above is invoked by reflection with a null sender to
					// draw one frame; the red channel of the picture box's top-left pixel then
					// tells which camera supplied it.
					Assert.Equal(32, ((Bitmap)Find<PictureBox>(cameraMouse).Image).GetPixel(0, 0).R);
				}
			}
			finally
			{
				File.WriteAllBytes(path, saved);
			}
		}

		[Fact]
		public void AboutShowsTheAssemblysProductAndVersion()
		{
			Assembly assembly = typeof(MainWindow).Assembly;
			string product = assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
			using (A.AboutBox about = new A.AboutBox())
			{
				// The product name from the assembly attribute must itself be the expected one,
				// and the box must show it as a label's exact text.
				Assert.Equal("Camera Mouse", product);
				Assert.NotNull(Find<Label>(about, l => l.Text == product));
				// The version label must read "Version " followed by the assembly version as
				// Version.ToString formats it.
				Assert.NotNull(Find<Label>(about, l => l.Text == "Version " + assembly.GetName().Version));
				Assert.NotNull(Find<PictureBox>(about).Image);
			}
		}

		[Fact]
		public void CalibrationShowsItsPicture()
		{
			using (CalibrationDialog calibration = new CalibrationDialog())
			{
				// The dialog is never shown; the test only checks that an image was loaded into
				// its picture box.
				Assert.NotNull(Find<PictureBox>(calibration).Image);
			}
		}

		[Fact]
		public void DoNotShowAgainIsRemembered()
		{
			bool saved = Settings.Default.IntroShown;
			try
			{
				Settings.Default.IntroShown = false;
				CameraForm intro = new CameraForm(false);
				ShowAndDo(intro, () => { Find<CheckBox>(intro).Checked = true; Click(intro, "OK"); });
				// Reload rereads the stored settings, so the assertion passes only if clicking OK
				// saved the flag, not merely set it in memory.
				Settings.Default.Reload();
				Assert.True(Settings.Default.IntroShown);
			}
			finally
			{
				// Puts back the earlier value and saves it, so the stored settings are left as
				// they were found.
				Settings.Default.IntroShown = saved;
				Settings.Default.Save();
			}
		}
	}
}
