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
		// Shows the dialog as SC does (modal); the user acts once it is on screen.
		static void ShowAndDo(Form dialog, Action user)
		{
			dialog.Shown += (sender, e) => user();
			dialog.ShowDialog();
		}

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
			Find<Button>(dialog, b => b.Text == button).PerformClick();
		}

		[Fact]
		public void WebcamDialogGivesTheChosenCameraAndNothingOnCancel()
		{
			List<VCB.TCB> cameras = new List<VCB.TCB> { new VCB.TCB("Camera 0", "0"), new VCB.TCB("Camera 1", "1") };
			D dialog = new D(cameras, "0");
			Assert.Equal("Camera 0", Find<ListBox>(dialog).Text);
			ShowAndDo(dialog, () => { Find<ListBox>(dialog).SelectedIndex = 1; Click(dialog, "OK"); });
			Assert.Equal("1", dialog.get_A());

			dialog = new D(cameras, "0");
			ShowAndDo(dialog, () => { Find<ListBox>(dialog).SelectedIndex = 1; Click(dialog, "Cancel"); });
			Assert.Equal("", dialog.get_A());
		}

		[Fact]
		public void SerialNumberChoiceBecomesTheMainWindowsCamera()
		{
			string path = new CameraMouseConfig().DefaultConfigFilePath;
			// RB.A saves the configuration: keep a copy to put back.
			if (!File.Exists(path))
			{
				CameraMouseConfig config = new CameraMouseConfig();
				config.DefaultConfig();
				config.SaveConfig();
			}
			byte[] saved = File.ReadAllBytes(path);
			try
			{
				using (RB cameraMouse = new RB())
				{
					cameraMouse.get_A().Moniker = "7";
					B dialog = new B(cameraMouse);
					dialog.A += new RB.i(cameraMouse.A);
					ListView list = Find<ListView>(dialog);
					Assert.Equal(new[] { "Camera 0", "0", "Camera 1", "1" }, new[] { list.Items[0].Text, list.Items[0].SubItems[1].Text, list.Items[1].Text, list.Items[1].SubItems[1].Text });
					ShowAndDo(dialog, () => { list.Items[1].Selected = true; Click(dialog, "OK"); });
					Assert.Equal("1", cameraMouse.get_A().Moniker);
					// the video shows camera 1's frames: its dark ground
					typeof(RB).GetMethod("OnFrameTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cameraMouse, new object[] { null, EventArgs.Empty });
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
			Assembly assembly = typeof(RB).Assembly;
			string product = assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
			using (A.A about = new A.A())
			{
				Assert.Equal("Camera Mouse", product);
				Assert.NotNull(Find<Label>(about, l => l.Text == product));
				Assert.NotNull(Find<Label>(about, l => l.Text == "Version " + assembly.GetName().Version));
				Assert.NotNull(Find<PictureBox>(about).Image);
			}
		}

		[Fact]
		public void CalibrationShowsItsPicture()
		{
			using (G calibration = new G())
			{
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
				VC intro = new VC(false);
				ShowAndDo(intro, () => { Find<CheckBox>(intro).Checked = true; Click(intro, "OK"); });
				Settings.Default.Reload();
				Assert.True(Settings.Default.IntroShown);
			}
			finally
			{
				Settings.Default.IntroShown = saved;
				Settings.Default.Save();
			}
		}
	}
}
