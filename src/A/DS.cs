/*
 * Sealed class with one static readonly self-typed field, left null.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class DS
	{
		protected internal static readonly DS qt;
	}
}
