/*
 * Creates an image list added to the given container, so disposing the container also disposes the
 * list.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace A
{
	internal sealed class NewImageList
	{
		internal static readonly NewImageList sx;

		internal static ImageList Create(IContainer container)
		{
			return new ImageList(container);
		}
	}
}
