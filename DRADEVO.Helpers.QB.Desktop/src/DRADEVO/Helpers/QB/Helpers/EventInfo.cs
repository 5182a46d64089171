/*
 * Pairs an entity type and operation names with a three-string callback.
 */
using DRADEVO.Helpers.QB.Enums;
using System;

namespace DRADEVO.Helpers.QB.Helpers {
	public class EventInfo {
		public EntityType entity;
		public string[] operations;
		public Action<string, string, string> eventHandler;
	}
}
