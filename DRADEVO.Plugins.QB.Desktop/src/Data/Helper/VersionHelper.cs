/*
 * Writes one info log entry that combines the running assembly's version, the text of the first
 * Version element in Settings.config and the versions of four helper assemblies from the
 * application base directory. Any failure along the way is logged as an error rather than thrown.
 */
using DRADEVO.Helpers.Log;
using System;
using System.IO;
using System.Reflection;
using System.Xml;

namespace DRADEVO.Plugins.QB.Desktop.Data.Helper
{
	/// <summary>
	/// Logs the versions of the plug-in and of the helper assemblies beside it.
	/// </summary>
	public class VersionHelper
	{
		public static void LogVersion()
		{
			try
			{
				Version executingVersion = Assembly.GetExecutingAssembly().GetName().Version;

				string path = AppDomain.CurrentDomain.BaseDirectory;

				// A missing or unloadable file throws here, so the whole entry is skipped and only
				// the error is logged.
				Assembly assembly = System.Reflection.Assembly.LoadFile($"{path}\\DRADEVO.Helpers.EVNENIX.dll");
				var api = $"API: {assembly.GetName().Version}, ";


				assembly = System.Reflection.Assembly.LoadFile($"{path}\\DRADEVO.Helpers.QB.Desktop.dll");
				var helper = $"Helper: {assembly.GetName().Version}, ";

				assembly = System.Reflection.Assembly.LoadFile($"{path}\\DRADEVO.Helpers.Log.dll");
				var log = $"Log: {assembly.GetName().Version}, ";

				assembly = System.Reflection.Assembly.LoadFile($"{path}\\DRADEVO.Helpers.Data.SQLite.dll");
				var sqlite = $"SQLite: {assembly.GetName().Version}";


				var xdoc = new XmlDocument();
				xdoc.LoadXml(File.ReadAllText($"{path}\\Settings.config"));

				var commitElements = xdoc.GetElementsByTagName("Version");
				// With no Version element, Item(0) is null and the commit part prints empty
				// instead of throwing.
				Log.Info($"Version: {executingVersion} Commit {commitElements.Item(0)?.InnerText}, {api}{helper}{log}{sqlite}", AccessData.DB.SiteId);
			}
			catch (Exception ex)
			{
				Log.Error(ex, "LogVersion", AccessData.DB.SiteId);
			}
		}
	}
}
