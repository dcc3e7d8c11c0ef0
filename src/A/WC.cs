using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace A
{
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal sealed class WC
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		internal WC()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (ReferenceEquals(resourceMan, null))
				{
					ResourceManager resourceManager = new ResourceManager(Strings.Get(35745), typeof(WC).Assembly);
					resourceMan = resourceManager;
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static string ManualFileName
		{
			get
			{
				return ResourceManager.GetString(Strings.Get(35754), resourceCulture);
			}
		}

		internal static string MessageLostTrackpoint
		{
			get
			{
				return ResourceManager.GetString(Strings.Get(35783), resourceCulture);
			}
		}

		internal static string ProductName
		{
			get
			{
				return ResourceManager.GetString(Strings.Get(35826), resourceCulture);
			}
		}

		internal static string ProductVersion
		{
			get
			{
				return ResourceManager.GetString(Strings.Get(35849), resourceCulture);
			}
		}
	}
}
