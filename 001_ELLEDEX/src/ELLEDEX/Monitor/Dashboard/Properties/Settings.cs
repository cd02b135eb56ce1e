/*
 * Holds application-scoped settings behind one shared instance, and the RemoteDesktop proxy
 * constructor reads its endpoint URL from here. Each property looks its value up by key in the
 * settings store. If the configuration file supplies no value, the property falls back to the
 * default declared in its attribute.
 */
using System.Configuration;

namespace ELLEDEX.Monitor.Dashboard.Properties
{
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		/// <summary>
		/// Synchronized wraps the instance so that reads and writes from several threads go through
		/// a lock, and every caller shares this one object through Default.
		/// </summary>
		private static Settings defaultInstance = (Settings)Synchronized(new Settings());

		public static Settings Default => defaultInstance;

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Configuration.ApplicationScopedSetting]
		[global::System.Configuration.SpecialSetting(global::System.Configuration.SpecialSetting.WebServiceUrl)]
		[global::System.Configuration.DefaultSettingValue("https://dev.jalnelin.com/MobileClient.asmx")]
		public string Dashboard_WebService_MobileClient => (string)this[cr.adp(-1496568591)];

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Configuration.ApplicationScopedSetting]
		[global::System.Configuration.SpecialSetting(global::System.Configuration.SpecialSetting.WebServiceUrl)]
		[global::System.Configuration.DefaultSettingValue("http://localhost/RemoteDesktop.asmx")]
		public string Dashboard_WSRemoteDesktop_RemoteDesktop => (string)this[cr.adp(-1496568615)];
	}
}
