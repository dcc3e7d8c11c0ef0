/*
 * Creates a new, unparented group box with default properties.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class NewGroupBox
	{
		internal static readonly NewGroupBox pz;

		internal static GroupBox Create()
		{
			return new GroupBox();
		}
	}
}
