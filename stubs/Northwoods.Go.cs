// Stand-in for the diagram library the host program draws its parts with: the view a part is
// shown in, its context menu and the input event that opens it.
using System.Drawing;
using System.Windows.Forms;

namespace Northwoods.Go
{
	/// <summary>The diagram view: a plain control the host draws its parts on.</summary>
	public class GoView : Control
	{
		/// <summary>The context menu last shown on the view.</summary>
		public GoContextMenu ShownContextMenu { get; set; }
	}

	public class GoInputEventArgs
	{
		public GoInputEventArgs(Point viewPoint)
		{
			ViewPoint = viewPoint;
		}

		public Point ViewPoint { get; private set; }
	}

	/// <summary>A WinForms context menu belonging to a view.</summary>
	public class GoContextMenu : ContextMenu
	{
		public GoContextMenu(GoView view)
		{
			View = view;
		}

		public GoView View { get; private set; }

		public void Show(GoView view, Point position)
		{
			view.ShownContextMenu = this;
			base.Show(view, position);
		}
	}
}
