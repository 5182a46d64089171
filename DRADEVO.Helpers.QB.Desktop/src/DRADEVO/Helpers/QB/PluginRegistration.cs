using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DRADEVO.Helpers.QB.Enums;
using DRADEVO.Helpers.QB.Helpers;

namespace DRADEVO.Helpers.QB
{
    /// <summary>
    /// Registers the plug-in with the host and serves it: the host calls the registered class
    /// (EventCallback, made by EventCallbackFactory) when the user picks one of the plug-in's
    /// menu items. The COM calls run on Windows only.
    /// </summary>
    public class PluginRegistration
    {
        private const uint WM_QUIT = 0x0012;

        private readonly PluginInfo info;
        private readonly string parentMenuName;
        private readonly List<MenuInfo> menus;
        private uint threadId;

        /// <summary>
        /// info names the plug-in (appName, appPath, subscriberId); its classId becomes
        /// EventCallback's.
        /// </summary>
        public PluginRegistration(PluginInfo info, string parentMenuName, List<MenuInfo> menus)
        {
            this.info = info;
            this.parentMenuName = parentMenuName;
            this.menus = menus;
            info.classId = typeof(EventCallback).GUID.ToString("B").ToUpperInvariant();
        }

        /// <summary>
        /// Adds the plug-in's menu to the host; each item's handler is kept by its event tag.
        /// </summary>
        public void Subscribe()
        {
            Desktop.Subscriptions.AddMenu(info, parentMenuName, menus);
        }

        public void Unsubscribe()
        {
            Desktop.Subscriptions.Delete(info, QBSubscriptionType.UIExtension);
        }

        /// <summary>
        /// Registers the class object, subscribes the menu and dispatches this thread's messages
        /// (the host's calls among them) until Stop posts WM_QUIT; then removes the subscription
        /// and revokes the class object.
        /// </summary>
        public void Run()
        {
            if (!OperatingSystem.IsWindows())
                throw new PlatformNotSupportedException("The host calls the plug-in through COM, which runs on Windows only.");

            threadId = DllImports.GetCurrentThreadId();
            Marshal.ThrowExceptionForHR(DllImports.CoInitializeEx(IntPtr.Zero, COINIT.COINIT_APARTMENTTHREADED));
            try
            {
                Guid clsid = new Guid(info.classId);
                Marshal.ThrowExceptionForHR(DllImports.CoRegisterClassObject(ref clsid, new EventCallbackFactory(), CLSCTX.CLSCTX_LOCAL_SERVER, REGCLS.REGCLS_MULTIPLEUSE, out uint cookie));
                try
                {
                    Subscribe();
                    try
                    {
                        while (DllImports.GetMessage(out MSG msg, IntPtr.Zero, 0, 0))
                        {
                            DllImports.TranslateMessage(ref msg);
                            DllImports.DispatchMessage(ref msg);
                        }
                    }
                    finally
                    {
                        Unsubscribe();
                    }
                }
                finally
                {
                    DllImports.CoRevokeClassObject(cookie);
                }
            }
            finally
            {
                DllImports.CoUninitialize();
            }
        }

        /// <summary>
        /// Ends Run's message loop from any thread.
        /// </summary>
        public void Stop()
        {
            DllImports.PostThreadMessage(threadId, WM_QUIT, UIntPtr.Zero, IntPtr.Zero);
        }
    }
}
