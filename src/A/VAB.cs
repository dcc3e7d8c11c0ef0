/*
 * Returns a Screen array's length as nuint; a null array throws.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class VAB
	{
		internal static nuint A(Screen[] e)
		{
			return (nuint)e.Length;
		}
	}
}
