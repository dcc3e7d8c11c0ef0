/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class EK
	{
		protected internal static readonly EK rj;

		internal static readonly EK rk;
	}
}
