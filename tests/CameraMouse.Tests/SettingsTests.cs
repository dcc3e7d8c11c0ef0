/*
 * Checks that choices made in SettingsDialog are saved, restored, reset and applied. The dialog is
 * opened on a real MainWindow, and its private controls and handlers are reached through
 * reflection. Choose sets controls from a "name=value;name=value" string and AssertShown reads
 * them back in the same form. Click calls a handler by name, as a button click would. The
 * constructor makes sure the registry value and configuration file the dialog needs exist, then
 * copies the file; Dispose writes the copy back after each test.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using A;
using CameraMouse.UserInterface;
using Microsoft.Win32;
using Xunit;

namespace CameraMouse.Tests
{
	public class SettingsTests : IDisposable
	{
		readonly string path = new CameraMouseConfig().DefaultConfigFilePath;
		readonly byte[] saved;

		public SettingsTests()
		{
			// The settings dialog reads the auto-hide flag when it opens and says so in a message box when it is missing.
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Control\Terminal Server"))
			{
				// The value is written only when it is absent, so an existing one is left alone.
				if (key.GetValue("SoftwareSASEnabled") == null)
				{
					key.SetValue("SoftwareSASEnabled", new byte[] { 1 }, RegistryValueKind.Binary);
				}
			}
			// Reset loads the saved file: there must be one.
			if (!File.Exists(path))
			{
				CameraMouseConfig config = new CameraMouseConfig();
				config.DefaultConfig();
				config.SaveConfig();
			}
			saved = File.ReadAllBytes(path);
		}

		public void Dispose()
		{
			// Other tests start from the settings that were there before.
			File.WriteAllBytes(path, saved);
		}

		/// <summary>
		/// GetField gives null for an unknown name, so a misspelt field fails the test with a
		/// NullReferenceException.
		/// </summary>
		static T Field<T>(SettingsDialog dialog, string name)
		{
			return (T)typeof(SettingsDialog).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
		}

		static void Click(SettingsDialog dialog, string handler)
		{
			// Passes the dialog as sender and empty event args, the shape of a Click handler.
			typeof(SettingsDialog).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { dialog, EventArgs.Empty });
		}

		static void Choose(SettingsDialog dialog, string settings)
		{
			// "combo=item" or "check=true"
			foreach (string setting in settings.Split(';'))
			{
				// Splitting on '=' works only while no value holds '='; none in Chosen or Other
				// does.
				string[] pair = setting.Split('=');
				object control = typeof(SettingsDialog).GetField(pair[0], BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
				// Any control that is not a ComboBox is cast to CheckBox, so other types fail the
				// test.
				if (control is ComboBox)
				{
					((ComboBox)control).SelectedItem = pair[1];
				}
				else
				{
					// as a click does it (Mono raises CheckStateChanged only then)
					((CheckBox)control).CheckState = bool.Parse(pair[1]) ? CheckState.Checked : CheckState.Unchecked;
				}
			}
		}

		static void AssertShown(SettingsDialog dialog, string settings)
		{
			foreach (string setting in settings.Split(';'))
			{
				string[] pair = setting.Split('=');
				object control = typeof(SettingsDialog).GetField(pair[0], BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
				// The combo item becomes text and the check state becomes "True" or "False". The
				// comparison ignores case, so "true" in the string matches.
				string shown = control is ComboBox ? Convert.ToString(((ComboBox)control).SelectedItem) : ((CheckBox)control).Checked.ToString();
				Assert.Equal(setting, pair[0] + "=" + shown, true);
			}
		}

		/// <summary>
		/// Every control gets a different value in Chosen than in Other, so a test can tell which
		/// set is shown.
		/// </summary>
		const string Chosen = "areaWidthCombo=35 %;verticalResponseCombo=65 %;distanceCombo=4 Meters (50-100 Watts);horizontalSpeedCombo=10 Meters (Best Accuracy);responseSpeedCombo=Fast;incrementsCombo=7;flipMotionCheck=true;noseCheck=true";
		const string Other = "areaWidthCombo=80 %;verticalResponseCombo=20 %;distanceCombo=1 Meter (1/2 Watt);horizontalSpeedCombo=2 Meters (5 Watts);responseSpeedCombo=Medium;incrementsCombo=3;flipMotionCheck=false;noseCheck=false";

		[Fact]
		public void SavedSettingsComeBackInTheNextStart()
		{
			using (MainWindow window = new MainWindow())
			using (SettingsDialog dialog = new SettingsDialog(window))
			{
				// Choosing Other first makes every control change when Chosen is applied, so each
				// change event fires even for values the file already held.
				Choose(dialog, Other);
				Choose(dialog, Chosen);
				Click(dialog, "OnSaveClick");
			}
			// A new window and dialog read the configuration from disk again, so what they show
			// comes from the saved file.
			using (MainWindow window = new MainWindow())
			using (SettingsDialog dialog = new SettingsDialog(window))
			{
				AssertShown(dialog, Chosen);
			}
		}

		[Fact]
		public void ResetRestoresTheSavedSettings()
		{
			using (MainWindow window = new MainWindow())
			using (SettingsDialog dialog = new SettingsDialog(window))
			{
				Choose(dialog, Chosen);
				Click(dialog, "OnSaveClick");
				Choose(dialog, Other);
				// Reset must bring back the values last saved, not the ones just chosen.
				Click(dialog, "OnResetSettingsClick");
				AssertShown(dialog, Chosen);
			}
		}

		[Fact]
		public void MirrorKeepsTheTrackedPointOnItsFeature()
		{
			// Camera 0 is opened directly and its frames are fed to ProcessFrame one at a time, so
			// the test knows how far the face has moved in each.
			IntPtr capture = OpenCV.CreateCameraCapture(0);
			using (MainWindow window = new MainWindow())
			using (SettingsDialog dialog = new SettingsDialog(window))
			{
				// frame n shows the face n pixels right of frame 0 (n up to 40); gives how far the cursor moved
				Func<int, int> Track = frames =>
				{
					Point before, after;
					User32.GetCursorPos(out before);
					for (int n = 0; n < frames; n++)
					{
						window.ProcessFrame(OpenCV.QueryFrame(capture), 0);
					}
					User32.GetCursorPos(out after);
					return after.X - before.X;
				};
				// The first frame (face offset 0) is processed before the point is placed at (135,
				// 120).
				window.ProcessFrame(OpenCV.QueryFrame(capture), 0);
				window.Place(new OpenCV.CvPoint2D32f(135, 120));
				window.CenterCursor();
				window.SetControl(true, 0);
				// Five more frames move the face 5 pixels right, so the cursor goes right and the
				// point ends near 135 + 5 = 140.
				Assert.True(Track(5) > 0);
				Assert.InRange(window.GetConfig().GetTrackPoint().X, 139f, 141f);
				Field<CheckBox>(dialog, "mirrorCheck").Checked = true;
				// With mirrorCheck set, the picture is flipped and the face's rightward drift now
				// shows as leftward, so the cursor moves left. The point must be carried to the
				// flipped position rather than lost.
				Assert.True(Track(10) < 0);
				Assert.InRange(window.GetConfig().GetTrackPoint().X, 168f, 171f); // 319 - (135 + 15) in the mirrored picture
				Field<CheckBox>(dialog, "mirrorCheck").Checked = false;
				Assert.True(Track(10) > 0);
				// Clearing the mirror maps the point back: ten more frames give offset 25, so the
				// point sits near 135 + 25 = 160.
				Assert.InRange(window.GetConfig().GetTrackPoint().X, 159f, 161f);
			}
			OpenCV.ReleaseCapture(ref capture);
		}

		[Fact]
		public void AutoHideChoiceComesBackFromTheSystemKey()
		{
			// The whole sequence must show no message box, and the second dialog must show the
			// value the first one set.
			Assert.Equal(0, MainWindowTests.MessageBoxes(() =>
			{
				using (MainWindow window = new MainWindow())
				{
					using (SettingsDialog dialog = new SettingsDialog(window))
					{
						// Setting false and then true makes the final choice a change, however the
						// check started.
						Choose(dialog, "autoHideCheck=false");
						Choose(dialog, "autoHideCheck=true");
					}
					using (SettingsDialog dialog = new SettingsDialog(window))
					{
						AssertShown(dialog, "autoHideCheck=true");
					}
				}
			}));
		}

		[Fact]
		public void TrackingTypeComesBackFromTheRegistry()
		{
			RegistryKey key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\CameraMouse");
			// Keeps the current value, or null when there is none, so the finally block can
			// restore it or delete it.
			object saved = key.GetValue("TrackingType");
			try
			{
				key.SetValue("TrackingType", "CenterPoint");
				using (MainWindow window = new MainWindow())
				{
					using (SettingsDialog dialog = new SettingsDialog(window))
					{
						// The dialog checks the radio button matching the value set just before it
						// opened.
						Assert.True(Field<RadioButton>(dialog, "centerPointRadio").Checked);
						Field<RadioButton>(dialog, "eyeDetectRadio").Checked = true;
					}
					// After the other radio button is checked, the static GetTrackingType must
					// give EyeDetect once the dialog is disposed, and a new dialog must check that
					// button.
					Assert.Equal(CameraMouseConfig.TrackingType.EyeDetect, SettingsDialog.GetTrackingType());
					using (SettingsDialog dialog = new SettingsDialog(window))
					{
						Assert.True(Field<RadioButton>(dialog, "eyeDetectRadio").Checked);
					}
				}
			}
			finally
			{
				if (saved == null)
				{
					// Passing false means no exception is thrown if the value is already gone.
					key.DeleteValue("TrackingType", false);
				}
				else
				{
					key.SetValue("TrackingType", saved);
				}
				key.Close();
			}
		}
	}
}
