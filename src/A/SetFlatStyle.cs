/*
 * Sets a label's FlatStyle appearance to the given value through one static helper method.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetFlatStyle
	{
		protected internal static readonly SetFlatStyle oz;

		internal static void Of(Label target, FlatStyle value)
		{
			target.FlatStyle = value;
		}
	}
}
