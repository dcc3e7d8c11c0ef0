/*
 * Returns a combo box's live item collection, not a copy.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class GetComboItems
	{
		internal static ComboBox.ObjectCollection Of(ComboBox target)
		{
			return target.Items;
		}
	}
}
