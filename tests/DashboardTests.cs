using System.Linq;
using System.Windows.Forms;
using ELLEDEX.Monitor.Dashboard.WebService;
using SystemMonitorClient;
using Xunit;

namespace ELLEDEX.Tests
{
	[Collection("Dashboard")]
	public sealed class DashboardTests
	{
		[Fact]
		public void Start_OpensTheWindowAndTheOptionsWhenUnconfigured()
		{
			using (DashboardUi ui = new DashboardUi())
			{
				bool optionsShown = false;
				ui.Answer<FormSetOptions>(o => { optionsShown = true; DashboardUi.Click(o, "button2"); });
				Form1 form = ui.Start();
				Assert.True(form.Visible);
				Assert.True(optionsShown);
			}
		}

		[Fact]
		public void Info_ShowsTilesOnPages()
		{
			using (DashboardUi ui = new DashboardUi())
			{
				ui.Start();
				ui.Receive(new DashboardInfo
				{
					Computers = Enumerable.Range(1, 30).Select(i => DashboardUi.Computer("c" + i, "g", true)).ToArray(),
					Notifications = new[] { DashboardUi.Alert(1, "c1", NotificationPriority.CRITICAL, "disk full") }
				});
				Label pages = ui.Field<Label>("pageIndicatorLabel");
				Assert.Equal("Page 1 of 2", pages.Text);
			}
		}
	}
}
