using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class RF
	{
		internal static void A(Form e, SizeF @as)
		{
			e.AutoScaleDimensions = @as;
		}
	}
}
