using System;
using System.Collections.Generic;

namespace DRADEVO.Helpers.QB.Helpers
{
    /// <summary>
    /// The handlers of the plug-in's menu items, kept by event tag ("menu_" and the item name).
    /// XMLGenerator sets them while it builds the menu subscription; the host's menu event is
    /// matched to its handler through Get.
    /// </summary>
    public static class MenuEventsArray
    {
        private static readonly Dictionary<string, Action> handlers = new Dictionary<string, Action>();

        public static void Set(string eventTag, Action handler)
        {
            lock (handlers)
                handlers[eventTag] = handler;
        }

        /// <summary>
        /// Returns null for a tag that no menu item was given.
        /// </summary>
        public static Action Get(string eventTag)
        {
            lock (handlers)
                return handlers.TryGetValue(eventTag, out Action handler) ? handler : null;
        }
    }
}
