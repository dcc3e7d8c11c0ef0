using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Security.AccessControl;
using System.Threading;
using System.Windows.Forms;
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
			KD.amd();
			Mutex mutex = CBB.A;
			bool createdNew = false;
			try
			{
				ET.A();
				DT.A(ND.A(4316) != 0);
				Platform oC = new Platform();
				DetectPlatform(oC);
				int num;
				if ((num = CheckDpiSettings(oC)) != 0)
				{
					if (num == ND.A(4324))
					{
						Assembly assembly = YD.A();
						string text = CM.A(assembly);
						HE.A(text);
					}
					return;
				}
				mutex = CT.A(ND.A(4328) != 0, MD.A(22850), ref createdNew);
				if (!createdNew)
				{
					return;
				}
				if (!AT.A(BT.A()))
				{
					List<Cameras.Camera> entries = Cameras.Find();
					CameraForm vc = new CameraForm(GL.A(entries) == ND.A(4332));
					DialogResult dialogResult = DR.A(vc);
				}
				ZS.A(new MainWindow());
			}
			catch (Exception ex)
			{
				DialogResult dialogResult = GK.A(EE.A(MD.A(22883), JK.A(ex), MD.A(22952), YS.A(ex)), FE.A());
			}
			if (mutex != null)
			{
				QH.A(mutex);
			}
		}

		public static void DetectPlatform(Platform options)
		{
			options.Version = (Platform.WindowsVersion)ND.A(4336);
			options.Architecture = (Platform.ProcessorArchitecture)ND.A(4340);
			string s = NT.A(MD.A(22955));
			if (MT.A(s) || LT.A(s, ND.A(4344), MD.A(23000), ND.A(4348), ND.A(4352), ND.A(4356) != 0) == 0)
			{
				options.Architecture = (Platform.ProcessorArchitecture)ND.A(4360);
			}
			else
			{
				options.Architecture = (Platform.ProcessorArchitecture)ND.A(4364);
			}
			OperatingSystem value = KT.A();
			Version version = JT.A(value);
			if ((int)HT.A(value) == ND.A(4368))
			{
				int major = FT.A(version);
				if (major == ND.A(4372))
				{
					options.Version = (Platform.WindowsVersion)ND.A(4384);
					return;
				}
				if (major == ND.A(4376))
				{
					int value2 = IT.A(version);
					if (UG.A(TO.A(ref value2), MD.A(23007)))
					{
						options.Version = (Platform.WindowsVersion)ND.A(4388);
						return;
					}
					options.Version = (Platform.WindowsVersion)ND.A(4392);
					return;
				}
				if (major == ND.A(4380))
				{
					options.Version = (Platform.WindowsVersion)ND.A(4396);
				}
				return;
			}
			if ((int)HT.A(value) == ND.A(4400))
			{
				int minor = GT.A(version);
				switch (minor - ND.A(4404))
				{
				case 0:
					options.Version = (Platform.WindowsVersion)ND.A(4408);
					break;
				case 1:
					options.Version = (Platform.WindowsVersion)ND.A(4412);
					break;
				case 2:
					if (FT.A(version) == 0)
					{
						options.Version = (Platform.WindowsVersion)ND.A(4416);
					}
					else
					{
						options.Version = (Platform.WindowsVersion)ND.A(4420);
					}
					break;
				case 3:
					if (FT.A(version) == 0)
					{
						options.Version = (Platform.WindowsVersion)ND.A(4424);
					}
					else
					{
						options.Version = (Platform.WindowsVersion)ND.A(4428);
					}
					break;
				}
			}
		}

		public static int CheckDpiSettings(Platform options)
		{
			int num = ND.A(4432);
			Form form = UT.A();
			Graphics graphics = SO.B(form);
			float dpiX = TT.A(graphics);
			float dpiY = ST.A(graphics);
			BP.A(graphics);
			if ((int)options.Version == ND.A(4436) || (int)options.Version == ND.A(4440))
			{
				Assembly assembly = YD.A();
				string exeFilename = CM.A(assembly);
				string name = MD.A(23018);
				RegistryKey baseKey = Registry.CurrentUser;
				RegistryKey registryKey = RT.A(baseKey, name, (RegistryKeyPermissionCheck)ND.A(4444), (RegistryRights)ND.A(4448));
				if (registryKey == null)
				{
					registryKey = QT.A(baseKey, name);
				}
				if (registryKey != null)
				{
					string text = AAB.A(QN.A(registryKey, exeFilename));
					string text2 = MD.A(23152);
					if (text == null)
					{
						OT.A(registryKey, exeFilename, text2);
						num = ND.A(4452);
					}
					else if (!PT.A(text, text2))
					{
						OT.A(registryKey, exeFilename, text2);
						num = ND.A(4456);
					}
				}
				else
				{
					DialogResult dialogResult = GK.A(UD.A(MD.A(19783), name), FE.A());
					num = ND.A(4460);
				}
			}
			if (dpiX > ND.alx(4464))
			{
				string text3 = MD.A(23177);
				DialogResult dialogResult = GK.A(text3, FE.A());
				num = ND.A(4468);
			}
			return num;
		}
	}
}
