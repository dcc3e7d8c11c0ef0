/*
 * Sets which menu strip acts as a form's main menu, through one helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetMainMenuStrip
	{
		internal static void Of(Form target, MenuStrip value)
		{
			target.MainMenuStrip = value;
		}
	}
}
