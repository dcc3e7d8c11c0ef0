/*
 * Assigns the Name property. OfForm takes a form and Of takes any control; both perform the same
 * single assignment.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetName
	{
		internal static readonly SetName ua;

		protected internal static readonly SetName ub;

		internal static void OfForm(Form target, string value)
		{
			target.Name = value;
		}

		internal static void Of(Control target, string value)
		{
			target.Name = value;
		}
	}
}
