using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace MM.Framework.Utils.UI
{
	/// <summary>
	/// A window's place, size and state, kept as text ("x,y,width,height,state").
	/// </summary>
	public sealed class FormState
	{
		#region Fields
		private Rectangle _bounds = Rectangle.Empty;
		private FormWindowState _windowState = FormWindowState.Normal;
		#endregion

		#region Functions
		/// <summary>
		/// Puts the form where it was saved; a state never saved leaves the form as it is.
		/// </summary>
		public static void Load(Form form, FormState state)
		{
			if (state == null || state._bounds.Width <= 0 || state._bounds.Height <= 0) return;
			form.StartPosition = FormStartPosition.Manual;
			form.Bounds = state._bounds;
			form.WindowState = state._windowState;
		}

		/// <summary>
		/// Takes the form's normal place and size and its state; a minimized form is kept as a
		/// normal one.
		/// </summary>
		public static void Save(Form form, FormState state)
		{
			if (state == null) return;
			state._bounds = form.WindowState == FormWindowState.Normal ? form.Bounds : form.RestoreBounds;
			state._windowState = form.WindowState == FormWindowState.Maximized ? FormWindowState.Maximized : FormWindowState.Normal;
		}

		public static FormState Parse(string text)
		{
			FormState state = new FormState();
			string[] parts = (text ?? string.Empty).Split(',');
			int x, y, width, height, windowState;
			if (parts.Length == 5 &&
				int.TryParse(parts[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out x) &&
				int.TryParse(parts[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out y) &&
				int.TryParse(parts[2], NumberStyles.Integer, CultureInfo.InvariantCulture, out width) &&
				int.TryParse(parts[3], NumberStyles.Integer, CultureInfo.InvariantCulture, out height) &&
				int.TryParse(parts[4], NumberStyles.Integer, CultureInfo.InvariantCulture, out windowState))
			{
				state._bounds = new Rectangle(x, y, width, height);
				state._windowState = (FormWindowState)windowState;
			}
			return state;
		}

		public override string ToString()
		{
			return string.Join(",", new[] { this._bounds.X, this._bounds.Y, this._bounds.Width, this._bounds.Height, (int)this._windowState });
		}
		#endregion
	}
}
