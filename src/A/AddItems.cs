/*
 * Appends an array of items to a combo box's item collection in one call.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class AddItems
	{
		internal static void To(ComboBox.ObjectCollection collection, object[] items)
		{
			collection.AddRange(items);
		}
	}
}
