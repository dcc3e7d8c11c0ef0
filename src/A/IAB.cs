/*
 * Casts an object to RadioButton; other types throw InvalidCastException.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class IAB
	{
		internal static RadioButton A(object e)
		{
			return (RadioButton)e;
		}
	}
}
