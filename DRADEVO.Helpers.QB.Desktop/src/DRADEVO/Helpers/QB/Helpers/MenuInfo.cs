/*
 * Pairs a name with a parameterless callback to run for it.
 */
using System;

namespace DRADEVO.Helpers.QB.Helpers {
	public class MenuInfo {
		public String Name;
		public Action EventHandler;
	}
}
