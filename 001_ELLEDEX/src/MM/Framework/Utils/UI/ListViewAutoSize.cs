using System;
using System.Windows.Forms;

namespace MM.Framework.Utils.UI
{
	/// <summary>
	/// Keeps the last column of each list view it is given as wide as the room left in the list.
	/// </summary>
	public sealed class ListViewAutoSize
	{
		public void Add(ListView listView)
		{
			listView.Resize += this.OnResize;
			this.Fit(listView);
		}

		private void OnResize(object sender, EventArgs e)
		{
			this.Fit((ListView)sender);
		}

		private void Fit(ListView listView)
		{
			if (listView.Columns.Count == 0) return;
			int others = 0;
			for (int i = 0; i < listView.Columns.Count - 1; i++)
			{
				others += listView.Columns[i].Width;
			}
			int rest = listView.ClientSize.Width - others;
			if (rest > 0)
			{
				listView.Columns[listView.Columns.Count - 1].Width = rest;
			}
		}
	}
}
