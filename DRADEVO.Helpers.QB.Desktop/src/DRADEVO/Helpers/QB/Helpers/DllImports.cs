/*
 * Declares Win32 entry points for a thread message loop and for hosting a COM class object. By COM
 * rules, a thread calls CoInitializeEx before registering, keeps the cookie CoRegisterClassObject
 * returns for CoRevokeClassObject, and balances each successful initialization with
 * CoUninitialize.
 */
using DRADEVO.Helpers.QB.Enums;
using System;
using System.Runtime.InteropServices;

namespace DRADEVO.Helpers.QB.Helpers
{
    public static class DllImports
    {
        /// <summary>
        /// Queues a message to a thread by ID without a window; the ID comes from
        /// GetCurrentThreadId on that thread.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool PostThreadMessage(uint idThread, uint Msg, UIntPtr wParam, IntPtr lParam);

        [DllImport("kernel32.dll")]
        public static extern uint GetCurrentThreadId();

        /// <summary>
        /// Blocks until a message arrives; Win32 returns zero for WM_QUIT, which ends a GetMessage
        /// loop.
        /// </summary>
        [DllImport("User32.dll")]
        public static extern bool GetMessage(out MSG lpMsg, IntPtr hWnd, uint wMsgFilterMin, uint wMsgFilterMax);

        [DllImport("User32.dll")]
        public static extern bool TranslateMessage([In] ref MSG lpMsg);

        [DllImport("User32.dll")]
        public static extern IntPtr DispatchMessage([In] ref MSG lpmsg);

        /// <summary>
        /// Returns an HRESULT as int; both S_OK and S_FALSE count as success and need a matching
        /// CoUninitialize on the same thread.
        /// </summary>
        [DllImport("ole32.dll")]
        internal static extern int CoInitializeEx(IntPtr pvReserved, COINIT dwCoInit);

        [DllImport("ole32.dll")]
        internal static extern void CoUninitialize();

        /// <summary>
        /// Makes the class object the one COM hands out for rclsid until CoRevokeClassObject is
        /// called with the returned cookie.
        /// </summary>
        [DllImport("ole32.dll")]
        internal static extern int CoRegisterClassObject([In] ref Guid rclsid, [MarshalAs(UnmanagedType.IUnknown)] object pUnk, CLSCTX dwClsContext, REGCLS flags, out uint lpdwRegister);

        /// <summary>
        /// Takes the cookie written to CoRegisterClassObject's lpdwRegister and returns an HRESULT.
        /// </summary>
        [DllImport("ole32.dll")]
        internal static extern int CoRevokeClassObject(uint dwRegister);
    }
}
