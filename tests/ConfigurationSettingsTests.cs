/*
 * Builds the Settings control and checks the section tree it shows and the page it opens with.
 */
using System.Linq;
using System.Windows.Forms;
using ELLEDEX.Monitor.Configuration.Settings;
using SettingsControl = ELLEDEX.Monitor.Configuration.Settings.Settings;
using Xunit;

namespace ELLEDEX.Tests
{
	/// <summary>
	/// The Settings control of the configuration library, built as a form that hosts it builds it.
	/// </summary>
	public sealed class ConfigurationSettingsTests
	{
		[Fact]
		public void SettingsShowsItsSectionTreeAndTheAccountPage()
		{
			using (SettingsControl settings = new SettingsControl())
			{
				TreeView tree = settings.Controls.OfType<TreeView>().Single();
				// Web Panel Settings appears twice at the top level, so the check compares the
				// full sequence in order rather than a set.
				Assert.Equal(new[] { "Web Panel Settings", "System Tray Agent Settings", "Administration", "Agent Settings", "Monitors and Groups", "Admin Status", "Troubleshooting", "Web Panel Settings", "Settings", "Morale Management" },
					tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
				// The Admin section's children are reached through the node key nAdmin, not
				// through its text.
				Assert.Equal(new[] { "Account", "Colors", "Color", "Screen", "Localization", "Features" },
					tree.Nodes["nAdmin"].Nodes.Cast<TreeNode>().Select(n => n.Text));

				// Exactly one panel holds the page, and at start it holds only an Account page.
				Panel page = settings.Controls.OfType<Panel>().Single();
				Assert.IsType<Account>(Assert.Single(page.Controls.Cast<Control>()));
			}
		}
	}
}
