/*
 * Starts the application: Main fills a Platform with the detected Windows version and
 * architecture, lets CheckDpiSettings adjust a per-user registry value and warn about high DPI,
 * then takes a named mutex so a second instance exits. On a first run, per the IntroShown setting,
 * a CameraForm dialog comes before MainWindow. Exceptions along this path are shown with their
 * stack trace.
 */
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
				Application.SetCompatibleTextRenderingDefault(Numbers.Int(4316) != 0);
				Platform platform = new Platform();
				DetectPlatform(platform);
				int dpiCheck;
				// Any nonzero code ends startup before the mutex is taken; one specific code first
				// relaunches this executable.
				if ((dpiCheck = CheckDpiSettings(platform)) != 0)
				{
					if (dpiCheck == Numbers.Int(4324))
					{
						Process.Start(Assembly.GetExecutingAssembly().Location);
					}
					return;
				}
				// If another process already created this mutex, createdNew is false and this
				// process returns without showing a window.
				mutex = new Mutex(Numbers.Int(4328) != 0, Strings.Get(22850), out createdNew);
				if (!createdNew)
				{
					return;
				}
				// IntroShown defaults to False; CameraForm only learns whether the found camera
				// count equals a fixed value.
				if (!Settings.Default.IntroShown)
				{
					List<Cameras.Camera> cameras = Cameras.Find();
					CameraForm cameraForm = new CameraForm(cameras.Count == Numbers.Int(4332));
					cameraForm.ShowDialog();
				}
				Application.Run(new MainWindow());
			}
			catch (Exception ex)
			{
				MessageBox.Show(string.Concat(Strings.Get(22883), ex.Message, Strings.Get(22952), ex.StackTrace), Application.ProductName);
			}
			if (mutex != null)
			{
				mutex.ReleaseMutex();
			}
		}

		/// <summary>
		/// Sets defaults first; an OS platform or major version that no branch below matches keeps
		/// the default Version.
		/// </summary>
		public static void DetectPlatform(Platform platform)
		{
			platform.Version = (Platform.WindowsVersion)Numbers.Int(4336);
			platform.Architecture = (Platform.ProcessorArchitecture)Numbers.Int(4340);
			string architecture = Environment.GetEnvironmentVariable(Strings.Get(22955));
			// This Compare overload matches a fixed-length slice of the variable against a slice
			// of a constant, case-insensitively when the last argument is true; a missing or empty
			// variable takes the same branch as a match.
			if (string.IsNullOrEmpty(architecture) || string.Compare(architecture, Numbers.Int(4344), Strings.Get(23000), Numbers.Int(4348), Numbers.Int(4352), Numbers.Int(4356) != 0) == 0)
			{
				platform.Architecture = (Platform.ProcessorArchitecture)Numbers.Int(4360);
			}
			else
			{
				platform.Architecture = (Platform.ProcessorArchitecture)Numbers.Int(4364);
			}
			OperatingSystem os = Environment.OSVersion;
			Version version = os.Version;
			if ((int)os.Platform == Numbers.Int(4368))
			{
				int minor = version.Minor;
				if (minor == Numbers.Int(4372))
				{
					platform.Version = (Platform.WindowsVersion)Numbers.Int(4384);
					return;
				}
				if (minor == Numbers.Int(4376))
				{
					int revision = version.Revision;
					// Revision is compared as text, so within this minor value only an exact
					// string match picks the other Version.
					if (revision.ToString() == Strings.Get(23007))
					{
						platform.Version = (Platform.WindowsVersion)Numbers.Int(4388);
						return;
					}
					platform.Version = (Platform.WindowsVersion)Numbers.Int(4392);
					return;
				}
				if (minor == Numbers.Int(4380))
				{
					platform.Version = (Platform.WindowsVersion)Numbers.Int(4396);
				}
				return;
			}
			if ((int)os.Platform == Numbers.Int(4400))
			{
				int major = version.Major;
				// Subtracting a base makes cases 0 to 3 four consecutive major versions, so a
				// major one above the base lands in case 1; cases 2 and 3 also split on whether
				// Minor is 0.
				switch (major - Numbers.Int(4404))
				{
				case 0:
					platform.Version = (Platform.WindowsVersion)Numbers.Int(4408);
					break;
				case 1:
					platform.Version = (Platform.WindowsVersion)Numbers.Int(4412);
					break;
				case 2:
					if (version.Minor == 0)
					{
						platform.Version = (Platform.WindowsVersion)Numbers.Int(4416);
					}
					else
					{
						platform.Version = (Platform.WindowsVersion)Numbers.Int(4420);
					}
					break;
				case 3:
					if (version.Minor == 0)
					{
						platform.Version = (Platform.WindowsVersion)Numbers.Int(4424);
					}
					else
					{
						platform.Version = (Platform.WindowsVersion)Numbers.Int(4428);
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns zero to let startup continue, otherwise a code Main exits on. For two Version
		/// values it makes the current-user registry value named by this executable's path hold a
		/// fixed string, writing it when absent or different.
		/// </summary>
		public static int CheckDpiSettings(Platform platform)
		{
			int result = Numbers.Int(4432);
			// A temporary Form provides the Graphics used to read the horizontal DPI.
			Form form = new Form();
			Graphics graphics = form.CreateGraphics();
			float dpiX = graphics.DpiX;
			graphics.Dispose();
			if ((int)platform.Version == Numbers.Int(4436) || (int)platform.Version == Numbers.Int(4440))
			{
				string exeFilename = Assembly.GetExecutingAssembly().Location;
				string name = Strings.Get(23018);
				RegistryKey baseKey = Registry.CurrentUser;
				RegistryKey registryKey = baseKey.OpenSubKey(name, (RegistryKeyPermissionCheck)Numbers.Int(4444), (RegistryRights)Numbers.Int(4448));
				if (registryKey == null)
				{
					registryKey = baseKey.CreateSubKey(name);
				}
				if (registryKey != null)
				{
					string layers = (string)registryKey.GetValue(exeFilename);
					string highDpiAware = Strings.Get(23152);
					if (layers == null)
					{
						registryKey.SetValue(exeFilename, highDpiAware);
						result = Numbers.Int(4452);
					}
					else if (!string.Equals(layers, highDpiAware))
					{
						registryKey.SetValue(exeFilename, highDpiAware);
						result = Numbers.Int(4456);
					}
				}
				else
				{
					MessageBox.Show(string.Format(Strings.Get(19783), name), Application.ProductName);
					result = Numbers.Int(4460);
				}
			}
			// Checked last, so a DPI above the threshold overrides any code from the registry
			// step.
			if (dpiX > Numbers.Float(4464))
			{
				MessageBox.Show(Strings.Get(23177), Application.ProductName);
				result = Numbers.Int(4468);
			}
			return result;
		}
	}
}
