/*
 * Four string settings, each starting empty rather than null.
 */
namespace DRADEVO.Helpers.QB.Helpers {
	public class PluginInfo {
		public string appName = "";
		public string appPath = "";
		public string subscriberId = "";
		public string classId = "";

	}
}
