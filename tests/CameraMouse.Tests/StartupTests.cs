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
			PC.OC options = new PC.OC();
			PC.A(options);
			Assert.Equal(PC.OC.MC.A, options.A);
			Assert.Equal(0, PC.amr(options));
		}

		[Fact]
		public void ProcessorArchitectureSelectsThePlatform()
		{
			string saved = Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE");
			try
			{
				PC.OC options = new PC.OC();
				Environment.SetEnvironmentVariable("PROCESSOR_ARCHITECTURE", "x86");
				PC.A(options);
				Assert.Equal(PC.OC.NC.B, options.hz);
				Environment.SetEnvironmentVariable("PROCESSOR_ARCHITECTURE", "AMD64");
				PC.A(options);
				Assert.Equal(PC.OC.NC.C, options.hz);
			}
			finally
			{
				Environment.SetEnvironmentVariable("PROCESSOR_ARCHITECTURE", saved);
			}
		}
	}
}
