using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace DRADEVO.Helpers.QB
{
    /// <summary>
    /// The class object PluginRegistration registers with COM: it creates an EventCallback for
    /// each host that asks for one.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class EventCallbackFactory : IClassFactory
    {
        private const int CLASS_E_NOAGGREGATION = unchecked((int)0x80040110);

        [SupportedOSPlatform("windows")]
        public void CreateInstance(IntPtr pUnkOuter, ref Guid riid, out IntPtr ppvObject)
        {
            ppvObject = IntPtr.Zero;
            if (pUnkOuter != IntPtr.Zero)
                Marshal.ThrowExceptionForHR(CLASS_E_NOAGGREGATION);

            IntPtr unknown = Marshal.GetIUnknownForObject(new EventCallback());
            try
            {
                Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, in riid, out ppvObject));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// The process runs until its message loop ends, so locks change nothing.
        /// </summary>
        public void LockServer(bool fLock)
        {
        }
    }
}
