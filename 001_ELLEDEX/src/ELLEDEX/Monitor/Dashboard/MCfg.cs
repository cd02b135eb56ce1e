/*
 * Supplies display strings for the application. Render returns one shared default instance unless
 * the app is branded with a non-blank key. In that case it builds a new instance whose Site is a
 * fixed prefix plus the trimmed, lower-cased key, with every other property left at its default.
 */
using System;

namespace ELLEDEX.Monitor.Dashboard
{
	public sealed class MCfg
	{
		private string _dk = "<product>";
		private string _name = "<name>";
		private string _company = "<company>";
		private string _extra = string.Empty;
		private string _site = "<site>";

		private MCfg()
		{
		}

		private MCfg(string site)
		{
			this._site = site;
		}

		private static MCfg _default = new MCfg();

		public static MCfg Render()
		{
			if (AppState.IsBranded() && !string.IsNullOrWhiteSpace(AppState.BrandKey()))
			{
				return new MCfg("<site-prefix>" + AppState.BrandKey().Trim().ToLower());
			}
			return _default;
		}

		public string DK
		{
			get { return this._dk; }
		}

		public string Name
		{
			get { return this._name; }
		}

		public string Company
		{
			get { return this._company; }
		}

		public string Extra
		{
			get { return this._extra; }
		}

		public string Site
		{
			get { return this._site; }
		}
	}
}
