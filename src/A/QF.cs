using System.Windows.Forms;

namespace A
{
	internal sealed class QF
	{
		internal static void A(Form e, AutoScaleMode @as)
		{
			e.AutoScaleMode = @as;
		}
	}
}
