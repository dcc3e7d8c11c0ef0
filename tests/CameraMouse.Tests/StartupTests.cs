/*
 * Runs the program's start-up platform checks against the test machine and against a chosen
 * PROCESSOR_ARCHITECTURE value. DetectPlatform fills a Platform object in place, and the DPI check
 * then takes that object.
 */
using System;
using A;
using Xunit;

namespace CameraMouse.Tests
{
	public class StartupTests
	{
		[Fact]
		public void StartUpChecksPassOnThisMachine()
		{
			Program.Platform options = new Program.Platform();
			Program.DetectPlatform(options);
			Assert.Equal(Program.Platform.WindowsVersion.A, options.Version);
			Assert.Equal(0, Program.CheckDpiSettings(options));
		}

		[Fact]
		public void ProcessorArchitectureSelectsThePlatform()
		{
			// The variable is process-wide, so its old value, possibly null, is put back in
			// finally; setting null removes the variable.
			string saved = Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE");
			try
			{
				Program.Platform options = new Program.Platform();
				Environment.SetEnvironmentVariable("PROCESSOR_ARCHITECTURE", "x86");
				Program.DetectPlatform(options);
				Assert.Equal(Program.Platform.ProcessorArchitecture.B, options.Architecture);
				Environment.SetEnvironmentVariable("PROCESSOR_ARCHITECTURE", "AMD64");
				// The same Platform object is reused, so the second detection must overwrite the
				// architecture set by the first.
				Program.DetectPlatform(options);
				Assert.Equal(Program.Platform.ProcessorArchitecture.C, options.Architecture);
			}
			finally
			{
				Environment.SetEnvironmentVariable("PROCESSOR_ARCHITECTURE", saved);
			}
		}
	}
}
