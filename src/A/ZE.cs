using System.Windows.Forms;

namespace A
{
	internal sealed class ZE
	{
		internal static void A(Form e, bool @as)
		{
			e.ResumeLayout(@as);
		}

		internal static void B(Control e, bool @as)
		{
			e.ResumeLayout(@as);
		}
	}
}
