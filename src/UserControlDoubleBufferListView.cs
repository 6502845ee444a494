/*
 * A ListView that draws through an off-screen buffer, so that frequent redraws flicker less.
 */
using System.Windows.Forms;

namespace DataManager
{
	public class UserControlDoubleBufferListView : ListView
	{
		public UserControlDoubleBufferListView()
		{
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
			this.UpdateStyles();
		}
	}
}
