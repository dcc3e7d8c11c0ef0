using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("Camera Mouse")]
[assembly: AssemblyDescription("Camera Mouse moves the mouse pointer by the movement of your head seen through a webcam.")]
[assembly: AssemblyCompany("Camera Mouse")]
[assembly: AssemblyProduct("Camera Mouse")]
[assembly: AssemblyCopyright("Copyright © Camera Mouse 2014")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.2.0.0")]
[assembly: AssemblyFileVersion("1.2.0.0")]
[assembly: InternalsVisibleTo("CameraMouse.Tests")]
