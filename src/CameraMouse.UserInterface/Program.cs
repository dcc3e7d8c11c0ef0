using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Security.AccessControl;
using System.Threading;
using System.Windows.Forms;
using CameraMouse.UserInterface.Properties;
using Microsoft.Win32;

namespace A
{
	internal static class Program
	{
		public sealed class Platform
		{
			public enum WindowsVersion
			{
				A = 0,
				B = 1,
				C = 2,
				D = 3,
				E = 4,
				F = 5,
				G = 6,
				H = 7,
				I = 8,
				J = 9,
				K = 10
			}

			public enum ProcessorArchitecture
			{
				A = 0,
				B = 1,
				C = 2
			}

			public WindowsVersion Version;

			public ProcessorArchitecture Architecture;

			public Platform()
			{
			}
		}

		[STAThread]
		private static void Main()
		{
			Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
			Mutex mutex = null;
			bool createdNew = false;
			try
			{
				Application.EnableVisualStyles();
				Application.SetCompatibleTextRenderingDefault(ND.A(4316) != 0);
				Platform platform = new Platform();
				DetectPlatform(platform);
				int dpiCheck;
				if ((dpiCheck = CheckDpiSettings(platform)) != 0)
				{
					if (dpiCheck == ND.A(4324))
					{
						Process.Start(Assembly.GetExecutingAssembly().Location);
					}
					return;
				}
				mutex = new Mutex(ND.A(4328) != 0, MD.A(22850), out createdNew);
				if (!createdNew)
				{
					return;
				}
				if (!Settings.Default.IntroShown)
				{
					List<Cameras.Camera> cameras = Cameras.Find();
					CameraForm cameraForm = new CameraForm(cameras.Count == ND.A(4332));
					cameraForm.ShowDialog();
				}
				Application.Run(new MainWindow());
			}
			catch (Exception ex)
			{
				MessageBox.Show(string.Concat(MD.A(22883), ex.Message, MD.A(22952), ex.StackTrace), Application.ProductName);
			}
			if (mutex != null)
			{
				mutex.ReleaseMutex();
			}
		}

		public static void DetectPlatform(Platform platform)
		{
			platform.Version = (Platform.WindowsVersion)ND.A(4336);
			platform.Architecture = (Platform.ProcessorArchitecture)ND.A(4340);
			string architecture = Environment.GetEnvironmentVariable(MD.A(22955));
			if (string.IsNullOrEmpty(architecture) || string.Compare(architecture, ND.A(4344), MD.A(23000), ND.A(4348), ND.A(4352), ND.A(4356) != 0) == 0)
			{
				platform.Architecture = (Platform.ProcessorArchitecture)ND.A(4360);
			}
			else
			{
				platform.Architecture = (Platform.ProcessorArchitecture)ND.A(4364);
			}
			OperatingSystem os = Environment.OSVersion;
			Version version = os.Version;
			if ((int)os.Platform == ND.A(4368))
			{
				int minor = version.Minor;
				if (minor == ND.A(4372))
				{
					platform.Version = (Platform.WindowsVersion)ND.A(4384);
					return;
				}
				if (minor == ND.A(4376))
				{
					int revision = version.Revision;
					if (revision.ToString() == MD.A(23007))
					{
						platform.Version = (Platform.WindowsVersion)ND.A(4388);
						return;
					}
					platform.Version = (Platform.WindowsVersion)ND.A(4392);
					return;
				}
				if (minor == ND.A(4380))
				{
					platform.Version = (Platform.WindowsVersion)ND.A(4396);
				}
				return;
			}
			if ((int)os.Platform == ND.A(4400))
			{
				int major = version.Major;
				switch (major - ND.A(4404))
				{
				case 0:
					platform.Version = (Platform.WindowsVersion)ND.A(4408);
					break;
				case 1:
					platform.Version = (Platform.WindowsVersion)ND.A(4412);
					break;
				case 2:
					if (version.Minor == 0)
					{
						platform.Version = (Platform.WindowsVersion)ND.A(4416);
					}
					else
					{
						platform.Version = (Platform.WindowsVersion)ND.A(4420);
					}
					break;
				case 3:
					if (version.Minor == 0)
					{
						platform.Version = (Platform.WindowsVersion)ND.A(4424);
					}
					else
					{
						platform.Version = (Platform.WindowsVersion)ND.A(4428);
					}
					break;
				}
			}
		}

		public static int CheckDpiSettings(Platform platform)
		{
			int result = ND.A(4432);
			Form form = new Form();
			Graphics graphics = form.CreateGraphics();
			float dpiX = graphics.DpiX;
			graphics.Dispose();
			if ((int)platform.Version == ND.A(4436) || (int)platform.Version == ND.A(4440))
			{
				string exeFilename = Assembly.GetExecutingAssembly().Location;
				string name = MD.A(23018);
				RegistryKey baseKey = Registry.CurrentUser;
				RegistryKey registryKey = baseKey.OpenSubKey(name, (RegistryKeyPermissionCheck)ND.A(4444), (RegistryRights)ND.A(4448));
				if (registryKey == null)
				{
					registryKey = baseKey.CreateSubKey(name);
				}
				if (registryKey != null)
				{
					string layers = (string)registryKey.GetValue(exeFilename);
					string highDpiAware = MD.A(23152);
					if (layers == null)
					{
						registryKey.SetValue(exeFilename, highDpiAware);
						result = ND.A(4452);
					}
					else if (!string.Equals(layers, highDpiAware))
					{
						registryKey.SetValue(exeFilename, highDpiAware);
						result = ND.A(4456);
					}
				}
				else
				{
					MessageBox.Show(string.Format(MD.A(19783), name), Application.ProductName);
					result = ND.A(4460);
				}
			}
			if (dpiX > ND.alx(4464))
			{
				MessageBox.Show(MD.A(23177), Application.ProductName);
				result = ND.A(4468);
			}
			return result;
		}
	}
}
