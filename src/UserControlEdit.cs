/*
 * A single text box fills the control; Display puts it at a point, loads and selects the text, and
 * stores a callback. Only Enter commits: it hides the box and passes the text and the stored point
 * to that callback.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DataManager
{
	// The edit box that FormMain lays over a cell of listViewMain.
	public class UserControlEdit : UserControl
	{
		private TextBox textBoxEdit;

		private Point point;

		private Action<string, Point> commit;

		public UserControlEdit()
		{
			this.textBoxEdit = new TextBox();
			this.textBoxEdit.Dock = DockStyle.Fill;
			this.textBoxEdit.KeyDown += this.textBoxEdit_KeyDown;
			this.Controls.Add(this.textBoxEdit);
			// The width is fixed at 120 and the height follows the single-line text box.
			this.Size = new Size(120, this.textBoxEdit.Height);
		}

		public void Display(string text, Point location, Action<string, Point> commit)
		{
			this.point = location;
			this.commit = commit;
			this.textBoxEdit.Text = text;
			this.Location = location;
			this.Show();
			this.BringToFront();
			this.textBoxEdit.Focus();
			this.textBoxEdit.SelectAll();
		}

		private void textBoxEdit_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				// Suppressing the key press keeps the text box from handling Enter further.
				e.SuppressKeyPress = true;
				// The box is hidden before the callback runs, so a callback that calls Display
				// again leaves it visible.
				this.Hide();
				this.commit(this.textBoxEdit.Text, this.point);
			}
		}
	}
}
