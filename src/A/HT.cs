/*
 * Sealed class with one static readonly self-typed field, left null.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class HT
	{
		protected internal static readonly HT us;
	}
}
